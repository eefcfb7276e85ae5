/*
 * Loads payable/receivable data from a Firebird database into lists of DTOs and then sends those
 * records to the G5 repository. HistoricoPagarReceber fills the history list. PagarReceber reads
 * from that history list to attach history to settled records, so it should run after
 * HistoricoPagarReceber. SalvarPagarReceber sends what PagarReceber collected, so it comes last.
 * All three share the private lists and the _campo label, which the catch blocks use to report the
 * field being converted when a row failed.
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

namespace FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes
{
    public class SelecionarPagarReceberAdmG4
    {
        /// <summary>
        /// Filled by HistoricoPagarReceber and searched by PagarReceber. It is never cleared, so
        /// calling the loader twice adds every row again.
        /// </summary>
        private readonly List<HistoricoPagarReceberDto> _historicoPagarReceber = new List<HistoricoPagarReceberDto>();
        /// <summary>
        /// Filled by PagarReceber and read by SalvarPagarReceber, which sends clones of these
        /// objects rather than the objects themselves.
        /// </summary>
        private readonly List<PagarReceberCompletoDto> _pagarReceber = new List<PagarReceberCompletoDto>();
        /// <summary>
        /// Searched by PagarReceber to set each record's Boleto.
        /// </summary>
        private readonly List<BoletoCompletoDto> _boleto = new List<BoletoCompletoDto>();

        /// <summary>
        /// Captured once when the object is built. Every catch block writes its log under the Logs
        /// subfolder of this directory.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        /// <summary>
        /// Label of the field about to be converted. Steps that don't set it report the last label
        /// set, or null if a failure happens before the first label.
        /// </summary>
        private string _campo;

        public void HistoricoPagarReceber()
        {
            try
            {
                // The ItemArray indexes below follow the order of this explicit column list.
                DataTable tabelaHistoricoPagarReceber = AcessoFirebird.SelecionarInformacoesPagarReceber("Select ID, ATIVO, DATAINCLUSAO, VALOR, DATAHORA, DESCONTOACRESCIMO, JURO, MULTA, QUITADONOECF, TIPOREAJUSTE, ESPECIEPAGAMENTOID, CONTAID, USUARIOID from HISTORICOPAGARRECEBER");

                foreach (DataRow row in tabelaHistoricoPagarReceber.Rows)
                {
                    HistoricoPagarReceberDto historicoPagarReceber = new HistoricoPagarReceberDto();

                    // A direct unbox only works if the driver returns a boxed Int32. DBNull or any
                    // other numeric type throws InvalidCastException here.
                    historicoPagarReceber.Id = (Int32)row.ItemArray[0];

                    _campo = "Ativo - HistóricoPagarReceber";
                    // Convert.ToBoolean, ToDateTime and ToDecimal throw on DBNull, so one null in
                    // an unguarded column aborts the whole load.
                    historicoPagarReceber.Ativo = Convert.ToBoolean(row.ItemArray[1]);

                    _campo = "Data Inclusão - HistóricoPagarReceber";
                    historicoPagarReceber.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);

                    _campo = "Valor - HistóricoPagarReceber";
                    historicoPagarReceber.Valor = Convert.ToDecimal(row.ItemArray[3]);

                    _campo = "DataHora - HistóricoPagarReceber";
                    historicoPagarReceber.DataHora = Convert.ToDateTime(row.ItemArray[4]);

                    _campo = "DescontoAcréscimo - HistóricoPagarReceber";
                    historicoPagarReceber.DescontoAcrescimo = Convert.ToDecimal(row.ItemArray[5]);

                    _campo = "Juro - HistóricoPagarReceber";
                    historicoPagarReceber.Juro = Convert.ToDecimal(row.ItemArray[6]);

                    _campo = "Multa - HistóricoPagarReceber";
                    historicoPagarReceber.Multa = Convert.ToDecimal(row.ItemArray[7]);

                    _campo = "Quitado no Ecf - HistóricoPagarReceber";
                    historicoPagarReceber.QuitadoNoEcf = Convert.ToBoolean(row.ItemArray[8]);

                    // DBNull.ToString() gives an empty string. So a null value, or any trimmed
                    // text other than exactly "Desconto" (the comparison is case-sensitive),
                    // becomes Acrescimo.
                    if (row.ItemArray[9].ToString().Trim() == "Desconto")
                    {
                        historicoPagarReceber.TipoReajuste = OperacaoReajuste.Desconto;
                    }
                    else
                    {
                        historicoPagarReceber.TipoReajuste = OperacaoReajuste.Acrescimo;
                    }

                    _campo = "Espécie - HistóricoPagarReceber";
                    historicoPagarReceber.IdEspeciePagamento = Convert.ToInt32(row.ItemArray[10]);

                    historicoPagarReceber.IdConta = Convert.ToInt32(row.ItemArray[11]);

                    historicoPagarReceber.IdUsuario = Convert.ToInt32(row.ItemArray[12]);

                    // Rows are appended as they convert, so rows added before a failing row stay
                    // in the list after the exception.
                    _historicoPagarReceber.Add(historicoPagarReceber);
                }
            }
            catch (Exception ex)
            {
                // The original exception is logged with the field label, then replaced by a
                // generic exception that does not carry it as an inner exception.
                string dirLog = _dirAtual + @"\Logs\";
                GerarLogErro logErro = new GerarLogErro();
                logErro.ErrorLog(dirLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do Histórico Pagar e Receber.");
            }
        }

        public void PagarReceber()
        {
            try
            {
                // Because this is select *, the indexes below depend on the physical column order
                // of PAGARRECEBER; for example, index 20 is read as the history ID.
                DataTable tabelaPagarReceber = AcessoFirebird.SelecionarInformacoesPagarReceber("select * from PAGARRECEBER");

                foreach (DataRow row in tabelaPagarReceber.Rows)
                {
                    PagarReceberCompletoDto pagarReceber = new PagarReceberCompletoDto();

                    pagarReceber.Id = (Int32) row.ItemArray[0];

                    _campo = "Ativo - PagarReceber";
                    pagarReceber.Ativo = Convert.ToBoolean(row.ItemArray[1]);

                    _campo = "Data Inclusão - PagarReceber";
                    // A missing inclusion date is replaced by the time of conversion, so two runs
                    // over the same data store different values.
                    if (row.ItemArray[2] != System.DBNull.Value)
                        pagarReceber.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                    else pagarReceber.DataInclusao = System.DateTime.Now;
                    
                    _campo = "Numero - PagarReceber";
                    pagarReceber.Numero = Convert.ToInt32(row.ItemArray[3]);

                    _campo = "Ordem - PagarReceber";
                    pagarReceber.Ordem = Convert.ToInt32(row.ItemArray[4]);

                    _campo = "Histórico - PagarReceber";
                    // Nulls are guarded here, but the cast still requires the value to be a
                    // string.
                    if (row.ItemArray[5] != System.DBNull.Value)
                        pagarReceber.Historico = (String) row.ItemArray[5];
                    else pagarReceber.Historico = null;
                        
                    _campo = "Descrição - PagarReceber";
                    if (row.ItemArray[6] != System.DBNull.Value)
                        pagarReceber.Descricao = (String) row.ItemArray[6];
                    else pagarReceber.Descricao = null;
                    
                    _campo = "DataHora - PagarReceber";
                    pagarReceber.DataHora = Convert.ToDateTime(row.ItemArray[7]);

                    _campo = "Valor - PagarReceber";
                    pagarReceber.Valor = Convert.ToDecimal(row.ItemArray[8]);

                    _campo = "Vencimento - PagarReceber";
                    if (row.ItemArray[9] != System.DBNull.Value)
                        pagarReceber.Vencimento = Convert.ToDateTime(row.ItemArray[9]);
                    else pagarReceber.Vencimento = System.DateTime.Now;
                    
                    // The value is trimmed, so " Receber " becomes Receber. Any other text,
                    // including "receber" in lower case or null, becomes Pagar.
                    if (row.ItemArray[10].ToString().Trim() == "Receber")
                    {
                        pagarReceber.Tipo = TipoPagarReceber.Receber;
                    }
                    else
                    {
                        pagarReceber.Tipo = TipoPagarReceber.Pagar;
                    }

                    // Only the trimmed text "Quitados" counts as settled; everything else, null
                    // included, becomes Pendentes.
                    if (row.ItemArray[11].ToString().Trim() == "Quitados")
                    {
                        pagarReceber.Situacao = SituacaoPagarReceber.Quitados;
                    }
                    else
                    {
                        pagarReceber.Situacao = SituacaoPagarReceber.Pendentes;
                    }

                    pagarReceber.Estornado = Convert.ToBoolean(row.ItemArray[12]);

                    pagarReceber.IdPessoa = Convert.ToInt32(row.ItemArray[13]);

                    pagarReceber.IdEspeciePagamento = Convert.ToInt32(row.ItemArray[14]);

                    pagarReceber.IdEmitente = Convert.ToInt32(row.ItemArray[15]);

                    pagarReceber.IdColaborador = Convert.ToInt32(row.ItemArray[16]);

                    pagarReceber.IdConta = Convert.ToInt32(row.ItemArray[17]);

                    pagarReceber.IdCentroCusto = Convert.ToInt32(row.ItemArray[18]);

                    pagarReceber.IdPlanoConta = Convert.ToInt32(row.ItemArray[19]);

                    // History is attached only to settled records, matching column 20 against the
                    // history list. If that list is empty, or HistoricoPagarReceber was not called
                    // first, the result is null. From here to the end of the loop no label is set,
                    // so a failure is logged as "Vencimento - PagarReceber".
                    if (row.ItemArray[11].ToString().Trim() == "Quitados")
                    {
                        // The conversion runs inside the lambda, once per list element. A DBNull
                        // in column 20 throws only when the list is not empty.
                        pagarReceber.HistoricoPagarReceber = _historicoPagarReceber.FirstOrDefault(c => c.Id == Convert.ToInt32(row.ItemArray[20]));
                    }

                    // Convert.ToInt32 of a null string returns 0, so this looks for a boleto with
                    // Id 0. FirstOrDefault gives null when there is none.
                    pagarReceber.Boleto = _boleto.FirstOrDefault(b => b.Id == Convert.ToInt32((string) null));

                    _pagarReceber.Add(pagarReceber);
                }
            }
            catch (Exception ex)
            {
                string dirLog = _dirAtual + @"\Logs\";
                GerarLogErro logErro = new GerarLogErro();
                logErro.ErrorLog(dirLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do Pagar e Receber.");
            }
        }

        public void SalvarPagarReceber()
        {
            try
            {
                // PagarReceber must have run first; otherwise an empty list is sent.
                Repositorio.Repositorio servico = new Repositorio.Repositorio();

                List<PagarReceberCompletoDto> financeiro = new List<PagarReceberCompletoDto>();

                _pagarReceber.ForEach(pagRec =>
                {
                    // Each record is cloned through HelperObject.DeepClone with the member name
                    // "Id" passed as its second argument.
                    PagarReceberCompletoDto clone = (PagarReceberCompletoDto) HelperObject.DeepClone(pagRec, new[] { "Id" });

                    financeiro.Add(clone);
                });

                // All collected records go to the repository in one call.
                servico.SalvarPagarReceber(financeiro);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here; _campo is not appended because this
                // method never sets it.
                string dirLog = _dirAtual + @"\Logs\";
                GerarLogErro logErro = new GerarLogErro();
                logErro.ErrorLog(dirLog, ex.Message);
                throw new Exception("Não foi inserir o Financeiro na base de dados do G5.");
            }
        }
    }
}
