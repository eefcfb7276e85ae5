/*
 * Reads client records from a Firebird database into in-memory DTO lists, then sends the assembled
 * people to the G5 repository in batches. The methods share the lists held as fields. Cliente,
 * Fisica and Juridica fill lists that Pessoa then links by id. Documento, Endereco, Telefone and
 * Email attach their rows to people already in _pessoas, so those four must run after Pessoa, and
 * SalvarPessoa comes last and saves what _pessoas holds. Each loading method records in _campo the
 * field it is about to convert, so a failure is logged with that label before a general exception
 * is thrown.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using Exception = System.Exception;
using TipoTelefone = ConversorServicoG5.ServiceReference.Telefone;
using TipoDocumento = ConversorServicoG5.ServiceReference.Documento;
using TipoEndereco = ConversorServicoG5.ServiceReference.Endereco;

#endregion

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    /// <summary>
    /// All methods work on the same instance fields, so the loading methods and SalvarPessoa must
    /// be called on one instance for the links between lists to exist.
    /// </summary>
    public class SelecionarClientesG4
    {
        #region Properties

        /// <summary>
        /// _pessoas receives the assembled people. Documents, addresses, phones and emails are
        /// attached to its entries, and SalvarPessoa reads from it.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas        = new List<PessoaCompletaDto>();
        private readonly List<ClienteCompletoDto> _clientes      = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas        = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas    = new List<JuridicaCompletaDto>();
        /// <summary>
        /// These four lists are only read, by the lookups in Pessoa.
        /// </summary>
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// _campo holds the label of the field being converted, and the catch blocks append it to
        /// the log. It keeps the last label set, which may belong to an earlier step of the same
        /// row when the failing line sets none.
        /// </summary>
        private string _campo;
        /// <summary>
        /// Taken once, when the instance is built, so log files go under the Logs folder of that
        /// directory even if the working directory changes later.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        #endregion Properties

        #region Metodo que monta a classe pessoa do G5.

        public void Cliente()
        {
            try
            {
                // COALESCE turns a null credit limit into 0 in the query, so the decimal cast
                // below never meets DBNull.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select pessoa_cliente.id" +
                                                                    ", coalesce((pessoa_cliente.limite_credito),0) as limitecredito" +
                                                                    ", pessoa_cliente.data_ultima_venda as dataultimavenda" +
                                                                    " from pessoa_cliente");
                foreach (DataRow item in dt.Rows)
                {
                    var cliente = new ClienteCompletoDto
                    {
                        Id = (int) item.ItemArray[0],
                    };
                    _campo = "Limite de Crédito - Cliente";
                    // The unboxing cast needs the provider to return this column as decimal; any
                    // other boxed type throws InvalidCastException and is logged under this label.
                    cliente.LimiteCredito = (decimal)item.ItemArray[1];
                    _campo = "Data de Ultima Venda - Cliente";
                    // A null last-sale date stays null rather than becoming a default date.
                    cliente.DataUltimaVenda = item.ItemArray[2] != DBNull.Value ? Convert.ToDateTime(item.ItemArray[2]) : default(DateTime?);
                    _clientes.Add(cliente);
                }
            }
            catch (Exception e)
            {
                // Logs the message with the last field label, then throws a new exception without
                // the original as inner exception, so the log file is where the cause is kept.
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente");
            }
        }

        public void Fisica()
        {
            try
            {
                // Only rows whose origin is 'CLIENTE' are read. Columns are read by position, so
                // the select list order must match the indexes used below.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select fisica.id" +
                                                                    ", fisica.origem" +
                                                                    ", fisica.nomepai" +
                                                                    ", fisica.nomemae" +
                                                                    ", fisica.datanascimento" +
                                                                    ", fisica.sexo" +
                                                                    ", fisica.apelido" +
                                                                    ", fisica.conjuge" +
                                                                    ", fisica.municipioid" +
                                                                    " from fisica" +
                                                                    " where fisica.origem = 'CLIENTE'");
                foreach (DataRow item in dt.Rows)
                {
                    var fisica = new FisicaCompletaDto() { Id = (int)item.ItemArray[0] };

                    _campo = "Nome do Pai - Cliente";
                    // Each nullable text column maps DBNull to null; a non-null value is cast
                    // directly, so the column must come back as string.
                    fisica.NomePai = item.ItemArray[2] != DBNull.Value ? (string)item.ItemArray[2] : (string)null;
                    _campo = "Nome da Mãe - Cliente";
                    fisica.NomeMae = item.ItemArray[3] != DBNull.Value ? (string)item.ItemArray[3] : (string)null;
                    _campo = "Data Nascimento - Cliente";
                    fisica.DataNascimento = item.ItemArray[4] != DBNull.Value ? Convert.ToDateTime(item.ItemArray[4]) : default(DateTime?);
                    // Only the text "Feminino" gives a woman; any other value is stored as male.
                    fisica.Sexo = item.ItemArray[5].ToString() == "Feminino" ? Sexo.Feminino : Sexo.Masculino;
                    _campo = "Apelido - Cliente";
                    fisica.Apelido = item.ItemArray[6] != DBNull.Value ? (string)item.ItemArray[6] : (string)null;
                    _campo = "Conjuge - Cliente";
                    fisica.Conjuge = item.ItemArray[7] != DBNull.Value ? (string)item.ItemArray[7] : (string)null;
                    // Profession and city are not carried over and are left null.
                    fisica.Profissao = null;
                    fisica.Municipio = null;
                    
                    _fisicas.Add(fisica);
                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        public void Juridica()
        {
            try
            {
                // Companies are filtered with tipo 'CLI', unlike the 'CLIENTE' filter used for
                // individuals and emails.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select juridica.id" +
                                                                    ", juridica.nomefantasia" +
                                                                    ", juridica.nomeresponsavel" +
                                                                    " from juridica" +
                                                                    " where juridica.tipo = 'CLI'");
                foreach (DataRow item in dt.Rows)
                {
                    var juridica = new JuridicaCompletaDto() { Id = (int)item.ItemArray[0] };

                    _campo = "Nome Fantasia - Cliente";
                    juridica.NomeFantasia = item.ItemArray[1] != DBNull.Value ? (string)item.ItemArray[1] : (string)null;
                    _campo = "Nome do Responsavel - Cliente";
                    juridica.NomeDoResponsavel = item.ItemArray[2] != DBNull.Value ? (string)item.ItemArray[2] : (string)null;

                    _juridicas.Add(juridica);
                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                // This catch logs only the message, without _campo.
                erro.ErrorLog(dirAtual, e.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Must run after Cliente, Fisica and Juridica, since it links each person to entries of
        /// those lists by id; an id not found there leaves the link null.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                // select * makes every index below depend on the column order of the pessoa table:
                // 0 id, 1 active, 2 inclusion date, 3 register type, 4 name, 5 calculation type, 6
                // settlement day, 7 note, 8 to 15 linked ids.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select *" +
                                                                    " from pessoa" +
                                                                    " where pessoa.tipo = 'Clientes'");
                foreach (DataRow item in dt.Rows)
                {
                    var pessoa = new PessoaCompletaDto();
                    pessoa.Id = (int)item.ItemArray[0];
                    _campo = "Ativo - Cliente";
                    // Convert.ToBoolean accepts booleans, numbers (non-zero is true) and the
                    // strings "True" or "False"; other text throws and is logged under this label.
                    pessoa.Ativo = Convert.ToBoolean(item.ItemArray[1]);
                    _campo = "Data de Inclusão - Cliente";
                    // A missing inclusion date becomes the moment of conversion.
                    pessoa.DataInclusao = item.ItemArray[2] != DBNull.Value ? Convert.ToDateTime(item.ItemArray[2]) : DateTime.Now;
                    pessoa.TipoCadastro = (int)item.ItemArray[3];
                    _campo = "Nome - Cliente";
                    pessoa.Nome = item.ItemArray[4] != DBNull.Value ? (string)item.ItemArray[4] : (string)null;
                    pessoa.Imagem = null;
                    // Trimmed text equal to "Contribuinte" maps to Contribuinte; anything else,
                    // including DBNull, whose ToString is empty, maps to NaoContribuinte.
                    pessoa.TipoCalculo = item.ItemArray[5].ToString().Trim() == "Contribuinte" ? TipoCalculo.Contribuinte : TipoCalculo.NaoContribuinte;
                    _campo = "Dia Acerto - Cliente";
                    // Direct int unboxing, so a null or non-int settlement day throws here.
                    pessoa.DiaAcerto = (int)item.ItemArray[6];
                    _campo = "Observação - Cliente";
                    pessoa.Observacao = item.ItemArray[7] != DBNull.Value ? Convert.ToString(item.ItemArray[7]) : (string)null;

                    // Each link column is matched against a list loaded earlier. FirstOrDefault
                    // makes an unmatched id yield null instead of failing. Each lookup scans the
                    // whole list, so the cost grows with rows times list size.
                    pessoa.Cliente = item.ItemArray[8] != DBNull.Value ? _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(item.ItemArray[8])) : null;
                    pessoa.Fornecedor = item.ItemArray[9] != DBNull.Value ? _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(item.ItemArray[9])) : null;
                    pessoa.Colaborador = item.ItemArray[10] != DBNull.Value ? _colaboradores.FirstOrDefault(c => c.Id == (int)item.ItemArray[10]) : null;
                    pessoa.Fisica = item.ItemArray[11] != DBNull.Value ? _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(item.ItemArray[11])) : null;
                    pessoa.Juridica = item.ItemArray[12] != DBNull.Value ? _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(item.ItemArray[12])) : null;
                    pessoa.Emitente = item.ItemArray[13] != DBNull.Value ? _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(item.ItemArray[13])) : null;
                    pessoa.Emitente = item.ItemArray[14] != DBNull.Value ? _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(item.ItemArray[14])) : null;
                    pessoa.Convenio = item.ItemArray[15] != DBNull.Value ? _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(item.ItemArray[15])) : null;

                    pessoa.Usuario = null;

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        public void Documento()
        {
            try
            {
                // Document columns by position: 0 id, 1 type, 2 number, 3 issue date, 4 issuer, 5
                // expiry, 6 category, 7 note, 8 series, 9 state id, 10 owning person id.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select *" +
                                                                    " from documento" +
                                                                    " where documento.tipopessoa = 'CLI'");
                foreach (DataRow item in dt.Rows)
                {
                    var documento = new DocumentoCompletoDto();
                    documento.Id = (int)item.ItemArray[0];
                    // Trimmed type text "Cnpj", "Ie" or "Cpf" picks that type; any other value,
                    // DBNull included, falls through to Rg.
                    documento.Tipo = item.ItemArray[1].ToString().Trim() == "Cnpj" ? TipoDocumento.Cnpj : (item.ItemArray[1].ToString().Trim() == "Ie") ? TipoDocumento.Ie : (item.ItemArray[1].ToString().Trim() == "Cpf") ? TipoDocumento.Cpf : TipoDocumento.Rg;
                    _campo = "Documento - Cliente";
                    // A null number is stored as null.
                    documento.Numero = item.ItemArray[2] != DBNull.Value ? (string)item.ItemArray[2] : null;
                    _campo = "Data Expedição - Cliente";
                    documento.DataExpedicao = item.ItemArray[3] != DBNull.Value ? Convert.ToDateTime(item.ItemArray[3]) : default(DateTime?);
                    _campo = "Orgão Emissor - Cliente";
                    documento.OrgaoEmissor = item.ItemArray[4] != DBNull.Value ? (string)item.ItemArray[4] : null;
                    _campo = "Data Validade - Cliente";
                    documento.DataValidade = item.ItemArray[5] != DBNull.Value ? Convert.ToDateTime(item.ItemArray[5]) : default(DateTime?);
                    _campo = "Categoria - Cliente";
                    documento.Categoria = item.ItemArray[6] != DBNull.Value ? (string)item.ItemArray[6] : null;
                    documento.Observacao = item.ItemArray[7] != DBNull.Value ? (string)item.ItemArray[7] : null;
                    documento.Serie = item.ItemArray[8] != DBNull.Value ? (string)item.ItemArray[8] : null;
                    _campo = "Uf - Cliente";
                    // Convert.ToInt32 of a null string returns 0, so a missing state becomes id 0.
                    documento.IdUf = item.ItemArray[9] != DBNull.Value ? Convert.ToInt32(item.ItemArray[9]) : Convert.ToInt32((string)null);


                    // Must run after Pessoa: a document whose owner isn't in _pessoas is dropped
                    // without logging.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(item.ItemArray[10]));
                    if (pessoa == null) continue;
                    // Starts with four slots per person. Each new one goes into the first
                    // free slot, counted from the filled ones. The array grows when it is full.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                    var total = pessoa.Documentos.Count(d => d != null);
                    // Example: with four documents in slots 0 to 3, a fifth gives total 4, the
                    // array is rebuilt with length 5, and the document goes to index 4.
                    if (total >= pessoa.Documentos.Length) pessoa.Documentos = pessoa.Documentos.Concat(new DocumentoCompletoDto[1]).ToArray();
                    pessoa.Documentos.SetValue(documento, total);

                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Documentos." + e.Message);
            }
        }

        public void Endereco()
        {
            try
            {
                // Address columns by position: 0 id, 1 to 5 postal code, street, number,
                // complement and district, 6 type, 7 city id, 8 country id, 9 owning person id.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select *" +
                                                                    " from endereco" +
                                                                    " where endereco.tipopessoa = 'CLI'");
                foreach (DataRow item in dt.Rows)
                {
                    var endereco = new EnderecoCompletoDto { Id = (int)item.ItemArray[0] };


                    _campo = "Cep - Cliente";
                    endereco.Cep = item.ItemArray[1] != DBNull.Value ? (string)item.ItemArray[1] : (string)null;
                    _campo = "Logradouro - Cliente";
                    endereco.Logradouro = item.ItemArray[2] != DBNull.Value ? (string)item.ItemArray[2] : (string)null;
                    _campo = "Numero - Cliente";
                    endereco.Numero = item.ItemArray[3] != DBNull.Value ? (string)item.ItemArray[3] : (string)null;
                    _campo = "Complemento - Cliente";
                    endereco.Complemento = item.ItemArray[4] != DBNull.Value ? (string)item.ItemArray[4] : (string)null;
                    _campo = "Bairro - Cliente";
                    endereco.Bairro = item.ItemArray[5] != DBNull.Value ? (string)item.ItemArray[5] : (string)null;
                    // Text other than Principal, Entrega or Cobranca keeps the value the new
                    // object already has.
                    endereco.Tipo = (item.ItemArray[6].ToString().Trim() == "Principal") ? TipoEndereco.Principal : (item.ItemArray[6].ToString().Trim() == "Entrega") ? TipoEndereco.Entrega : (item.ItemArray[6].ToString().Trim() == "Cobranca") ? TipoEndereco.Cobranca : endereco.Tipo;
                    _campo = "Cidade - Cliente";
                    // A null city or country is stored as id 0.
                    endereco.IdMunicipio = item.ItemArray[7] != DBNull.Value ? Convert.ToInt32(item.ItemArray[7]) : 0;
                    _campo = "Pais - Cliente";
                    endereco.IdPais = item.ItemArray[8] != DBNull.Value ? Convert.ToInt32(item.ItemArray[8]) : 0;


                    // Addresses whose owner isn't loaded are skipped without logging.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(item.ItemArray[9]));
                    if (pessoa == null) continue;
                    // Starts with three slots per person. The array grows when it is full.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var total = pessoa.Enderecos.Count(e => e != null);
                    // Example: a fourth address finds three filled slots, so the array grows to
                    // four and the address is stored at index 3.
                    if (total >= pessoa.Enderecos.Length) pessoa.Enderecos = pessoa.Enderecos.Concat(new EnderecoCompletoDto[1]).ToArray();
                    pessoa.Enderecos.SetValue(endereco, total);
                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        public void Telefone()
        {
            try
            {
                // Phone columns by position: 0 id, 1 type, 2 number, 3 extension, 4 contact, 5
                // owning person id.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select *" +
                                                                    " from telefone" +
                                                                    " where telefone.tipopessoa = 'CLI'");
                foreach (DataRow item in dt.Rows)
                {
                    var telefone = new TelefoneCompletoDto { Id = (int)item.ItemArray[0] };
                    // Only Principal and Celular are mapped; other text leaves the initial type of
                    // the new object.
                    telefone.Tipo = (item.ItemArray[1].ToString().Trim() == "Principal") ? TipoTelefone.Principal : (item.ItemArray[1].ToString().Trim() == "Celular") ? TipoTelefone.Celular : telefone.Tipo;
                    _campo = "Telefone - Cliente";
                    telefone.Numero = item.ItemArray[2] != DBNull.Value ? (string)item.ItemArray[2] : (string)null;
                    _campo = "Ramal - Cliente";
                    telefone.Ramal = item.ItemArray[3] != DBNull.Value ? (string)item.ItemArray[3] : (string)null;
                    telefone.Contato = item.ItemArray[4] != DBNull.Value ? (string)item.ItemArray[4] : (string)null;


                    // Phones of people not in _pessoas are skipped.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(item.ItemArray[5]));
                    if (pessoa == null) continue;

                    // Starts with three slots per person. The array grows when it is full.
                    pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                    var total = pessoa.Telefones.Count(t => t != null);
                    if (total >= pessoa.Telefones.Length) pessoa.Telefones = pessoa.Telefones.Concat(new TelefoneCompletoDto[1]).ToArray();
                    pessoa.Telefones.SetValue(telefone, total);
                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        public void Email()
        {
            try
            {
                // Emails are filtered by 'CLIENTE'. Column 2 holds the address and column 4 the
                // owning person; columns 1 and 3 are not read.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas(" select *" +
                                                                    " from email" +
                                                                    " where email.tipopessoa = 'CLIENTE'");
                foreach (DataRow item in dt.Rows)
                {
                    var email = new EnderecoEletronicoCompletoDto();
                    // Convert.ToInt32 here, unlike the direct casts elsewhere, accepts any numeric
                    // id type.
                    email.Id = Convert.ToInt32(item.ItemArray[0]);
                    // Every row becomes an email with the principal function, whatever the source
                    // row says.
                    email.Tipo = EnderecoEletronico.Email;
                    _campo = "Email - Cliente";
                    // A null address throws at this cast and is logged under this label.
                    email.Endereco = (string)item.ItemArray[2];
                    email.Funcao = FuncaoEnderecoEletronico.Principal;


                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(item.ItemArray[4]));
                    if (pessoa == null)
                        continue;

                    // Starts with a single slot. The array grows when it is full.
                    pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var total = pessoa.EnderecosEletronicos.Count(e => e != null);
                    // Example: the first email fills the single slot; the second finds total 1,
                    // grows the array to two and goes to index 1.
                    if (total >= pessoa.EnderecosEletronicos.Length) pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos.Concat(new EnderecoEletronicoCompletoDto[1]).ToArray();
                    pessoa.EnderecosEletronicos.SetValue(email, total);

                }
            }
            catch (Exception e)
            {
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        #endregion Metodo que monta a classe de pessoa do G4.

        #region Metodo que salva a pessoa na base do G5.

        /// <summary>
        /// Must run after the loading methods, since it saves only what _pessoas holds at call
        /// time.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                List<PessoaCompletaDto> pessoas = new List<PessoaCompletaDto>();

                Dictionary<int, IList<PessoaCompletaDto>> lotesPessoas = new Dictionary<int, IList<PessoaCompletaDto>>();
                int idLote = 0;
                int numeroRegistros = 0;

                _pessoas.ForEach(pessoa =>
                {
                    // Each person is deep-cloned with "Id" passed as the one listed name; the
                    // clones, not the objects in _pessoas, go to the repository.
                    PessoaCompletaDto pessoaTemp = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(pessoaTemp);
                    // A batch closes at 500 people or when the current person is the last in
                    // _pessoas, compared by reference. Example: 1,200 people give batches of 500,
                    // 500 and 200; an empty list gives no batch and nothing is saved.
                    if (++numeroRegistros == 500 || _pessoas.LastOrDefault() == pessoa)
                    {
                        lotesPessoas.Add(++idLote, pessoas);
                        numeroRegistros = 0;
                        pessoas = new List<PessoaCompletaDto>();
                    }
                });

                // One repository call per batch. If one call throws, later batches are not sent,
                // while the earlier calls have already run.
                foreach (var listaPessoas in lotesPessoas.Select(lotesPessoa => lotesPessoa.Value))
                {
                    repositorio.SalvarListaPessoa(listaPessoas);
                }
            }
            catch (Exception e)
            {
                // Only the message is logged; which batch was being saved is not recorded.
                string dirAtual = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dirAtual, e.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }

        #endregion Metodo que salva a pessoa na base do G5.

    }
}
