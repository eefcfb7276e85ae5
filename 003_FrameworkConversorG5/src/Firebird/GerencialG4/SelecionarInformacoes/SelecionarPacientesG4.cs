/*
 * Reads patient records from a Firebird database into DTOs and hands copies of them to the
 * repository for saving. Fisica loads physical-person rows whose origem is 'PACIENTE' into a
 * private list. Pessoa then loads person rows of type 'UPaciente' and attaches the physical-person
 * entry with the matching id, so Fisica must run before Pessoa or every Fisica link stays null.
 * SalvarPessoa sends deep copies of the loaded persons to Repositorio.SalvarListaPessoa. The
 * _campo field holds the label of the field being converted, so on failure each method can add it
 * to a log entry under the working directory's Logs folder before throwing a generic exception.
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
    public class SelecionarPacientesG4
    {
        /// <summary>
        /// Filled by Fisica and searched by id in Pessoa. Entries accumulate across calls, so
        /// running Fisica twice leaves duplicates, and the lookup returns the first match.
        /// </summary>
        private readonly List<FisicaCompletaDto> _fisicas = new List<FisicaCompletaDto>();
        private readonly List<PessoaCompletaDto> _pessoas = new List<PessoaCompletaDto>();
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field currently being converted. The catch blocks append it to the logged
        /// message, so it must be set before the conversion it describes.
        /// </summary>
        private string _campo;
        
        public void Fisica()
        {
           try
           {
               // The columns are read by position below (0 id, 2 to 7 the parent names, birth
               // date, sex, nickname and spouse), so the select list must keep this order.
               var dt = AcessoFirebird.SelecionarInformacoesPessoas("select fisica.id, fisica.origem, fisica.nomepai, fisica.nomemae, " +
                                                                 "fisica.datanascimento, fisica.sexo, fisica.apelido, fisica.conjuge, fisica.municipioid " +
                                                                 "from fisica where fisica.origem = 'PACIENTE'");
            
               foreach (DataRow dr in dt.Rows)
               {
                   var fisicaDto = new FisicaCompletaDto();

                   // The (int) unboxing needs the column to come back as Int32. _campo is not
                   // updated first, so a failure here is logged with the label left from the
                   // previous row, or with an empty label on the first row.
                   fisicaDto.Id = (int)dr.ItemArray[0];
                

                   _campo = "Nome Pai - Paciente";
                   if ((dr.ItemArray[2]) != DBNull.Value)
                       fisicaDto.NomePai = (string)dr.ItemArray[2];
                   else
                       fisicaDto.NomePai = null;

                   _campo = "Nome Mãe - Paciente";
                   if ((dr.ItemArray[3]) != DBNull.Value)
                       fisicaDto.NomeMae = (string)dr.ItemArray[3];
                   else
                       fisicaDto.NomeMae = null;

                   _campo = "Data Nascimento - Paciente";
                   if ((dr.ItemArray[4]) != DBNull.Value)
                       fisicaDto.DataNascimento = Convert.ToDateTime(dr.ItemArray[4]);
                   else
                       fisicaDto.DataNascimento = null;

                   // A DBNull sex renders as an empty string, so it becomes NaoInformado, as does
                   // any text other than exactly "Masculino" or "Feminino". This comparison is
                   // case-sensitive and untrimmed, unlike the Contribuinte check in Pessoa.
                   if ((dr.ItemArray[5].ToString()) == "Masculino")
                       fisicaDto.Sexo = Sexo.Masculino;
                   else if ((dr.ItemArray[5].ToString()) == "Feminino")
                       fisicaDto.Sexo = Sexo.Feminino;
                   else
                       fisicaDto.Sexo = Sexo.NaoInformado;

                   _campo = "Apelido - Paciente";
                   if ((dr.ItemArray[6]) != DBNull.Value)
                       fisicaDto.Apelido = (string)dr.ItemArray[6];
                   else
                       fisicaDto.Apelido = null;
                    
                   _campo = "Conjuge - Paciente";
                   if ((dr.ItemArray[7]) != DBNull.Value)
                       fisicaDto.Conjuge = (string)dr.ItemArray[7];
                   else
                       fisicaDto.Conjuge = null;

                   fisicaDto.Profissao = null;
                   fisicaDto.Municipio = null;

                   _fisicas.Add(fisicaDto);
               }
           }
            catch (Exception e)
            {
                // The log gets only the message and the field label. The original exception is
                // replaced by one that does not carry it as inner, so callers see only the
                // Portuguese message.
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa Física.");
            }
        }
        
        public void Pessoa()
        {
            try
            {
                // select * ties the positions below to the table's column order: 0 id, 1 active
                // flag, 2 inclusion date, 3 registration type, 4 name, 5 calculation type, 6
                // settlement day, 7 notes, 11 the physical-person id.
                var dt = AcessoFirebird.SelecionarInformacoesPessoas("select * from pessoa where pessoa.tipo = 'UPaciente'");

                foreach (DataRow dr in dt.Rows)
                {
                    var pessoaDto = new PessoaCompletaDto();

                    pessoaDto.Id = (int) dr.ItemArray[0];

                    _campo = "Ativo - Paciente";
                    // Convert.ToBoolean throws on DBNull, so a null active flag aborts the whole
                    // load instead of falling back to a default.
                    pessoaDto.Ativo = Convert.ToBoolean(dr.ItemArray[1]);

                    _campo = "Data Inclusão - Paciente";
                    // A missing inclusion date is replaced with the time of conversion, not left
                    // null.
                    if ((dr.ItemArray[2]) != DBNull.Value)
                        pessoaDto.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);
                    else
                        pessoaDto.DataInclusao = DateTime.Now;

                    pessoaDto.TipoCadastro = (int) dr.ItemArray[3];

                    _campo = "Nome - Paciente";
                    if ((dr.ItemArray[4]) != DBNull.Value)
                        pessoaDto.Nome = (string) dr.ItemArray[4];
                    else
                        pessoaDto.Nome = null;
                    
                    pessoaDto.Imagem = null;

                    // Only the trimmed value "Contribuinte" maps to Contribuinte. Anything else,
                    // including null, becomes NaoContribuinte.
                    if ((dr.ItemArray[5].ToString()).Trim() == "Contribuinte")
                        pessoaDto.TipoCalculo = TipoCalculo.Contribuinte;
                    else
                        pessoaDto.TipoCalculo = TipoCalculo.NaoContribuinte;

                    _campo = "Dia Acerto - Paciente";
                    // Like the id and TipoCadastro casts, this unboxing requires an Int32 value
                    // and fails on DBNull.
                    pessoaDto.DiaAcerto = (int) dr.ItemArray[6];
                    
                    _campo = "Observação - Paciente";
                    if ((dr.ItemArray[7]) != DBNull.Value)
                        pessoaDto.Observacao = Convert.ToString(dr.ItemArray[7]);
                    else
                        pessoaDto.Observacao = null;

                    pessoaDto.Cliente = null;
                    pessoaDto.Fornecedor = null;
                    pessoaDto.Colaborador = null;
                    
                    // The match comes from _fisicas, so Fisica must already have run. If no entry
                    // has this id, or the column is null, the link is null.
                    if ((dr.ItemArray[11]) != DBNull.Value)
                        pessoaDto.Fisica = _fisicas.FirstOrDefault(f => f.Id == Convert.ToInt32(dr.ItemArray[11]));
                    else
                        pessoaDto.Fisica = null;

                    pessoaDto.Juridica = null;
                    pessoaDto.Emitente = null;
                    pessoaDto.Convenio = null;
                    pessoaDto.Usuario = null;

                    _pessoas.Add(pessoaDto);
                }
            }
            catch (Exception e)
            {
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Pessoa.");
            }
        }

        public void SalvarPessoa()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var pessoas = new List<PessoaCompletaDto>();

                _pessoas.ForEach(pessoa =>
                {
                    // Each person is copied through HelperObject.DeepClone with "Id" passed in its
                    // property list, and only the copies go to SalvarListaPessoa, in a single
                    // call.
                    var pessoaDto = (PessoaCompletaDto)HelperObject.DeepClone(pessoa, new[] { "Id" });
                    pessoas.Add(pessoaDto);
                });

                repositorio.SalvarListaPessoa(pessoas);
            }
            catch (Exception e)
            {
                // Only the exception message is logged here, since _campo is not set while saving.
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message);
                throw new Exception("Não foi possivel inserir as pessoas na base de dados do G5.");
            }
        }
    }
}
