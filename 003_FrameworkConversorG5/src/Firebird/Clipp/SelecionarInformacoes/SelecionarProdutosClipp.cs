/*
 * Reads product and tax configuration from a Firebird source through
 * AcessoFirebird.SelecionarInformacoesProdutos and maps each result row, by column position, into
 * the service-reference DTOs. The results are kept in per-kind lists on the instance until the
 * Salvar methods hand them to Repositorio. Later builders depend on earlier ones through those
 * lists: IPI and PIS/COFINS aggregates look up entry and exit parts loaded before them,
 * percentages attach to already loaded state taxations, and subgroups attach to the default group.
 * Products, product-company and product/service-company records are joined into the
 * ProdutoEServico records by source id, so a caller must run the parts first, then the aggregates,
 * then the matching save. Nearly every method handles failure the same way: it writes the message
 * to a Logs folder under the working directory and throws a fixed Portuguese message.
 */
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Clipp.SelecionarInformacoes
{
    /// <summary>
    /// Each list field below is filled by one building method and read by later builders or by a
    /// Salvar method. The lists are only ever appended to and never cleared, so calling a builder
    /// twice adds a second copy of every row, and the matching save then sends both copies.
    /// </summary>
    public class SelecionarProdutosClipp
    {
        /// <summary>
        /// Entry and exit IPI parts, kept with their source Id, are looked up by TributacaIpi. If
        /// these lists are still empty when TributacaIpi runs, every aggregate silently gets the
        /// fallback parts instead of the real rates.
        /// </summary>
        private readonly List<TributacaoIpiEntradaCompletaDto> _ipientrada = new List<TributacaoIpiEntradaCompletaDto>();
        private readonly List<TributacaoIpiSaidaCompletaDto> _ipisaida = new List<TributacaoIpiSaidaCompletaDto>();
        private readonly List<TributacaoIpiCompletaDto> _ipi = new List<TributacaoIpiCompletaDto>();
        /// <summary>
        /// PIS and COFINS entry and exit parts are searched by Id in TributacaoPisCofins, so all
        /// four of them must be loaded first. An empty list makes every aggregate take the fixed
        /// fallback part for that slot.
        /// </summary>
        private readonly List<TributacaoPisEntradaCompletaDto> _pisentrada = new List<TributacaoPisEntradaCompletaDto>();
        private readonly List<TributacaoPisSaidaCompletaDto> _pissaida = new List<TributacaoPisSaidaCompletaDto>();
        private readonly List<TributacaoCofinsEntradaCompletaDto> _cofinsentrada = new List<TributacaoCofinsEntradaCompletaDto>();
        private readonly List<TributacaoCofinsSaidaCompletaDto> _cofinssaida = new List<TributacaoCofinsSaidaCompletaDto>();
        private readonly List<TributacaoPisCofinsCompletaDto> _piscofins = new List<TributacaoPisCofinsCompletaDto>();
        /// <summary>
        /// Federal, CST, CSOSN and state taxations are saved as built. Among them, only the state
        /// list is read again, by TributacaoPercentualEstadual, which attaches percentage rows to
        /// its entries.
        /// </summary>
        private readonly List<TributacaoFederalCompletaDto> _federal = new List<TributacaoFederalCompletaDto>();
        private readonly List<TributacaoCstCompletaDto> _cst = new List<TributacaoCstCompletaDto>();
        private readonly List<TributacaoCsosnCompletaDto> _csosn = new List<TributacaoCsosnCompletaDto>();
        private readonly List<TributacaoEstadualCompletaDto> _estadual = new List<TributacaoEstadualCompletaDto>();
        private readonly List<TributacaoMunicipalCompletaDto> _municipal = new List<TributacaoMunicipalCompletaDto>();
        /// <summary>
        /// _produto and _produtoEmpresa are indexed by the stock id (id_estoque). ProdutoEServico
        /// and ProdutoEServicoEmpresa look records up there by that id, so those lists must be
        /// filled before either of them runs.
        /// </summary>
        private readonly List<ProdutoCompletoDto> _produto = new List<ProdutoCompletoDto>();
        private readonly List<ProdutoEmpresaCompletoDto> _produtoEmpresa = new List<ProdutoEmpresaCompletoDto>();
        private readonly List<ServicoCompletoDto> _servico = new List<ServicoCompletoDto>();
        private readonly List<ServicoEmpresaCompletoDto> _servicoEmpresa = new List<ServicoEmpresaCompletoDto>();
        private readonly List<ProdutoEServicoCompletoDto> _produtoEServico = new List<ProdutoEServicoCompletoDto>();

        /// <summary>
        /// Holds the single default group created by Grupo. SubGrupo finds it by Id 1 and hangs
        /// every subgroup under it, so Grupo must run before SubGrupo.
        /// </summary>
        private readonly List<GrupoCompletoDto> _grupo = new List<GrupoCompletoDto>();
        /// <summary>
        /// Captured once when the instance is created. Every log path is this directory plus
        /// "\Logs\", so a later change of working directory does not move the logs.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Label of the field being converted, appended to the logged message after "&gt;&gt;". It
        /// is set just before the step it names and is never reset. A step that has no label of its
        /// own, such as an Id cast, therefore reports whichever label was set last, possibly by an
        /// earlier method.
        /// </summary>
        string _campo;
        /// <summary>
        /// Stores the given value into the static _novo. ProdutoEServico compares it with "1" to
        /// choose between a sequential counter and the source stock id for CodigoInterno, so this
        /// must be called before ProdutoEServico.
        /// </summary>
        public void VerificaGerarCodigoInterno(string id)
        {
            _novo = id;
        }
        public void TributacaoIpiEntrada()
        {
            try
            {
                // The explicit column list fixes the positions read below: 0 Id, 1 base
                // percentage, 2 IPI rate, 3 per-unit value, 4 CST id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipientrada");
                foreach (DataRow row in dataTable.Rows)
                {
                    var ipientrada = new TributacaoIpiEntradaCompletaDto();
                    if (true)
                    {
                        // A direct (int) or (decimal) cast unboxes the value, so it succeeds only
                        // when the provider returned exactly that type. A DBNull or a different
                        // numeric type throws InvalidCastException, which is caught below.
                        ipientrada.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - IpiEntrada";
                        ipientrada.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "Percentual Ipi - IpiEntrada";
                        ipientrada.PercentualIpi = (decimal)row.ItemArray[2];
                        _campo = "ValorUnidadeIpi - IpiEntrada";
                        ipientrada.ValorUnidadeIpi = (decimal)row.ItemArray[3];
                        _campo = "CstIpi - IpiEntrada";
                        // Convert.ToInt32 accepts any numeric or numeric-string value, unlike the
                        // casts above. It still throws on DBNull, so a null CST id aborts the
                        // whole load.
                        ipientrada.IdCstIpi = Convert.ToInt32(row.ItemArray[4]);

                    }
                    // The DTO is added after the mapping block. A row that failed partway is never
                    // added, because the exception leaves the loop entirely.
                    _ipientrada.Add(ipientrada);
                }
            }
            catch (Exception e)
            {
                // Logs the error text together with the label of the last field reached. It then
                // replaces the exception with one that carries only a fixed message, so the row
                // and the cause can only be found in the log file.
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Entrada.");
            }
        }
        public void TributacaoIpiSaida()
        {
            try
            {


                // Same five-column layout as the entry query, read from the exit table into
                // _ipisaida.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipisaida");
                foreach (DataRow row in dataTable.Rows)
                {
                    var ipisaida = new TributacaoIpiSaidaCompletaDto();
                    if (true)
                    {
                        ipisaida.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - IpiSaida";
                        ipisaida.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "PercentualIpi - IpiSaida";
                        ipisaida.PercentualIpi = (decimal)row.ItemArray[2];
                        _campo = "Valor Unidade Ipi - IpiSaida";
                        ipisaida.ValorUnidadeIpi = (decimal)row.ItemArray[3];
                        _campo = "Cst Ipi - IpiSaida";
                        ipisaida.IdCstIpi = Convert.ToInt32(row.ItemArray[4]);
                    }
                    _ipisaida.Add(ipisaida);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Saida.");
            }
        }
        public void TributacaIpi()
        {
            try
            {
                // "select *" makes the code depend on the table's physical column order: 0 Id, 1
                // description, 2 classification code id, 3 entry part id, 4 exit part id. Adding
                // or reordering columns in that table shifts every index.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaoipi");
                foreach (DataRow row in dataTable.Rows)
                {
                    var ipi = new TributacaoIpiCompletaDto();
                    if (true)
                    {
                        ipi.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - Ipi";
                        ipi.Descricao = (string)row.ItemArray[1];
                        ipi.IdCodigoEnquadramentoIpi = (int)row.ItemArray[2];
                        // Looks the entry part up by the source id in column 3. A DBNull there
                        // makes Convert.ToInt32 throw inside the lambda, while an id missing from
                        // _ipientrada simply yields null.
                        ipi.TributacaoIpiEntrada = _ipientrada.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[3]));
                        // When no entry part matches, a new one is built with CST id 3 and all
                        // rates and values zero, so the aggregate is never saved without an entry
                        // part.
                        if (ipi.TributacaoIpiEntrada == null)
                        {
                            ipi.TributacaoIpiEntrada = new TributacaoIpiEntradaCompletaDto();
                            ipi.TributacaoIpiEntrada.IdCstIpi = 3;
                            ipi.TributacaoIpiEntrada.PercentualBaseCalculo = 0;
                            ipi.TributacaoIpiEntrada.PercentualIpi = 0;
                            ipi.TributacaoIpiEntrada.ValorUnidadeIpi = 0;
                        }
                        // Exit part lookup by column 4. When nothing matches, it falls back to CST
                        // id 10 with zero rates.
                        ipi.TributacaoIpiSaida = _ipisaida.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                        if (ipi.TributacaoIpiSaida == null)
                        {
                            ipi.TributacaoIpiSaida = new TributacaoIpiSaidaCompletaDto();
                            ipi.TributacaoIpiSaida.IdCstIpi = 10;
                            ipi.TributacaoIpiSaida.PercentualBaseCalculo = 0;
                            ipi.TributacaoIpiSaida.PercentualIpi = 0;
                            ipi.TributacaoIpiSaida.ValorUnidadeIpi = 0;
                        }
                    }
                    _ipi.Add(ipi);
                }


            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi.");
            }
        }
        public void SalvarTributacaoIpi()
        {
            try
            {
                // Saves the cached aggregates themselves, not clones, one repository call per
                // record. The first failure stops the loop, so records before it stay saved.
                var repositorio = new Repositorio.Repositorio();
                foreach (var ipi in _ipi)
                {
                    repositorio.SalvarTributacaoIpi(ipi);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel salvar a Tributacao Ipi na base de dados do G5.");
            }

        }
        public void TributacaoPisEntrada()
        {
            try
            {
                // Column positions read below: 0 Id, 1 base percentage, 2 rate, 3 ST base
                // percentage, 4 ST rate, 5 PIS/COFINS CST id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select tributacaopisentrada.id, tributacaopisentrada.ppercentualbasecalculo, tributacaopisentrada.ppercentual, tributacaopisentrada.percentualbasecalculost, tributacaopisentrada.percentualst, tributacaopisentrada.ccstpiscofinsid from tributacaopisentrada");
                foreach (DataRow row in dataTable.Rows)
                {
                    var pisentrada = new TributacaoPisEntradaCompletaDto();

                    if (true)
                    {
                        pisentrada.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - PisEntrada";
                        pisentrada.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "Percentual - PisEntrada";
                        pisentrada.Percentual = (decimal)row.ItemArray[2];
                        _campo = "Percentual Base de Calculo St - PisEntrada";
                        pisentrada.PercentualBaseCalculoSt = (decimal)row.ItemArray[3];
                        _campo = "Percentual St - PisEntrada";
                        pisentrada.PercentualSt = (decimal)row.ItemArray[4];
                        // The CST id goes through Convert.ToInt32, so any numeric type works, but
                        // a DBNull throws.
                        pisentrada.IdCstPisCofins = Convert.ToInt32(row.ItemArray[5]);
                    }
                    _pisentrada.Add(pisentrada);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Entrada.");
            }
        }
        public void TributacaoPisSaida()
        {
            try
            {
                // Same six-column layout as the PIS entry query, read from the exit table into
                // _pissaida.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select tributacaopissaida.id, tributacaopissaida.ppercentualbasecalculo, tributacaopissaida.ppercentual, tributacaopissaida.percentualbasecalculost, tributacaopissaida.percentualst, tributacaopissaida.ccstpiscofinsid from tributacaopissaida");
                foreach (DataRow row in dataTable.Rows)
                {
                    var pissaida = new TributacaoPisSaidaCompletaDto();
                    if (true)
                    {
                        pissaida.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - PisSaida";
                        pissaida.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "Percentual - PisSaida";
                        pissaida.Percentual = (decimal)row.ItemArray[2];
                        _campo = "Percentual Base de Calculo St - PisSaida";
                        pissaida.PercentualBaseCalculoSt = (decimal)row.ItemArray[3];
                        _campo = "Percentual St- PisSaida";
                        pissaida.PercentualSt = (decimal)row.ItemArray[4];
                        pissaida.IdCstPisCofins = Convert.ToInt32(row.ItemArray[5]);
                    }
                    _pissaida.Add(pissaida);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Saida.");
            }
        }
        public void TributacaoConfinsEntrada()
        {
            try
            {
                // COFINS entry parts use the same six-column layout as PIS and fill
                // _cofinsentrada.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select tributacaocofinsentrada.id, tributacaocofinsentrada.ppercentualbasecalculo, tributacaocofinsentrada.ppercentual, tributacaocofinsentrada.percentualbasecalculost, tributacaocofinsentrada.percentualst, tributacaocofinsentrada.ccstpiscofinsid from tributacaocofinsentrada");
                foreach (DataRow row in dataTable.Rows)
                {
                    var cofinsentrada = new TributacaoCofinsEntradaCompletaDto();
                    if (true)
                    {
                        cofinsentrada.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - CofinsEntrada";
                        cofinsentrada.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "Percentual - CofinsEntrada";
                        cofinsentrada.Percentual = (decimal)row.ItemArray[2];
                        _campo = "Percentual Base de Calculo St - CofinsEntrada";
                        cofinsentrada.PercentualBaseCalculoSt = (decimal)row.ItemArray[3];
                        _campo = "Percentual St - CofinsEntrada";
                        cofinsentrada.PercentualSt = (decimal)row.ItemArray[4];
                        cofinsentrada.IdCstPisCofins = Convert.ToInt32(row.ItemArray[5]);
                    }
                    _cofinsentrada.Add(cofinsentrada);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Entrada.");
            }
        }
        public void TributacaoConfinsSaida()
        {
            try
            {
                // COFINS exit parts, same layout, fill _cofinssaida.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select tributacaocofinssaida.id, tributacaocofinssaida.ppercentualbasecalculo, tributacaocofinssaida.ppercentual, tributacaocofinssaida.percentualbasecalculost, tributacaocofinssaida.percentualst, tributacaocofinssaida.ccstpiscofinsid from tributacaocofinssaida");
                foreach (DataRow row in dataTable.Rows)
                {
                    var cofinssaida = new TributacaoCofinsSaidaCompletaDto();
                    if (true)
                    {
                        cofinssaida.Id = (int)row.ItemArray[0];
                        _campo = "Percentual Base de Calculo - CofinsSaida";
                        cofinssaida.PercentualBaseCalculo = (decimal)row.ItemArray[1];
                        _campo = "Percentual - CofinsSaida";
                        cofinssaida.Percentual = (decimal)row.ItemArray[2];
                        _campo = "Percentual Base de Calculo St - CofinsSaida";
                        cofinssaida.PercentualBaseCalculoSt = (decimal)row.ItemArray[3];
                        _campo = "Percentual St - CofinsSaida";
                        cofinssaida.PercentualSt = (decimal)row.ItemArray[4];
                        cofinssaida.IdCstPisCofins = Convert.ToInt32(row.ItemArray[5]);
                    }
                    _cofinssaida.Add(cofinssaida);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Saida.");
            }
        }
        public void TributacaoPisCofins()
        {
            try
            {
                // Positional read of "select *": 0 Id, 1 description, then the PIS entry, PIS
                // exit, COFINS entry and COFINS exit part ids in columns 2 to 5.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaopiscofins");
                foreach (DataRow row in dataTable.Rows)
                {
                    TributacaoPisCofinsCompletaDto piscofins = new TributacaoPisCofinsCompletaDto();
                    if (true)
                    {
                        piscofins.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - PisCofins";
                        piscofins.Descricao = (string)row.ItemArray[1];
                        // Each of the four parts is resolved the same way. The part is looked up
                        // by id in its list, and when nothing matches a part with a fixed CST id
                        // and zero rates replaces it.
                        piscofins.TributacaoPisEntrada = _pisentrada.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[2]));
                        // The entry fallbacks for PIS and COFINS both use CST id 26, and the exit
                        // fallbacks both use CST id 1.
                        if (piscofins.TributacaoPisEntrada == null)
                        {
                            piscofins.TributacaoPisEntrada = new TributacaoPisEntradaCompletaDto();
                            piscofins.TributacaoPisEntrada.IdCstPisCofins = 26;
                            piscofins.TributacaoPisEntrada.Percentual = 0;
                            piscofins.TributacaoPisEntrada.PercentualBaseCalculo = 0;
                            piscofins.TributacaoPisEntrada.PercentualSt = 0;
                            piscofins.TributacaoPisEntrada.PercentualBaseCalculoSt = 0;
                        }
                        piscofins.TributacaoPisSaida = _pissaida.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[3]));
                        if (piscofins.TributacaoPisSaida == null)
                        {
                            piscofins.TributacaoPisSaida = new TributacaoPisSaidaCompletaDto();
                            piscofins.TributacaoPisSaida.IdCstPisCofins = 1;
                            piscofins.TributacaoPisSaida.Percentual = 0;
                            piscofins.TributacaoPisSaida.PercentualBaseCalculo = 0;
                            piscofins.TributacaoPisSaida.PercentualBaseCalculoSt = 0;
                            piscofins.TributacaoPisSaida.PercentualSt = 0;
                        }
                        piscofins.TributacaoCofinsEntrada = _cofinsentrada.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[4]));
                        if (piscofins.TributacaoCofinsEntrada == null)
                        {
                            piscofins.TributacaoCofinsEntrada = new TributacaoCofinsEntradaCompletaDto();
                            piscofins.TributacaoCofinsEntrada.IdCstPisCofins = 26;
                            piscofins.TributacaoCofinsEntrada.Percentual = 0;
                            piscofins.TributacaoCofinsEntrada.PercentualBaseCalculo = 0;
                            piscofins.TributacaoCofinsEntrada.PercentualSt = 0;
                            piscofins.TributacaoCofinsEntrada.PercentualBaseCalculoSt = 0;
                        }
                        piscofins.TributacaoCofinsSaida = _cofinssaida.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[5]));
                        if (piscofins.TributacaoCofinsSaida == null)
                        {
                            piscofins.TributacaoCofinsSaida = new TributacaoCofinsSaidaCompletaDto();
                            piscofins.TributacaoCofinsSaida.IdCstPisCofins = 1;
                            piscofins.TributacaoCofinsSaida.Percentual = 0;
                            piscofins.TributacaoCofinsSaida.PercentualBaseCalculo = 0;
                            piscofins.TributacaoCofinsSaida.PercentualSt = 0;
                            piscofins.TributacaoCofinsSaida.PercentualBaseCalculoSt = 0;
                        }
                    }

                    _piscofins.Add(piscofins);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao PisCofins.");
            }
        }
        /// <summary>
        /// Unlike the other save methods, this one has no try/catch. A repository failure
        /// propagates to the caller unchanged and nothing is written to the log.
        /// </summary>
        public void SalvarTributacaoPisCofins()
        {
            var repositorio = new Repositorio.Repositorio();

            foreach (var piscofins in _piscofins)
            {
                repositorio.SalvarTributacaoPisCofins(piscofins);
            }

        }
        public void TributacaoFederal()
        {
            try
            {
                // Positional read: 0 Id, 1 description, 2 IPI taxation id, 3 PIS/COFINS taxation
                // id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaofederal");
                foreach (DataRow row in dataTable.Rows)
                {
                    var federal = new TributacaoFederalCompletaDto();
                    if (true)
                    {
                        federal.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - Federal";
                        federal.Descricao = (string)row.ItemArray[1];
                        // Only the ids are stored. The IPI and PIS/COFINS aggregates are not
                        // attached here, so this method does not depend on the order in which
                        // those builders ran.
                        federal.IdTributacaoIpi = Convert.ToInt32(row.ItemArray[2]);
                        federal.IdTributacaoPisCofins = Convert.ToInt32(row.ItemArray[3]);
                    }
                    _federal.Add(federal);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Federal.");
            }
        }
        public void SalvarTributacaoFederal()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var federal in _federal)
                {
                    repositorio.SalvarTributacaoFederal(federal);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Federal na base de dados do G5.");
            }
        }
        public void TributacaoCst()
        {
            try
            {
                // Columns read below: 0 Id, 1 description, 2 CFOP id, 3 CST id, 4 goods origin id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select tributacaocst.id, tributacaocst.descricao, tributacaocst.cfopid, tributacaocst.cstid, tributacaocst.origemmercadoriaid from tributacaocst");
                foreach (DataRow row in dataTable.Rows)
                {
                    var cst = new TributacaoCstCompletaDto();
                    if (true)
                    {
                        cst.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - Cst";
                        cst.Descricao = (string)row.ItemArray[1];
                        // Convert.ToInt32 of a null string returns 0, so every CST taxation is
                        // stored with observation id 0.
                        cst.IdObservacao = Convert.ToInt32(null as string);
                        _campo = "Cfop - Cst";
                        cst.IdCfop = Convert.ToInt32(row.ItemArray[2]);
                        _campo = "Cst - Cst";
                        cst.IdCst = Convert.ToInt32(row.ItemArray[3]);
                        cst.IdOrigemMercadoria = Convert.ToInt32(row.ItemArray[4]);
                    }
                    _cst.Add(cst);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Cst.");
            }
        }
        public void TributacaoCsosn()
        {
            try
            {
                // Same layout as the CST query, with the CSOSN id in column 3.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos(@"select tributacaocsosn.id, tributacaocsosn.descricao, tributacaocsosn.cfopid, tributacaocsosn.csosnid, tributacaocsosn.origemmercadoriaid from tributacaocsosn");
                foreach (DataRow row in dataTable.Rows)
                {
                    var csosn = new TributacaoCsosnCompletaDto();
                    if (true)
                    {
                        // Id is unboxed with a direct cast, while the other ids go through
                        // Convert.ToInt32. The Id column must therefore come back as Int32
                        // exactly.
                        csosn.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - Csosn";
                        csosn.Descricao = (string)row.ItemArray[1];
                        csosn.IdObservacao = Convert.ToInt32(null as string);
                        _campo = "Cfop - Csosn";
                        csosn.IdCfop = Convert.ToInt32(row.ItemArray[2]);
                        _campo = "Csosn - Csosn";
                        csosn.IdCsosn = Convert.ToInt32(row.ItemArray[3]);
                        csosn.IdOrigemMercadoria = Convert.ToInt32(row.ItemArray[4]);

                    }
                    _csosn.Add(csosn);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Csosn.");
            }
        }
        public void TributacaoEstadual()
        {
            try
            {
                // Only id and description are read here. The per-state percentages are attached
                // afterwards by TributacaoPercentualEstadual, which finds these objects by Id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select id, descricao from tributacaoestadual");
                foreach (DataRow row in dataTable.Rows)
                {
                    var estadual = new TributacaoEstadualCompletaDto();
                    if (true)
                    {
                        estadual.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - Estadual";
                        estadual.Descricao = (string)row.ItemArray[1];

                    }

                    _estadual.Add(estadual);
                }


            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Estadual.");
            }
        }
        public void TributacaoPercentualEstadual()
        {
            try
            {
                // Positional read of "select *". Columns 1, 4, 8 and 10 are never read, and the
                // three enum fields they might feed are set to the enum defaults instead.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select * from PERCENTUALESTADUAL");
                foreach (DataRow row in dataTable.Rows)
                {
                    var percentual = new PercentualEstadualCompletoDto();
                    if (true)
                    {
                        percentual.Id = (int)row.ItemArray[0];
                        _campo = "ModalidadeBaseCalculo - PercentualEstadual";
                        // default(ModalidadeBaseCalculo) is the enum member with value 0. The same
                        // rule applies to ModalidadeBaseCalculoSt and TipoCalculo below.
                        percentual.ModalidadeBaseCalculo = default(ModalidadeBaseCalculo);
                        _campo = "Percentual Base de Calculo - PercentualEstadual";
                        percentual.PercentualBaseCalculo = (decimal)row.ItemArray[2];
                        _campo = "Percentual Icms - PercentualEstadual";
                        percentual.PercentualIcms = (decimal)row.ItemArray[3];
                        _campo = "ModalidadeBaseCalculo St - PercentualEstadual";
                        percentual.ModalidadeBaseCalculoSt = default(ModalidadeBaseCalculoSt);
                        _campo = "Percentual Base Calculo St - PercentualEstadual";
                        percentual.PercentualBaseCalculoSt = (decimal)row.ItemArray[5];
                        _campo = "Percentual Mva - PercentualEstadual";
                        percentual.PercentualMva = (decimal)row.ItemArray[6];
                        _campo = "Percentual Interno - PercentualEstadual";
                        percentual.PercentualInterno = (decimal)row.ItemArray[7];
                        _campo = "Tipo Calculo - PercentualEstadual";
                        percentual.TipoCalculo = default(TipoCalculo);
                        _campo = "Percentual Diferimento - PercentualEstadual";
                        percentual.PercentualDiferimento = (decimal)row.ItemArray[9];

                        // The CST and CSOSN taxation ids may be null in the source. A null becomes
                        // 0, because Convert.ToInt32 of a null string returns 0.
                        if (row.ItemArray[11] != DBNull.Value)
                        {
                            percentual.IdTributacaoCst = Convert.ToInt32(row.ItemArray[11]);
                        }
                        else
                        {
                            percentual.IdTributacaoCst = Convert.ToInt32(null as string);
                        }
                        _campo = "Uf - PercentualEstadual";
                        // The UF id is unboxed directly, so a null or non-Int32 value throws.
                        percentual.IdUf = (int)row.ItemArray[12];
                        if (row.ItemArray[13] != DBNull.Value)
                        {
                            percentual.IdTributacaoCsosn = Convert.ToInt32(row.ItemArray[13]);
                        }
                        else
                        {
                            percentual.IdTributacaoCsosn = Convert.ToInt32(null as string);
                        }
                        // Finds the owning state taxation through the id in column 14, which must
                        // already be in _estadual.
                        var estadual = _estadual.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[14]));
                        if (estadual == null) return;
                        // The array grows one slot at a time. The first percentage creates a
                        // one-slot array and fills index 0. The second finds count 1 equal to
                        // length 1, resizes to 2 and fills index 1, so the array always ends
                        // exactly full.
                        estadual.Percentuais = estadual.Percentuais ?? new PercentualEstadualCompletoDto[1];
                        var count = estadual.Percentuais.Count(d => d != null);
                        if (count == estadual.Percentuais.Length)
                        {
                            var percentuais = estadual.Percentuais;
                            Array.Resize(ref percentuais, count + 1);
                            estadual.Percentuais = percentuais;
                        }
                        // The percentage is written into the state DTO held in _estadual, so
                        // SalvarTributacaoEstadual later sends it with its owner.
                        estadual.Percentuais.SetValue(percentual, count);
                    }
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto da Tributacao Percentual Estadual.");
            }
        }
        /// <summary>
        /// Each CSOSN taxation is cloned through HelperObject.DeepClone, with the property name
        /// "Id" passed to it, and the clone, not the cached object, goes to the repository.
        /// </summary>
        public void SalvarTributacaoCsosn()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var csosn in _csosn)
                {
                    var csosnGerado = (TributacaoCsosnCompletaDto)HelperObject.DeepClone(csosn, new[] { "Id" });
                    repositorio.SalvarTributacaoCsosn(csosnGerado);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Csosn na base de dados do G5.");
            }
        }
        /// <summary>
        /// CST taxations are saved with the same clone-then-save pattern as CSOSN.
        /// </summary>
        public void SalvarTributacaoCst()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var cst in _cst)
                {
                    var cstGerado = (TributacaoCstCompletaDto)HelperObject.DeepClone(cst, new[] { "Id" });
                    repositorio.SalvarTributacaoCst(cstGerado);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Cst na base de dados do G5.");
            }
        }
        /// <summary>
        /// The clone is taken of the whole state taxation, including the Percentuais array attached
        /// earlier. TributacaoPercentualEstadual therefore has to run before this.
        /// </summary>
        public void SalvarTributacaoEstadual()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var estadual in _estadual)
                {
                    var estadualGerado = (TributacaoEstadualCompletaDto)HelperObject.DeepClone(estadual, new[] { "Id" });
                    repositorio.SalvarTributacaoEstadual(estadualGerado);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Estadual na base de dados do G5.");
            }
        }
        /// <summary>
        /// Builds no query. It adds one active group, "Grupo Padrão", with Id 1 and the current
        /// time as its inclusion date. SubGrupo relies on that Id.
        /// </summary>
        public void Grupo()
        {
            try
            {
                var grupo = new GrupoCompletoDto();
                if (true)
                {
                    grupo.Id = 1;
                    _campo = "Ativo - Grupo";
                    grupo.Ativo = Convert.ToBoolean(1);
                    _campo = "Data Inclusão - Grupo";
                    grupo.DataInclusao = DateTime.Now;
                    _campo = "Descrição - Grupo";
                    grupo.Descricao = "Grupo Padrão";
                }
                _grupo.Add(grupo);
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Grupos.");
            }
        }
        public void SubGrupo()
        {
            try
            {
                // Each source group becomes a subgroup. The query supplies the constant GRUPOID
                // '1', so all of them attach to the default group. IMPRESSORAID is always null
                // here.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select grupos.id_grupo as ID, '1' as ATIVO, current_date as DATAINCLUSAO, grupos.descricao as DESCRICAO, null as IMPRESSORAID, '1' as GRUPOID from tb_est_grupo grupos");
                foreach (DataRow row in dataTable.Rows)
                {
                    var subgrupo = new SubGrupoCompletoDto();
                    if (true)
                    {
                        // Convert.ToInt32 is used instead of a cast, so the aliased id_grupo
                        // column may come back as any numeric type.
                        subgrupo.Id = Convert.ToInt32(row.ItemArray[0]);
                        _campo = "Ativo - SubGrupo";
                        // Convert.ToBoolean(1) is true, so every subgroup is active and the ATIVO
                        // column of the query is not read.
                        subgrupo.Ativo = Convert.ToBoolean(1);
                        _campo = "DataInclusão - Grupo";
                        subgrupo.DataInclusao = Convert.ToDateTime(row.ItemArray[2]);
                        _campo = "Descrição - Grupo";
                        subgrupo.Descricao = (string)row.ItemArray[3];
                        // With the null IMPRESSORAID from the query, this branch is skipped and
                        // IdImpressora keeps its default.
                        if (row.ItemArray[4] != DBNull.Value)
                        {
                            subgrupo.IdImpressora = Convert.ToInt32(row.ItemArray[4]);
                        }
                    }
                    // Converts the constant '1' to 1 and finds the group created by Grupo.
                    var grupo = _grupo.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[5]));
                    if (grupo == null) return;
                    // The subgroup array is allocated once with 1000 slots. The count of non-null
                    // slots is the next free index: with 3 subgroups stored, the next one goes to
                    // index 3. A 1001st subgroup would throw in SetValue and end in the catch
                    // below.
                    grupo.SubGrupos = grupo.SubGrupos ?? new SubGrupoCompletoDto[1000];
                    var count = grupo.SubGrupos.Count(d => d != null);
                    grupo.SubGrupos.SetValue(subgrupo, count);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos SubGrupos.");
            }
        }
        /// <summary>
        /// Saves a clone of each group, and any subgroups attached by SubGrupo travel inside it.
        /// </summary>
        public void SalvarGrupo()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var grupo in _grupo)
                {
                    var grupoGerado = (GrupoCompletoDto)HelperObject.DeepClone(grupo, new[] { "Id" });
                    repositorio.SalvarGrupo(grupoGerado);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }
        public void Produto()
        {
            try
            {
                // The barcode standard is chosen in SQL by the length of e.barras: 8 to 12
                // characters give Ean8, exactly 13 give Ean13, anything else gives Gtin. A null
                // barcode has a null length and therefore falls to Gtin. The other columns are
                // constants.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("select e.id_estoque as ID, e.barras as CODIGOBARRA, case when char_length(e.barras) >= '8' and char_length(e.barras) <= '12' then 'Ean8' when char_length(e.barras) = '13' then 'Ean13' else 'Gtin' end as PADRAOBARRA, 'Normal' as CLASSIFICACAO, '0' as DIASVALIDADE, '0' AS PESOLIQUIDO, '0' AS PESOBRUTO, '0' as PESAVEL, null COMPOSICAOID, null AS MARCAID, null MEDICAMENTOID, null COMBUSTIVELID from tb_estoque e");
                foreach (DataRow row in dataTable.Rows)
                {
                    var produto = new ProdutoCompletoDto();
                    if (true)
                    {
                        produto.Id = (int)row.ItemArray[0];
                        _campo = "CodBarra - Produto";
                        // A null barcode is stored as null, while the standard chosen above for it
                        // is still Gtin.
                        if (row.ItemArray[1] != DBNull.Value)
                        {
                            produto.CodigoBarra = (string)row.ItemArray[1];
                        }
                        else
                        {
                            produto.CodigoBarra = null as string;
                        }
                        _campo = "Padrão Barras - Produto";
                        // Trim guards against padded CHAR values. The strings compared here must
                        // match the literals the query produces, or the product falls to Gtin.
                        if (row.ItemArray[2].ToString().Trim() == "Ean13")
                        {
                            produto.PadraoBarra = ProdutosPadraoBarras.Ean13;
                        }
                        else if (row.ItemArray[2].ToString().Trim() == "Ean8")
                        {
                            produto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                        }
                        else
                        {
                            produto.PadraoBarra = ProdutosPadraoBarras.Gtin;
                        }

                        produto.Imagem = null as byte[];
                        _campo = "Classificação - Produto";
                        // Only "Normal" is mapped. Any other value would leave Classificacao at
                        // its default, but the query always returns 'Normal'.
                        if (row.ItemArray[3].ToString().Trim() == "Normal")
                        {
                            produto.Classificacao = ClassificacaoDosProdutos.Normal;
                        }
                        _campo = "Dias Validade - Produto";
                        if (row.ItemArray[4] != DBNull.Value)
                        {
                            produto.DiasValidade = Convert.ToInt32(row.ItemArray[4]);
                        }
                        _campo = "Peso Liquido - Produto";
                        // The weights come from the constant '0' and become 0 through
                        // Convert.ToDecimal of the string.
                        produto.PesoLiquido = Convert.ToDecimal(row.ItemArray[5]);
                        _campo = "Peso Bruto - Produto";
                        produto.PesoBruto = Convert.ToDecimal(row.ItemArray[6]);
                        _campo = "Tipo Validade - Produto";
                        produto.TipoValidade = TipoValidade.Dias;
                        _campo = "Pesavel - Produto";
                        // Goes through int to bool: '0' becomes 0 and then false, and '1' would
                        // become true. A non-numeric string would throw.
                        produto.Pesavel = Convert.ToBoolean(Convert.ToInt32(row.ItemArray[7]));
                        produto.Composicao = null as ComposicaoCompletoDto;
                        // IdMarca becomes 0, because Convert.ToInt32 of a null string returns 0.
                        produto.IdMarca = Convert.ToInt32(null as string);
                        produto.Medicamento = null as MedicamentoCompletoDto;
                        produto.Combustivel = null as CombustivelCompletoDto;
                    }
                    _produto.Add(produto);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }

        }
        /// <summary>
        /// These fields are static and therefore shared by all instances. _codigo is never reset,
        /// so when _novo is "1" a second run in the same process keeps counting from where the
        /// first one stopped.
        /// </summary>
        static int _codigo = 0;
        static string _novo;

        public void ProdutoEmpresa()
        {
            try
            {
                // One row per stock item: 0 Id, 1 to 3 current, minimum and maximum quantity, 4
                // location (always null), 5 last sale date, 6 last purchase date (always null), 7
                // state taxation id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("SELECT e.id_estoque as ID, e.qtde_atual as QUANTIDADE, e.qtde_min AS QUANTIDADEMINIMA, e.qtde_max AS QUANTIDADEMAXIMA, null as localizacao, e.ult_venda AS DATAULTIMAVENDA, null as DATAULTIMACOMPRA, E.estadualid AS PRODUTOTRIBUTACAOESTADUALID FROM tb_estoque e");
                foreach (DataRow row in dataTable.Rows)
                {
                    var produtoEmpresa = new ProdutoEmpresaCompletoDto();
                    if (true)
                    {
                        produtoEmpresa.Id = (int)row.ItemArray[0];
                        _campo = "Quantidade - ProdutoEmpresa";
                        // The three quantities treat null as 0, so a missing minimum or maximum is
                        // stored as zero, not left empty.
                        if (row.ItemArray[1] != DBNull.Value)
                        {
                            produtoEmpresa.Quantidade = Convert.ToDecimal(row.ItemArray[1]);
                        }
                        else
                        {
                            produtoEmpresa.Quantidade = Convert.ToDecimal(0);
                        }
                        _campo = "QuantidadeMinima - ProdutoEmpresa";
                        if (row.ItemArray[2] != DBNull.Value)
                        {
                            produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(row.ItemArray[2]);
                        }
                        else
                        {
                            produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(0);
                        }
                        _campo = "QuantidadeMaxima - ProdutoEmpresa";
                        if (row.ItemArray[3] != DBNull.Value)
                        {
                            produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(row.ItemArray[3]);
                        }
                        else
                        {
                            produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(0);
                        }

                        _campo = "Localização - ProdutoEmpresa";
                        if (row.ItemArray[4] != DBNull.Value)
                        {
                            produtoEmpresa.Localizacao = (string)row.ItemArray[4];
                        }
                        else
                        {
                            produtoEmpresa.Localizacao = null as string;
                        }
                        _campo = "Data Ultima Venda - ProdutoEmpresa";
                        if (row.ItemArray[5] != DBNull.Value)
                        {
                            produtoEmpresa.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[5]);
                        }
                        else
                        {
                            // Convert.ToDateTime of a null string returns DateTime.MinValue, so a
                            // missing date is stored as that value, not as null.
                            produtoEmpresa.DataUltimaVenda = Convert.ToDateTime(null as string);
                        }
                        _campo = "Data Ultima Compra - ProdutoEmpresa";
                        if (row.ItemArray[6] != DBNull.Value)
                        {
                            produtoEmpresa.DataUltimaCompra = Convert.ToDateTime(row.ItemArray[6]);
                        }
                        else
                        {
                            produtoEmpresa.DataUltimaCompra = Convert.ToDateTime(null as string);
                        }
                        _campo = "Tributação Estadual - ProdutoEmpresa";
                        if (row.ItemArray[7] != DBNull.Value)
                        {
                            produtoEmpresa.IdTributacaoEstadual = Convert.ToInt32(row.ItemArray[7]);
                        }
                        else
                        {
                            // A stock item without a state taxation gets id 0.
                            produtoEmpresa.IdTributacaoEstadual = Convert.ToInt32(null as string);
                        }

                        // Serial numbers and grid variants are not migrated and stay null.
                        produtoEmpresa.Seriais = null as SerialCompletoDto[];
                        produtoEmpresa.ProdutoGrades = null as ProdutoGradeCompletoDto[];

                    }

                    _produtoEmpresa.Add(produtoEmpresa);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }

        }
        public void ProdutoEServico()
        {
            try
            {
                // Joins stock, identifier and product rows, and takes the NCM id from
                // codigofiscaltributario only where extarifario is 0. Source codes are remapped in
                // SQL. id_tipoitem 0..10 becomes 1..11 and 99 becomes 12, so '4' gives '5', and
                // any other value gives 1. Units UN, CX and KG become 1, 2 and 3, and anything
                // else becomes 1. Rows are ordered by stock id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("SELECT E.id_estoque AS ID, E.descricao AS DESCRICAO, E.descricao AS CARACTERISTICA, E.id_estoque AS CODIGOINTERNO, E.dt_cadast AS DATAINCLUSAO, E.ativo, E.observacao AS OBSERVACAO, case whEn ea.iat = 'T' THEN 'Truncamento' when ea.iat = 'A' THEN 'Arrendondamento' else 'Truncamento' end as IAT, case whEn ea.ippt = 'P' THEN 'Proprio' when ea.ippt = 'T' THEN 'Terceiro' else 'Proprio' end as IPPT, null AS CODIGOCONTABIL, '0' AS PERCENTUALCOMISSAO, e.id_grupo AS SUBGRUPOID, null as GENEROITEMID, CASE WHEN e.id_tipoitem = '0' THEN '1' WHEN e.id_tipoitem = '1' THEN '2' WHEN e.id_tipoitem = '2' THEN '3' WHEN e.id_tipoitem = '3' THEN '4' WHEN e.id_tipoitem = '4' THEN '5' WHEN e.id_tipoitem = '5' THEN '6' WHEN e.id_tipoitem = '6' THEN '7' WHEN e.id_tipoitem = '7' THEN '8' WHEN e.id_tipoitem = '8' THEN '9' WHEN e.id_tipoitem = '9' THEN '10' WHEN e.id_tipoitem = '10' THEN '11' WHEN e.id_tipoitem = '99' THEN '12' ELSE '1'  END AS TIPOITEMID, CASE WHEN E.uni_medida = 'UN' THEN '1' WHEN E.uni_medida = 'CX' THEN '2' WHEN E.uni_medida = 'KG' THEN '3' ELSE '1' END AS UNIDADEMEDIDAID, E.id_estoque AS PRODUTOID, null AS SERVICOID, e.federalid AS TRIBUTACAOFEDERALID, CF.id AS NCMID, NULL AS NATUREZARECEITAID, NULL AS CHAVEPAFP2, NULL AS CHAVEPAFE2 FROM tb_est_identificador tb inner join tb_estoque e on(e.id_estoque = tb.id_estoque) inner join tb_est_produto ea on(ea.id_identificador = tb.id_identificador) LEFT JOIN codigofiscaltributario CF on(CF.numero = ea.cod_ncm and cf.extarifario = 0) order by 1");
                foreach (DataRow row in dataTable.Rows)
                {
                    var produtoEServico = new ProdutoEServicoCompletoDto();
                    if (true)
                    {
                        produtoEServico.Id = (int)row.ItemArray[0];
                        _campo = "Descrição - ProdutoEServico";
                        // The description is cast directly, so a null description throws even
                        // though the same column feeds Caracteristica, which does allow null.
                        produtoEServico.Descricao = (string)row.ItemArray[1];
                        _campo = "Caracteristica - ProdutoEServico";
                        if (row.ItemArray[2] != DBNull.Value)
                        {
                            produtoEServico.Caracteristica = (string)row.ItemArray[2];
                        }
                        else
                        {
                            produtoEServico.Caracteristica = null as string;
                        }
                        _campo = "Codigo Interno - ProdutoEServico";
                        // With _novo equal to "1", codes are 1, 2, 3 and so on in query order,
                        // which is by stock id. Otherwise the stock id itself is used, passed
                        // through Convert.ToInt32 so that it renders as a plain integer string,
                        // for example 57 becomes "57".
                        if (_novo == "1")
                        {
                            _codigo++;
                            produtoEServico.CodigoInterno = Convert.ToString(_codigo);
                        }
                        else
                        {
                            produtoEServico.CodigoInterno = Convert.ToString(Convert.ToInt32(row.ItemArray[3]));
                        }
                        _campo = "Data Inclusão - ProdutoEServico";
                        if (row.ItemArray[4] != DBNull.Value)
                        {
                            produtoEServico.DataInclusao = Convert.ToDateTime(row.ItemArray[4]);
                        }
                        else
                        {
                            produtoEServico.DataInclusao = Convert.ToDateTime(null as string);
                        }
                        _campo = "Ativo - ProdutoEServico";
                        // Only a value whose string form is exactly "1" counts as active. Any
                        // other value, including null, gives false.
                        if (row.ItemArray[5].ToString() == "1")
                        {
                            produtoEServico.Ativo = true;
                        }
                        else
                        {
                            produtoEServico.Ativo = false;
                        }
                        _campo = "Observação - ProdutoEServico";
                        if (row.ItemArray[6] != DBNull.Value)
                        {
                            produtoEServico.Observacao = (string)row.ItemArray[6];
                        }
                        else
                        {
                            produtoEServico.Observacao = null as string;
                        }
                        _campo = "Iat - ProdutoEServico";
                        // The query emits the literal "Arrendondamento", so this comparison must
                        // keep that spelling. Both unknown values and "Truncamento" map to
                        // Truncamento.
                        if (row.ItemArray[7].ToString().Trim() == "Truncamento")
                        {
                            produtoEServico.Iat = Iat.Truncamento;
                        }
                        else if (row.ItemArray[7].ToString().Trim() == "Arrendondamento")
                        {
                            produtoEServico.Iat = Iat.Arredondamento;
                        }
                        else
                        {
                            produtoEServico.Iat = Iat.Truncamento;
                        }
                        _campo = "Ippt - ProdutoEServico";
                        // IPPT falls back to Proprio for anything but "Terceiro".
                        if (row.ItemArray[8].ToString().Trim() == "Proprio")
                        {
                            produtoEServico.Ippt = Ippt.Proprio;
                        }
                        else if (row.ItemArray[8].ToString().Trim() == "Terceiro")
                        {
                            produtoEServico.Ippt = Ippt.Terceiro;
                        }
                        else
                        {
                            produtoEServico.Ippt = Ippt.Proprio;
                        }
                        _campo = "CodigoContabil - ProdutoEServico";
                        if (row.ItemArray[9] != DBNull.Value)
                        {
                            produtoEServico.CodigoContabil = (string)row.ItemArray[9];
                        }
                        else
                        {
                            produtoEServico.CodigoContabil = null as string;
                        }
                        _campo = "PercentualComissão - ProdutoEServico";
                        // The commission comes from the constant '0', so it is always 0.
                        produtoEServico.PercentualComissao = Convert.ToDecimal(row.ItemArray[10]);
                        _campo = "SubGrupo - ProdutoEServico";
                        if (row.ItemArray[11] != DBNull.Value)
                        {
                            produtoEServico.IdSubGrupo = Convert.ToInt32(row.ItemArray[11]);
                        }
                        else
                        {
                            // A missing subgroup becomes id 0. A present one is the source group
                            // id, the same id SubGrupo gave the matching subgroup.
                            produtoEServico.IdSubGrupo = Convert.ToInt32(null as string);
                        }
                        _campo = "GeneroItem - ProdutoEServico";
                        if (row.ItemArray[12] != DBNull.Value)
                        {
                            produtoEServico.IdGeneroItem = Convert.ToInt32(row.ItemArray[12]);
                        }
                        else
                        {
                            produtoEServico.IdGeneroItem = Convert.ToInt32(null as string);
                        }
                        _campo = "TipoItem - ProdutoEServico";
                        // The remapped type id arrives as a string such as '12' and becomes 12
                        // through Convert.ToInt32.
                        produtoEServico.IdTipoItem = Convert.ToInt32(row.ItemArray[13]);
                        _campo = "UnidadeMedida - ProdutoEServico";
                        produtoEServico.IdUnidadeMedida = Convert.ToInt32(row.ItemArray[14]);

                        if (row.ItemArray[15] != DBNull.Value)
                        {
                            // The product is looked up in _produto by stock id. If Produto has not
                            // run, the lookup gives null and the record is saved without product
                            // data.
                            produtoEServico.Produto = _produto.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[15]));
                        }
                        if (row.ItemArray[16] != DBNull.Value)
                        {
                            produtoEServico.Servico = _servico.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[16]));
                        }


                        // With a null federal id, IdTributacaoFederal is not assigned and keeps
                        // its default.
                        if (row.ItemArray[17] != DBNull.Value)
                        {
                            produtoEServico.IdTributacaoFederal = Convert.ToInt32(row.ItemArray[17]);
                        }
                        _campo = "Ncm - ProdutoEServico";
                        // An NCM that found no match in the left join arrives as null and becomes
                        // id 0.
                        if (row.ItemArray[18] != DBNull.Value)
                        {
                            produtoEServico.IdNcm = Convert.ToInt32(row.ItemArray[18]);
                        }
                        else
                        {
                            produtoEServico.IdNcm = Convert.ToInt32(null as string);
                        }

                        // NaturezaReceita is always 0, because Convert.ToInt32 of a null string
                        // returns 0.
                        produtoEServico.IdNaturezaReceita = Convert.ToInt32(null as string);
                    }
                    _produtoEServico.Add(produtoEServico);
                }

            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }
        public void ProdutoEServicoEmpresa()
        {
            try
            {
                // Pricing per stock item: 0 Id, 1 sale price, 2 saleable flag '1', 3 cost, 4
                // average cost '0', 5 discount limit '0', 6 FCI number (null), 7 product-company
                // id, 8 service-company id (null), 9 person id '4', 10 product/service id.
                var dataTable = AcessoFirebird.SelecionarInformacoesProdutos("SELECT E.id_estoque AS ID, E.prc_venda AS PRECOVENDA, '1' AS VENDAVEL, E.prc_custo AS PRECOCUSTO, '0' AS PRECOCUSTOMEDIO, '0' AS LIMITEDESCONTO, null AS NUMEROFCI, e.id_estoque PRODUTOEMPRESAID, null as SERVICOEMPRESAID, '4' AS PESSOAID, e.id_estoque AS PRODUTOESERVICOID, NULL AS CHAVEPAF FROM tb_estoque e");
                foreach (DataRow row in dataTable.Rows)
                {
                    var produtoEServicoEmpresa = new ProdutoEServicoEmpresaCompletoDto();
                    if (true)
                    {
                        produtoEServicoEmpresa.Id = (int)row.ItemArray[0];
                        _campo = "PreçoVenda - ProdutoEServicoEmpresa";
                        if (row.ItemArray[1] != DBNull.Value)
                        {
                            // A null sale price or cost is stored as 0.
                            produtoEServicoEmpresa.PrecoVenda = Convert.ToDecimal(row.ItemArray[1]);
                        }
                        else
                        {
                            produtoEServicoEmpresa.PrecoVenda = Convert.ToDecimal(0);
                        }
                        _campo = "Vendavel - ProdutoEServicoEmpresa";
                        // The constant '1' goes through int to true, so every record is saleable.
                        produtoEServicoEmpresa.Vendavel = Convert.ToBoolean(Convert.ToInt32(row.ItemArray[2]));
                        _campo = "PreçoCusto - ProdutoEServicoEmpresa";
                        if (row.ItemArray[3] != DBNull.Value)
                        {
                            produtoEServicoEmpresa.PrecoCusto = Convert.ToDecimal(row.ItemArray[3]);
                        }
                        else
                        {
                            produtoEServicoEmpresa.PrecoCusto = Convert.ToDecimal(0);
                        }
                        _campo = "Custo Médio - ProdutoEServicoEmpresa";
                        if (row.ItemArray[4] != DBNull.Value)
                        {
                            produtoEServicoEmpresa.PrecoCustoMedio = Convert.ToDecimal(row.ItemArray[4]);
                        }
                        else
                        {
                            // Either branch yields 0. The query sends the string '0', and the
                            // fallback converts a null string, which also gives 0.
                            produtoEServicoEmpresa.PrecoCustoMedio = Convert.ToDecimal(null as string);
                        }
                        _campo = "Limite Desconto - ProdutoEServicoEmpresa";
                        produtoEServicoEmpresa.LimiteDesconto = Convert.ToDecimal(row.ItemArray[5]);
                        _campo = "Fci - ProdutoEServicoEmpresa";
                        if (row.ItemArray[6] != DBNull.Value)
                        {
                            produtoEServicoEmpresa.NumeroFci = (string)row.ItemArray[6];
                        }
                        else
                        {
                            produtoEServicoEmpresa.NumeroFci = null as string;
                        }

                        if (row.ItemArray[7] != DBNull.Value)
                        {
                            // Links the stock data built by ProdutoEmpresa, so that method must
                            // have run first or ProdutoEmpresa stays null.
                            produtoEServicoEmpresa.ProdutoEmpresa = _produtoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[7]));
                        }
                        if (row.ItemArray[8] != DBNull.Value)
                        {
                            produtoEServicoEmpresa.ServicoEmpresa = _servicoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[8]));
                        }

                        // Every record is tied to person id 4, converted from the constant string
                        // in the query.
                        produtoEServicoEmpresa.IdPessoa = Convert.ToInt32(row.ItemArray[9]);
                        // Finds the ProdutoEServico record with the same stock id. The pricing
                        // object is not kept in a list of its own; it exists only inside that
                        // record.
                        var pe = _produtoEServico.FirstOrDefault(p => p.Id == Convert.ToInt32(row.ItemArray[10]));
                        // A row with no matching product/service record is skipped.
                        if (pe == null) continue;
                        // A new one-slot array is created when the record has none. The count of
                        // non-null entries is the index written next, so the first pricing row for
                        // a record goes to index 0.
                        pe.ProdutoEServicoEmpresas = pe.ProdutoEServicoEmpresas ?? new ProdutoEServicoEmpresaCompletoDto[1];
                        var count = pe.ProdutoEServicoEmpresas.Count(d => d != null);
                        pe.ProdutoEServicoEmpresas.SetValue(produtoEServicoEmpresa, count);
                    }

                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                erro.ErrorLog(caminho, e.Message + ">>" + _campo);
                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }

        /// <summary>
        /// Saves every ProdutoEServico record, with its attached product, company and pricing data,
        /// in batches through SalvarListaProdutos. Run it after all the builders above.
        /// </summary>
        public void SalvarProduto()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                var produtos = new List<ProdutoEServicoCompletoDto>();
                // Batches keyed by a running number starting at 1, each holding at most 15000
                // clones.
                var lotesProdutos = new Dictionary<int, IList<ProdutoEServicoCompletoDto>>();

                int idLote = 0;
                int numeroRegistros = 0;

                _produtoEServico.ForEach(produto =>
                {
                    // Clones the record through HelperObject.DeepClone with the property name
                    // "Id", and batches the clone rather than the cached object.
                    var produtoGerado = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, new[] { "Id" });
                    produtos.Add(produtoGerado);
                    numeroRegistros++;

                    // A batch closes at 15000 records or at the list's last element, compared by
                    // reference. For example, 32000 records give batches of 15000, 15000 and 2000.
                    // An empty list creates no batch, so nothing is saved.
                    if (numeroRegistros == 15000 || _produtoEServico.LastOrDefault() == produto)
                    {
                        lotesProdutos.Add(++idLote, produtos);
                        numeroRegistros = 0;
                        produtos = new List<ProdutoEServicoCompletoDto>();
                    }
                });

                foreach (var lotesProduto in lotesProdutos.Select(lotesProduto => lotesProduto.Value))
                {
                    // One repository call per batch. A failure in one batch stops the remaining
                    // batches, while batches already sent stay saved.
                    repositorio.SalvarListaProdutos(lotesProduto);
                }
            }
            catch (Exception e)
            {
                var caminho = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();
                // Only the exception message is logged here, with no field label, since no _campo
                // step happens during saving.
                erro.ErrorLog(caminho, e.Message);
                throw new Exception("Não foi inserir os Produtos e Serviços na base de dados do G5.");
            }

        }
    }
}
