/*
 * Reads pharmacist records from the Firebird source and builds them into PessoaCompletaDto objects
 * that are saved in one batch. The order of calls matters. Fisica fills _fisicas, which Pessoa
 * searches by id. Pessoa fills _pessoas, and Documento and Endereco attach their rows to those
 * people by owner id. SalvarPessoas then clones the list and sends it. _campo holds the label of
 * the last field read, so the Pessoa and Endereco error logs can name the field where a conversion
 * failed. Each catch logs under Logs in the current directory and rethrows a generic Exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using Convert = System.Convert;

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    public class SelecionarFarmaceuticosG4
    {
        /// <summary>
        /// People filled by Pessoa. Documento and Endereco change these objects in place, and
        /// SalvarPessoas reads them.
        /// </summary>
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        /// <summary>
        /// Physical-person details filled by Fisica, used only to attach a Fisica to each person.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Holds whatever label was set last. A failure on a line without its own label reports the
        /// label set before it, and the logs of Fisica and Documento never include it.
        /// </summary>
        private string _campo;

        #region Informações PF

        public void Fisica()
        {
            try
            {
                // The source rows are filtered by origem 'FARMACEUTICO', while Pessoa filters on
                // tipo 'WFarmaceutico'. The two sets are joined only through the id lookup in
                // Pessoa.
                var dateTable =
                    AcessoFirebird.SelecionarInformacoesPessoas(
                        "select fisica.id, fisica.origem, fisica.nomepai, fisica.nomemae, fisica.datanascimento, " +
                        "fisica.sexo, fisica.apelido, fisica.conjuge, fisica.municipioid from fisica " +
                        "where fisica.origem = 'FARMACEUTICO'");

                // Columns come by position from the explicit select list. Index 1 (origem) and 8
                // (municipioid) are selected but not read.
                foreach (DataRow dr in dateTable.Rows)
                {
                    var pf = new FisicaCompletaDto();
                    // A direct unboxing cast, so column 0 must come back as an int; any other type
                    // throws.
                    pf.Id = (int)dr.ItemArray[0];
                    // The (string) cast needs a real string, so a non-null value of any other type
                    // throws and the log names this label.
                    _campo = "Nome Pai - Farmaceutico"; if (dr.ItemArray[2] != DBNull.Value) { pf.NomePai = (string)dr.ItemArray[2]; } else { pf.NomePai = null; }
                    _campo = "Nome Mãe - Farmaceutico"; if (dr.ItemArray[3] != DBNull.Value) { pf.NomeMae = (string)dr.ItemArray[3]; } else { pf.NomeMae = null; }
                    // Convert.ToDateTime takes a DateTime or a string it can parse; any other
                    // value throws.
                    _campo = "Data Nascimento - Farmaceutico"; if (dr.ItemArray[4] != DBNull.Value) { pf.DataNascimento = Convert.ToDateTime(dr.ItemArray[4]); } else { pf.DataNascimento = null; }
                    // Only the text "Feminino" gives a woman; any other value is stored as male.
                    pf.Sexo = dr.ItemArray[5].ToString() == "Feminino" ? Sexo.Feminino : Sexo.Masculino;
                    _campo = "Apelido - Farmaceutico"; if (dr.ItemArray[6] != DBNull.Value) { pf.Apelido = (string)dr.ItemArray[6]; } else { pf.Apelido = null; }
                    _campo = "Conjuge - Farmaceutico"; if (dr.ItemArray[7] != DBNull.Value) { pf.Conjuge = (string)dr.ItemArray[7]; } else { pf.Conjuge = null; }
                    // Profession and municipality are never filled from the source.
                    pf.Profissao = null;
                    pf.Municipio = null;

                    _fisicas.Add(pf);
                }
            }
            catch (Exception ex)
            {
                var dirRetorno = _dirAtual + "\\Logs\\";
                var erroLog = new GerarLogErro();
                erroLog.ErrorLog(dirRetorno, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        #endregion

        #region Informações PESSOAS

        public void Pessoa()
        {
            try
            {
                // select * is read by position: 0 id, 1 active, 2 inclusion date, 3 registration
                // type, 4 name, 5 calculation type, 6 settlement day, 7 notes and 11 the Fisica
                // id. Columns 8 to 10 are not read.
                var dateTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where pessoa.tipo = 'WFarmaceutico'");

                foreach (DataRow dr in dateTable.Rows)
                {
                    var pessoa = new PessoaCompletaDto();
                    pessoa.Id = (int)dr.ItemArray[0];
                    // Convert.ToBoolean gives false for 0 and true for any other number; a null
                    // throws.
                    _campo = "Ativo - Farmaceutico"; pessoa.Ativo = Convert.ToBoolean(dr.ItemArray[1]);
                    // A missing inclusion date becomes the time of the conversion run.
                    _campo = "Data Inclusão - Farmaceutico"; if (dr.ItemArray[2] != DBNull.Value) { pessoa.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]); } else { pessoa.DataInclusao = DateTime.Now; }
                    pessoa.TipoCadastro = (int)dr.ItemArray[3];
                    _campo = "Nome - Farmaceutico"; if (dr.ItemArray[4] != DBNull.Value) { pessoa.Nome = (string)dr.ItemArray[4]; } else { pessoa.Nome = null; }
                    pessoa.Imagem = null;
                    // Only the exact trimmed text "Contribuinte" counts as a contributor; anything
                    // else, null included, becomes NaoContribuinte.
                    if (dr.ItemArray[5].ToString().Trim() == "Contribuinte") { pessoa.TipoCalculo = TipoCalculo.Contribuinte; } else { pessoa.TipoCalculo = TipoCalculo.NaoContribuinte; }
                    // A direct int cast, so a null settlement day throws.
                    _campo = "Dia Acerto - Farmaceutico"; pessoa.DiaAcerto = (int)dr.ItemArray[6];
                    _campo = "Observação - Farmaceutico"; if (dr.ItemArray[7] != DBNull.Value) { pessoa.Observacao = Convert.ToString(dr.ItemArray[7]); } else { pessoa.Observacao = null; }
                    pessoa.Cliente = null;
                    pessoa.Fornecedor = null;
                    pessoa.Colaborador = null;
                    // If Fisica has not run, or no Fisica has this id, FirstOrDefault returns null
                    // and the person is saved without one.
                    if (dr.ItemArray[11] != DBNull.Value) { pessoa.Fisica = _fisicas.FirstOrDefault(f => (f.Id == Convert.ToInt32(dr.ItemArray[11]))); } else { pessoa.Fisica = null; }
                    pessoa.Juridica = null;
                    pessoa.Emitente = null;
                    pessoa.Convenio = null;
                    pessoa.Usuario = null;

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                var dirRetorno = _dirAtual + "\\Logs\\";
                var erroLog = new GerarLogErro();
                erroLog.ErrorLog(dirRetorno, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        public void Documento()
        {
            try
            {
                // The filter text here is 'FARMACEUTICO', while Endereco uses 'FARM'.
                var dateTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from documento where documento.tipopessoa = 'FARMACEUTICO'");

                foreach (DataRow dr in dateTable.Rows)
                {
                    var documento = new DocumentoCompletoDto();
                    documento.Id = (int)dr.ItemArray[0];
                    // Any type other than the exact trimmed "Cpf" is stored as Rg.
                    if (dr.ItemArray[1].ToString().Trim() == "Cpf") { documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf; } else { documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Rg; }
                    // This is the only document field read with no null check, so a null number
                    // throws.
                    _campo = "Documento - Farmaceutico"; documento.Numero = (string)dr.ItemArray[2];
                    if (dr.ItemArray[3] != DBNull.Value) { documento.DataExpedicao = Convert.ToDateTime(dr.ItemArray[3]); } else { documento.DataExpedicao = null; }
                    if (dr.ItemArray[4] != DBNull.Value) { documento.OrgaoEmissor = (string)dr.ItemArray[4]; } else { documento.OrgaoEmissor = null; }
                    if (dr.ItemArray[5] != DBNull.Value) { documento.DataValidade = Convert.ToDateTime(dr.ItemArray[5]); } else { documento.DataValidade = null; }
                    if (dr.ItemArray[6] != DBNull.Value) { documento.Categoria = (string)dr.ItemArray[6]; } else { documento.Categoria = null; }
                    if (dr.ItemArray[7] != DBNull.Value) { documento.Observacao = (string)dr.ItemArray[7]; } else { documento.Observacao = null; }
                    if (dr.ItemArray[8] != DBNull.Value) { documento.Serie = (string)dr.ItemArray[8]; } else { documento.Serie = null; }
                    // A missing UF is stored as 0.
                    _campo = "UF - Farmaceutico"; if (dr.ItemArray[9] != DBNull.Value) { documento.IdUf = Convert.ToInt32(dr.ItemArray[9]); } else { documento.IdUf = 0; }

                    // Column 10 holds the owner's id; a null there makes Convert.ToInt32 throw
                    // once any person is compared.
                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[10]));
                    // A document whose owner is unknown is skipped.
                    if (pessoa == null) continue;
                    // The first document for a person creates an array with four slots.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];

                    // The next free slot is the count of filled slots. With two documents already
                    // stored, the new one goes to index 2. A fifth document for the same person
                    // makes SetValue throw, which ends the whole method in the catch.
                    var ultimoIndice = (pessoa.Documentos.Count(d => d != null));
                    pessoa.Documentos.SetValue(documento, ultimoIndice);
                }
            }
            catch (Exception ex)
            {
                var dirRetorno = _dirAtual + "\\Logs\\";
                var erroLog = new GerarLogErro();
                erroLog.ErrorLog(dirRetorno, ex.Message);
                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        public void Endereco()
        {
            try
            {
                // select * is read by position: 0 id, 1 to 5 the address text fields, 6 the type,
                // 7 the municipality, 8 the country and 9 the owner id.
                var dateTable = AcessoFirebird.SelecionarInformacoesPessoas("select * from endereco where endereco.tipopessoa = 'FARM'");

                foreach (DataRow dr in dateTable.Rows)
                {
                    var endereco = new EnderecoCompletoDto();
                    endereco.Id = (int)dr.ItemArray[0];
                    _campo = "Cep - Farmaceutico"; if (dr.ItemArray[1] != DBNull.Value) { endereco.Cep = (string)dr.ItemArray[1]; } else { endereco.Cep = null; }
                    _campo = "Logradouro - Farmaceutico"; if (dr.ItemArray[2] != DBNull.Value) { endereco.Logradouro = (string)dr.ItemArray[2]; } else { endereco.Logradouro = null; }
                    _campo = "Numero - Farmaceutico"; if (dr.ItemArray[3] != DBNull.Value) { endereco.Numero = (string)dr.ItemArray[3]; } else { endereco.Numero = null; }
                    _campo = "Complemento - Farmaceutico"; if (dr.ItemArray[4] != DBNull.Value) { endereco.Complemento = (string)dr.ItemArray[4]; } else { endereco.Complemento = null; }
                    _campo = "Bairro - Farmaceutico"; if (dr.ItemArray[5] != DBNull.Value) { endereco.Bairro = (string)dr.ItemArray[5]; } else { endereco.Bairro = null; }
                    // A type that matches none of the three exact texts leaves Tipo at its default
                    // value.
                    if (dr.ItemArray[6].ToString().Trim() == "Principal") { endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal; }
                    else if (dr.ItemArray[6].ToString().Trim() == "Entrega") { endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega; }
                    else if (dr.ItemArray[6].ToString().Trim() == "Cobranca") { endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca; }
                    // Municipality and country are direct int casts, so a null in either throws
                    // and the log names this label.
                    _campo = "Municipio - Farmaceutico"; endereco.IdMunicipio = (int)dr.ItemArray[7];
                    _campo = "Pais - Farmaceutico"; endereco.IdPais = (int)dr.ItemArray[8];

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(dr.ItemArray[9]));
                    // As with documents, an address whose owner is unknown is skipped.
                    if (pessoa == null) continue;
                    // Addresses get three slots and are filled the same way as documents, so a
                    // fourth address for one person throws.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];

                    var ultimoIndice = (pessoa.Enderecos.Count(d => d != null));
                    pessoa.Enderecos.SetValue(endereco, ultimoIndice);
                }
            }
            catch (Exception ex)
            {
                var dirRetorno = _dirAtual + "\\Logs\\";
                var erroLog = new GerarLogErro();
                erroLog.ErrorLog(dirRetorno, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        #endregion

        public void SalvarPessoas()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(pessoa =>
                {
                    // Each person is cloned through HelperObject.DeepClone with "Id". Documents
                    // and addresses attached earlier belong to the object that is passed in, so
                    // Documento and Endereco must run before this method.
                    var pessoaServico = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(pessoaServico);
                });

                // The whole list goes to the repository in one call, made only after every clone
                // succeeded.
                repositorio.SalvarListaPessoa(pessoas);

            }
            catch (Exception ex)
            {
                var dirRetorno = _dirAtual + "\\Logs\\";
                var erroLog = new GerarLogErro();
                erroLog.ErrorLog(dirRetorno, ex.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
