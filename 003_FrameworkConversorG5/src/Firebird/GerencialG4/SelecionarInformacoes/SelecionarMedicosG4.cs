/*
 * Reads doctor records from a Firebird database into service DTOs held in memory, then sends them
 * to the G5 repository. Fisica fills _fisicas. Pessoa builds _pessoas and links each person to a
 * Fisica by id. Documento and Endereco attach their rows to the matching entries of _pessoas, so
 * the calls must run in that order before SalvarPessoas. Each loader sets _campo to a field label
 * before risky reads; on a failure it logs the exception message with that label under a Logs
 * folder and throws a new exception with a fixed Portuguese message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    public class SelecionarMedicosG4
    {
        #region Variáveis.

        /// <summary>
        /// People built by Pessoa. Documento and Endereco search this list by Id, so it must be
        /// filled before they run, and SalvarPessoas sends clones of its entries.
        /// </summary>
        readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();

        /// <summary>
        /// Physical-person details built by Fisica and looked up by Id in Pessoa; if this list is
        /// empty, every person gets a null Fisica.
        /// </summary>
        readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();

        /// <summary>
        /// Label of the field being read, appended to the logged message so a failure can be traced
        /// to a column. It holds whichever label was set last, which may be one left from a
        /// previous row or method.
        /// </summary>
        string _campo;

        /// <summary>
        /// Captured once when the object is built, so logs go under the working directory of that
        /// moment even if it changes later.
        /// </summary>
        readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        #endregion

        #region Procedimentos

        /// <summary>
        /// Columns are read by their position in the select list: 0 id, 2 father, 3 mother, 4 birth
        /// date, 5 sex, 6 nickname, 7 spouse. Origem (1) and municipioid (8) are selected but not
        /// read.
        /// </summary>
        public void Fisica()
        {
            try
            {
                DataTable dt = AcessoFirebird.SelecionarInformacoesPessoas("select fisica.id, fisica.origem, fisica.nomepai, fisica.nomemae, fisica.datanascimento, fisica.sexo, fisica.apelido, fisica.conjuge, fisica.municipioid from fisica where fisica.origem = 'MEDICO'");

                foreach (DataRow row in dt.Rows)
                {
                    var fisica = new FisicaCompletaDto();

                    // The id is cast with no DBNull check, so a null id throws here and ends in
                    // the catch.
                    fisica.Id = (int)row.ItemArray[0];

                    _campo = "Nome Pai - Médico";
                    if (row.ItemArray[2] != System.DBNull.Value)
                    {
                        fisica.NomePai = (string)row.ItemArray[2];
                    }
                    else
                    {
                        fisica.NomePai = null;
                    }

                    _campo = "Nome Mãe - Médico";
                    if (row.ItemArray[3] != System.DBNull.Value)
                    {
                        fisica.NomeMae = (string)row.ItemArray[3];
                    }
                    else
                    {
                        fisica.NomeMae = null;
                    }

                    _campo = "Data Nascimento - Médico";
                    if (row.ItemArray[4] != System.DBNull.Value)
                    {
                        fisica.DataNascimento = Convert.ToDateTime(row.ItemArray[4]);
                    }
                    else
                    {
                        fisica.DataNascimento = null;
                    }

                    // Only the text "Feminino" gives a woman; any other value is stored as male.
                    fisica.Sexo = row.ItemArray[5].ToString() == "Feminino" ? Sexo.Feminino : Sexo.Masculino;

                    _campo = "Apelido - Médico";
                    if (row.ItemArray[6] != System.DBNull.Value)
                    {
                        fisica.Apelido = (string)row.ItemArray[6];
                    }
                    else
                    {
                        fisica.Apelido = null;
                    }

                    _campo = "Conjuge - Médico";
                    if (row.ItemArray[7] != System.DBNull.Value)
                    {
                        fisica.Conjuge = (string)row.ItemArray[7];
                    }
                    else
                    {
                        fisica.Conjuge = null;
                    }

                    fisica.Profissao = null; // Por enquanto NULL.
                    fisica.Municipio = null; // Por enquanto NULL.

                    _fisicas.Add(fisica);
                }
            }
            catch (Exception ex)
            {
                // The original exception is not passed on as an inner exception, so callers see
                // only the fixed message; the detail and field label exist only in the log.
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }

        public void Pessoa()
        {
            try
            {
                // With select *, every index below depends on the column order of the pessoa
                // table, and a schema change would shift them without any error from this code.
                DataTable dt = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where pessoa.tipo = 'VMedico'");

                foreach (DataRow row in dt.Rows)
                {
                    var pessoa = new PessoaCompletaDto();

                    pessoa.Id = (int)row.ItemArray[0];

                    _campo = "Ativo - Médico";
                    pessoa.Ativo = Convert.ToBoolean(row.ItemArray[1]);

                    _campo = "Data Inclusão - Médico";
                    if (row.ItemArray[2] != System.DBNull.Value)
                    {
                        pessoa.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    }
                    else
                    {
                        // A missing inclusion date becomes the time of the conversion run rather
                        // than null.
                        pessoa.DataInclusao = DateTime.Now;
                    }

                    pessoa.TipoCadastro = (int)row.ItemArray[3];

                    _campo = "Nome - Médico";
                    if (row.ItemArray[4] != System.DBNull.Value)
                    {
                        pessoa.Nome = (string)row.ItemArray[4];
                    }
                    else
                    {
                        pessoa.Nome = null;
                    }

                    // Por enquanto nulo, pois não existe a imagem na tabela.
                    pessoa.Imagem = null;

                    // Only the exact text Contribuinte after trimming gives Contribuinte. Any
                    // other value gives NaoContribuinte, including null, because DBNull.ToString()
                    // returns an empty string.
                    if (row.ItemArray[5].ToString().Trim() == "Contribuinte")
                    {
                        pessoa.TipoCalculo = TipoCalculo.Contribuinte;
                    }
                    else
                    {
                        pessoa.TipoCalculo = TipoCalculo.NaoContribuinte;
                    }

                    _campo = "Dia Acerto - Médico";
                    // DiaAcerto must hold a non-null int; DBNull or another type makes the cast
                    // throw, and the failure is reported with this label.
                    pessoa.DiaAcerto = (int)row.ItemArray[6];

                    _campo = "Observação - Médico";
                    if (row.ItemArray[7] != System.DBNull.Value)
                    {
                        pessoa.Observacao = Convert.ToString(row.ItemArray[7]);
                    }
                    else
                    {
                        pessoa.Observacao = null;
                    }

                    pessoa.Cliente = null; // Por enquanto NULL.
                    pessoa.Fornecedor = null; // Por enquanto NULL.
                    pessoa.Colaborador = null; // Por enquanto NULL.

                    if (row.ItemArray[11] != System.DBNull.Value)
                    {
                        // Linear search over _fisicas for each person. An id with no match, or a
                        // call made before Fisica ran, leaves Fisica null.
                        pessoa.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(row.ItemArray[11]));
                    }
                    else
                    {
                        pessoa.Fisica = null;
                    }

                    pessoa.Juridica = null; // Por enquanto NULL.
                    pessoa.Emitente = null; // Por enquanto NULL.
                    pessoa.Convenio = null; // Por enquanto NULL.
                    pessoa.Usuario = null; // Por enquanto NULL.

                    _pessoas.Add(pessoa);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        /// <summary>
        /// Must run after Pessoa, because each row is attached to the person whose Id equals column
        /// 10.
        /// </summary>
        public void Documento()
        {
            try
            {
                DataTable dt = AcessoFirebird.SelecionarInformacoesPessoas("select * from documento where documento.tipopessoa = 'MEDICO'");

                foreach (DataRow row in dt.Rows)
                {
                    var documento = new DocumentoCompletoDto();

                    documento.Id = (int)row.ItemArray[0];

                    // Any type text other than Cpf, including null, becomes Crm.
                    if (row.ItemArray[1].ToString().Trim() == "Cpf")
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Cpf;
                    }
                    else
                    {
                        documento.Tipo = ConversorServicoG5.ServiceReference.Documento.Crm;
                    }

                    _campo = "Documento - Médico";
                    // Numero is cast with no null check, so a document without a number throws
                    // here.
                    documento.Numero = (string)row.ItemArray[2];

                    if (row.ItemArray[3] != System.DBNull.Value)
                    {
                        documento.DataExpedicao = Convert.ToDateTime(row.ItemArray[3]);
                    }
                    else
                    {
                        documento.DataExpedicao = null;
                    }

                    if (row.ItemArray[4] != System.DBNull.Value)
                    {
                        documento.OrgaoEmissor = (string)row.ItemArray[4];
                    }
                    else
                    {
                        documento.OrgaoEmissor = null;
                    }

                    if (row.ItemArray[5] != System.DBNull.Value)
                    {
                        documento.DataValidade = Convert.ToDateTime(row.ItemArray[5]);
                    }
                    else
                    {
                        documento.DataValidade = null;
                    }

                    if (row.ItemArray[6] != System.DBNull.Value)
                    {
                        documento.Categoria = (string)row.ItemArray[6];
                    }
                    else
                    {
                        documento.Categoria = null;
                    }

                    if (row.ItemArray[7] != System.DBNull.Value)
                    {
                        documento.Observacao = (string)row.ItemArray[7];
                    }
                    else
                    {
                        documento.Observacao = null;
                    }

                    if (row.ItemArray[8] != System.DBNull.Value)
                    {
                        documento.Serie = (string)row.ItemArray[8];
                    }
                    else
                    {
                        documento.Serie = null;
                    }

                    _campo = "Uf - Médico";
                    if (row.ItemArray[9] != System.DBNull.Value)
                    {
                        documento.IdUf = Convert.ToInt32(row.ItemArray[9]);
                    }
                    else
                    {
                        // Convert.ToInt32 of a null string returns 0, so a missing Uf is stored as
                        // IdUf 0.
                        documento.IdUf = Convert.ToInt32((string)null);
                    }

                    // 10 Campo Pessoa  >> para relacionar com a pessoa em memoria.

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[10]));
                    // Documents whose person is not in _pessoas are dropped without any log entry.
                    if (pessoa == null)
                        continue;

                    // Each person gets a four-slot array on their first document. Slots fill from
                    // 0 in order, so the count of non-null entries is the next free position.
                    pessoa.Documentos = pessoa.Documentos ?? new DocumentoCompletoDto[4];
                    // Example: with two documents stored, the count is 2, index becomes 3 and the
                    // new document goes to slot 2. A fifth document gives slot 4, which is outside
                    // the array, so the throw ends the whole load in the catch.
                    var index = pessoa.Documentos.Count(d => d != null) + 1;
                    pessoa.Documentos.SetValue(documento, index - 1);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Documentos.");
            }
        }

        /// <summary>
        /// Uses the same attach pattern as Documento, with the person id in column 9 and three
        /// address slots per person.
        /// </summary>
        public void Endereco()
        {
            try
            {
                DataTable dt = AcessoFirebird.SelecionarInformacoesPessoas("select * from endereco where endereco.tipopessoa = 'MED'");


                foreach (DataRow row in dt.Rows)
                {
                    var endereco = new EnderecoCompletoDto();

                    endereco.Id = (int)row.ItemArray[0];

                    _campo = "Cep - Médico";
                    if (row.ItemArray[1] != System.DBNull.Value)
                    {
                        endereco.Cep = (string)row.ItemArray[1];
                    }
                    else
                    {
                        endereco.Cep = null;
                    }

                    _campo = "Logradouro - Médico";
                    if (row.ItemArray[2] != System.DBNull.Value)
                    {
                        endereco.Logradouro = (string)row.ItemArray[2];
                    }
                    else
                    {
                        endereco.Logradouro = null;
                    }

                    _campo = "Número - Médico";
                    if (row.ItemArray[3] != System.DBNull.Value)
                    {
                        endereco.Numero = (string)row.ItemArray[3];
                    }
                    else
                    {
                        endereco.Numero = null;
                    }

                    _campo = "Complemento - Médico";
                    if (row.ItemArray[4] != System.DBNull.Value)
                    {
                        endereco.Complemento = (string)row.ItemArray[4];
                    }
                    else
                    {
                        endereco.Complemento = null;
                    }

                    _campo = "Bairro - Médico";
                    if (row.ItemArray[5] != System.DBNull.Value)
                    {
                        endereco.Bairro = (string)row.ItemArray[5];
                    }
                    else
                    {
                        endereco.Bairro = null;
                    }


                    // A type other than Principal, Entrega or Cobranca leaves Tipo at its default
                    // value.
                    if (row.ItemArray[6].ToString().Trim() == "Principal")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Principal;
                    }
                    else if (row.ItemArray[6].ToString().Trim() == "Entrega")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Entrega;
                    }
                    else if (row.ItemArray[6].ToString().Trim() == "Cobranca")
                    {
                        endereco.Tipo = ConversorServicoG5.ServiceReference.Endereco.Cobranca;
                    }

                    _campo = "Municipio - Médico";
                    // The municipality and country ids are cast with no DBNull check; a null
                    // throws and is logged with the current label.
                    endereco.IdMunicipio = (int)row.ItemArray[7];

                    _campo = "Pais - Médico";
                    endereco.IdPais = (int)row.ItemArray[8];

                    // 9 Campo Pessoa  >> para relacionar com a pessoa em memoria.

                    var pessoa = _pessoas.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[9]));
                    if (pessoa == null)
                        continue;

                    // Three slots: a fourth address for the same person throws and stops the whole
                    // load through the catch.
                    pessoa.Enderecos = pessoa.Enderecos ?? new EnderecoCompletoDto[3];
                    var index = pessoa.Enderecos.Count(d => d != null) + 1;
                    pessoa.Enderecos.SetValue(endereco, index - 1);                  
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Endereços.");
            }
        }

        /// <summary>
        /// Sends whatever _pessoas holds at call time. If a loader was skipped, people are saved
        /// without that loader's data.
        /// </summary>
        public void SalvarPessoas()
        {
            try
            {
                var acessoRepositorio = new Repositorio.Repositorio();

                // Devido a pessoa ser altomapeada, e ela ter um "Id" eu preciso deletar esse "Id".
                var pessoas = new List<PessoaCompletaDto>();
                _pessoas.ForEach(pessoa =>
                {
                    var pessoaCompletaDto = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, "Id");
                    pessoas.Add(pessoaCompletaDto);
                });

                // The whole list is saved in a single call. A failure here is logged without a
                // field label, since _campo is not used.
                acessoRepositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message);

                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }

        #endregion

    }
}
