/*
 * Turns carrier rows from the legacy Firebird database into person DTOs for the newer system. Each
 * loader runs one query through the static AcessoFirebird.SelecionarInformacoesPessoas and reads
 * every row by column position. It either adds a DTO to an instance list or appends a child DTO to
 * the array of the loaded person whose id matches the row's owner column. The lists are the only
 * shared state, so all loaders and SalvarPessoa must be called on the same instance. Every method
 * logs a caught error's message and rethrows a generic exception, so one bad row stops that whole
 * load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Repositorio;
using FrameworkConversorG5.Procedimentos;

namespace FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes
{
    /// <summary>
    /// Collects carrier records from the legacy database into in-memory lists, then saves them as
    /// complete person records. Pessoa links only to entries already in the lists, so Fisica and
    /// Juridica must run before Pessoa, and Pessoa before Documento, Endereco, Telefone and Email.
    /// </summary>
    public class SelecionarTransportadoraAdmG4
    {
        /// <summary>
        /// Only _pessoas, _fisicas and _juridicas are filled in this class; the other lists stay
        /// empty, so Cliente, Fornecedor, Colaborador, Emitente and Convenio always resolve to null
        /// here.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly List<ClienteCompletoDto> _clientes = new List<ClienteCompletoDto>();
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<FornecedorCompletoDto> _fornecedores = new List<FornecedorCompletoDto>();
        private readonly List<JuridicaCompletaDto> _juridicas = new List<JuridicaCompletaDto>();
        private readonly List<ColaboradorCompletoDto> _colaboradores = new List<ColaboradorCompletoDto>();
        private readonly List<EmitenteCompletoDto> _emitentes = new List<EmitenteCompletoDto>();
        private readonly List<ConvenioCompletoDto> _convenios = new List<ConvenioCompletoDto>();
        /// <summary>
        /// Captured when the instance is built; every catch block writes its log under the Logs
        /// subfolder of this directory.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        /// <summary>
        /// Loads only persons of type 'TRANSPORTADORA' (carriers registered with a CPF), as
        /// Juridica loads the companies.
        /// </summary>
        public void Fisica()
        {
            try
            {
                // Column 0 must hold a non-null integer for the (int) cast, while a null apelido
                // is stored as null instead of DBNull.
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select fisica.id, fisica.apelido from fisica where fisica.tipo = 'TRANSPORTADORA'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var fisica = new FisicaCompletaDto();
                    fisica.Id = (int)registro.ItemArray[0];
                    fisica.Apelido = registro.ItemArray[1] != DBNull.Value ? (string)registro.ItemArray[1] : null;
                    _fisicas.Add(fisica);
                }
            }
            catch (Exception e)
            {
                // Only e.Message reaches the log and the new exception carries no inner exception,
                // so callers see just the fixed Portuguese text; the same pattern repeats in every
                // method below.
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        /// <summary>
        /// Fills _juridicas with companies whose tipo is 'TRANS', reading id, trade name and
        /// responsible person by position, so that Pessoa can link to them by id.
        /// </summary>
        public void Juridica()
        {
            try
            {
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select juridica.id, juridica.nomefantasia, juridica.nomeresponsavel from juridica where juridica.tipo = 'TRANS'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var juridica = new JuridicaCompletaDto();
                    juridica.Id = (int)registro.ItemArray[0];
                    juridica.NomeFantasia = registro.ItemArray[1] != DBNull.Value ? (string)registro.ItemArray[1] : null;
                    juridica.NomeDoResponsavel = registro.ItemArray[2] != DBNull.Value ? (string)registro.ItemArray[2] : null;
                    _juridicas.Add(juridica);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Juridica.");
            }
        }

        /// <summary>
        /// Builds one PessoaCompletaDto per carrier row from columns 0 to 15 and resolves each
        /// linked role against the instance lists.
        /// </summary>
        public void Pessoa()
        {
            try
            {
                // With select *, every index below depends on the physical column order of the
                // pessoa table; this filter compares against 'Transportadora', while other queries
                // use 'TRANS' or 'TRANSPORTADORA'.
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where pessoa.tipo = 'Transportadora'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var pessoa = new PessoaCompletaDto();
                    pessoa.Id = (int)registro.ItemArray[0];
                    // Convert.ToBoolean accepts a numeric flag, e.g. 1 becomes true and 0 becomes
                    // false.
                    pessoa.Ativo = Convert.ToBoolean(registro.ItemArray[1]);
                    // A missing inclusion date falls back to the local time at which the
                    // conversion runs.
                    pessoa.DataInclusao = registro.ItemArray[2] != DBNull.Value ? Convert.ToDateTime(registro.ItemArray[2]) : DateTime.Now;
                    // TipoCadastro and DiaAcerto use (int) casts, so a null or non-integer value
                    // in those columns throws and ends the load.
                    pessoa.TipoCadastro = (int)registro.ItemArray[3];
                    pessoa.Nome = registro.ItemArray[4] != DBNull.Value ? (string)registro.ItemArray[4] : null;
                    pessoa.Imagem = null;
                    // Only trimmed text equal to Contribuinte maps to Contribuinte; any other
                    // value, including a null column, maps to NaoContribuinte.
                    pessoa.TipoCalculo = registro.ItemArray[5].ToString().Trim() == "Contribuinte" ? TipoCalculo.Contribuinte : TipoCalculo.NaoContribuinte;
                    pessoa.DiaAcerto = (int)registro.ItemArray[6];
                    pessoa.Observacao = registro.ItemArray[7] != DBNull.Value ? Convert.ToString(registro.ItemArray[7]) : null;

                    // Links resolve by id against lists filled earlier, so with an empty list or
                    // no matching id the link is null even when the column has a value. E.g.
                    // column 11 holding 7 links the Fisica with Id 7 only if Fisica() already
                    // loaded it.
                    pessoa.Cliente = registro.ItemArray[8] != DBNull.Value ? _clientes.FirstOrDefault(c => c.Id == Convert.ToInt32(registro.ItemArray[8])) : null;
                    pessoa.Fornecedor = registro.ItemArray[9] != DBNull.Value ? _fornecedores.FirstOrDefault(f => f.Id == Convert.ToInt32(registro.ItemArray[9])) : null;
                    pessoa.Colaborador = registro.ItemArray[10] != DBNull.Value ? _colaboradores.FirstOrDefault(c => c.Id == (int)registro.ItemArray[10]) : null;
                    pessoa.Fisica = registro.ItemArray[11] != DBNull.Value ? _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(registro.ItemArray[11])) : null;
                    pessoa.Juridica = registro.ItemArray[12] != DBNull.Value ? _juridicas.FirstOrDefault(j => j.Id == Convert.ToInt32(registro.ItemArray[12])) : null;
                    pessoa.Emitente = registro.ItemArray[13] != DBNull.Value ? _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(registro.ItemArray[13])) : null;
                    pessoa.Emitente = registro.ItemArray[14] != DBNull.Value ? _emitentes.FirstOrDefault(e => e.Id == Convert.ToInt32(registro.ItemArray[14])) : null;
                    pessoa.Convenio = registro.ItemArray[15] != DBNull.Value ? _convenios.FirstOrDefault(c => c.Id == Convert.ToInt32(registro.ItemArray[15])) : null;

                    // Image and user are always left null for carriers.
                    pessoa.Usuario = null;
                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Attaches each carrier document to its owner's Documentos array instead of keeping a
        /// separate list.
        /// </summary>
        public void Documento()
        {
            try
            {
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select * from documento where documento.tipopessoa = 'TRANS'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var documento = new DocumentoCompletoDto();
                    documento.Id = (int)registro.ItemArray[0];
                    // The trimmed type text selects Cnpj, Ie or Cpf; every other value becomes Rg.
                    if (registro.ItemArray[1].ToString().Trim() == "Cnpj") { documento.Tipo = global::ConversorServicoG5.ServiceReference.Documento.Cnpj; }
                    else if (registro.ItemArray[1].ToString().Trim() == "Ie") { documento.Tipo = global::ConversorServicoG5.ServiceReference.Documento.Ie; }
                    else if (registro.ItemArray[1].ToString().Trim() == "Cpf") { documento.Tipo = global::ConversorServicoG5.ServiceReference.Documento.Cpf; }
                    else { documento.Tipo = global::ConversorServicoG5.ServiceReference.Documento.Rg; }
                    // The number is cast directly, so a null number throws and ends the load.
                    documento.Numero = (string)registro.ItemArray[2];
                    documento.DataExpedicao = registro.ItemArray[3] != DBNull.Value ? (DateTime?)Convert.ToDateTime(registro.ItemArray[3]) : null;
                    documento.OrgaoEmissor = registro.ItemArray[4] != DBNull.Value ? (string)registro.ItemArray[4] : null;
                    documento.DataValidade = registro.ItemArray[5] != DBNull.Value ? (DateTime?)Convert.ToDateTime(registro.ItemArray[5]) : null;
                    documento.Categoria = registro.ItemArray[6] != DBNull.Value ? (string)registro.ItemArray[6] : null;
                    documento.Observacao = registro.ItemArray[7] != DBNull.Value ? (string)registro.ItemArray[7] : null;
                    documento.Serie = registro.ItemArray[8] != DBNull.Value ? (string)registro.ItemArray[8] : null;
                    // A missing state is stored as 0.
                    documento.IdUf = registro.ItemArray[9] != DBNull.Value ? Convert.ToInt32(registro.ItemArray[9]) : 0;

                    // Column 10 holds the owner's id; Convert.ToInt32 runs again for each person
                    // compared.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(registro.ItemArray[10]));
                    // A document whose owner is not loaded is skipped; later rows are still read.
                    if (pessoa == null) continue;
                    // The array is created with four slots on first use, and indice counts the
                    // filled slots. Documents therefore fill slots 0, 1, 2 and 3 in row order, and
                    // a fifth document for the same person makes SetValue throw, which ends the
                    // load through the catch.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                    var indice = pessoa.Documentos.Count(d => d != null);
                    pessoa.Documentos.SetValue(documento, indice);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Attaches each carrier address to its owner's Enderecos array, reading columns 0 to 9 by
        /// position.
        /// </summary>
        public void Endereco()
        {
            try
            {
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select * from endereco where endereco.tipopessoa = 'TRANS'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var endereco = new EnderecoCompletoDto();
                    endereco.Id = (int)registro.ItemArray[0];
                    endereco.Cep = registro.ItemArray[1] != DBNull.Value ? (string)registro.ItemArray[1] : null;
                    endereco.Logradouro = registro.ItemArray[2] != DBNull.Value ? (string)registro.ItemArray[2] : null;
                    endereco.Numero = registro.ItemArray[3] != DBNull.Value ? (string)registro.ItemArray[3] : null;
                    endereco.Complemento = registro.ItemArray[4] != DBNull.Value ? (string)registro.ItemArray[4] : null;
                    endereco.Bairro = registro.ItemArray[5] != DBNull.Value ? (string)registro.ItemArray[5] : null;
                    // If the trimmed type is none of Principal, Entrega or Cobranca, Tipo is not
                    // assigned here.
                    if (registro.ItemArray[6].ToString().Trim() == "Principal") { endereco.Tipo = global::ConversorServicoG5.ServiceReference.Endereco.Principal; }
                    else if (registro.ItemArray[6].ToString().Trim() == "Entrega") { endereco.Tipo = global::ConversorServicoG5.ServiceReference.Endereco.Entrega; }
                    else if (registro.ItemArray[6].ToString().Trim() == "Cobranca") { endereco.Tipo = global::ConversorServicoG5.ServiceReference.Endereco.Cobranca; }
                    // Municipality and country ids use (int) casts and must hold non-null
                    // integers.
                    endereco.IdMunicipio = (int)registro.ItemArray[7];
                    endereco.IdPais = (int)registro.ItemArray[8];

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(registro.ItemArray[9]));
                    // As with documents, an address whose owner is not loaded is skipped.
                    if (pessoa == null) continue;
                    // Three slots, filled in row order by the same count of non-null entries, so a
                    // fourth address for one person throws.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var indice = pessoa.Enderecos.Count(d => d != null);
                    pessoa.Enderecos.SetValue(endereco, indice);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Attaches each carrier phone to its owner's Telefones array.
        /// </summary>
        public void Telefone()
        {
            try
            {
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select * from telefone where telefone.tipopessoa = 'TRANS'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var telefone = new TelefoneCompletoDto();
                    telefone.Id = (int)registro.ItemArray[0];
                    // A type other than Principal or Celular leaves Tipo unassigned.
                    if (registro.ItemArray[1].ToString().Trim() == "Principal") { telefone.Tipo = global::ConversorServicoG5.ServiceReference.Telefone.Principal; }
                    else if (registro.ItemArray[1].ToString().Trim() == "Celular") { telefone.Tipo = global::ConversorServicoG5.ServiceReference.Telefone.Celular; }
                    telefone.Numero = registro.ItemArray[2] != DBNull.Value ? (string)registro.ItemArray[2] : null;
                    telefone.Ramal = registro.ItemArray[3] != DBNull.Value ? (string)registro.ItemArray[3] : null;

                    // Column 4 holds the owner's id; rows without a loaded owner are skipped.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(registro.ItemArray[4]));
                    if (pessoa == null) continue;
                    // Up to three phones per person, with the same slot counting as documents; a
                    // fourth phone throws.
                    pessoa.Telefones = pessoa.Telefones ?? new TelefoneCompletoDto[3];
                    var indice = pessoa.Telefones.Count(d => d != null);
                    pessoa.Telefones.SetValue(telefone, indice);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto dos Telefones.");
            }
        }

        /// <summary>
        /// Attaches each carrier email to its owner, filtering on 'TRANSPORTADORA' rather than
        /// 'TRANS'.
        /// </summary>
        public void Email()
        {
            try
            {
                DataTable resultado = AcessoFirebird.SelecionarInformacoesPessoas("select * from email where email.tipopessoa = 'TRANSPORTADORA'");

                foreach (DataRow registro in resultado.Rows)
                {
                    var email = new EnderecoEletronicoCompletoDto();
                    // The id goes through Convert.ToInt32 rather than a cast, so any numeric
                    // column type converts to int.
                    email.Id = Convert.ToInt32(registro.ItemArray[0]);
                    // Column 1 is not read: every email is stored as type Email with a Comercial
                    // function.
                    email.Tipo = EnderecoEletronico.Email;
                    // The address is cast directly, so a null address throws and ends the load.
                    email.Endereco = (string)registro.ItemArray[2];
                    email.Funcao = FuncaoEnderecoEletronico.Comercial;

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(registro.ItemArray[4]));
                    if (pessoa == null) continue;
                    // A single slot: the first email per person is stored, and a second one for
                    // the same person makes SetValue throw.
                    pessoa.EnderecosEletronicos = pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[1];
                    var indice = pessoa.EnderecosEletronicos.Count(d => d != null);
                    pessoa.EnderecosEletronicos.SetValue(email, indice);
                }
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel montar o objeto dos Emails.");
            }
        }

        /// <summary>
        /// Sends every loaded person, with the children attached by the earlier loaders, to the
        /// repository in one SalvarListaPessoa call.
        /// </summary>
        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();

                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(pessoa =>
                {
                    // Each person passes through HelperObject.DeepClone with the property name Id,
                    // and the result is what goes into the list sent to the repository.
                    var dados = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(dados);
                });

                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception e)
            {
                string caminhoLogs = _dirAtual + @"\Logs\";
                var gerarLogErro = new GerarLogErro();
                gerarLogErro.ErrorLog(caminhoLogs, e.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
