/*
 * Loads accounts payable and receivable data from Firebird into DTOs and passes copies of them to
 * the repository. HistoricoPagarReceber fills a private list of payment history rows. PagarReceber
 * then reads every PAGARRECEBER row and, for settled entries, links the history entry whose id
 * matches, so the history must be loaded first. SalvarPagarReceber deep-copies the loaded entries
 * and saves them in one repository call. _campo records the field being converted, so a failure
 * can be logged with that label under the Logs folder before a generic exception is thrown.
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
    public class SelecionarPagarReceberG4
    {
        /// <summary>
        /// Filled by HistoricoPagarReceber and searched by id in PagarReceber. Repeated loads
        /// append duplicates, and the lookup takes the first match.
        /// </summary>
        private readonly List<HistoricoPagarReceberDto> _historicoPagarReceber = new List<HistoricoPagarReceberDto>();
        private readonly List<PagarReceberCompletoDto> _pagarReceber = new List<PagarReceberCompletoDto>();
        private readonly List<BoletoCompletoDto> _boleto = new List<BoletoCompletoDto>();
        private readonly List<ConfiguracaoCompletaDto> _configuracao = new List<ConfiguracaoCompletaDto>();
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        private string _campo;

        public void HistoricoPagarReceber()
        {
           try
           {
                // The explicit column list keeps the positional reads below stable: index 0 is ID
                // through index 12, USUARIOID, in the order listed.
                var dt = AcessoFirebird.SelecionarInformacoesPagarReceber("Select ID, ATIVO, DATAINCLUSAO, VALOR, DATAHORA, DESCONTOACRESCIMO, JURO, " +
                                                                          "MULTA, QUITADONOECF, TIPOREAJUSTE, ESPECIEPAGAMENTOID, CONTAID, USUARIOID from HISTORICOPAGARRECEBER");

                foreach (DataRow dr in dt.Rows)
                {
                    var historico = new HistoricoPagarReceberDto();
                    historico.Id = (int) dr.ItemArray[0];
                    
                    _campo = "Ativo - HistóricoPagarReceber";
                    // No conversion in this loop checks for DBNull. Convert throws
                    // InvalidCastException on it, so a null in any of these columns stops the
                    // whole load and is logged with the current _campo.
                    historico.Ativo = Convert.ToBoolean(dr.ItemArray[1]);
                    
                    _campo = "Data Inclusão - HistóricoPagarReceber";
                    historico.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);
                    
                    _campo = "Valor - HistóricoPagarReceber";
                    historico.Valor = Convert.ToDecimal(dr.ItemArray[3]);
                    
                    _campo = "DataHora - HistóricoPagarReceber";
                    historico.DataHora = Convert.ToDateTime(dr.ItemArray[4]);
                    
                    _campo = "DescontoAcréscimo - HistóricoPagarReceber";
                    historico.DescontoAcrescimo = Convert.ToDecimal(dr.ItemArray[5]);
                    
                    _campo = "Juro - HistóricoPagarReceber";
                    historico.Juro = Convert.ToDecimal(dr.ItemArray[6]);
                    
                    _campo = "Multa - HistóricoPagarReceber";
                    historico.Multa = Convert.ToDecimal(dr.ItemArray[7]);
                    
                    _campo = "Quitado no Ecf - HistóricoPagarReceber";
                    historico.QuitadoNoEcf = Convert.ToBoolean(dr.ItemArray[8]);
                    
                    // A DBNull value renders as an empty string, so only a trimmed "Desconto"
                    // yields Desconto. Nulls and every other text become Acrescimo.
                    if((dr.ItemArray[9].ToString()).Trim() == "Desconto")
                        historico.TipoReajuste = OperacaoReajuste.Desconto;
                    else
                        historico.TipoReajuste = OperacaoReajuste.Acrescimo;
                    
                    _campo = "Espécie - HistóricoPagarReceber";
                    historico.IdEspeciePagamento = Convert.ToInt32(dr.ItemArray[10]);
                    
                    // _campo is not updated for the account and user ids, so failures on them are
                    // logged under the Espécie label.
                    historico.IdConta = Convert.ToInt32(dr.ItemArray[11]);
                    
                    historico.IdUsuario = Convert.ToInt32(dr.ItemArray[12]);

                    _historicoPagarReceber.Add(historico);
                }
           }
            catch (Exception e)
            {
                // The log holds the message plus the field label. The exception that is thrown
                // does not carry the original as inner.
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do Histórico Pagar e Receber.");
            }
        }
        
        public void PagarReceber()
        {
            try
            {
                // select * ties the positions read below, up to index 20, to the table's column
                // order. Index 20 is read only for settled entries.
                var dt = AcessoFirebird.SelecionarInformacoesPagarReceber("select * from PAGARRECEBER");

                foreach (DataRow dr in dt.Rows)
                {
                    var pagarReceberDto = new PagarReceberCompletoDto();
                    pagarReceberDto.Id = (int) dr.ItemArray[0];
                    
                    _campo = "Ativo - PagarReceber";
                    pagarReceberDto.Ativo = Convert.ToBoolean(dr.ItemArray[1]);
                    
                    _campo = "Data Inclusão - PagarReceber";
                    pagarReceberDto.DataInclusao = Convert.ToDateTime(dr.ItemArray[2]);

                    _campo = "Numero - PagarReceber";
                    pagarReceberDto.Numero = Convert.ToInt32(dr.ItemArray[3]);
                    
                    _campo = "Ordem - PagarReceber";
                    pagarReceberDto.Ordem = Convert.ToInt32(dr.ItemArray[4]);

                    _campo = "Histórico - PagarReceber";
                    if ((dr.ItemArray[5]) != DBNull.Value)
                        pagarReceberDto.Historico = (string) dr.ItemArray[5];
                    else
                        pagarReceberDto.Historico = null;
                    
                    _campo = "Descrição - PagarReceber";
                    if ((dr.ItemArray[6]) != DBNull.Value)
                        pagarReceberDto.Descricao = (string) dr.ItemArray[6];
                    else
                        pagarReceberDto.Descricao = null;
                    
                    _campo = "DataHora - PagarReceber";
                    pagarReceberDto.DataHora = Convert.ToDateTime(dr.ItemArray[7]);
                    
                    _campo = "Valor - PagarReceber";
                    pagarReceberDto.Valor = Convert.ToDecimal(dr.ItemArray[8]);
                    
                    _campo = "Vencimento - PagarReceber";
                    pagarReceberDto.Vencimento = Convert.ToDateTime(dr.ItemArray[9]);

                    // Only a trimmed "Receber" maps to Receber. Nulls, which render as an empty
                    // string, and all other text become Pagar.
                    if ((dr.ItemArray[10].ToString()).Trim() == "Receber")
                        pagarReceberDto.Tipo = TipoPagarReceber.Receber;
                    else
                        pagarReceberDto.Tipo = TipoPagarReceber.Pagar;

                    // Only "Quitados" means paid. Every other status, including null, becomes
                    // Pendentes.
                    if((dr.ItemArray[11].ToString()).Trim() == "Quitados")
                        pagarReceberDto.Situacao = SituacaoPagarReceber.Quitados;
                    else
                        pagarReceberDto.Situacao = SituacaoPagarReceber.Pendentes;

                    // From here through the id fields, _campo still holds the Vencimento label, so
                    // a failure converting the reversal flag or any id is logged under it.
                    pagarReceberDto.Estornado = Convert.ToBoolean(dr.ItemArray[12]);

                    // Convert.ToInt32 throws on DBNull, so each of these foreign ids must be
                    // present in every row.
                    pagarReceberDto.IdPessoa = Convert.ToInt32((dr.ItemArray[13]));
                    pagarReceberDto.IdEspeciePagamento = Convert.ToInt32((dr.ItemArray[14]));
                    pagarReceberDto.IdEmitente = Convert.ToInt32((dr.ItemArray[15]));
                    pagarReceberDto.IdColaborador = Convert.ToInt32(dr.ItemArray[16]);
                    pagarReceberDto.IdConta = Convert.ToInt32(dr.ItemArray[17]);
                    pagarReceberDto.IdCentroCusto = Convert.ToInt32(dr.ItemArray[18]);
                    pagarReceberDto.IdPlanoConta = Convert.ToInt32(dr.ItemArray[19]);
                    
                    // The history is looked up in the list loaded by HistoricoPagarReceber, so
                    // that method must run first. Column 20 is converted inside the predicate.
                    // With an empty list the predicate never runs, so a null column goes unnoticed
                    // and the link stays null. With a non-empty list, a null column throws.
                    // Pending entries never get a history link.
                    if((dr.ItemArray[11].ToString()).Trim() == "Quitados")
                        pagarReceberDto.HistoricoPagarReceber = _historicoPagarReceber.FirstOrDefault(c => c.Id == Convert.ToInt32(dr.ItemArray[20]));

                    pagarReceberDto.Boleto = _boleto.FirstOrDefault(b => b.Id == Convert.ToInt32((string)null));

                    _pagarReceber.Add(pagarReceberDto);
                }
            }
            catch (Exception e)
            {
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do Pagar e Receber.");
            }
        }
        
        public void SalvarPagarReceber()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var financeiro = new List<PagarReceberCompletoDto>();

                _pagarReceber.ForEach(pagRec => {
                    // Each entry is deep-copied with "Id" passed in DeepClone's property list, and
                    // the whole copied list is saved in one SalvarPagarReceber call.
                    var pagarReceber = (PagarReceberCompletoDto)HelperObject.DeepClone(pagRec, new[] { "Id" });
                    financeiro.Add(pagarReceber);
                });

                repositorio.SalvarPagarReceber(financeiro);
            }
            catch (Exception e)
            {
                // Only the exception message is logged here, since _campo plays no part in saving.
                var log = _dirAtual + "\\Logs\\";
                var erro = new GerarLogErro();
                erro.ErrorLog(log, e.Message);
                throw new Exception("Não foi inserir o Financeiro na base de dados do G5.");
            }
        }
    }
}
