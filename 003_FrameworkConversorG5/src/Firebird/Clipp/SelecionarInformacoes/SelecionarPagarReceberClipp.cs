/*
 * Loads rows from the Firebird tables HISTORICOPAGARRECEBER and PAGARRECEBER into DTO lists kept
 * in instance fields, attaches a history record to each settled entry, and passes the entries to
 * the G5 repository. The calls must run in order: HistoricoPagarReceber, then PagarReceber, then
 * SalvarPagarReceber, because each step reads the list the previous one filled. While converting,
 * the methods record in _campo a label for the field being read. On any failure the message and
 * that label go to a Logs folder, and a generic Exception with a Portuguese message is thrown in
 * place of the original.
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
using System.IO;

namespace FrameworkConversorG5.Firebird.Clipp.SelecionarInformacoes

{
    public class SelecionarPagarReceberClipp
    {
        /// <summary>
        /// None of these lists is ever cleared, so calling a loading method twice appends a second
        /// copy of every row.
        /// </summary>
        private readonly List<HistoricoPagarReceberDto>
            _historicoPagarReceber = new List<HistoricoPagarReceberDto>();

        private readonly List<PagarReceberCompletoDto> _pagarReceber = new List<PagarReceberCompletoDto>();
        private readonly List<BoletoCompletoDto> _boleto = new List<BoletoCompletoDto>();
        /// <summary>
        /// Taken once when the object is built, so a later change of the process working directory
        /// does not move the Logs folder.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        /// <summary>
        /// Shared by both loading methods and not reset between them. A conversion with no label of
        /// its own is reported under whichever label was set last, even one left over from the
        /// other method.
        /// </summary>
        private string _campo;

        public void HistoricoPagarReceber()
        {
            // Holds the Id of the row being read, so the error log can name the row that failed.
            var idPagarReceber = 0;
            try
            {
                // Columns are read by position, so the order of this column list must match the
                // indexes used below.
                DataTable dtHistoricoPagarReceber =
                    AcessoFirebird.SelecionarInformacoesPagarReceber(
                        "Select ID, ATIVO, DATAINCLUSAO, VALOR, DATAHORA, DESCONTOACRESCIMO, JURO, MULTA, QUITADONOECF, TIPOREAJUSTE, ESPECIEPAGAMENTOID, CONTAID, USUARIOID from HISTORICOPAGARRECEBER");
                foreach (DataRow linha in dtHistoricoPagarReceber.Rows)
                {
                    var historicoPagarReceber = new HistoricoPagarReceberDto();
                    {
                        // A direct unboxing cast succeeds only when the provider returns a boxed
                        // Int32; any other numeric type throws InvalidCastException.
                        historicoPagarReceber.Id = (int) linha.ItemArray[0];
                        idPagarReceber = (int) linha.ItemArray[0];
                        _campo = "Ativo - HistóricoPagarReceber";
                        // Convert.ToBoolean, ToDateTime and ToDecimal throw on DBNull, so these
                        // columns must be non-null in every row.
                        historicoPagarReceber.Ativo = Convert.ToBoolean(linha.ItemArray[1]);
                        _campo = "Data Inclusão - HistóricoPagarReceber";
                        historicoPagarReceber.DataInclusao = Convert.ToDateTime(linha.ItemArray[2]);
                        _campo = "Valor - HistóricoPagarReceber";
                        historicoPagarReceber.Valor = Convert.ToDecimal(linha.ItemArray[3]);
                        _campo = "DataHora - HistóricoPagarReceber";
                        historicoPagarReceber.DataHora = Convert.ToDateTime(linha.ItemArray[4]);
                        _campo = "DescontoAcréscimo - HistóricoPagarReceber";
                        historicoPagarReceber.DescontoAcrescimo = Convert.ToDecimal(linha.ItemArray[5]);
                        _campo = "Juro - HistóricoPagarReceber";
                        historicoPagarReceber.Juro = Convert.ToDecimal(linha.ItemArray[6]);
                        _campo = "Multa - HistóricoPagarReceber";
                        historicoPagarReceber.Multa = Convert.ToDecimal(linha.ItemArray[7]);
                        _campo = "Quitado no Ecf - HistóricoPagarReceber";
                        historicoPagarReceber.QuitadoNoEcf = Convert.ToBoolean(linha.ItemArray[8]);

                        // Only the exact text "Desconto" after trimming maps to Desconto. Any
                        // other text, including DBNull (which becomes an empty string), maps to
                        // Acrescimo.
                        if (linha.ItemArray[9].ToString().Trim() == "Desconto")
                        {
                            historicoPagarReceber.TipoReajuste = OperacaoReajuste.Desconto;
                        }
                        else
                        {
                            historicoPagarReceber.TipoReajuste = OperacaoReajuste.Acrescimo;
                        }

                        // This label also covers the account and user ids on the next two lines.
                        _campo = "Espécie - HistóricoPagarReceber";
                        historicoPagarReceber.IdEspeciePagamento = Convert.ToInt32(linha.ItemArray[10]);
                        historicoPagarReceber.IdConta = Convert.ToInt32(linha.ItemArray[11]);
                        historicoPagarReceber.IdUsuario = Convert.ToInt32(linha.ItemArray[12]);
                        _historicoPagarReceber.Add(historicoPagarReceber);
                    }
                }
            }
            catch (Exception ex)
            {
                // The message and label are joined with no separator before the id. A bad Valor on
                // row 42 logs "...>>Valor - HistóricoPagarReceber42".
                var dir = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message + ">>" + _campo + idPagarReceber);
                throw new Exception(
                    "Não foi possivel montar o objeto do Histórico Pagar e Receber.");
            }
        }

        public void PagarReceber()
        {
            try
            {
                // "select *" makes the code depend on the table's physical column order, with
                // indexes 0 through 20 used below.
                DataTable dtPagarReceber =
                    AcessoFirebird.SelecionarInformacoesPagarReceber("select * from PAGARRECEBER");
                foreach (DataRow linha in dtPagarReceber.Rows)
                {
                    var pagarReceber = new PagarReceberCompletoDto();
                    {
                        pagarReceber.Id = (int) linha.ItemArray[0];
                        _campo = "Ativo - PagarReceber";
                        pagarReceber.Ativo = Convert.ToBoolean(linha.ItemArray[1]);
                        _campo = "Data Inclusão - PagarReceber";
                        pagarReceber.DataInclusao = Convert.ToDateTime(linha.ItemArray[2]);
                        _campo = "Numero - PagarReceber";
                        var nro = Convert.ToInt32(linha.ItemArray[3]);
                        pagarReceber.Numero = nro;
                        _campo = "Ordem - PagarReceber";
                        pagarReceber.Ordem = Convert.ToInt32(linha.ItemArray[4]);
                        _campo = "Histórico - PagarReceber";
                        // Histórico and Descrição are the only columns here that accept DBNull,
                        // turning it into a null string; the direct string cast throws on any
                        // other non-string type.
                        if (linha.ItemArray[5] != DBNull.Value)
                        {
                            pagarReceber.Historico = (string) linha.ItemArray[5];
                        }
                        else
                        {
                            pagarReceber.Historico = null;
                        }
                        _campo = "Descrição - PagarReceber";
                        if (linha.ItemArray[6] != DBNull.Value)
                        {
                            pagarReceber.Descricao = (string) linha.ItemArray[6];
                        }
                        else
                        {
                            pagarReceber.Descricao = null;
                        }
                        _campo = "DataHora - PagarReceber";
                        pagarReceber.DataHora = Convert.ToDateTime(linha.ItemArray[7]);
                        _campo = "Valor - PagarReceber";
                        pagarReceber.Valor = Convert.ToDecimal(linha.ItemArray[8]);
                        _campo = "Vencimento - PagarReceber";
                        pagarReceber.Vencimento = Convert.ToDateTime(linha.ItemArray[9]);
                        // Only "Receber" after trimming gives Receber; every other value,
                        // including DBNull, gives Pagar.
                        if (linha.ItemArray[10].ToString().Trim() == "Receber")
                        {
                            pagarReceber.Tipo = TipoPagarReceber.Receber;
                        }
                        else
                        {
                            pagarReceber.Tipo = TipoPagarReceber.Pagar;
                        }
                        // Only "Quitados", plural and after trimming, marks the row as settled;
                        // every other value becomes Pendentes.
                        if (linha.ItemArray[11].ToString().Trim() == "Quitados")
                        {
                            pagarReceber.Situacao = SituacaoPagarReceber.Quitados;
                        }
                        else
                        {
                            pagarReceber.Situacao = SituacaoPagarReceber.Pendentes;
                        }
                        // The flag and the eight id columns that follow keep the "Vencimento"
                        // label, so a failure in any of them is logged under that name.
                        pagarReceber.Estornado = Convert.ToBoolean(linha.ItemArray[12]);
                        pagarReceber.IdPessoa = Convert.ToInt32(linha.ItemArray[13]);
                        pagarReceber.IdEspeciePagamento = Convert.ToInt32(linha.ItemArray[14]);
                        pagarReceber.IdEmitente = Convert.ToInt32(linha.ItemArray[15]);
                        pagarReceber.IdColaborador = Convert.ToInt32(linha.ItemArray[16]);
                        pagarReceber.IdConta = Convert.ToInt32(linha.ItemArray[17]);
                        pagarReceber.IdCentroCusto = Convert.ToInt32(linha.ItemArray[18]);
                        pagarReceber.IdPlanoConta = Convert.ToInt32(linha.ItemArray[19]);
                        // Only settled rows get a history link: the history record whose Id equals
                        // column 20, or null if none matches. Column 20 is converted inside the
                        // lambda, so a DBNull there throws only when the history list is not
                        // empty.
                        if (linha.ItemArray[11].ToString().Trim() == "Quitados")
                        {
                            pagarReceber.HistoricoPagarReceber =
                                _historicoPagarReceber.FirstOrDefault(c => c.Id == Convert.ToInt32(linha.ItemArray[20]));
                        }
                        pagarReceber.Boleto = _boleto.FirstOrDefault(b => b.Id == Convert.ToInt32((string) null));
                        _pagarReceber.Add(pagarReceber);
                    }
                }
            }
            catch (Exception ex)
            {
                var dir = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                // Unlike the history loader, this log line carries no row id, only the message and
                // the label.
                erro.ErrorLog(dir, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do Pagar e Receber.");
            }
        }

        public void SalvarPagarReceber()
        {
            try
            {
                // Each stored entry is passed through HelperObject.DeepClone with the argument
                // "Id", and the results are collected in the same order into a new list.
                var repositorio = new Repositorio.Repositorio();
                var financeiro = new List<PagarReceberCompletoDto>();
                _pagarReceber.ForEach(pagRec =>
                {
                    var objeto = (PagarReceberCompletoDto) HelperObject.DeepClone(pagRec, "Id");
                    financeiro.Add(objeto);
                });

                // If PagarReceber has not run, the list is empty and an empty list is still passed
                // to the repository.
                repositorio.SalvarPagarReceber(financeiro);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here, with no field label, because no
                // conversion happens in this method.
                var dir = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(dir, ex.Message);
                throw new Exception("Não foi inserir o Financeiro na base de dados do G5.");
            }
        }
    }
}
