/*
 * Reads client records from a Firebird database through AcessoFirebird into in-memory DTO lists,
 * then hands copies of the assembled people to a repository. Cliente, Fisica and Juridica fill
 * lists that Pessoa searches by id, so they must run before it. Documento, Endereco, Telefone and
 * Email attach child records to people already in _pessoas, so they must run after Pessoa, and
 * SalvarPessoa comes last. Each reader walks its DataTable row by row and reads columns by
 * position. On any exception a method logs the message to a Logs folder and throws a new Exception
 * with a fixed Portuguese text that does not carry the original as its inner exception.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

#endregion

namespace FrameworkConversorG5.Firebird.Clipp.SelecionarInformacoes
{
    /// <summary>
    /// All results live in instance fields, so one instance must be used for the whole sequence of
    /// calls. Calling a reader twice appends its rows a second time.
    /// </summary>
    public class SelecionarClientesClipp
    {
        /// <summary>
        /// Filled by Pessoa. The child readers find people here and change those same objects in
        /// place, and SalvarPessoa copies them for saving.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// Captured once, when the instance is created. The log folder is built from it with a
        /// backslash separator, so a later change of working directory does not move the logs.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field currently being read, added to the log text so a failure can be
        /// traced to a column. It keeps the last label set, which may come from an earlier field or
        /// row when the failing read has no label of its own.
        /// </summary>
        private string _campo;

        public void Cliente()
        {
            try
            {
                // The coalesce turns a missing credit limit into 0, so the decimal unboxing below
                // never meets DBNull. The provider must still return that column as a decimal, or
                // the cast throws.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select pessoa_cliente.id, coalesce((pessoa_cliente.limite_credito), 0) as limitecredito, pessoa_cliente.data_ultima_venda as dataultimavenda from pessoa_cliente");
                foreach (DataRow row in dataTable.Rows)
                {
                    var cliente = new ClienteCompletoDto();
                    // The (int) cast is an unboxing, so it succeeds only when the column arrives
                    // as Int32. Any other numeric type throws InvalidCastException.
                    cliente.Id = (int)row.ItemArray[0];

                    _campo = "Limite de Crédito - Cliente";
                    cliente.LimiteCredito = (decimal)row.ItemArray[1];

                    _campo = "Data de Ultima Venda - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        cliente.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[2]);
                    else
                        cliente.DataUltimaVenda = null;

                    // The list keeps every row added before a failure, because the catch does not
                    // clear it.
                    _clientes.Add(cliente);
                }
            }
            catch (Exception ex)
            {
                // Log line format is the exception message, ">>" and the field label. For example,
                // a bad credit limit logs the cast error followed by ">>Limite de Crédito -
                // Cliente".
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Cliente");
            }
        }
        public void Fisica()
        {
            try
            {
                // The query returns literal nulls for sexo and profissaoid. Of its nine columns,
                // positions 3, 7 and 8 are not read below.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select fisica.id, fisica.nomepai, fisica.nomemae, null as sexo, fisica.datanascimento, fisica.apelido, fisica.conjuge, null as profissaoid, fisica.municipioid from fisica");
                foreach (DataRow row in dataTable.Rows)
                {
                    var fisica = new FisicaCompletaDto();
                    fisica.Id = (int)row.ItemArray[0];

                    _campo = "Nome do Pai - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        fisica.NomePai = (string)row.ItemArray[1];
                    else
                        fisica.NomePai = null;

                    _campo = "Nome da Mãe - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        fisica.NomeMae = (string)row.ItemArray[2];
                    else
                        fisica.NomeMae = null;

                    _campo = "Data Nascimento - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        fisica.DataNascimento = Convert.ToDateTime(row.ItemArray[4]);
                    else
                        fisica.DataNascimento = null;

                    // Sex is not taken from the query; every physical person gets NaoInformado.
                    fisica.Sexo = Sexo.NaoInformado;

                    _campo = "Apelido - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        fisica.Apelido = (string)row.ItemArray[5];
                    else
                        fisica.Apelido = null;

                    _campo = "Conjuge - Cliente";
                    if (row.ItemArray[6] != DBNull.Value)
                        fisica.Conjuge = (string)row.ItemArray[6];
                    else
                        fisica.Conjuge = null;

                    // Profession and municipality are left null whatever the source row holds.
                    fisica.Profissao = null;

                    fisica.Municipio = null;

                    _fisicas.Add(fisica);
                }
            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }
        public void Juridica()
        {
            try
            {
                // Only rows whose tipo is 'CLI' are loaded, so Pessoa can link only to those legal
                // persons.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel as nomedoresponsavel from juridica where tipo = 'CLI'");
                foreach (DataRow row in dataTable.Rows)
                {
                    var juridica = new JuridicaCompletaDto();
                    juridica.Id = (int)row.ItemArray[0];

                    _campo = "Nome Fantasia - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        juridica.NomeFantasia = (string)row.ItemArray[1];
                    else
                        juridica.NomeFantasia = null;

                    _campo = "Nome do Responsavel - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        juridica.NomeDoResponsavel = (string)row.ItemArray[2];
                    else
                        juridica.NomeDoResponsavel = null;

                    _juridicas.Add(juridica);
                }
            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                // Unlike the other readers, this log line omits the field label.
                gerarLogErro.ErrorLog(diretorio, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }
        public void Pessoa()
        {
            try
            {
                // With select *, every index below depends on the column order of the pessoa
                // table. Adding or reordering a column shifts all sixteen positions.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where tipo = 'CLI'");

                foreach (DataRow row in dataTable.Rows)
                {
                    var pessoa = new PessoaCompletaDto();
                    pessoa.Id = (int)row.ItemArray[0];

                    _campo = "Ativo - Cliente";
                    // Convert.ToBoolean accepts booleans, numbers and the strings "True" or
                    // "False". A DBNull value throws InvalidCastException.
                    pessoa.Ativo = Convert.ToBoolean(row.ItemArray[1]);

                    _campo = "Data de Inclusão - Cliente";
                    // A missing inclusion date becomes the moment the conversion runs rather than
                    // null.
                    if (row.ItemArray[2] != DBNull.Value)
                        pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    else
                        pessoa.DataInclusao = DateTime.Now;

                    // This read sets no label of its own, so a failure here is logged with the
                    // "Data de Inclusão" label.
                    pessoa.TipoCadastro = (int)row.ItemArray[3];

                    _campo = "Nome - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        pessoa.Nome = (string)row.ItemArray[4];
                    else
                        pessoa.Nome = null;

                    pessoa.Imagem = null;

                    // Only the exact trimmed text "Contribuinte" maps to Contribuinte. Any other value,
                    // including DBNull, whose ToString is empty, maps to NaoContribuinte.
                    if (row.ItemArray[5].ToString().Trim() == "Contribuinte")
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    else
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;

                    _campo = "Dia Acerto - Cliente";
                    // The unboxing cast throws if the settlement day is DBNull or is not an Int32.
                    pessoa.DiaAcerto = (int)row.ItemArray[6];

                    _campo = "Observação - Cliente";
                    if (row.ItemArray[7] != DBNull.Value)
                        pessoa.Observacao = Convert.ToString(row.ItemArray[7]);
                    else
                        pessoa.Observacao = null;

                    // Each link searches a list that was filled earlier. FirstOrDefault gives null
                    // when no entry has that id, so an unmatched reference becomes null without an
                    // error. Convert.ToInt32 runs again for each element compared.
                    if (row.ItemArray[8] != DBNull.Value)
                        pessoa.Cliente = _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[8]));
                    else
                        pessoa.Cliente = null;

                    if (row.ItemArray[9] != DBNull.Value)
                        pessoa.Fornecedor = _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[9]));
                    else
                        pessoa.Fornecedor = null;

                    if (row.ItemArray[10] != DBNull.Value)
                        pessoa.Colaborador = _colaboradores.FirstOrDefault(c => c.Id == (int)row.ItemArray[10]);
                    else
                        pessoa.Colaborador = null;

                    if (row.ItemArray[11] != DBNull.Value)
                        pessoa.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[11]));
                    else
                        pessoa.Fisica = null;

                    if (row.ItemArray[12] != DBNull.Value)
                        pessoa.Juridica = _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(row.ItemArray[12]));
                    else
                        pessoa.Juridica = null;

                    if (row.ItemArray[13] != DBNull.Value)
                        pessoa.Emitente = _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[13]));
                    else
                        pessoa.Emitente = null;

                    if (row.ItemArray[14] != DBNull.Value)
                        pessoa.Emitente = _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(row.ItemArray[14]));
                    else
                        pessoa.Emitente = null;

                    if (row.ItemArray[15] != DBNull.Value)
                        pessoa.Convenio = _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[15]));
                    else
                        pessoa.Convenio = null;

                    // No user is linked; the G5 side receives null here.
                    pessoa.Usuario = null;

                    _pessoas.Add(pessoa);
                }

            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }
        /// <summary>
        /// Must run after Pessoa, since each document is attached to a person already in _pessoas.
        /// The type text is matched exactly after trimming. Any unrecognised value becomes
        /// Rg.
        /// </summary>
        public void Documento()
        {
            try
            {
                // Only documents whose tipopessoa is 'CLI' are read.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from documento where tipopessoa = 'CLI'");

                foreach (DataRow row in dataTable.Rows)
                {
                    var documento = new DocumentoCompletoDto();
                    documento.Id = (int)row.ItemArray[0];

                    // Each comparison calls ToString and Trim again, and a DBNull type trims to
                    // empty, which falls through to Rg.
                    if (row.ItemArray[1].ToString().Trim() == "Cnpj")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cnpj;
                    else if (row.ItemArray[1].ToString().Trim() == "Ie")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Ie;
                    else if (row.ItemArray[1].ToString().Trim() == "Cpf")
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    else
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg;

                    _campo = "Documento - Cliente";
                    // Number is required. A DBNull here throws, which aborts the whole method, not
                    // just this row.
                    documento.Numero = (string)row.ItemArray[2];

                    _campo = "Data Expedição - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        documento.DataExpedicao = Convert.ToDateTime(row.ItemArray[3]);
                    else
                        documento.DataExpedicao = null;

                    _campo = "Orgão Emissor - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        documento.OrgaoEmissor = (string)row.ItemArray[4];
                    else
                        documento.OrgaoEmissor = null;

                    _campo = "Data Validade - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        documento.DataValidade = Convert.ToDateTime(row.ItemArray[5]);
                    else
                        documento.DataValidade = null;

                    _campo = "Categoria - Cliente";
                    if (row.ItemArray[6] != DBNull.Value)
                        documento.Categoria = (string)row.ItemArray[6];
                    else
                        documento.Categoria = null;

                    if (row.ItemArray[7] != DBNull.Value)
                        documento.Observacao = (string)row.ItemArray[7];
                    else
                        documento.Observacao = null;

                    if (row.ItemArray[8] != DBNull.Value)
                        documento.Serie = (string)row.ItemArray[8];
                    else
                        documento.Serie = null;

                    _campo = "Uf - Cliente";
                    // A missing state becomes 0 rather than null.
                    if (row.ItemArray[9] != DBNull.Value)
                        documento.IdUf = Convert.ToInt32(row.ItemArray[9]);
                    else
                        documento.IdUf = 0;


                    // A document whose person was not loaded by Pessoa is dropped silently. Before
                    // that, every field of the row has already been converted.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[10]));
                    if (pessoa == null)
                        continue;

                    // Each person has room for four documents. The array is created on the first
                    // document and reused for the later ones.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                    // Slots fill from index 0 upward, so the count of filled slots is the next
                    // free index. The first document goes to slot 0, and a third goes to slot 2
                    // after two are stored.
                    var posicao = pessoa.Documentos.Count(d => d != null);
                    // A fifth document for the same person gives index 4, so SetValue throws
                    // IndexOutOfRangeException and the catch turns it into the generic failure.
                    pessoa.Documentos.SetValue(documento, posicao);
                }

            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }
        public void Endereco()
        {
            try
            {
                // Columns by position: 0 id, 1 to 5 text fields, 6 type, 7 municipality, 8
                // country, 9 the owning person's id.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from endereco where tipopessoa = 'CLI'");

                foreach (DataRow row in dataTable.Rows)
                {
                    var endereco = new EnderecoCompletoDto();
                    endereco.Id = (int)row.ItemArray[0];

                    _campo = "Cep - Cliente";
                    if (row.ItemArray[1] != DBNull.Value)
                        endereco.Cep = (string)row.ItemArray[1];
                    else
                        endereco.Cep = null;

                    _campo = "Logradouro - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        endereco.Logradouro = (string)row.ItemArray[2];
                    else
                        endereco.Logradouro = null;

                    _campo = "Numero - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        endereco.Numero = (string)row.ItemArray[3];
                    else
                        endereco.Numero = null;

                    _campo = "Complemento - Cliente";
                    if (row.ItemArray[4] != DBNull.Value)
                        endereco.Complemento = (string)row.ItemArray[4];
                    else
                        endereco.Complemento = null;

                    _campo = "Bairro - Cliente";
                    if (row.ItemArray[5] != DBNull.Value)
                        endereco.Bairro = (string)row.ItemArray[5];
                    else
                        endereco.Bairro = null;

                    // Only the trimmed texts "Principal", "Entrega" and "Cobranca" set a type. Any
                    // other value, DBNull included, leaves Tipo at whatever the DTO holds by
                    // default.
                    if (row.ItemArray[6].ToString().Trim() == "Principal")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    else if (row.ItemArray[6].ToString().Trim() == "Entrega")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    else if (row.ItemArray[6].ToString().Trim() == "Cobranca")
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;

                    _campo = "Cidade - Cliente";
                    // Municipality and country ids are unboxed directly, so a DBNull or a
                    // non-Int32 value throws.
                    endereco.IdMunicipio = (int)row.ItemArray[7];

                    _campo = "Pais - Cliente";
                    endereco.IdPais = (int)row.ItemArray[8];

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[9]));
                    if (pessoa == null)
                        continue;

                    // Three slots per person. A fourth address for the same person throws when
                    // stored.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    int posicao = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, posicao);

                }

            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }
        public void Telefone()
        {
            try
            {
                // Columns by position: 0 id, 1 type, 2 number, 3 extension, 4 the owning person's
                // id.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from telefone where tipopessoa = 'CLI'");

                foreach (DataRow row in dataTable.Rows)
                {
                    var telefone = new TelefoneCompletoDto();
                    telefone.Id = (int)row.ItemArray[0];

                    // Only "Principal" and "Celular" are recognised. Other values leave Tipo at
                    // the DTO default.
                    if (row.ItemArray[1].ToString().Trim() == "Principal")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Principal;
                    else if (row.ItemArray[1].ToString().Trim() == "Celular")
                        telefone.Tipo = ConversorServicoG5.ServiceReference.Telefone.Celular;

                    _campo = "Telefone - Cliente";
                    if (row.ItemArray[2] != DBNull.Value)
                        telefone.Numero = (string)row.ItemArray[2];
                    else
                        telefone.Numero = null;

                    _campo = "Ramal - Cliente";
                    if (row.ItemArray[3] != DBNull.Value)
                        telefone.Ramal = (string)row.ItemArray[3];
                    else
                        telefone.Ramal = null;

                    // Phones whose person is not in _pessoas are skipped.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (pessoa == null)
                        continue;

                    // Three slots per person. A fourth phone for the same person throws when
                    // stored.
                    pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                    int posicao = pessoa.Telefones.Count(d => d != null);
                    pessoa.Telefones.SetValue(telefone, posicao);

                }

            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }
        public void Email()
        {
            try
            {
                // This query filters on 'CLIENTE', and it reads column 2 as the address and column
                // 4 as the person id; columns 1 and 3 are not used.
                var dataTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from email where email.tipopessoa = 'CLIENTE'");

                foreach (DataRow row in dataTable.Rows)
                {
                    var emeail = new EnderecoEletronicoCompletoDto();

                    // Convert.ToInt32 accepts any numeric column type, unlike the (int) unboxing
                    // used for ids elsewhere.
                    emeail.Id = Convert.ToInt32(row.ItemArray[0]);
                    // Every row becomes an email with the Principal role, whatever the source row
                    // says.
                    emeail.Tipo = EnderecoEletronico.Email;

                    _campo = "Email - Cliente";
                    // The direct cast throws on DBNull, so an empty email address fails the whole
                    // method.
                    emeail.Endereco = (string)row.ItemArray[2];
                    emeail.Funcao = FuncaoEnderecoEletronico.Principal;

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                    if (pessoa == null)
                        continue;

                    // Only one slot is created, so a second email for the same person makes
                    // SetValue throw.
                    pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    int posicao = pessoa.EnderecosEletronicos.Count(d => d != null);
                    pessoa.EnderecosEletronicos.SetValue(emeail, posicao);
                }

            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(diretorio, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }
        /// <summary>
        /// Must run after every reader, since it copies _pessoas together with the documents,
        /// addresses, phones and emails attached to each person.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                // A fresh repository is created on every call.
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(pessoa =>
                 {
                     // Each person is cloned through HelperObject.DeepClone, with the property
                     // name "Id" passed to it, and only the clones are sent on. The objects held
                     // in _pessoas are not handed to the repository.
                     var pessoaErp = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                     pessoas.Add(pessoaErp);
                 });
                // All people go to the repository in a single call, after every clone has been
                // built.
                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var diretorio = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                // Only the exception message is logged here, without a field label.
                gerarLogErro.ErrorLog(diretorio, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
