/*
 * Copies product, service, grid and tax records from a G4 Firebird database into DTOs and hands
 * them to Repositorio for the G5 side. Each loader runs one query through
 * AcessoFirebird.SelecionarInformacoesProdutos, converts every row by column position and stores
 * the DTOs in this instance's lists. Later loaders find earlier DTOs by id with FirstOrDefault and
 * nest them, so callers must run parts before wholes and every loader before its Salvar method.
 * Failures are logged under Logs in the working directory with ex.Message and the _campo label,
 * then replaced by a new exception. Three static fields are shared by all instances.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    /// <summary>
    /// Classe onde será selecionado as informações necessárias do banco de dados G4.
    /// </summary>
    public class SelecionarProdutosG4
    {
        /// <summary>
        /// Static, so one value is shared by every instance for the life of the process. Grade
        /// stores the product code being turned into a ProdutoGrade here, and its catch appends it
        /// to the log. ProdutoEServico increments it to generate internal codes when _novo is "1",
        /// so generated codes continue from whatever value Grade or an earlier run left behind.
        /// </summary>
        private static int _codigo = 0;

        /// <summary>
        /// Static counter for serial ids. Serial increments it before each use, so ids run 1, 2, 3
        /// and so on, and because it is static they keep climbing across instances and repeated
        /// calls instead of restarting at 1.
        /// </summary>
        private static int _serialId = 0;

        /// <summary>
        /// Label of the field about to be converted, written just before risky casts so that a
        /// catch block can append it to the logged message. It is only overwritten, never cleared,
        /// so when a line without its own label fails, the log shows the last label set, possibly
        /// one from an earlier row or an earlier method.
        /// </summary>
        private string _campo;

        /// <summary>
        /// Maps a G4 product code to a sequential component number (1, 2, 3...) in the order
        /// Produto meets rows classified as Componente. ComposicaoItem reads it, so Produto must
        /// run first. Dictionary.Add throws on a code that is already present, so Produto cannot be
        /// run twice on the same instance.
        /// </summary>
        private Dictionary<int, int> idsComponentes = new Dictionary<int, int>();
        //-------------------------------------------------------------------------
        private readonly List<MedicamentoCompletoDto> _medicamento = new List<MedicamentoCompletoDto>();

        private readonly List<ProdutoGradeCompletoDto> _produtoGrade = new List<ProdutoGradeCompletoDto>();

        private readonly List<GradeCompletaDto> _grade = new List<GradeCompletaDto>();

        /// <summary>
        /// Grid lines and columns deduplicated across all grid products, numbered 1..n by Grade.
        /// These ids are the ones referenced by grid items, ProdutoGrade entries and the generated
        /// barcodes, and they are what SalvarGradeLinha and SalvarGradeColuna send.
        /// </summary>
        private readonly List<GradeLinhaCompletaDto> _gradeLinhaCerto = new List<GradeLinhaCompletaDto>();

        private readonly List<GradeColunaCompletaDto> _gradeColunaCerto = new List<GradeColunaCompletaDto>();

        /// <summary>
        /// Scratch lists holding the lines and columns of the single product Grade is currently
        /// processing; Grade clears both after each product so one product's values never match the
        /// next one's.
        /// </summary>
        private readonly List<GradeLinhaCompletaDto> _gradeLinha = new List<GradeLinhaCompletaDto>();

        private readonly List<GradeColunaCompletaDto> _gradeColuna = new List<GradeColunaCompletaDto>();

        /// <summary>
        /// Entry and exit IPI parts; both must be filled before TributacaIpi, which picks from them
        /// by id to build the headers.
        /// </summary>
        private readonly List<TributacaoIpiEntradaCompletaDto> _ipientrada = new List<TributacaoIpiEntradaCompletaDto>();

        private readonly List<TributacaoIpiSaidaCompletaDto> _ipisaida = new List<TributacaoIpiSaidaCompletaDto>();

        private readonly List<TributacaoIpiCompletaDto> _ipi = new List<TributacaoIpiCompletaDto>();

        /// <summary>
        /// The four PIS and COFINS part lists are filled by their own loaders and used only through
        /// the id lookups in TributacaoPisCofins.
        /// </summary>
        private readonly List<TributacaoPisEntradaCompletaDto> _pisentrada = new List<TributacaoPisEntradaCompletaDto>();

        private readonly List<TributacaoPisSaidaCompletaDto> _pissaida = new List<TributacaoPisSaidaCompletaDto>();

        private readonly List<TributacaoCofinsEntradaCompletaDto> _cofinsentrada = new List<TributacaoCofinsEntradaCompletaDto>();

        private readonly List<TributacaoCofinsSaidaCompletaDto> _cofinssaida = new List<TributacaoCofinsSaidaCompletaDto>();

        private readonly List<TributacaoPisCofinsCompletaDto> _piscofins = new List<TributacaoPisCofinsCompletaDto>();

        private readonly List<TributacaoFederalCompletaDto> _federal = new List<TributacaoFederalCompletaDto>();

        private readonly List<TributacaoCstCompletaDto> _cst = new List<TributacaoCstCompletaDto>();

        private readonly List<TributacaoCsosnCompletaDto> _csosn = new List<TributacaoCsosnCompletaDto>();

        /// <summary>
        /// State tax headers. TributacaoPercentualEstadual appends its percentage rows into these
        /// objects, so the percentages reach G5 inside each header through
        /// SalvarTributacaoEstadual.
        /// </summary>
        private readonly List<TributacaoEstadualCompletaDto> _estadual = new List<TributacaoEstadualCompletaDto>();

        private readonly List<TributacaoMunicipalCompletaDto> _municipal = new List<TributacaoMunicipalCompletaDto>();

        /// <summary>
        /// Products built by Produto; ProdutoEServico attaches them to the top-level DTOs by
        /// product code.
        /// </summary>
        private readonly List<ProdutoCompletoDto> _produto = new List<ProdutoCompletoDto>();

        /// <summary>
        /// Per-company stock data. Serial and Grade hang serials and grid quantities on these
        /// objects, and ProdutoEServicoEmpresa later links them, so ProdutoEmpresa must run before
        /// all three.
        /// </summary>
        private readonly List<ProdutoEmpresaCompletoDto> _produtoEmpresa = new List<ProdutoEmpresaCompletoDto>();

        private readonly List<ServicoCompletoDto> _servico = new List<ServicoCompletoDto>();

        private readonly List<ServicoEmpresaCompletoDto> _servicoEmpresa = new List<ServicoEmpresaCompletoDto>();

        /// <summary>
        /// Top-level product-or-service DTOs that SalvarProduto sends; everything else about a
        /// product reaches G5 through the objects nested inside these.
        /// </summary>
        private readonly List<ProdutoEServicoCompletoDto> _produtoEServico = new List<ProdutoEServicoCompletoDto>();

        /// <summary>
        /// Holds only the single default group created by Grupo; SubGrupo stores subgroups inside
        /// it.
        /// </summary>
        private readonly List<GrupoCompletoDto> _grupo = new List<GrupoCompletoDto>();

        private readonly List<SerialCompletoDto> _serial = new List<SerialCompletoDto>();

        private readonly List<UnidadeMedidaCompletoDto> _unidade = new List<UnidadeMedidaCompletoDto>();

        /// <summary>
        /// Composition headers, one per distinct composite product code. Produto attaches them to
        /// products and ComposicaoItem fills their component arrays, so Composicao must run before
        /// both.
        /// </summary>
        private readonly List<ComposicaoCompletoDto> _composicao = new List<ComposicaoCompletoDto>();

        private readonly List<ComposicaoItemCompletoDto> _composicaoItem = new List<ComposicaoItemCompletoDto>();

        /// <summary>
        /// Supplier relations, built by ProdutoEServico only when its pessoa argument is true.
        /// </summary>
        private readonly List<RelacaoProdutoPessoaCompletoDto> _relacaoProdutoPessoa = new List<RelacaoProdutoPessoaCompletoDto>();

        private readonly List<FatorConversaoCompletoDto> _fatorDeConversao = new List<FatorConversaoCompletoDto>();

        /// <summary>
        /// Static flag set by VerificaGerarCodigoInterno and compared with "1" in ProdutoEServico
        /// to choose between generated and G4 internal codes. Being static, a value set through one
        /// instance applies to all of them.
        /// </summary>
        private static string _novo;

        /// <summary>
        /// Working directory captured when the instance is created; every catch block writes its
        /// log into a Logs folder under it, joined with a backslash.
        /// </summary>
        private readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();
        #region Métodos

        /// <summary>
        /// Must be called before ProdutoEServico to have any effect there. Any value other than
        /// "1", including null when this is never called, keeps the internal codes read from G4.
        /// </summary>
        public void VerificaGerarCodigoInterno(string id)
        {
            _novo = id;
        }



        #region Pega Informações Ipi

        #region Pega informações ippientrada

        /// <summary>
        /// Loads every row of tributacaoipientrada into _ipientrada. Columns are read by position
        /// in the order of the select list, and the direct casts require the provider to return
        /// Int32 and Decimal values; a DBNull in any of those columns throws InvalidCastException
        /// and lands in the catch.
        /// </summary>
        public void TributacaoIpiEntrada()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoIpiEntrada =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipientrada");

                #endregion

                foreach (DataRow rowTributacaoIpiEntrada in selecionarTributacaoIpiEntrada.Rows)
                {
                    #region Popular Dados

                    TributacaoIpiEntradaCompletaDto tributacaoIpiEntrada = new TributacaoIpiEntradaCompletaDto();

                    // The id is read before any label is set, so a failure on this line is logged
                    // with the label left over from the previous row or method.
                    tributacaoIpiEntrada.Id = (int)rowTributacaoIpiEntrada.ItemArray[0];
                    _campo = "Percentual Base de Calculo - IpiEntrada";
                    tributacaoIpiEntrada.PercentualBaseCalculo = (decimal)rowTributacaoIpiEntrada.ItemArray[1];
                    _campo = "Percentual Ipi - IpiEntrada";
                    tributacaoIpiEntrada.PercentualIpi = (decimal)rowTributacaoIpiEntrada.ItemArray[2];
                    _campo = "ValorUnidadeIpi - IpiEntrada";
                    tributacaoIpiEntrada.ValorUnidadeIpi = (decimal)rowTributacaoIpiEntrada.ItemArray[3];
                    _campo = "CstIpi - IpiEntrada";
                    // Convert.ToInt32 accepts any numeric column type for the CST id, unlike the
                    // direct casts above, which need an exact boxed type.
                    tributacaoIpiEntrada.IdCstIpi = Convert.ToInt32(rowTributacaoIpiEntrada.ItemArray[4]);

                    #endregion

                    _ipientrada.Add(tributacaoIpiEntrada);
                }
            }
            catch (Exception ex)
            {
                // The catch logs the message plus the current label, then throws a new Exception
                // that does not carry the original as inner exception, so callers see only the
                // Portuguese text and the detail lives only in the log.
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Entrada.");
            }
        }

        #endregion

        #region Pega informações ippisaida

        /// <summary>
        /// Same conversion as TributacaoIpiEntrada for the exit table, filling _ipisaida; both
        /// lists must be loaded before TributacaIpi runs.
        /// </summary>
        public void TributacaoIpiSaida()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoIpiSaida =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipisaida");

                #endregion

                foreach (DataRow rowTributacaoIpiSaida in selecionarTributacaoIpiSaida.Rows)
                {
                    #region Popular Dados

                    TributacaoIpiSaidaCompletaDto tributacaoIpiSaida = new TributacaoIpiSaidaCompletaDto();

                    tributacaoIpiSaida.Id = (int)rowTributacaoIpiSaida.ItemArray[0];
                    _campo = "Percentual Base de Calculo - IpiSaida";
                    tributacaoIpiSaida.PercentualBaseCalculo = (decimal)rowTributacaoIpiSaida.ItemArray[1];
                    _campo = "PercentualIpi - IpiSaida";
                    tributacaoIpiSaida.PercentualIpi = (decimal)rowTributacaoIpiSaida.ItemArray[2];
                    _campo = "Valor Unidade Ipi - IpiSaida";
                    tributacaoIpiSaida.ValorUnidadeIpi = (decimal)rowTributacaoIpiSaida.ItemArray[3];
                    _campo = "Cst Ipi - IpiSaida";
                    tributacaoIpiSaida.IdCstIpi = Convert.ToInt32(rowTributacaoIpiSaida.ItemArray[4]);

                    #endregion

                    _ipisaida.Add(tributacaoIpiSaida);

                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                // This catch logs only ex.Message, without the _campo label that the loop sets, so
                // the log does not say which field failed.
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Saida.");
            }
        }

        #endregion

        #region Pega informações ipi

        /// <summary>
        /// Builds the IPI headers and nests the entry and exit parts found by id, so
        /// TributacaoIpiEntrada and TributacaoIpiSaida must run first on this instance. With select
        /// * the columns are read by position: 0 id, 1 description, 2 framing code id, 3 entry id
        /// and 4 exit id.
        /// </summary>
        public void TributacaIpi()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoIpi =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select * from tributacaoipi");

                #endregion

                foreach (DataRow rowTributacaoIpi in selecionarTributacaoIpi.Rows)
                {

                    #region Popular Tributacao Ipi

                    TributacaoIpiCompletaDto tributacaoIpi = new TributacaoIpiCompletaDto();

                    tributacaoIpi.Id = (int)rowTributacaoIpi.ItemArray[0];
                    _campo = "Descrição - Ipi";
                    tributacaoIpi.Descricao = (string)rowTributacaoIpi.ItemArray[1];
                    // No label is set for the framing code id, so a failure here is logged under
                    // the Descrição label.
                    tributacaoIpi.IdCodigoEnquadramentoIpi = (int)rowTributacaoIpi.ItemArray[2];

                    #region Monta Ipi Entrada

                    // When no loaded entry has the id from column 3, a new entry with zero
                    // percentages and a fixed CST id of 3 is attached instead. The lookup is a
                    // linear FirstOrDefault over _ipientrada for every header row.
                    tributacaoIpi.TributacaoIpiEntrada =
                        _ipientrada.FirstOrDefault(p => p.Id == Convert.ToInt32(rowTributacaoIpi.ItemArray[3])) ?? new TributacaoIpiEntradaCompletaDto { IdCstIpi = 3, PercentualBaseCalculo = decimal.Zero, PercentualIpi = decimal.Zero, ValorUnidadeIpi = decimal.Zero };

                    #endregion

                    #region Monta Ipi Saida

                    // Same fallback for the exit side, using column 4 and a fixed CST id of 10.
                    tributacaoIpi.TributacaoIpiSaida =
                        _ipisaida.FirstOrDefault(
                            p => p.Id == Convert.ToInt32(rowTributacaoIpi.ItemArray[4])) ?? new TributacaoIpiSaidaCompletaDto { IdCstIpi = 10, PercentualBaseCalculo = decimal.Zero, PercentualIpi = decimal.Zero, ValorUnidadeIpi = decimal.Zero };

                    #endregion

                    _ipi.Add(tributacaoIpi);

                    #endregion
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi.");
            }
        }

        #endregion

        #region Salvar TributacaoIpi

        /// <summary>
        /// Passes each IPI header, with its nested entry and exit objects, to the repository one at
        /// a time. An exception stops the loop, so headers before it have already been passed on
        /// and the later ones are not.
        /// </summary>
        public void SalvarTributacaoIpi()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (TributacaoIpiCompletaDto ipi in _ipi)
                {
                    repositorio.SalvarTributacaoIpi(ipi);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel salvar a Tributacao Ipi na base de dados do G5.");
            }
        }

        #endregion

        #endregion

        #region Pega informações Pis/Confins

        #region Pega Informações Pis

        #region Pega informações pientrada

        /// <summary>
        /// Loads tributacaopisentrada into _pisentrada; columns are read by position as id, base
        /// percent, percent, ST base percent, ST percent and CST id.
        /// </summary>
        public void TributacaoPisEntrada()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoPisEntrada =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaopisentrada.id, tributacaopisentrada.ppercentualbasecalculo, tributacaopisentrada.ppercentual, tributacaopisentrada.percentualbasecalculost, tributacaopisentrada.percentualst, tributacaopisentrada.ccstpiscofinsid from tributacaopisentrada");

                #endregion

                foreach (DataRow rowTributacaoPisEntrada in selecionarTributacaoPisEntrada.Rows)
                {
                    #region Popular Dados

                    TributacaoPisEntradaCompletaDto tributacaoPisEntrada = new TributacaoPisEntradaCompletaDto();

                    tributacaoPisEntrada.Id = (int)rowTributacaoPisEntrada.ItemArray[0];
                    _campo = "Percentual Base de Calculo - PisEntrada";
                    tributacaoPisEntrada.PercentualBaseCalculo = (decimal)rowTributacaoPisEntrada.ItemArray[1];
                    _campo = "Percentual - PisEntrada";
                    tributacaoPisEntrada.Percentual = (decimal)rowTributacaoPisEntrada.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - PisEntrada";
                    tributacaoPisEntrada.PercentualBaseCalculoSt = (decimal)rowTributacaoPisEntrada.ItemArray[3];
                    _campo = "Percentual St - PisEntrada";
                    tributacaoPisEntrada.PercentualSt = (decimal)rowTributacaoPisEntrada.ItemArray[4];
                    // The CST id has no label of its own, so a failure here is reported under the
                    // Percentual St label.
                    tributacaoPisEntrada.IdCstPisCofins = Convert.ToInt32(rowTributacaoPisEntrada.ItemArray[5]);

                    #endregion

                    _pisentrada.Add(tributacaoPisEntrada);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Entrada.");
            }
        }

        #endregion

        #region Pega informações pissaida

        /// <summary>
        /// Mirror of TributacaoPisEntrada for the exit table, filling _pissaida with the same
        /// column order.
        /// </summary>
        public void TributacaoPisSaida()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoPisSaida =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaopissaida.id, tributacaopissaida.ppercentualbasecalculo, tributacaopissaida.ppercentual, tributacaopissaida.percentualbasecalculost, tributacaopissaida.percentualst, tributacaopissaida.ccstpiscofinsid from tributacaopissaida");

                #endregion

                foreach (DataRow rowTributacaoPisSaida in selecionarTributacaoPisSaida.Rows)
                {
                    #region Popular Dados

                    TributacaoPisSaidaCompletaDto tributacaoPisSaida = new TributacaoPisSaidaCompletaDto();

                    tributacaoPisSaida.Id = (int)rowTributacaoPisSaida.ItemArray[0];
                    _campo = "Percentual Base de Calculo - PisSaida";
                    tributacaoPisSaida.PercentualBaseCalculo = (decimal)rowTributacaoPisSaida.ItemArray[1];
                    _campo = "Percentual - PisSaida";
                    tributacaoPisSaida.Percentual = (decimal)rowTributacaoPisSaida.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - PisSaida";
                    tributacaoPisSaida.PercentualBaseCalculoSt = (decimal)rowTributacaoPisSaida.ItemArray[3];
                    _campo = "Percentual St- PisSaida";
                    tributacaoPisSaida.PercentualSt = (decimal)rowTributacaoPisSaida.ItemArray[4];
                    tributacaoPisSaida.IdCstPisCofins = Convert.ToInt32(rowTributacaoPisSaida.ItemArray[5]);

                    #endregion

                    _pissaida.Add(tributacaoPisSaida);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Saida.");
            }
        }

        #endregion

        #endregion

        #region Pega Informações Cofins

        #region Pega informações cofinsentrada

        /// <summary>
        /// Same shape as the PIS loaders, reading tributacaocofinsentrada into _cofinsentrada with
        /// the same column order and the same labels per field.
        /// </summary>
        public void TributacaoConfinsEntrada()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoConfinsEntrada =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaocofinsentrada.id, tributacaocofinsentrada.ppercentualbasecalculo, tributacaocofinsentrada.ppercentual, tributacaocofinsentrada.percentualbasecalculost, tributacaocofinsentrada.percentualst, tributacaocofinsentrada.ccstpiscofinsid from tributacaocofinsentrada");

                #endregion

                foreach (DataRow rowTributacaoConfinsEntrada in selecionarTributacaoConfinsEntrada.Rows)
                {

                    #region Popular Dados

                    TributacaoCofinsEntradaCompletaDto tributacaoConfinsEntrada = new TributacaoCofinsEntradaCompletaDto();

                    tributacaoConfinsEntrada.Id = (int)rowTributacaoConfinsEntrada.ItemArray[0];
                    _campo = "Percentual Base de Calculo - CofinsEntrada";
                    tributacaoConfinsEntrada.PercentualBaseCalculo = (decimal)rowTributacaoConfinsEntrada.ItemArray[1];
                    _campo = "Percentual - CofinsEntrada";
                    tributacaoConfinsEntrada.Percentual = (decimal)rowTributacaoConfinsEntrada.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - CofinsEntrada";
                    tributacaoConfinsEntrada.PercentualBaseCalculoSt = (decimal)rowTributacaoConfinsEntrada.ItemArray[3];
                    _campo = "Percentual St - CofinsEntrada";
                    tributacaoConfinsEntrada.PercentualSt = (decimal)rowTributacaoConfinsEntrada.ItemArray[4];
                    tributacaoConfinsEntrada.IdCstPisCofins = Convert.ToInt32(rowTributacaoConfinsEntrada.ItemArray[5]);

                    #endregion

                    _cofinsentrada.Add(tributacaoConfinsEntrada);

                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Entrada.");
            }
        }

        #endregion

        #region Pega informações cofinssaida

        /// <summary>
        /// Reads tributacaocofinssaida into _cofinssaida with the same column order as the other
        /// three PIS and COFINS loaders.
        /// </summary>
        public void TributacaoConfinsSaida()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoConfinsSaida =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaocofinssaida.id, tributacaocofinssaida.ppercentualbasecalculo, tributacaocofinssaida.ppercentual, tributacaocofinssaida.percentualbasecalculost, tributacaocofinssaida.percentualst, tributacaocofinssaida.ccstpiscofinsid from tributacaocofinssaida");

                #endregion

                foreach (DataRow rowTributacaoConfinsSaida in selecionarTributacaoConfinsSaida.Rows)
                {
                    #region Popular Dados

                    TributacaoCofinsSaidaCompletaDto tributacaoConfinsSaida = new TributacaoCofinsSaidaCompletaDto();

                    tributacaoConfinsSaida.Id = (int)rowTributacaoConfinsSaida.ItemArray[0];
                    _campo = "Percentual Base de Calculo - CofinsSaida";
                    tributacaoConfinsSaida.PercentualBaseCalculo = (decimal)rowTributacaoConfinsSaida.ItemArray[1];
                    _campo = "Percentual - CofinsSaida";
                    tributacaoConfinsSaida.Percentual = (decimal)rowTributacaoConfinsSaida.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - CofinsSaida";
                    tributacaoConfinsSaida.PercentualBaseCalculoSt = (decimal)rowTributacaoConfinsSaida.ItemArray[3];
                    _campo = "Percentual St - CofinsSaida";
                    tributacaoConfinsSaida.PercentualSt = (decimal)rowTributacaoConfinsSaida.ItemArray[4];
                    tributacaoConfinsSaida.IdCstPisCofins = Convert.ToInt32(rowTributacaoConfinsSaida.ItemArray[5]);

                    #endregion

                    _cofinssaida.Add(tributacaoConfinsSaida);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Saida.");
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Seleciona as informações do Pis/Cofins separados da base do G4 para colocar no objeto.
        /// Pega as informações selecionadas do Pis/Cofins Entrada/Saida e monta o objeto para ser inserido na base do Conversor G5. 
        /// </summary>
        public void TributacaoPisCofins()
        {
            // Needs the four PIS and COFINS loaders to have run first. Each header row carries the
            // part ids in columns 2 to 5 for PIS entry, PIS exit, COFINS entry and COFINS exit, in
            // that order.
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoPisCofins =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select * from tributacaopiscofins");

                #endregion

                foreach (DataRow rowTributacaoPisCofins in selecionarTributacaoPisCofins.Rows)
                {

                    #region Popular Tributacao PisCofins

                    TributacaoPisCofinsCompletaDto tributacaoPisCofins = new TributacaoPisCofinsCompletaDto();

                    tributacaoPisCofins.Id = (int)rowTributacaoPisCofins.ItemArray[0];
                    _campo = "Descrição - PisCofins";
                    tributacaoPisCofins.Descricao = (string)rowTributacaoPisCofins.ItemArray[1];

                    #region Monta PisEntrada

                    // A missing PIS entry falls back to zero percentages with CST id 26; the
                    // COFINS entry fallback below uses the same id, and both exit fallbacks use 1.
                    tributacaoPisCofins.TributacaoPisEntrada =
                        _pisentrada.FirstOrDefault(
                            p => p.Id == Convert.ToInt32(rowTributacaoPisCofins.ItemArray[2])) ?? new TributacaoPisEntradaCompletaDto { IdCstPisCofins = 26, Percentual = decimal.Zero, PercentualBaseCalculo = decimal.Zero, PercentualSt = decimal.Zero, PercentualBaseCalculoSt = decimal.Zero };

                    #endregion

                    #region Monta PisSaida

                    tributacaoPisCofins.TributacaoPisSaida =
                        _pissaida.FirstOrDefault(
                            p => p.Id == Convert.ToInt32(rowTributacaoPisCofins.ItemArray[3])) ?? new TributacaoPisSaidaCompletaDto { IdCstPisCofins = 1, Percentual = decimal.Zero, PercentualBaseCalculo = decimal.Zero, PercentualBaseCalculoSt = decimal.Zero, PercentualSt = decimal.Zero };

                    #endregion

                    #region Monta CofinsEntrada

                    tributacaoPisCofins.TributacaoCofinsEntrada =
                        _cofinsentrada.FirstOrDefault(
                            p => p.Id == Convert.ToInt32(rowTributacaoPisCofins.ItemArray[4])) ?? new TributacaoCofinsEntradaCompletaDto { IdCstPisCofins = 26, Percentual = decimal.Zero, PercentualBaseCalculo = decimal.Zero, PercentualSt = decimal.Zero, PercentualBaseCalculoSt = decimal.Zero };

                    #endregion

                    #region Monta CofinsSaida

                    tributacaoPisCofins.TributacaoCofinsSaida =
                        _cofinssaida.FirstOrDefault(
                            p => p.Id == Convert.ToInt32(rowTributacaoPisCofins.ItemArray[5])) ?? new TributacaoCofinsSaidaCompletaDto { IdCstPisCofins = 1, Percentual = decimal.Zero, PercentualBaseCalculo = decimal.Zero, PercentualSt = decimal.Zero, PercentualBaseCalculoSt = decimal.Zero };

                    #endregion

                    _piscofins.Add(tributacaoPisCofins);

                    #endregion

                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao PisCofins.");
            }
        }

        /// <summary>
        /// Salva as informações da Tributacao PisCofins no G5.
        /// </summary>
        public void SalvarTributacaoPisCofins()
        {

            // Unlike most Salvar methods this one has no try/catch, so a repository exception
            // reaches the caller unchanged and nothing is written to the log.
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

            foreach (TributacaoPisCofinsCompletaDto pisCofins in _piscofins)
            {
                repositorio.SalvarTributacaoPisCofins(pisCofins);
            }
        }

        #endregion

        /// <summary>
        /// Seleciona as informações da tabela Tributação Federal e monta o objeto para ser inserido na base do Conversor G5.
        /// Pega as informações selecionadas e monta o objeto para ser inserido na base do Conversor G5. 
        /// </summary>
        public void TributacaoFederal()
        {
            // Federal tax keeps only the ids of its IPI and PIS/COFINS headers, from columns 2 and
            // 3 of select *, not the objects, so it does not depend on those loaders having run on
            // this instance.
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoFederal =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select * from tributacaofederal");

                #endregion

                foreach (DataRow rowTributacaoFederal in selecionarTributacaoFederal.Rows)
                {

                    TributacaoFederalCompletaDto tributacaoFederal = new TributacaoFederalCompletaDto();

                    tributacaoFederal.Id = (int)rowTributacaoFederal.ItemArray[0];
                    _campo = "Descrição - Federal";
                    tributacaoFederal.Descricao = (string)rowTributacaoFederal.ItemArray[1];
                    // No label is set for these two ids, so a failure here is logged under
                    // Descrição - Federal.
                    tributacaoFederal.IdTributacaoIpi = Convert.ToInt32(rowTributacaoFederal.ItemArray[2]);
                    tributacaoFederal.IdTributacaoPisCofins = Convert.ToInt32(rowTributacaoFederal.ItemArray[3]);

                    _federal.Add(tributacaoFederal);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Federal.");
            }
        }

        /// <summary>
        /// Sends _federal in list order; an exception stops the loop and is logged and rethrown.
        /// </summary>
        public void SalvarTributacaoFederal()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (TributacaoFederalCompletaDto federal in _federal)
                {
                    repositorio.SalvarTributacaoFederal(federal);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Federal na base de dados do G5.");
            }
        }

        /// <summary>
        /// Seleciona as informações da tabela Tributação Cst do G4 e monta o objeto para ser inserido na base do Conversor G5. 
        /// </summary>
        public void TributacaoCst()
        {
            // Each CST row is stored with the CFOP, CST and origin ids copied as numbers; only the
            // description and the CFOP and CST ids get their own labels.
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoCst =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaocst.id, tributacaocst.descricao, tributacaocst.cfopid, tributacaocst.cstid, tributacaocst.origemmercadoriaid from tributacaocst");

                #endregion

                foreach (DataRow rowTributacaoCst in selecionarTributacaoCst.Rows)
                {
                    TributacaoCstCompletaDto tributacaoCst = new TributacaoCstCompletaDto();

                    tributacaoCst.Id = (int)rowTributacaoCst.ItemArray[0];
                    _campo = "Descrição - Cst";
                    tributacaoCst.Descricao = (string)rowTributacaoCst.ItemArray[1];
                    // No G4 column feeds the observation, so it is always 0.
                    tributacaoCst.IdObservacao = 0;
                    _campo = "Cfop - Cst";
                    tributacaoCst.IdCfop = Convert.ToInt32(rowTributacaoCst.ItemArray[2]);
                    _campo = "Cst - Cst";
                    tributacaoCst.IdCst = Convert.ToInt32(rowTributacaoCst.ItemArray[3]);
                    tributacaoCst.IdOrigemMercadoria = Convert.ToInt32(rowTributacaoCst.ItemArray[4]);

                    _cst.Add(tributacaoCst);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cst.");
            }
        }

        /// <summary>
        /// Seleciona as informações da tabela Tributação Csosn do G4 e monta o objeto para ser inserido na base do Conversor G5.
        /// </summary>
        public void TributacaoCsosn()
        {
            // Same layout and conversion as TributacaoCst, with IdObservacao fixed at 0 and the
            // CFOP, CSOSN and origin ids copied as numbers.
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoCsosn =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select tributacaocsosn.id, tributacaocsosn.descricao, tributacaocsosn.cfopid, tributacaocsosn.cstid, tributacaocsosn.origemmercadoriaid from tributacaocsosn");

                #endregion

                foreach (DataRow rowTributacaoCsosn in selecionarTributacaoCsosn.Rows)
                {
                    TributacaoCsosnCompletaDto tributacaoCsosn = new TributacaoCsosnCompletaDto();

                    #region Popular Dados

                    tributacaoCsosn.Id = (int)rowTributacaoCsosn.ItemArray[0];
                    _campo = "Descrição - Csosn";
                    tributacaoCsosn.Descricao = (string)rowTributacaoCsosn.ItemArray[1];
                    tributacaoCsosn.IdObservacao = 0;
                    _campo = "Cfop - Csosn";
                    tributacaoCsosn.IdCfop = Convert.ToInt32(rowTributacaoCsosn.ItemArray[2]);
                    _campo = "Csosn - Csosn";
                    // The value stored as IdCsosn comes from the column selected as
                    // tributacaocsosn.cstid.
                    tributacaoCsosn.IdCsosn = Convert.ToInt32(rowTributacaoCsosn.ItemArray[3]);
                    tributacaoCsosn.IdOrigemMercadoria = Convert.ToInt32(rowTributacaoCsosn.ItemArray[4]);
                    #endregion

                    _csosn.Add(tributacaoCsosn);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Csosn.");
            }
        }

        /// <summary>
        /// Monta o objeto para ser inserido na tabela Tributacao Estadual do G5 e pegar as informações do G4. 
        /// </summary>
        public void TributacaoEstadual()
        {
            // Loads only id and description; the percentages are added afterwards by
            // TributacaoPercentualEstadual, which therefore must run after this method.
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoEstadual =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select id, descricao from tributacaoestadual");

                #endregion

                foreach (DataRow rowTributacaoEstadual in selecionarTributacaoEstadual.Rows)
                {
                    TributacaoEstadualCompletaDto tributacaoEstadual = new TributacaoEstadualCompletaDto();

                    #region Popular Dados

                    tributacaoEstadual.Id = (int)rowTributacaoEstadual.ItemArray[0];
                    _campo = "Descrição - Estadual";
                    tributacaoEstadual.Descricao = (string)rowTributacaoEstadual.ItemArray[1];

                    #endregion

                    _estadual.Add(tributacaoEstadual);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Estadual.");
            }
        }

        /// <summary>
        /// Reads every row of PERCENTUALESTADUAL and appends each to the state tax header whose id
        /// is in column 14. Columns are read by position from select *; positions 1, 4, 8 and 10
        /// are not read, and the base-calculation modality, ST modality and calculation type get
        /// fixed enum values instead.
        /// </summary>
        public void TributacaoPercentualEstadual()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarTributacaoPercentualEstadual =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select * from PERCENTUALESTADUAL");

                #endregion

                foreach (DataRow rowTributacaoEstadual in selecionarTributacaoPercentualEstadual.Rows)
                {
                    PercentualEstadualCompletoDto percentualEstadual = new PercentualEstadualCompletoDto();

                    #region Popular Dados

                    percentualEstadual.Id = (int)rowTributacaoEstadual.ItemArray[0];
                    _campo = "ModalidadeBaseCalculo - PercentualEstadual";
                    percentualEstadual.ModalidadeBaseCalculo = ModalidadeBaseCalculo.MargemValorAgregado;
                    _campo = "Percentual Base de Calculo - PercentualEstadual";
                    percentualEstadual.PercentualBaseCalculo = (decimal)rowTributacaoEstadual.ItemArray[2];
                    _campo = "Percentual Icms - PercentualEstadual";
                    percentualEstadual.PercentualIcms = (decimal)rowTributacaoEstadual.ItemArray[3];
                    _campo = "ModalidadeBaseCalculo St - PercentualEstadual";
                    percentualEstadual.ModalidadeBaseCalculoSt = ModalidadeBaseCalculoSt.ListaNegativa;
                    _campo = "Percentual Base Calculo St - PercentualEstadual";
                    percentualEstadual.PercentualBaseCalculoSt = (decimal)rowTributacaoEstadual.ItemArray[5];
                    _campo = "Percentual Mva - PercentualEstadual";
                    percentualEstadual.PercentualMva = (decimal)rowTributacaoEstadual.ItemArray[6];
                    _campo = "Percentual Interno - PercentualEstadual";
                    percentualEstadual.PercentualInterno = (decimal)rowTributacaoEstadual.ItemArray[7];
                    _campo = "Tipo Calculo - PercentualEstadual";
                    percentualEstadual.TipoCalculo = TipoCalculo.Contribuinte;
                    _campo = "Percentual Diferimento - PercentualEstadual";
                    percentualEstadual.PercentualDiferimento = (decimal)rowTributacaoEstadual.ItemArray[9];

                    // A null CST or CSOSN link becomes 0.
                    if (rowTributacaoEstadual.ItemArray[11] != DBNull.Value)
                    {
                        percentualEstadual.IdTributacaoCst = Convert.ToInt32(rowTributacaoEstadual.ItemArray[11]);
                    }

                    else
                    {
                        percentualEstadual.IdTributacaoCst = 0;
                    }

                    _campo = "Uf - PercentualEstadual";
                    // The UF id uses a direct cast, so that column must come back as Int32.
                    percentualEstadual.IdUf = (int)rowTributacaoEstadual.ItemArray[12];

                    if (rowTributacaoEstadual.ItemArray[13] != DBNull.Value)
                    {
                        percentualEstadual.IdTributacaoCsosn = Convert.ToInt32(rowTributacaoEstadual.ItemArray[13]);
                    }

                    else
                    {
                        percentualEstadual.IdTributacaoCsosn = 0;
                    }

                    // Finds the owning header among the rows that TributacaoEstadual loaded on
                    // this instance.
                    TributacaoEstadualCompletaDto completaDto = _estadual.FirstOrDefault(p => p.Id ==
                    Convert.ToInt32(rowTributacaoEstadual.ItemArray[14]));

                    // A row whose header is not found ends the whole method with return, so the
                    // rows after it are not attached to any header.
                    if (completaDto == null)
                        return;
                    // The array gets one slot per row of the whole query, which is enough even if
                    // every row belongs to this one header; unused slots stay null.
                    if (completaDto.Percentuais == null)
                        completaDto.Percentuais = new PercentualEstadualCompletoDto[selecionarTributacaoPercentualEstadual.Rows.Count];
                    // The count of non-null slots is the next free index, because slots are filled
                    // from 0 upward without gaps. Example: after two rows for header 3 the count
                    // is 2, so the third row goes to index 2.
                    var linha = completaDto.Percentuais.Count(d => d != null);

                    completaDto.Percentuais.SetValue(percentualEstadual, linha);


                        #endregion

                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Percentual Estadual.");
            }
        }


        /// <summary>
        /// Salva as informações da Tributacao Csosn no G5.
        /// </summary>
        public void SalvarTributacaoCsosn()
        {
            // Each CSOSN passes through HelperObject.DeepClone with the property name Id, and the
            // result of that call, not the loaded object, is what the repository receives.
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (TributacaoCsosnCompletaDto csosn in _csosn)
                {
                    var objetoCsosn = (TributacaoCsosnCompletaDto)HelperObject.DeepClone(csosn, "Id");

                    repositorio.SalvarTributacaoCsosn(objetoCsosn);
                }

            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Csosn na base de dados do G5.");
            }
        }

        /// <summary>
        /// Salva as informações da Tributacao Cst no G5.
        /// </summary>
        public void SalvarTributacaoCst()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                // Same clone-then-save pattern as SalvarTributacaoCsosn, applied to the CST rows
                // in list order.
                foreach (TributacaoCstCompletaDto cst in _cst)
                {
                    var objetoCst = (TributacaoCstCompletaDto)HelperObject.DeepClone(cst, "Id");

                    repositorio.SalvarTributacaoCst(objetoCst);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Cst na base de dados do G5.");
            }
        }

        /// <summary>
        /// Sends each state header, with the Percentuais array that TributacaoPercentualEstadual
        /// filled, so that method must run before this one for percentages to be included.
        /// </summary>
        public void SalvarTributacaoEstadual()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (TributacaoEstadualCompletaDto estadual in _estadual)
                {
                    var objetoEstadual = (TributacaoEstadualCompletaDto)HelperObject.DeepClone(estadual, "Id");

                    repositorio.SalvarTributacaoEstadual(objetoEstadual);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Estadual na base de dados do G5.");
            }
        }

        /// <summary>
        /// Builds municipal (ISS) tax rows from tributacaomunicipal; the description is not read
        /// from G4 but assembled in the query.
        /// </summary>
        public void TributacaoMunicipal()
        {
            try
            {
                #region Selecionar Informações

                // The description is the literal 'Serviço % ' concatenated with the percentage, so
                // it follows the rate. In SQL a null percentage makes the whole concatenation
                // null, which the check below turns into a null description.
                DataTable selecionarTributacaoMunicipal =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select ID, 'Serviço % '||''|| tributacaomunicipal.percentual, PERCENTUAL, PERCENTUALBASECALCULO, PERCENTUALIRRF, VALORDISPENSAIRRF, CSTISSID from tributacaomunicipal");

                #endregion

                foreach (DataRow rowTributacaoMunicipal in selecionarTributacaoMunicipal.Rows)
                {
                    TributacaoMunicipalCompletaDto tributacaoMunicipal = new TributacaoMunicipalCompletaDto();

                    #region Popular Dados

                    tributacaoMunicipal.Id = (int)rowTributacaoMunicipal.ItemArray[0];

                    _campo = "Descrição - Municipal";
                    if (rowTributacaoMunicipal.ItemArray[1] != DBNull.Value)
                    {
                        tributacaoMunicipal.Descricao = (string)rowTributacaoMunicipal.ItemArray[1];
                    }
                    else
                    {
                        tributacaoMunicipal.Descricao = null;
                    }

                    _campo = "Percentual - Municipal";
                    // Convert.ToDecimal is used for every numeric field here instead of casts, so
                    // integer or floating columns are accepted as well.
                    tributacaoMunicipal.Percentual = Convert.ToDecimal(rowTributacaoMunicipal.ItemArray[2]);
                    _campo = "Percentual Base Calculo - Municipal";
                    tributacaoMunicipal.PercentualBaseCalculo = Convert.ToDecimal(rowTributacaoMunicipal.ItemArray[3]);
                    _campo = "Tipo Tributário - Municipal";
                    // The tax type is always TributacaoIssqn.Normal; no G4 column feeds it.
                    tributacaoMunicipal.TipoTributario = TributacaoIssqn.Normal;
                    _campo = "Percentual Irrf - Municipal";
                    tributacaoMunicipal.PercentualIrrf = Convert.ToDecimal(rowTributacaoMunicipal.ItemArray[4]);
                    _campo = "ValorDispensaIrrf - Municipal";
                    tributacaoMunicipal.ValorDispensaIrrf = Convert.ToDecimal(rowTributacaoMunicipal.ItemArray[5]);
                    // The CST ISS id has no label, so a failure here is logged under
                    // ValorDispensaIrrf.
                    tributacaoMunicipal.IdCstIss = Convert.ToInt32(rowTributacaoMunicipal.ItemArray[6]);

                    #endregion

                    _municipal.Add(tributacaoMunicipal);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Municipal.");
            }
        }

        public void SalvarTributacaoMunicipal()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (TributacaoMunicipalCompletaDto municipal in _municipal)
                {
                    // Each municipal row is cloned through HelperObject.DeepClone with Id before
                    // being passed to the repository.
                    var objetoMunicipal = (TributacaoMunicipalCompletaDto)HelperObject.DeepClone(municipal, "Id");
                    repositorio.SalvarTributacaoMunicipal(objetoMunicipal);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Municipal na base de dados do G5.");
            }
        }

        /// <summary>
        /// Creates one fixed group with id 1, marked active and stamped with the current time;
        /// nothing is read from G4. SubGrupo only finds a parent when a subgroup's GRUPOID equals
        /// 1.
        /// </summary>
        public void Grupo()
        {
            try
            {
                GrupoCompletoDto grupo = new GrupoCompletoDto();

                grupo.Id = 1;
                _campo = "Ativo - Grupo";
                grupo.Ativo = Convert.ToBoolean(1);
                _campo = "Data Inclusão - Grupo";
                grupo.DataInclusao = DateTime.Now;
                _campo = "Descrição - Grupo";
                grupo.Descricao = "Grupo Padrão";

                _grupo.Add(grupo);
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Grupos.");
            }
        }

        /// <summary>
        /// Must run after Grupo. Each row of produtos_grupos becomes a subgroup stored inside its
        /// parent group's SubGrupos array, so subgroups reach G5 through SalvarGrupo rather than on
        /// their own.
        /// </summary>
        public void SubGrupo()
        {
            try
            {

                #region Selecionar Informações

                DataTable selecionarSubGrupo =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select ID, ATIVO,  DATAINCLUSAO, DESCRICAO, IMPRESSORAID, GRUPOID from produtos_grupos");

                #endregion

                foreach (DataRow rowSubGrupo in selecionarSubGrupo.Rows)
                {
                    SubGrupoCompletoDto subGrupo = new SubGrupoCompletoDto();

                    subGrupo.Id = Convert.ToInt32(rowSubGrupo.ItemArray[0]);
                    _campo = "Ativo - SubGrupo";
                    // Every subgroup is marked active; the ATIVO column at position 1 is selected
                    // but not read.
                    subGrupo.Ativo = Convert.ToBoolean(1);
                    _campo = "DataInclusão - Grupo";
                    subGrupo.DataInclusao = Convert.ToDateTime(rowSubGrupo.ItemArray[2]);
                    _campo = "Descrição - Grupo";
                    subGrupo.Descricao = (string)rowSubGrupo.ItemArray[3];

                    // A null printer id leaves IdImpressora at the DTO's default value.
                    if (rowSubGrupo.ItemArray[4] != DBNull.Value)
                    {
                        subGrupo.IdImpressora = Convert.ToInt32(rowSubGrupo.ItemArray[4]);
                    }

                    // Column 5 holds GRUPOID; since _grupo holds only id 1, only subgroups with
                    // that parent are found.
                    GrupoCompletoDto grupo = _grupo.FirstOrDefault(p => p.Id ==
                    Convert.ToInt32(rowSubGrupo.ItemArray[5]));

                    // When no group matches, the method returns, so the remaining rows are left
                    // out.
                    if (grupo == null)
                        return;

                    // Same slot scheme as the state percentages: the array is sized to all rows of
                    // the query and the next index is the number of filled slots.
                    if (grupo.SubGrupos == null)
                        grupo.SubGrupos = new SubGrupoCompletoDto[selecionarSubGrupo.Rows.Count];
                    var linha = grupo.SubGrupos.Count(d => d != null);

                    grupo.SubGrupos.SetValue(subGrupo, linha);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos SubGrupos.");
            }
        }


        /// <summary>
        /// Subgroups built by SubGrupo travel inside each group, so SubGrupo must run before this
        /// method.
        /// </summary>
        public void SalvarGrupo()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (GrupoCompletoDto grupo in _grupo)
                {
                    repositorio.SalvarGrupo(grupo);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }


        /// <summary>
        /// Adds seven fixed units with ids 4 to 10 without reading G4. These ids are the ones the
        /// UNIDADEMEDIDAID case in ProdutoEServico's query produces for LT, ML, PT, PC, MT, CM and
        /// MM; UN, CX and KG map to 1, 2 and 3, which are not created here.
        /// </summary>
        public void UnidadeMedida()
        {
            int id = 4;

            // Ten passes take id from 4 to 13; ids 11 to 13 match no branch, so exactly seven
            // units are added per call, and a second call adds the same seven again.
            for (int i = 0; i < 10; i++)
            {
                if (id == 4)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Litros";
                    unidade.Sigla = "LT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 5)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Mililitros";
                    unidade.Sigla = "ML";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 6)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Pote";
                    unidade.Sigla = "PT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 7)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Peça";
                    unidade.Sigla = "PC";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 8)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Metros";
                    unidade.Sigla = "MT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 9)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Centimetros";
                    unidade.Sigla = "CM";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                if (id == 10)
                {
                    UnidadeMedidaCompletoDto unidade = new UnidadeMedidaCompletoDto();
                    unidade.Id = id;
                    unidade.Descricao = "Milimetros";
                    unidade.Sigla = "MM";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                id++;
            }
        }

        /// <summary>
        /// Loads conversion factors; _campo is never set in this method, so a failure is logged
        /// with a label left by an earlier method.
        /// </summary>
        public void FatorDeConversao()
        {
            try
            {
                #region Selecionar Informações

                DataTable selecionarFator =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select fa.id, fa.descricao, fa.operador, fa.fator from fatorconversao fa");

                #endregion

                foreach (DataRow rowFator in selecionarFator.Rows)
                {
                    FatorConversaoCompletoDto fatorDeConversao = new FatorConversaoCompletoDto();

                    fatorDeConversao.Id = Convert.ToInt32(rowFator.ItemArray[0]);
                    fatorDeConversao.Descricao = Convert.ToString(rowFator.ItemArray[1]);

                    // Only the exact text Multiplica after trimming gives Multiplica; anything
                    // else, including a null operator, which ToString turns into an empty string,
                    // becomes Divide.
                    if (rowFator.ItemArray[2].ToString().Trim() == "Multiplica")
                    {
                        fatorDeConversao.Operador = OperadorFatorConversao.Multiplica;
                    }
                    else
                    {
                        fatorDeConversao.Operador = OperadorFatorConversao.Divide;
                    }

                    fatorDeConversao.Fator = Convert.ToDecimal(rowFator.ItemArray[3]);
                    // Every factor is marked active and stamped with the current time; no G4 date
                    // is read.
                    fatorDeConversao.Ativo = true;
                    fatorDeConversao.DataInclusao = DateTime.Now;

                    _fatorDeConversao.Add(fatorDeConversao);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto do fator de conversão.");
            }
        }


        /// <summary>
        /// Sends the factors in list order; ProdutoEServico's relation rows refer to factor ids
        /// through fa.id, not through these objects.
        /// </summary>
        public void SalvarFatorConversao()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (FatorConversaoCompletoDto fator in _fatorDeConversao)
                {
                    repositorio.SalvarFatorConversao(fator);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi inserir os fatores de conversão na base de dados do G5.");
            }
        }

        /// <summary>
        /// Saves the units created by UnidadeMedida; without that call the list is empty and
        /// nothing is sent.
        /// </summary>
        public void SalvarUnidadeMedida()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (UnidadeMedidaCompletoDto medida in _unidade)
                {
                    repositorio.SalvarUnidadeDeMedida(medida);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }

        /// <summary>
        /// Verifica quais produtos são do tipo Composição e pega o código do produto do G4 e coloca no objeto montado da Composição.
        /// </summary>
        public void Composicao()
        {
            // Builds one empty composition header per composite product; ComposicaoItem adds the
            // components later.
            try
            {
                #region Selecionar Informações

                // GROUP BY 1 on composicao.produto yields each composite product code once, in
                // ascending order.
                DataTable selecionarComposicao =
                    AcessoFirebird.SelecionarInformacoesProdutos(@"select c.produto as ID from composicao c group by 1 order by 1");

                #endregion

                foreach (DataRow rowComposicao in selecionarComposicao.Rows)
                {
                    #region Popular Dados

                    ComposicaoCompletoDto composicao = new ComposicaoCompletoDto();

                    _campo = "Id - Composição";
                    // The direct cast requires composicao.produto to come back as Int32.
                    composicao.Id = (int)rowComposicao.ItemArray[0];

                    #endregion

                    _composicao.Add(composicao);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto das Composições.");
            }
        }

        /// <summary>
        /// Seleciona os produtos lá na base do G4 e coloca no objeto do produto para ser inserido na base do G5 através da serviço.
        /// </summary>
        public void Produto()
        {
            try
            {
                // Running counter behind idsComponentes; it is local, so numbering restarts at 1
                // on each call.
                int idComponente = 0;

                #region Selecionar Informações

                // The WHERE test on ea.tributacao also drops products without an est_adicionais
                // row, because a comparison with NULL is never true. PESOLIQUIDO and PESOBRUTO are
                // literal '0' strings, and PESAVEL is '1' only when padrao_barras is BALAN.
                DataTable selectProdutos =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select e.codigo as ID, e.codigobarra as CODIGOBARRA, e.padraobarra as PADRAOBARRA, e.classificacao as CLASSIFICACAO, e.dias_validade as DIASVALIDADE, '0' AS PESOLIQUIDO, '0' AS PESOBRUTO, case when e.padrao_barras = 'BALAN' then '1' else  '0' end as PESAVEL from estoque e left join est_adicionais ea on (e.codigo = ea.codigo) where ea.tributacao <> 'ISS' and e.tipo <> '3' order by e.codigo asc");

                #endregion

                foreach (DataRow rowProduto in selectProdutos.Rows)
                {
                    // Component numbering happens before any conversion of the row, in the query's
                    // ascending code order, so the third Componente row met gets number 3 whatever
                    // its code.
                    if (rowProduto.ItemArray[3].ToString().Trim() == "Componente")
                    {
                        idComponente++;
                        idsComponentes.Add((int)rowProduto.ItemArray[0], idComponente);
                    }

                    #region Popular Produto

                    ProdutoCompletoDto produto = new ProdutoCompletoDto();

                    produto.Id = (int)rowProduto.ItemArray[0];

                    _campo = "CodBarra - Produto";
                    if (rowProduto.ItemArray[1] != DBNull.Value)
                    {
                        produto.CodigoBarra = (string)rowProduto.ItemArray[1];
                    }
                    else
                    {
                        produto.CodigoBarra = null;
                    }

                    _campo = "Padrão Barras - Produto";
                    // Barcode standards other than exactly Ean13 or Ean8 after trimming, including
                    // null, become NaoPossui.
                    if (rowProduto.ItemArray[2].ToString().Trim() == "Ean13")
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.Ean13;
                    }
                    else if (rowProduto.ItemArray[2].ToString().Trim() == "Ean8")
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                    }
                    else
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.NaoPossui;
                    }

                    produto.Imagem = null;

                    _campo = "Classificação - Produto";
                    // Classification text is matched exactly after trimming; unknown or null
                    // values fall back to Normal.
                    if (rowProduto.ItemArray[3].ToString().Trim() == "Normal")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "Componente")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Componente;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "Composicao")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Composicao;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "Serial")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Serial;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "ConsumoProprio")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.ConsumoProprio;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "Grade")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Grade;
                    }
                    else if (rowProduto.ItemArray[3].ToString().Trim() == "Controlado")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Controlado;
                    }
                    else
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }

                    _campo = "Dias Validade - Produto";
                    // A null validity leaves DiasValidade at the DTO's default value.
                    if (rowProduto.ItemArray[4] != DBNull.Value)
                    {
                        produto.DiasValidade = Convert.ToInt32(rowProduto.ItemArray[4]);

                    }
                    _campo = "Peso Liquido - Produto";
                    produto.PesoLiquido = Convert.ToDecimal(rowProduto.ItemArray[5]);
                    _campo = "Peso Bruto - Produto";
                    produto.PesoBruto = Convert.ToDecimal(rowProduto.ItemArray[6]);
                    _campo = "Tipo Validade - Produto";
                    produto.TipoValidade = TipoValidade.DiaProprio;
                    _campo = "Pesavel - Produto";
                    // PESAVEL is the string '1' or '0'; Convert.ToInt32 turns it into 1 or 0 and
                    // Convert.ToBoolean then gives true for 1 and false for 0.
                    produto.Pesavel = Convert.ToBoolean(Convert.ToInt32(rowProduto.ItemArray[7]));

                    // The brand id is 0, as are the other missing ids in this class.
                    produto.IdMarca = 0;

                    #endregion

                    #region Select para pegar Composição
                    // Needs Composicao to have run; for products that are not composites the
                    // lookup yields null.
                    produto.Composicao = _composicao.FirstOrDefault(c => c.Id == Convert.ToInt32(rowProduto.ItemArray[0]));
                    #endregion

                    #region Select produtos controlados da farmácia

                    // Only Controlado products get a medicine. For each such product the medicine
                    // query and, per matched medicine, the lot query run again and return every
                    // row, and the match by code is done here in C#.
                    if (produto.Classificacao == ClassificacaoDosProdutos.Controlado)
                    {
                        #region Select para seleção de dados

                        // The CASE expressions turn classe_terapeutica, unidade_medida_medicamento
                        // and uso_prolongado codes into the words the C# branches below compare
                        // against, so the CASE labels and the string checks must be changed
                        // together.
                        DataTable selecionarMedicamento =
                            AcessoFirebird.SelecionarInformacoesProdutos(
                                @"select ea.codigo, ea.registro_ms as REGISTROMINISTERIOSAUDE, ea.cod_abc as CODIGOABCFARMA, case when ea.classe_terapeutica = '1' then 'Antimicrobiano' when ea.classe_terapeutica = '2' then 'SujeitoAControleEspecial' else 'NaoInformado' end as CLASSETERAPEUTICA, case when ea.unidade_medida_medicamento = '1' then 'Caixas' when ea.unidade_medida_medicamento = '2' then 'Frascos' else 'Frascos' end as UNIDADEMEDIDAMEDICAMENTO, case when ea.uso_prolongado = '1' then 'Sim' when ea.uso_prolongado = '0' then 'Não' else 'Nulo' end as USOPROLONGADO, ea.controlado as CONTROLELOTE from estoque e inner join est_adicionais ea on (e.codigo = ea.codigo) where ea.controlado = '1'");

                        #endregion

                        foreach (DataRow rowMedicamento in selecionarMedicamento.Rows)
                        {

                            #region Popular Dados

                            // Only the row for the current product is used; every other row of the
                            // full result is skipped.
                            if ((int)rowMedicamento.ItemArray[0] == produto.Id)
                            {
                                MedicamentoCompletoDto medicamento = new MedicamentoCompletoDto();

                                medicamento.Id = Convert.ToInt32(rowMedicamento.ItemArray[0]);
                                medicamento.RegistroMinisterioSaude = Convert.ToString(rowMedicamento.ItemArray[1]);
                                medicamento.CodigoAbcFarma = Convert.ToString(rowMedicamento.ItemArray[2]);
                                // Type, formula, unit price, pharmacotechnical unit and its
                                // quantity have no G4 source here, so fixed values are used.
                                medicamento.Tipo = TipoMedicamento.NaoInformado;
                                medicamento.Formula = null;

                                if ((string)rowMedicamento.ItemArray[3] == "Antimicrobiano")
                                {
                                    medicamento.ClasseTerapeutica = ClasseTerapeutica.Antimicrobiano;
                                }
                                else if ((string)rowMedicamento.ItemArray[3] == "SujeitoAControleEspecial")
                                {
                                    medicamento.ClasseTerapeutica = ClasseTerapeutica.SujeitoAControleEspecial;
                                }
                                else
                                {
                                    medicamento.ClasseTerapeutica = ClasseTerapeutica.NaoInformado;
                                }


                                // Anything other than Caixas, including the Frascos the query uses
                                // as its default, becomes Frascos.
                                if ((string)rowMedicamento.ItemArray[4] == "Caixas")
                                {
                                    medicamento.UnidadeMedidaMedicamento = UnidadeMedidaMedicamento.Caixas;
                                }

                                else
                                {
                                    medicamento.UnidadeMedidaMedicamento = UnidadeMedidaMedicamento.Frascos;
                                }

                                // Sim maps to UsoPermitido, Não to UsoRestrito, and the query's
                                // Nulo, or any other text, to NaoInformado.
                                if ((string)rowMedicamento.ItemArray[5] == "Sim")
                                {
                                    medicamento.UsoProlongado = UsoProlongado.UsoPermitido;
                                }

                                else if ((string)rowMedicamento.ItemArray[5] == "Não")
                                {
                                    medicamento.UsoProlongado = UsoProlongado.UsoRestrito;
                                }

                                else
                                {
                                    medicamento.UsoProlongado = UsoProlongado.NaoInformado;
                                }

                                medicamento.PrecoUnitarioApresentacao = decimal.Zero;

                                medicamento.UnidadeFarmacotecnica = UnidadeFarmacotecnica.Mililitro;

                                medicamento.QuantidadeUnidadeFarmacotecnica = decimal.Zero;

                                // Lot control is taken from ea.controlado, the same column the
                                // query filters on.
                                medicamento.ControleDeLote = Convert.ToBoolean(rowMedicamento.ItemArray[6]);

                                // The medicine is added to _medicamento before its lots are read,
                                // so the lookup below finds this object and the lots land on it.
                                _medicamento.Add(medicamento);

                                #region Select Lote Medicamento

                                // Selects every lot in lote_farmacia; the filter by product
                                // happens in the loop below.
                                DataTable selectLotes =
                                AcessoFirebird.SelecionarInformacoesProdutos(
                                @"select l.codigo,  l.lote as NUMERO, l.qtd as QUANTIDADE, l.data_fabricacao as DATAFABRICACAO, l.data_validade as DATAVALIDADE, l.preco_maximo_consumidor as PRECOMEDICAMENTO from lote_farmacia l");

                                #endregion

                                foreach (DataRow rowLote in selectLotes.Rows)
                                {
                                    #region Popular Dados Lote

                                    // Lots are matched by l.codigo, the product code, and each
                                    // lot's Id is that same code, so all lots of one medicine
                                    // share one Id.
                                    if ((int)rowLote.ItemArray[0] == medicamento.Id)
                                    {
                                        LoteMedicamentoCompletoDto lote = new LoteMedicamentoCompletoDto();

                                        lote.Id = Convert.ToInt32(rowLote.ItemArray[0]);
                                        lote.Numero = Convert.ToString(rowLote.ItemArray[1]);
                                        lote.Quantidade = Convert.ToDecimal(rowLote.ItemArray[2]);
                                        lote.DataFabricacao = Convert.ToDateTime(rowLote.ItemArray[3]);
                                        lote.DataValidade = Convert.ToDateTime(rowLote.ItemArray[4]);
                                        lote.PrecoTabeladoOuMaximo = Convert.ToDecimal(rowLote.ItemArray[5]);
                                        lote.IdMedicamento = medicamento.Id;

                                        // FirstOrDefault returns the first medicine with this id
                                        // in the list, which is the one just added when each
                                        // product code appears once.
                                        MedicamentoCompletoDto completaDto =
                                        _medicamento.FirstOrDefault(
                                        g => g.Id == Convert.ToInt32(medicamento.Id));

                                        if (completaDto == null)
                                            return;
                                        // Lots go into a fixed array of 1000 slots; the next free
                                        // index is the count of filled slots.
                                        if (completaDto.LoteMedicamentos == null)
                                            completaDto.LoteMedicamentos = new LoteMedicamentoCompletoDto[1000];
                                        var linha = completaDto.LoteMedicamentos.Count(d => d != null);

                                        completaDto.LoteMedicamentos.SetValue(lote, linha);
                                    }

                                    #endregion
                                }

                            }

                            #endregion
                        }

                    }

                    #endregion
                    // The medicine is looked up by code for every product, not only controlled
                    // ones; for the others it is null unless _medicamento holds an entry with that
                    // code.
                    produto.Medicamento = _medicamento.FirstOrDefault(p => p.Id == Convert.ToInt32(rowProduto.ItemArray[0]));
                    produto.Combustivel = null;

                    _produto.Add(produto);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }
        }

        /// <summary>
        /// Needs Produto, for idsComponentes, and Composicao to have run, and has no try/catch, so
        /// its exceptions reach the caller without logging. A composition row becomes an item only
        /// when its component code was numbered by Produto; rows for other codes are dropped.
        /// </summary>
        public void ComposicaoItem()
        {
            #region Select para Pegar Composições

            // The same column, c.codigo, is selected both as the item id and as the component
            // product code.
            DataTable selectComposicao = AcessoFirebird.SelecionarInformacoesProdutos(
                @"select c.codigo as ID, c.codigo as PRODUTOCOMPONENTEID, c.qtd as QUANTIDADE, c.produto as COMPOSICAOID from composicao c");

            #endregion

            foreach (DataRow rowComposicao in selectComposicao.Rows)
            {
                // The dictionary is scanned rather than indexed; because keys are unique, at most
                // one entry matches a row.
                foreach (var idPost in idsComponentes)
                {
                    if (idPost.Key == Convert.ToInt32(rowComposicao.ItemArray[1]))
                    {
                        #region Popular Dados

                        ComposicaoItemCompletoDto composicaoItem = new ComposicaoItemCompletoDto();
                        _campo = "Id - Composição Item";
                        // The item's Id is the component's G4 code, while IdProdutoComponente is
                        // the sequential component number. Example: if product 42 was the second
                        // Componente met by Produto, its item gets Id 42 and IdProdutoComponente
                        // 2.
                        composicaoItem.Id = (int)rowComposicao.ItemArray[0];
                        _campo = "IdProdutoComponente - Composição Item";
                        composicaoItem.IdProdutoComponente = idPost.Value;
                        _campo = "Quantidade - Composição Item";
                        composicaoItem.Quantidade = Convert.ToDecimal(rowComposicao.ItemArray[2]);

                        #endregion

                        ComposicaoCompletoDto completaDto =
                        _composicao.FirstOrDefault(
                        c => c.Id == Convert.ToInt32(rowComposicao.ItemArray[3]));

                        // A row whose composite product is not in _composicao ends the method.
                        // Each composition's Componentes array is sized to all rows of this query
                        // and filled from index 0.
                        if (completaDto == null)
                            return;
                        if (completaDto.Componentes == null)
                            completaDto.Componentes = new ComposicaoItemCompletoDto[selectComposicao.Rows.Count];
                        var linha = completaDto.Componentes.Count(d => d != null);

                        completaDto.Componentes.SetValue(composicaoItem, linha);
                    }
                }
            }
        }

        /// <summary>
        /// Seleciona a tabela Produto Empresa do G4 e coloca na propriedade do objeto Produtos para ser inserido na Base do G5.
        /// </summary>
        public void ProdutoEmpresa()
        {
            // Uses the same filters and ordering as Produto's query, so it yields the same product
            // codes. Null quantities become 0, a null location stays null, null dates become
            // DateTime.MinValue and a null state tax id becomes 0.
            try
            {
                #region Selecionar Informações

                DataTable selectProdutoEmpresa =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"SELECT E.CODIGO AS ID, E.QTD AS QUANTIDADE, E.QTD_MINIMO AS QUANTIDADEMINIMA, E.QTD_MAXIMO AS QUANTIDADEMAXIMA, E.LOCALIZACAO, EA.ULTIMA_VENDA AS DATAULTIMAVENDA, EA.ULTIMA_COMPRA AS DATAULTIMACOMPRA, EA.estadualid AS PRODUTOTRIBUTACAOESTADUALID FROM ESTOQUE E LEFT JOIN EST_ADICIONAIS EA ON(E.CODIGO = EA.CODIGO) WHERE EA.TRIBUTACAO <> 'ISS' and e.tipo <> '3' order by e.codigo asc");

                #endregion

                foreach (DataRow rowProdutoEmpresa in selectProdutoEmpresa.Rows)
                {
                    ProdutoEmpresaCompletoDto produtoEmpresa = new ProdutoEmpresaCompletoDto();

                    #region Popular Dados

                    produtoEmpresa.Id = (int)rowProdutoEmpresa.ItemArray[0];

                    _campo = "Quantidade - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[1] != DBNull.Value)
                    {
                        produtoEmpresa.Quantidade = Convert.ToDecimal(rowProdutoEmpresa.ItemArray[1]);
                    }
                    else
                    {
                        produtoEmpresa.Quantidade = Convert.ToDecimal(0);
                    }

                    _campo = "QuantidadeMinima - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[2] != DBNull.Value)
                    {
                        produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(rowProdutoEmpresa.ItemArray[2]);
                    }
                    else
                    {
                        produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(0);
                    }

                    _campo = "QuantidadeMaxima - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[3] != DBNull.Value)
                    {
                        produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(rowProdutoEmpresa.ItemArray[3]);
                    }
                    else
                    {
                        produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(0);
                    }

                    _campo = "Localização - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[4] != DBNull.Value)
                    {
                        produtoEmpresa.Localizacao = (string)rowProdutoEmpresa.ItemArray[4];
                    }
                    else
                    {
                        produtoEmpresa.Localizacao = null;
                    }

                    _campo = "Data Ultima Venda - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[5] != DBNull.Value)
                    {
                        produtoEmpresa.DataUltimaVenda = Convert.ToDateTime(rowProdutoEmpresa.ItemArray[5]);
                    }
                    else
                    {
                        // Convert.ToDateTime(null) returns DateTime.MinValue, so a product with no
                        // recorded sale carries that value rather than an empty date; the purchase
                        // date below works the same way.
                        produtoEmpresa.DataUltimaVenda = Convert.ToDateTime(null);
                    }

                    _campo = "Data Ultima Compra - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[6] != DBNull.Value)
                    {
                        produtoEmpresa.DataUltimaCompra = Convert.ToDateTime(rowProdutoEmpresa.ItemArray[6]);
                    }
                    else
                    {
                        produtoEmpresa.DataUltimaCompra = Convert.ToDateTime(null);
                    }

                    _campo = "Tributação Estadual - ProdutoEmpresa";
                    if (rowProdutoEmpresa.ItemArray[7] != DBNull.Value)
                    {
                        // Only the state tax id is kept; the header itself is saved separately by
                        // SalvarTributacaoEstadual.
                        produtoEmpresa.IdTributacaoEstadual = Convert.ToInt32(rowProdutoEmpresa.ItemArray[7]);
                    }
                    else
                    {
                        produtoEmpresa.IdTributacaoEstadual = 0;
                    }

                    _produtoEmpresa.Add(produtoEmpresa);

                    #endregion
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }
        }

        /// <summary>
        /// Seleciona as informações da Tabela Serial e preenche na propriedade de Serial do objeto Produtos. 
        /// </summary>
        public void Serial()
        {
            // Must run after ProdutoEmpresa. Each serial row is attached to the ProdutoEmpresa
            // with the same product code, so serials reach G5 inside those objects.
            try
            {
                #region Select para pegar o id dos produtos que estão na tabela Serial

                DataTable selecionarSerial =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select s.serial as CODIGO, s.codigo as PRODUTOEMPRESAID  from serial s");

                #endregion

                foreach (DataRow rowSerial in selecionarSerial.Rows)
                {

                    SerialCompletoDto serial = new SerialCompletoDto();

                    // The id comes from the static counter, not from G4, so it depends on how many
                    // serials were numbered before in this process.
                    _serialId++;

                    serial.Id = _serialId;
                    serial.Codigo = Convert.ToString(rowSerial.ItemArray[0]);

                    // Column 1 is the product code selected as PRODUTOEMPRESAID.
                    var pe = _produtoEmpresa.FirstOrDefault(
                        p => p.Id == Convert.ToInt32(rowSerial.ItemArray[1]));

                    // A serial whose product is not in _produtoEmpresa ends the method, leaving
                    // the rows after it unattached.
                    if (pe == null)
                        return;
                    // Each product gets a fixed array of 10000 slots, filled from index 0 using
                    // the count of non-null entries.
                    if (pe.Seriais == null)
                        pe.Seriais = new SerialCompletoDto[10000];
                    var linha = pe.Seriais.Count(d => d != null);

                    pe.Seriais.SetValue(serial, linha);

                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Seriais.");
            }
        }

        /// <summary>
        /// Builds the grids for products with usa_grade = '1'. A first pass creates one grid per
        /// product and collects every line and column token; on the last row it deduplicates the
        /// tokens and runs a second pass that fills each grid's items and each ProdutoEmpresa's
        /// quantities. ProdutoEmpresa must run first.
        /// </summary>
        public void Grade()
        {
            try
            {
                // The line and column counters are used twice: first to number the deduplicated
                // values, then, after being reset to 0, for the per-product scratch entries.
                int idGradeLinha = 0;
                int idGradeColuna = 0;
                int idGradeItem = 0;
                int idProdutoGrade = 0;
                int contadorGrade = 0;

                // These lists keep every token from every product, repeats included, until the
                // deduplication on the last row.
                var listaGradeLinhaTeste = new List<string>();
                var listaGradeColunaTeste = new List<string>();

                #region Selecionar Informações

                // grade_x is read as columns, grade_y as lines and grade_qua as the quantity text.
                DataTable selecionarGrade =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"select e.codigo, e.grade_x as coluna, e.grade_y as linha, e.grade_qua as qtd from estoque e where e.usa_grade = '1' order by e.codigo asc");

                #endregion

                foreach (DataRow rowGrade in selecionarGrade.Rows)
                {
                    contadorGrade++;

                    GradeCompletaDto grade = new GradeCompletaDto();

                    // The grid takes the product code as its id, so grid and product share a
                    // number, and its description is Grade plus that code, for example Grade 15.
                    grade.Id = Convert.ToInt32(rowGrade.ItemArray[0]);
                    grade.Descricao = "Grade " + Convert.ToInt32(rowGrade.ItemArray[0]);
                    grade.DataInclusao = DateTime.Now;
                    grade.Ativo = true;

                    _grade.Add(grade);

                    // Columns and lines are ';'-separated text; empty pieces from a trailing or
                    // doubled ';' are skipped. Example: 'P;M;' adds P and M.
                    var listaColunas = rowGrade.ItemArray[1].ToString().Split(';');
                    foreach (var temp in listaColunas)
                    {
                        if (temp != "")
                        {
                            listaGradeColunaTeste.Add(temp);
                        }
                    }

                    var listaLinhas = rowGrade.ItemArray[2].ToString().Split(';');
                    foreach (var temp in listaLinhas)
                    {
                        if (temp != "")
                        {
                            listaGradeLinhaTeste.Add(temp);
                        }
                    }
                    // Remove duplicados GradeLinha
                    if (selecionarGrade.Rows.Count == contadorGrade)
                    {
                        // Runs once, on the last row, after all tokens are in. Tokens are grouped
                        // by upper-case trimmed text, so ' azul' and 'AZUL' become one line, and
                        // ids 1, 2, 3 follow the order in which each value first appeared.
                        var gradeLinhaCertoTeste = listaGradeLinhaTeste.GroupBy(c => c.ToUpper().Trim()).Select(c => c.Key);
                        foreach (var gradeLinha in gradeLinhaCertoTeste)
                        {
                            idGradeLinha++;
                            var gradeLinhaRemove = new GradeLinhaCompletaDto();

                            gradeLinhaRemove.Id = idGradeLinha;
                            gradeLinhaRemove.Linha = Convert.ToString(gradeLinha).ToUpper().Trim();
                            gradeLinhaRemove.DataInclusao = DateTime.Now;
                            gradeLinhaRemove.Ativo = true;

                            _gradeLinhaCerto.Add(gradeLinhaRemove);
                        }
                        // Remove duplicados GradeColuna
                        idGradeLinha = 0;
                        // The line counter was reset to 0 just above so the scratch lines of the
                        // second pass restart from 1; the column counter gets the same reset after
                        // this loop.
                        var gradeColunaCertoTeste = listaGradeColunaTeste.GroupBy(l => l.ToUpper().Trim()).Select(l => l.Key);
                        foreach (var gradeColuna in gradeColunaCertoTeste)
                        {
                            idGradeColuna++;
                            var gradeColunaRemove = new GradeColunaCompletaDto();

                            gradeColunaRemove.Id = idGradeColuna;
                            gradeColunaRemove.Coluna = Convert.ToString(gradeColuna).ToUpper().Trim();
                            gradeColunaRemove.DataInclusao = DateTime.Now;
                            gradeColunaRemove.Ativo = true;

                            _gradeColunaCerto.Add(gradeColunaRemove);
                        }
                        idGradeColuna = 0;

                        // Second pass over every grid product, run while the outer loop is on its
                        // last row.
                        foreach (DataRow dataRowCerto in selecionarGrade.Rows)
                        {
                            #region Monta em tabelas separadas as Linhas e Colunas de cada produto

                            // _campo holds the product code as text while this product is
                            // processed, so a failure is logged with that code.
                            _campo = Convert.ToString(dataRowCerto.ItemArray[0]);

                            // The product's own columns and lines are rebuilt into the scratch
                            // lists with the same upper-case and trim as the deduplicated lists,
                            // so the equality checks below line up.
                            var listaGradeColunaCerto = dataRowCerto.ItemArray[1].ToString().Split(';');
                            foreach (var colunas in listaGradeColunaCerto)
                            {
                                if (colunas != "")
                                {
                                    idGradeColuna++;
                                    var gradeColunaCerto = new GradeColunaCompletaDto();
                                    gradeColunaCerto.Id = idGradeColuna;
                                    gradeColunaCerto.Coluna = Convert.ToString(colunas).ToUpper().Trim();
                                    gradeColunaCerto.DataInclusao = DateTime.Now;
                                    gradeColunaCerto.Ativo = true;

                                    _gradeColuna.Add(gradeColunaCerto);
                                }
                            }


                            var listaGradeLinhaCerto = dataRowCerto.ItemArray[2].ToString().Split(';');
                            foreach (var linhas in listaGradeLinhaCerto)
                            {
                                if (linhas != "")
                                {
                                    idGradeLinha++;
                                    var gradeLinhaCerto = new GradeLinhaCompletaDto();
                                    gradeLinhaCerto.Id = idGradeLinha;
                                    gradeLinhaCerto.Linha = Convert.ToString(linhas).ToUpper().Trim();
                                    gradeLinhaCerto.DataInclusao = DateTime.Now;
                                    gradeLinhaCerto.Ativo = true;

                                    _gradeLinha.Add(gradeLinhaCerto);
                                }
                            }
                            #endregion

                            #region Preenche Grade
                            // processo de criação grade
                            foreach (GradeLinhaCompletaDto gradeLinhaCompletaDto in _gradeLinhaCerto)
                            {
                                // For each deduplicated line present in this product, and each
                                // deduplicated column present in it, one grid item is added
                                // pointing to the deduplicated ids, with both orders at 0.
                                // Example: line AZUL and columns P and M give items (AZUL, P) and
                                // (AZUL, M). A token repeated in the product's text gives a
                                // repeated item.
                                foreach (GradeLinhaCompletaDto gradeLinha in _gradeLinha)
                                {
                                    if (gradeLinha.Linha.ToUpper().Trim() == gradeLinhaCompletaDto.Linha.ToUpper().Trim())
                                    {
                                        foreach (GradeColunaCompletaDto gradeColunaCertoCompletaDto in _gradeColunaCerto)
                                        {
                                            foreach (GradeColunaCompletaDto gradeColuna in _gradeColuna)
                                            {
                                                if (gradeColuna.Coluna == gradeColunaCertoCompletaDto.Coluna)
                                                {
                                                    idGradeItem++;
                                                    var gradeItem = new GradeItemCompletoDto();

                                                    gradeItem.Id = idGradeItem;
                                                    gradeItem.OrdemLinha = 0;
                                                    gradeItem.OrdemColuna = 0;

                                                    gradeItem.IdGradeLinha = gradeLinhaCompletaDto.Id;
                                                    gradeItem.IdGradeColuna = gradeColunaCertoCompletaDto.Id;

                                                    // The grid is found by product code; the first pass
                                                    // created one for every row of this query.
                                                    GradeCompletaDto gradeCompletaDto = _grade.FirstOrDefault(
                                                        g => g.Id == Convert.ToInt32(dataRowCerto.ItemArray[0]));

                                                    if (gradeCompletaDto == null)
                                                        return;
                                                    // Grid items go into a fixed array of 1000 slots,
                                                    // filled from index 0 using the count of non-null
                                                    // slots.
                                                    if (gradeCompletaDto.GradeItens == null)
                                                        gradeCompletaDto.GradeItens =
                                                            new GradeItemCompletoDto[1000];
                                                    var linha = gradeCompletaDto.GradeItens.Count(d => d != null);

                                                    gradeCompletaDto.GradeItens.SetValue(gradeItem, linha);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion

                            #region Preenche pega estoque grade

                            // The quantity text is split on ']' into pieces, each holding a
                            // column, a comma, a line and optionally '=' with a quantity. Example:
                            // '[P,AZUL=3][M,AZUL=5]' gives '[P,AZUL=3', '[M,AZUL=5' and an empty
                            // tail that is skipped.
                            var listaQuantidade = dataRowCerto.ItemArray[3].ToString().Split(']');
                            foreach (var quantidades in listaQuantidade)
                            {
                                // Products whose column text had no tokens skip the quantities
                                // entirely.
                                if (_gradeColuna.Count != 0)
                                {
                                    string quantidadeGrade = null;
                                    if (quantidades.Trim() != "")
                                    {
                                        var tempsDivididos = quantidades.Split(',');

                                        // The '[' is removed and the column upper-cased and
                                        // trimmed; for '[P,AZUL=3' this gives column P, line AZUL
                                        // and quantity text 3.
                                        var colunaVai = tempsDivididos[0].Replace("[", "").ToUpper().Trim();

                                        var colunaVaiDividido = tempsDivididos[1].Split('=');

                                        var linhaVai = colunaVaiDividido[0].ToUpper().Trim();

                                        // A piece without '=' gets quantity 0.
                                        if (colunaVaiDividido.Count() > 1)
                                        {
                                            quantidadeGrade = colunaVaiDividido[1];
                                        }
                                        else
                                        {
                                            quantidadeGrade = "0";
                                        }

                                        foreach (GradeLinhaCompletaDto gradeLinhaCompletaDto in _gradeLinhaCerto)
                                        {
                                            foreach (GradeLinhaCompletaDto gradeLinha in _gradeLinha)
                                            {
                                                if (gradeLinha.Linha == gradeLinhaCompletaDto.Linha)
                                                {
                                                    foreach (GradeColunaCompletaDto gradeColunaCertoCompletaDto in _gradeColunaCerto)
                                                    {
                                                        foreach (GradeColunaCompletaDto gradeColuna in _gradeColuna)
                                                        {
                                                            if (gradeColuna.Coluna == gradeColunaCertoCompletaDto.Coluna)
                                                            {
                                                                // A quantity is recorded only when the piece's line
                                                                // and column both equal deduplicated values that
                                                                // this product also has.
                                                                if (gradeLinhaCompletaDto.Linha == linhaVai && gradeColunaCertoCompletaDto.Coluna == colunaVai)
                                                                {
                                                                    var produtoGrade = new ProdutoGradeCompletoDto();

                                                                    idProdutoGrade++;

                                                                    // Stores the code in the static field read by the
                                                                    // catch below and later by ProdutoEServico when it
                                                                    // generates internal codes.
                                                                    _codigo = Convert.ToInt32(dataRowCerto.ItemArray[0]);

                                                                    // Each ProdutoGrade takes the product code as Id, so
                                                                    // all combinations of one product share it; the
                                                                    // Barras text tells them apart.
                                                                    produtoGrade.Id = Convert.ToInt32(dataRowCerto.ItemArray[0]);

                                                                    // The barcode is the concatenation of the literal
                                                                    // "G", the product code, the deduplicated column id
                                                                    // and the deduplicated line id, separated by "-".
                                                                    // For example, product 15 with column id 2 and line
                                                                    // id 3 gives "G15-2-3".
                                                                    produtoGrade.Barras = "G" + Convert.ToInt32(dataRowCerto.ItemArray[0]) + "-" + gradeColunaCertoCompletaDto.Id + "-" + gradeLinhaCompletaDto.Id;

                                                                    // Convert.ToDecimal on a string parses it with the
                                                                    // current culture.
                                                                    produtoGrade.Quantidade = Convert.ToDecimal(quantidadeGrade);

                                                                    produtoGrade.IdGradeColuna = gradeColunaCertoCompletaDto.Id;

                                                                    produtoGrade.IdGradeLinha = gradeLinhaCompletaDto.Id;


                                                                    ProdutoEmpresaCompletoDto produtoEmpresaCompletoDto =
                                                                        _produtoEmpresa.FirstOrDefault(
                                                                            p =>
                                                                                p.Id ==
                                                                                Convert.ToInt32(dataRowCerto.ItemArray[0]));

                                                                    // Grid quantities hang on the ProdutoEmpresa with
                                                                    // the same code; a missing one ends the method. Each
                                                                    // product gets a fixed array of 1000 slots, filled
                                                                    // from index 0.
                                                                    if (produtoEmpresaCompletoDto == null)
                                                                        return;
                                                                    if (produtoEmpresaCompletoDto.ProdutoGrades == null)
                                                                        produtoEmpresaCompletoDto.ProdutoGrades =
                                                                            new ProdutoGradeCompletoDto[1000];
                                                                    var linha =
                                                                        produtoEmpresaCompletoDto.ProdutoGrades.Count(
                                                                            d => d != null);

                                                                    produtoEmpresaCompletoDto.ProdutoGrades.SetValue(
                                                                        produtoGrade, linha);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                            }
                            #endregion

                            // Clearing the scratch lists keeps one product's lines and columns out
                            // of the next product's matches; the counters are not reset, so
                            // scratch ids keep rising across products.
                            _gradeColuna.Clear();
                            _gradeLinha.Clear();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                // The message, the label and _codigo are appended directly with no separator
                // between the last two, so a label 15 followed by code 15 reads 1515.
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo + _codigo);
                throw new Exception("Não foi possivel montar o objeto das grades.");
            }
        }

        /// <summary>
        /// This method and the two Salvar methods after it have no try/catch and need Grade to have
        /// run; lines and columns come from the deduplicated lists whose ids the grid items and
        /// barcodes reference.
        /// </summary>
        public void SalvarGradeLinha()
        {
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

            foreach (GradeLinhaCompletaDto linha in _gradeLinhaCerto)
            {
                repositorio.SalvarGradeLinha(linha);
            }
        }

        public void SalvarGradeColuna()
        {
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

            foreach (GradeColunaCompletaDto coluna in _gradeColunaCerto)
            {
                repositorio.SalvarGradeColuna(coluna);
            }
        }

        public void SalvarGrade()
        {
            // Each grid carries its items inside GradeItens, so they are sent together with the
            // grid.
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

            foreach (GradeCompletaDto grade in _grade)
            {
                repositorio.SalvarGrade(grade);
            }
        }

        public void SalvarSerial()
        {
            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

            foreach (SerialCompletoDto serial in _serial)
            {
                repositorio.SalvarSerial(serial);
            }
        }

        #region Produtos e Serviços

        /// <summary>
        /// Services are the est_adicionais rows taxed as ISS; the activity code is matched by
        /// number in codigofiscaltributario, and a missing match becomes 0.
        /// </summary>
        public void Servico()
        {
            try
            {
                #region Selecionar Informações para passar informações para o objeto do serviço

                // The left join keeps every ISS row even when no fiscal code matches, which is why
                // column 1 can be null.
                DataTable selectServicos =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"SELECT EA.CODIGO AS ID, codf.id AS CODIGOATIVIDADEID FROM EST_ADICIONAIS EA left join codigofiscaltributario codf on(codf.numero = ea.codatividade) WHERE TRIBUTACAO = 'ISS'");

                #endregion

                foreach (DataRow rowServico in selectServicos.Rows)
                {
                    #region Popular Dados

                    ServicoCompletoDto servico = new ServicoCompletoDto();

                    servico.Id = (int)rowServico.ItemArray[0];
                    _campo = "Codigo Atividade - Serviço";

                    if (rowServico.ItemArray[1] != DBNull.Value)
                    {
                        servico.IdCodigoAtividade = Convert.ToInt32(rowServico.ItemArray[1]);
                    }

                    else
                    {
                        servico.IdCodigoAtividade = 0;
                    }

                    #endregion

                    _servico.Add(servico);
                }
            }

            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Serviços.");
            }
        }

        /// <summary>
        /// Reads the same ISS rows as Servico, keeping the municipal tax id for each.
        /// </summary>
        public void ServicoEmpresa()
        {
            try
            {
                #region Selecionar Informações para passar informações para o objeto do serviço

                DataTable selectServicos =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"SELECT EA.CODIGO AS ID, TRIBUTACAOMUNICIPALID FROM EST_ADICIONAIS EA WHERE EA.TRIBUTACAO = 'ISS'");

                #endregion

                foreach (DataRow rowServico in selectServicos.Rows)
                {
                    #region Popular Dados

                    ServicoEmpresaCompletoDto servico = new ServicoEmpresaCompletoDto();

                    servico.Id = (int)rowServico.ItemArray[0];
                    _campo = "Tributação Municipal - ServiçoEmpresa";
                    // The sector id is always 0; no G4 column feeds it.
                    servico.IdTributacaoMunicipal = Convert.ToInt32(rowServico.ItemArray[1]);
                    servico.IdSetor = 0;

                    #endregion

                    _servicoEmpresa.Add(servico);
                }
            }

            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Serviços.");
            }
        }

        /// <summary>
        /// Builds one top-level DTO per stock row with tipo other than 3, linking the product from
        /// _produto or the service from _servico, so Produto and Servico must run first. When
        /// pessoa is true it also builds supplier relations.
        /// </summary>
        public void ProdutoEServico(bool pessoa)
        {
            // id counts the rows processed, 1-based, in the query's order of classification then
            // code. It becomes the relations' product-and-service id and is logged on failure,
            // showing how far the loop got.
            int id = 0;
            try
            {
                #region Selecionar Informações para passar informações para o objeto do produtoeservico

                // Besides renaming, the query maps values: IAT and IPPT letters become the words
                // compared below, GENEROITEMID is 1 plus cod_genero, TIPOITEMID maps '00' to '10'
                // onto 1 to 11 and '99' onto 12, and UNIDADEMEDIDAID maps unit letters onto 1 to
                // 10. Example: tipo_item '03' gives 4 and unit KG gives 3.
                DataTable selectProdutoEServico =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"SELECT E.CODIGO AS ID, E.NOME AS DESCRICAO, E.DESCRICAO AS CARACTERISTICA, e.codigointerno AS CODIGOINTERNO, EA.DATA_CADASTRO AS DATAINCLUSAO, E.ATIVO, substring(E.OBS from 1 for 500) AS OBSERVACAO, case whEn EA.IAT = 'T' THEN 'Truncamento' when ea.iat = 'A' THEN 'Arrendondamento' else 'Truncamento' end as IAT, case whEn EA.ippt = 'P' THEN 'Proprio' when ea.ippt = 'T' THEN 'Terceiro' else 'Proprio' end as IPPT, (SELECT INTEGRIDADE.EST_CODIGO_CONTABIL_INVENTARIO FROM INTEGRIDADE) AS CODIGOCONTABIL, '0' AS PERCENTUALCOMISSAO, 1+Ea.COD_GENERO as GENEROITEMID, CASE WHEN EA.TIPO_ITEM = '00' THEN '1' WHEN EA.TIPO_ITEM = '01' THEN '2' WHEN EA.TIPO_ITEM = '02' THEN '3' WHEN EA.TIPO_ITEM = '03' THEN '4' WHEN EA.TIPO_ITEM = '04' THEN '5' WHEN EA.TIPO_ITEM = '05' THEN '6' WHEN EA.TIPO_ITEM = '06' THEN '7' WHEN EA.TIPO_ITEM = '07' THEN '8' WHEN EA.TIPO_ITEM = '08' THEN '9' WHEN EA.TIPO_ITEM = '09' THEN '10' WHEN EA.TIPO_ITEM = '10' THEN '11' WHEN EA.TIPO_ITEM = '99' THEN '12' ELSE '1'  END AS TIPOITEMID, CASE WHEN E.UND_V = 'UN' THEN '1' WHEN E.UND_V = 'CX' THEN '2' WHEN E.UND_V = 'KG' THEN '3' WHEN E.UND_V = 'LT' THEN '4' WHEN E.UND_V = 'ML' THEN '5' WHEN E.UND_V = 'PT' THEN '6' WHEN E.UND_V = 'PC' THEN '7' WHEN E.UND_V = 'MT' THEN '8' WHEN E.UND_V = 'CM' THEN '9' WHEN E.UND_V = 'MM' THEN '10'  ELSE '1' END AS UNIDADEMEDIDAID, CASE WHEN EA.TRIBUTACAO = 'ISS' THEN NULL ELSE EA.CODIGO END AS PRODUTOID, CASE WHEN EA.TRIBUTACAO = 'ISS' THEN EA.CODIGO ELSE NULL END AS SERVICOID, ea.federalid AS TRIBUTACAOFEDERALID, CF.id AS NCMID, e.grupo as SUBGRUPOID FROM ESTOQUE E LEFT JOIN EST_ADICIONAIS EA ON (E.CODIGO = EA.CODIGO)LEFT JOIN codigofiscaltributario CF on(CF.numero = ea.ncm and cf.extarifario = 0)where e.tipo <> '3' order by e.classificacao, e.codigo asc");

                #endregion

                #region Selecionar informacoes relacao produto pessoa

                // The relation query runs even when pessoa is false. fatorid comes from a left
                // join on the G4 factor, so it is null when a product's factor has no row in
                // fatorconversao.
                DataTable selectRelacaoProdPess =
                AcessoFirebird.SelecionarInformacoesProdutos(
                @"select fe.codprodutofornecedor, fe.pessoaid, e.codigo, fa.id as fatorid, fa.fatorg4 from for_estoque fe inner join fornecedores f on (f.codigo = fe.codfornecedor) inner join estoque e on (e.codigo = fe.codestoque) left join fatorconversao fa on (fa.fatorg4 = e.fator)");

                #endregion

                foreach (DataRow rowProdutoEServico in selectProdutoEServico.Rows)
                {
                    #region Popular Dados

                    ProdutoEServicoCompletoDto produtoEServico = new ProdutoEServicoCompletoDto();

                    id++;
                    produtoEServico.Id = (int)rowProdutoEServico.ItemArray[0];
                    _campo = "Descrição - ProdutoEServico";
                    produtoEServico.Descricao = (string)rowProdutoEServico.ItemArray[1];

                    _campo = "Caracteristica - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[2] != DBNull.Value)
                    {
                        produtoEServico.Caracteristica = (string)rowProdutoEServico.ItemArray[2];
                    }
                    else
                    {
                        produtoEServico.Caracteristica = null;
                    }

                    _campo = "Codigo Interno - ProdutoEServico";
                    // With _novo "1", codes come from the static _codigo: at 0 the rows get 1, 2,
                    // 3; if Grade ran earlier and last stored 15, they get 16, 17. Otherwise the
                    // G4 codigointerno is copied, and a null becomes an empty string through
                    // Convert.ToString.
                    if (_novo == "1")
                    {
                        _codigo++;
                        produtoEServico.CodigoInterno = Convert.ToString(_codigo);
                    }
                    else
                    {
                        produtoEServico.CodigoInterno = Convert.ToString(rowProdutoEServico.ItemArray[3]);
                    }

                    _campo = "Data Inclusão - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[4] != DBNull.Value)
                    {
                        produtoEServico.DataInclusao = Convert.ToDateTime(rowProdutoEServico.ItemArray[4]);
                    }
                    else
                    {
                        // A missing registration date becomes the time of conversion.
                        produtoEServico.DataInclusao = DateTime.Now;
                    }

                    _campo = "Ativo - ProdutoEServico";
                    produtoEServico.Ativo = Convert.ToBoolean(rowProdutoEServico.ItemArray[5]);

                    _campo = "Observação - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[6] != DBNull.Value)
                    {
                        produtoEServico.Observacao = (string)rowProdutoEServico.ItemArray[6];
                    }
                    else
                    {
                        produtoEServico.Observacao = null;
                    }
                    _campo = "Iat - ProdutoEServico";
                    // The query already turns 'A' into Arrendondamento and anything else into
                    // Truncamento, so the text here must match the query's spelling exactly.
                    if (rowProdutoEServico.ItemArray[7].ToString().Trim() == "Truncamento")
                    {
                        produtoEServico.Iat = Iat.Truncamento;
                    }
                    else if (rowProdutoEServico.ItemArray[7].ToString().Trim() == "Arrendondamento")
                    {
                        produtoEServico.Iat = Iat.Arredondamento;
                    }
                    else
                    {
                        produtoEServico.Iat = Iat.Truncamento;
                    }
                    _campo = "Ippt - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[8].ToString().Trim() == "Proprio")
                    {
                        produtoEServico.Ippt = Ippt.Proprio;
                    }
                    else if (rowProdutoEServico.ItemArray[8].ToString().Trim() == "Terceiro")
                    {
                        produtoEServico.Ippt = Ippt.Terceiro;
                    }
                    else
                    {
                        produtoEServico.Ippt = Ippt.Proprio;
                    }
                    _campo = "CodigoContabil - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[9] != DBNull.Value)
                    {
                        produtoEServico.CodigoContabil = (string)rowProdutoEServico.ItemArray[9];
                    }
                    else
                    {
                        produtoEServico.CodigoContabil = null;
                    }

                    _campo = "PercentualComissão - ProdutoEServico";
                    produtoEServico.PercentualComissao = Convert.ToDecimal(rowProdutoEServico.ItemArray[10]);

                    _campo = "SubGrupo - ProdutoEServico";
                    // Column 18 is e.grupo, read before columns 11 to 17; a null becomes 0.
                    if (rowProdutoEServico.ItemArray[18] != DBNull.Value)
                    {
                        produtoEServico.IdSubGrupo = Convert.ToInt32(rowProdutoEServico.ItemArray[18]);
                    }
                    else
                    {
                        produtoEServico.IdSubGrupo = 0;
                    }

                    _campo = "GeneroItem - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[11] != DBNull.Value)
                    {
                        produtoEServico.IdGeneroItem = Convert.ToInt32(rowProdutoEServico.ItemArray[11]);
                    }
                    else
                    {
                        produtoEServico.IdGeneroItem = 0;
                    }

                    _campo = "TipoItem - ProdutoEServico";
                    // TIPOITEMID and UNIDADEMEDIDAID always have a value, because both CASE
                    // expressions end in ELSE '1'.
                    produtoEServico.IdTipoItem = Convert.ToInt32(rowProdutoEServico.ItemArray[12]);

                    _campo = "UnidadeMedida - ProdutoEServico";
                    produtoEServico.IdUnidadeMedida = Convert.ToInt32(rowProdutoEServico.ItemArray[13]);


                    // PRODUTOID is set only for non-ISS rows and SERVICOID only for ISS rows, so
                    // at most one of Produto and Servico is linked; a code missing from the loaded
                    // list links null.
                    if (rowProdutoEServico.ItemArray[14] != DBNull.Value)
                    {
                        produtoEServico.Produto = _produto.FirstOrDefault(
                                p => p.Id == Convert.ToInt32(rowProdutoEServico.ItemArray[14]));
                    }

                    if (rowProdutoEServico.ItemArray[15] != DBNull.Value)
                    {
                        produtoEServico.Servico = _servico.FirstOrDefault(
                                    p => p.Id == Convert.ToInt32(rowProdutoEServico.ItemArray[15]));
                    }

                    // A null federal tax id leaves IdTributacaoFederal at the DTO's default value.
                    if (rowProdutoEServico.ItemArray[16] != DBNull.Value)
                    {
                        produtoEServico.IdTributacaoFederal =
                             Convert.ToInt32(rowProdutoEServico.ItemArray[16]);
                    }

                    _campo = "Ncm - ProdutoEServico";
                    if (rowProdutoEServico.ItemArray[17] != DBNull.Value)
                    {
                        produtoEServico.IdNcm = Convert.ToInt32(rowProdutoEServico.ItemArray[17]);
                    }
                    else
                    {
                        produtoEServico.IdNcm = 0;
                    }

                    // No G4 column feeds the revenue nature, so it is 0.
                    produtoEServico.IdNaturezaReceita = 0;

                    #endregion

                    _produtoEServico.Add(produtoEServico);

                    #region Popular RelacaoProdutoPessoa

                    // Each relation row whose e.codigo equals this product's code becomes a
                    // relation; the whole relation table is scanned once per product.
                    if (pessoa)
                    {
                        foreach (DataRow rowRelProdPess in selectRelacaoProdPess.Rows)
                        {
                            if (Convert.ToInt32(rowRelProdPess.ItemArray[2]) == Convert.ToInt32(rowProdutoEServico.ItemArray[0]))
                            {
                                RelacaoProdutoPessoaCompletoDto relacaoProdPess = new RelacaoProdutoPessoaCompletoDto();

                                _campo = "CodigoProdutoFornecedor - RelacaoProdutoPessoa";
                                relacaoProdPess.CodigoProdutoFornecedor =
                                    Convert.ToString(rowRelProdPess.ItemArray[0]);
                                relacaoProdPess.Ativo = true;

                                _campo = "PessoaId - RelacaoProdutoPessoa";
                                relacaoProdPess.IdPessoa =
                                    HelperObject.ToInt(rowRelProdPess.ItemArray[1]);
                                _campo = "ProdutoEServicoId - RelacaoProdutoPessoa";
                                // This is the row position from the counter above, so reordering
                                // the main query changes which ids the relations carry.
                                relacaoProdPess.IdProdutoEServico = id;
                                _campo = "FatorDeConversaoId - RelacaoProdutoPessoa";
                                relacaoProdPess.IdFatorConversao =
                                    HelperObject.ToInt(rowRelProdPess.ItemArray[3]);

                                _relacaoProdutoPessoa.Add(relacaoProdPess);
                            }
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo + id);
                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }

        /// <summary>
        /// Attaches company-level prices to the ProdutoEServico DTOs, linking ProdutoEmpresa for
        /// non-ISS rows and ServicoEmpresa for ISS rows, so ProdutoEmpresa, ServicoEmpresa and
        /// ProdutoEServico must run first.
        /// </summary>
        public void ProdutoEServicoEmpresa()
        {
            try
            {
                #region Selecionar Informações para passar informações para o objeto do produteservicoempresa

                // VENDAVEL, LIMITEDESCONTO and PESSOAID are constants in the query, so every row
                // gets the same values for them.
                DataTable selectProdutoEServicoEmpresa =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        @"SELECT E.CODIGO AS ID, E.PRECO_CONS AS PRECOVENDA, '1' AS VENDAVEL, E.PRECO_CUSTO AS PRECOCUSTO, EA.CUSTO_MEDIO AS PRECOCUSTOMEDIO, '0' AS LIMITEDESCONTO, EA.FCI AS NUMEROFCI, CASE WHEN EA.TRIBUTACAO <> 'ISS' THEN EA.CODIGO ELSE NULL END AS PRODUTOEMPRESAID, CASE WHEN EA.TRIBUTACAO = 'ISS' THEN EA.CODIGO ELSE NULL END AS SERVICOEMPRESAID, '4' AS PESSOAID, EA.CODIGO AS PRODUTOESERVICOID, NULL AS CHAVEPAF FROM ESTOQUE E LEFT JOIN EST_ADICIONAIS EA ON (E.CODIGO = EA.CODIGO) where e.tipo <> '3' order by e.codigo asc");

                #endregion

                foreach (DataRow rowProdutoEServicoEmpresa in selectProdutoEServicoEmpresa.Rows)
                {
                    ProdutoEServicoEmpresaCompletoDto produtoEServicoEmpresa =
                        new ProdutoEServicoEmpresaCompletoDto();

                    produtoEServicoEmpresa.Id =
                        (int)rowProdutoEServicoEmpresa.ItemArray[0];

                    _campo = "PreçoVenda - ProdutoEServicoEmpresa";
                    if (rowProdutoEServicoEmpresa.ItemArray[1] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.PrecoVenda = Convert.ToDecimal(rowProdutoEServicoEmpresa.ItemArray[1]);
                    }
                    else
                    {
                        produtoEServicoEmpresa.PrecoVenda = Convert.ToDecimal(0);
                    }

                    _campo = "Vendavel - ProdutoEServicoEmpresa";
                    produtoEServicoEmpresa.Vendavel =
                        Convert.ToBoolean(Convert.ToInt32(rowProdutoEServicoEmpresa.ItemArray[2]));

                    _campo = "PreçoCusto - ProdutoEServicoEmpresa";
                    if (rowProdutoEServicoEmpresa.ItemArray[3] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.PrecoCusto =
                            Convert.ToDecimal(rowProdutoEServicoEmpresa.ItemArray[3]);
                    }
                    else
                    {
                        produtoEServicoEmpresa.PrecoCusto = Convert.ToDecimal(0);
                    }

                    _campo = "Custo Médio - ProdutoEServicoEmpresa";
                    if (rowProdutoEServicoEmpresa.ItemArray[4] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.PrecoCustoMedio =
                            Convert.ToDecimal(rowProdutoEServicoEmpresa.ItemArray[4]);
                    }
                    else
                    {
                        // Convert.ToDecimal(null) returns 0, so a null average cost becomes 0 like
                        // the prices above.
                        produtoEServicoEmpresa.PrecoCustoMedio = Convert.ToDecimal(null);
                    }

                    _campo = "Limite Desconto - ProdutoEServicoEmpresa";
                    produtoEServicoEmpresa.LimiteDesconto =
                        Convert.ToDecimal(rowProdutoEServicoEmpresa.ItemArray[5]);

                    _campo = "Fci - ProdutoEServicoEmpresa";
                    if (rowProdutoEServicoEmpresa.ItemArray[6] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.NumeroFci = (string)rowProdutoEServicoEmpresa.ItemArray[6];
                    }
                    else
                    {
                        produtoEServicoEmpresa.NumeroFci = null;
                    }

                    // Column 7 is non-null only for non-ISS rows and column 8 only for ISS rows,
                    // so at most one of the two links is set.
                    if (rowProdutoEServicoEmpresa.ItemArray[7] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.ProdutoEmpresa = _produtoEmpresa.FirstOrDefault(p => p.Id ==
                        Convert.ToInt32(rowProdutoEServicoEmpresa.ItemArray[7]));
                    }

                    if (rowProdutoEServicoEmpresa.ItemArray[8] != DBNull.Value)
                    {
                        produtoEServicoEmpresa.ServicoEmpresa = _servicoEmpresa.FirstOrDefault(p => p.Id ==
                        Convert.ToInt32(rowProdutoEServicoEmpresa.ItemArray[8]));
                    }

                    // The person id is the query's constant '4' converted to an int.
                    produtoEServicoEmpresa.IdPessoa =
                        Convert.ToInt32(rowProdutoEServicoEmpresa.ItemArray[9]);

                    // Found by product code in column 10; no match ends the method with return.
                    ProdutoEServicoCompletoDto completoDto = _produtoEServico.FirstOrDefault(p => p.Id ==
                        Convert.ToInt32(rowProdutoEServicoEmpresa.ItemArray[10]));

                    if (completoDto == null)
                        return;
                    // The array has a single slot, filled at index 0 the first time a company
                    // entry is attached; the count of non-null slots is the index used.
                    if (completoDto.ProdutoEServicoEmpresas == null)
                        completoDto.ProdutoEServicoEmpresas =
                            new ProdutoEServicoEmpresaCompletoDto[1];
                    var linha = completoDto.ProdutoEServicoEmpresas.Count(d => d != null);

                    completoDto.ProdutoEServicoEmpresas.SetValue(produtoEServicoEmpresa, linha);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }

        /// <summary>
        /// Sends every ProdutoEServico DTO to the repository after DeepClone with Id. Component
        /// products go first in a single list; the rest, services included, are grouped into
        /// batches whose size depends on the total count.
        /// </summary>
        public void SalvarProduto()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                // Lógica criada para enviar os produtos em lotes para gravar

                var produtos = new List<ProdutoEServicoCompletoDto>();

                var lotesProdutos = new Dictionary<int, IList<ProdutoEServicoCompletoDto>>();

                var idLote = 0;

                var numeroRegistros = 0;

                var limiteNumeroRegistros = 0;

                // Batch size is 250 below 5000 DTOs, 500 from 5000 to 9999 and 1000 from 10000 up.
                // Example: 600 DTOs with no components give batches of 250, 250 and 100.
                if (_produtoEServico.Count >= 5000 && _produtoEServico.Count < 10000)
                {
                    limiteNumeroRegistros = 500;
                }

                else if (_produtoEServico.Count >= 10000)
                {
                    limiteNumeroRegistros = 1000;
                }

                else
                {
                    limiteNumeroRegistros = 250;
                }

                var produtosComponentes = new List<ProdutoEServicoCompletoDto>();

                _produtoEServico.ForEach(produto =>
                {
                    // Entries with no service are treated as products, and their Produto
                    // classification picks out components.
                    if (produto.Servico == null)
                    {
                        if (produto.Produto.Classificacao == ClassificacaoDosProdutos.Componente)
                        {
                            var produtoDto = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                            produtosComponentes.Add(produtoDto);
                        }

                        else
                        {
                            var produtoDto = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                            produtos.Add(produtoDto);

                            numeroRegistros++;

                            // A batch closes when it reaches the limit or when the current DTO is
                            // the last one in _produtoEServico, which flushes the remainder as a
                            // final smaller batch.
                            if (numeroRegistros == limiteNumeroRegistros || _produtoEServico.LastOrDefault() == produto)
                            {
                                idLote++;
                                // Batches are keyed 1, 2, 3 in the order they close, and a fresh
                                // list is started for the next one.
                                lotesProdutos.Add(idLote, produtos);
                                numeroRegistros = 0;
                                produtos = new List<ProdutoEServicoCompletoDto>();
                            }
                        }
                    }

                    else
                    {
                        var produtoDto = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                        produtos.Add(produtoDto);

                        numeroRegistros++;

                        if (numeroRegistros == limiteNumeroRegistros || _produtoEServico.LastOrDefault() == produto)
                        {
                            idLote++;
                            lotesProdutos.Add(idLote, produtos);
                            numeroRegistros = 0;
                            produtos = new List<ProdutoEServicoCompletoDto>();
                        }
                    }
                });

                repositorio.SalvarListaProdutos(produtosComponentes); // Salva os produtos componentes antes dos produtos

                // Each batch is one repository call; an exception stops the remaining batches and
                // is logged and rethrown like the other failures.
                foreach (var lotesProduto in lotesProdutos.Select(lotesProduto => lotesProduto.Value))
                {
                    repositorio.SalvarListaProdutos(lotesProduto);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception("Não foi inserir os Produtos e Serviços na base de dados do G5.");
            }
        }

        /// <summary>
        /// Sends the relations built by ProdutoEServico; the list is empty when it ran with pessoa
        /// set to false.
        /// </summary>
        public void SalvarRelacaoProdutoPessoa()
        {
            try
            {
                Repositorio.Repositorio repositorio = new Repositorio.Repositorio();

                foreach (RelacaoProdutoPessoaCompletoDto relacao in _relacaoProdutoPessoa)
                {
                    repositorio.SalvarRelacaoProdutoPessoa(relacao);
                }
            }
            catch (Exception ex)
            {
                string dirAtualLog = _dirAtual + "\\Logs\\";
                GerarLogErro log = new GerarLogErro();
                log.ErrorLog(dirAtualLog, ex.Message);
                throw new Exception(
                    "Não foi inserir a relação dos produtos-fornecedores na base de dados do G5.");
            }
        }
        #endregion

        #endregion
    }
}
