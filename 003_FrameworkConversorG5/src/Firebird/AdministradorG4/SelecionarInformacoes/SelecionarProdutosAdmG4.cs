using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;

namespace FrameworkConversorG5.Firebird.AdministradorG4.SelecionarInformacoes
{
    /// <summary>
    /// All state except _codigo and _novo is per instance, so lookups only see what the same
    /// instance has built; on a fresh instance every search falls back to a default, to null or to
    /// an early return. Calling a build method twice appends the same rows again, and a second
    /// Produto call throws on the first duplicate key in idsComponentes.
    /// </summary>
    public class SelecionarProdutosAdmG4
    {

        #region Propriedades
        /// <summary>
        /// Maps the Firebird code of each product that Produto classifies as Componente to a
        /// running number from 1, in the order Produto reads them. ComposicaoItem stores that
        /// number, not the code, as IdProdutoComponente. Only Produto fills it, and Dictionary.Add
        /// throws if a code appears twice.
        /// </summary>
        private Dictionary<int, int> idsComponentes = new Dictionary<int, int>();
        private readonly List<ProdutoGradeCompletoDto>  _produtoGrade = new List<ProdutoGradeCompletoDto>();
        private readonly List<GradeCompletaDto> _grade = new List<GradeCompletaDto>();
        /// <summary>
        /// _gradeLinhaCerto and _gradeColunaCerto are the run-wide catalogs of distinct row and
        /// column values, numbered from 1, which SalvarGradeLinha and SalvarGradeColuna send.
        /// _gradeLinha and _gradeColuna below hold only the current product's values while Grade
        /// runs and are cleared after each product.
        /// </summary>
        private readonly List<GradeLinhaCompletaDto> _gradeLinhaCerto = new List<GradeLinhaCompletaDto>();
        private readonly List<GradeColunaCompletaDto> _gradeColunaCerto = new List<GradeColunaCompletaDto>();
        private readonly List<GradeLinhaCompletaDto> _gradeLinha = new List<GradeLinhaCompletaDto>();
        private readonly List<GradeColunaCompletaDto> _gradeColuna = new List<GradeColunaCompletaDto>();
        /// <summary>
        /// The entry and exit parts of IPI, PIS and COFINS are filled first and then searched by Id
        /// when the combined _ipi and _piscofins records are built. They are sent only as parts of
        /// those records, never on their own.
        /// </summary>
        private readonly List<TributacaoIpiEntradaCompletaDto> _ipientrada = new List<TributacaoIpiEntradaCompletaDto>();
        private readonly List<TributacaoIpiSaidaCompletaDto> _ipisaida = new List<TributacaoIpiSaidaCompletaDto>();
        private readonly List<TributacaoIpiCompletaDto> _ipi = new List<TributacaoIpiCompletaDto>();
        private readonly List<TributacaoPisEntradaCompletaDto> _pisentrada = new List<TributacaoPisEntradaCompletaDto>();
        private readonly List<TributacaoPisSaidaCompletaDto> _pissaida = new List<TributacaoPisSaidaCompletaDto>();
        private readonly List<TributacaoCofinsEntradaCompletaDto> _cofinsentrada = new List<TributacaoCofinsEntradaCompletaDto>();
        private readonly List<TributacaoCofinsSaidaCompletaDto> _cofinssaida = new List<TributacaoCofinsSaidaCompletaDto>();
        private readonly List<TributacaoPisCofinsCompletaDto> _piscofins = new List<TributacaoPisCofinsCompletaDto>();
        private readonly List<TributacaoFederalCompletaDto> _federal = new List<TributacaoFederalCompletaDto>();
        private readonly List<TributacaoCstCompletaDto> _cst = new List<TributacaoCstCompletaDto>();
        private readonly List<TributacaoCsosnCompletaDto> _csosn = new List<TributacaoCsosnCompletaDto>();
        /// <summary>
        /// TributacaoPercentualEstadual adds percentage records to these entries, in each entry's
        /// Percentuais array, so SalvarTributacaoEstadual should run after it.
        /// </summary>
        private readonly List<TributacaoEstadualCompletaDto> _estadual = new List<TributacaoEstadualCompletaDto>();
        private readonly List<TributacaoMunicipalCompletaDto> _municipal = new List<TributacaoMunicipalCompletaDto>();

        /// <summary>
        /// _produto, _servico, _produtoEmpresa and _servicoEmpresa are parts that are searched by
        /// Id when the aggregate _produtoEServico entries and their company records are built. Of
        /// these lists, only _produtoEServico is sent, by SalvarProduto.
        /// </summary>
        private readonly List<ProdutoCompletoDto> _produto = new List<ProdutoCompletoDto>();
        private readonly List<ProdutoEmpresaCompletoDto> _produtoEmpresa = new List<ProdutoEmpresaCompletoDto>();
        private readonly List<ServicoCompletoDto> _servico = new List<ServicoCompletoDto>();
        private readonly List<ServicoEmpresaCompletoDto> _servicoEmpresa = new List<ServicoEmpresaCompletoDto>();
        private readonly List<ProdutoEServicoCompletoDto> _produtoEServico = new List<ProdutoEServicoCompletoDto>();
        /// <summary>
        /// Only Grupo adds to this list, and it adds a single default group that holds every
        /// subgroup.
        /// </summary>
        private readonly List<GrupoCompletoDto> _grupo = new List<GrupoCompletoDto>();
        /// <summary>
        /// One entry per distinct composed product code from the composicao table. Produto links
        /// these entries to products and ComposicaoItem fills their Componentes.
        /// </summary>
        private readonly List<ComposicaoCompletoDto> _composicao = new List<ComposicaoCompletoDto>();
        private readonly List<ComposicaoItemCompletoDto> _composicaoItem = new List<ComposicaoItemCompletoDto>();
        /// <summary>
        /// Static, so it keeps its value across instances and across runs in the same process.
        /// Grade sets it to the code of each product that gets a grid record, and ProdutoEServico
        /// counts up from it when generated codes are on. If no grid record was made it is still 0,
        /// and the first generated code is "1".
        /// </summary>
        private static int _codigo = 0;
        /// <summary>
        /// Static switch set by VerificaGerarCodigoInterno. Only the exact text "1" makes
        /// ProdutoEServico generate internal codes; any other value, null included, keeps the
        /// source code.
        /// </summary>
        private static string _novo;
        /// <summary>
        /// Label of the field being read. It is set before each conversion that can fail, so the
        /// catch block can append it to the log after "&gt;&gt;". It keeps the last label set,
        /// which may come from an earlier row or an earlier method when the failing line sets none.
        /// </summary>
        private string _campo;
        /// <summary>
        /// Read once when the instance is created, and every log path is built from it plus a Logs
        /// subfolder. A later change of the working directory does not move the logs.
        /// </summary>
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        #endregion


        #region Metodos

        /// <summary>
        /// Stores the flag in the static _novo, so it affects every instance. It must be called
        /// before ProdutoEServico to change how that method sets CodigoInterno.
        /// </summary>
        public void VerificaGerarCodigoInterno(string id)
        {
            _novo = id;
        }

        public void LerLixoPersonalizado()
        {
            // Reads the ADIESTOQUE column of every INTEGRIDADE row and writes each value as one
            // line of a text file at a fixed path, replacing any earlier content. The folder must
            // already exist, or the StreamWriter constructor throws, and no catch here handles it.
            DataTable tabelalixos =
                AcessoFirebird.SelecionarInformacoesProdutos("select ADIESTOQUE from integridade");

            var arq = new StreamWriter(@"C:\ZENRIZO\TESTE.TXT");
            foreach (DataRow dataRow in tabelalixos.Rows)
            {
                arq.WriteLine(dataRow.ItemArray[0]);
            }
            arq.Close();

            // Reads the same file back line by line, so a stored value that contains line breaks
            // is split into several lines before the DisplayLabel test.
            var leitura = new StreamReader(@"C:\ZENRIZO\TESTE.TXT");
            string linha = "";

            var testando = new List<string>();

            while ((linha = leitura.ReadLine()) != null)
            {
                if (linha.Contains("DisplayLabel"))
                {
                    testando.Add(linha);

                }
            }
            leitura.Close();

            foreach (

                var listaa in testando)
            {
                const string padrao = "DisplayLabel";
                // IndexOf cannot return -1 here, because every kept line contains the pattern, so
                // Substring starts at the pattern's first occurrence.
                var pos = listaa.IndexOf(padrao);
                string sobra = listaa.Substring(pos);
            }

        }

        /// <summary>
        /// Metodo para montar o objeto da Tributacao Ipi Entrada
        /// </summary>
        public void TributacaoIpiEntrada()
        {
            try
            {
                // Indexes 0 to 4 follow this select list. Direct casts such as (int) and (decimal)
                // unbox, so they need the exact type the provider returns, and they throw on NULL.
                // Convert.ToInt32 on the CST id accepts any numeric value or numeric text, but it
                // also throws on NULL.
                var tabelaIpient =
                    AcessoFirebird.SelecionarInformacoesProdutos("select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipientrada");

                foreach (DataRow dataRow in tabelaIpient.Rows)
                {
                    var tributacaoIpiEntradaDto = new TributacaoIpiEntradaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    // Each _campo assignment comes just before the conversion it names, so after a
                    // failure the log shows which column broke. Id is read before any label is set
                    // in this row, so a failure there is logged under the label left by the
                    // previous row or method.
                    _campo = "Percentual Base de Calculo - IpiEntrada";
                    tributacaoIpiEntradaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "Percentual Ipi - IpiEntrada";
                    tributacaoIpiEntradaDto.PercentualIpi = (decimal)dataRow.ItemArray[2];
                    _campo = "ValorUnidadeIpi - IpiEntrada";
                    tributacaoIpiEntradaDto.ValorUnidadeIpi = (decimal)dataRow.ItemArray[3];
                    _campo = "CstIpi - IpiEntrada";
                    tributacaoIpiEntradaDto.IdCstIpi = Convert.ToInt32(dataRow.ItemArray[4]);

                    // Entries keep the source Id, which TributacaIpi matches against the entry
                    // reference of each IPI row.
                    _ipientrada.Add(tributacaoIpiEntradaDto);
                }
            }
            catch (Exception e)
            {

                // Logs the message with the failing field, then throws a new exception with only a
                // fixed text. The original exception is not attached, so callers see only that
                // text.
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Entrada.");
            }
        }

        /// <summary>
        /// Metodo para montar o objeto da Tributacao Ipi Saida
        /// </summary>
        public void TributacaoIpiSaida()
        {
            try
            {
                // Same column layout as the entry query, read from tributacaoipisaida. The results
                // go to _ipisaida for TributacaIpi to find by Id.
                var tabelaIpsaida =
                    AcessoFirebird.SelecionarInformacoesProdutos("select ID, PPERCENTUALBASECALCULO, PPERCENTUALIPI, VVALORUNIDADEIPI, CCSTIPIID from tributacaoipisaida");

                foreach (DataRow dataRow in tabelaIpsaida.Rows)
                {
                    var tributacaoIpiSaidaDto = new TributacaoIpiSaidaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Percentual Base de Calculo - IpiSaida";
                    tributacaoIpiSaidaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "PercentualIpi - IpiSaida";
                    tributacaoIpiSaidaDto.PercentualIpi = (decimal)dataRow.ItemArray[2];
                    _campo = "Valor Unidade Ipi - IpiSaida";
                    tributacaoIpiSaidaDto.ValorUnidadeIpi = (decimal)dataRow.ItemArray[3];
                    _campo = "Cst Ipi - IpiSaida";
                    tributacaoIpiSaidaDto.IdCstIpi = Convert.ToInt32(dataRow.ItemArray[4]);

                    _ipisaida.Add(tributacaoIpiSaidaDto);
                }
            }
            catch (Exception e)
            {

                // Unlike the entry method, this log carries only the exception message, without
                // the _campo label.
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi Saida.");
            }
        }

        /// <summary>
        /// Metodo para montar o objeto da Tributacao Ipi
        /// </summary>
        public void TributacaIpi()
        {
            try
            {
                // select * ties the indexes to the physical column order of tributacaoipi. The
                // code reads 0 as the id, 1 as the description, 2 as the enquadramento code id, 3
                // as the entry reference and 4 as the exit reference, so a column added or moved
                // in the table shifts every read below.
                var tabelaTributacaoIpi =
                    AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaoipi");

                foreach (DataRow dataRow in tabelaTributacaoIpi.Rows)
                {
                    var tributacaoIpiDto = new TributacaoIpiCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Ipi";
                    tributacaoIpiDto.Descricao = (string)dataRow.ItemArray[1];
                    // Converted without a new label, so a failure here is logged as Descrição -
                    // Ipi.
                    tributacaoIpiDto.IdCodigoEnquadramentoIpi = (int)dataRow.ItemArray[2];
                    // Looks for the entry built by TributacaoIpiEntrada with the same Id. If none
                    // exists, because the reference points nowhere or that method was not run, a
                    // zero-rate entry with a fixed CST id is attached instead. The lambda converts
                    // index 3 only while there are candidates, so with an empty list a NULL
                    // reference does not throw and silently gets the default.
                    tributacaoIpiDto.TributacaoIpiEntrada =
                        _ipientrada.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[3])) ??
                        new TributacaoIpiEntradaCompletaDto
                        {
                            IdCstIpi = 3,
                            PercentualBaseCalculo = 0,
                            PercentualIpi = 0,
                            ValorUnidadeIpi = 0
                        };
                    // Same fallback for the exit part, with its own fixed CST id and all rates at
                    // zero.
                    tributacaoIpiDto.TributacaoIpiSaida =
                        _ipisaida.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[4])) ??
                        new TributacaoIpiSaidaCompletaDto
                        {
                            IdCstIpi = 10,
                            PercentualBaseCalculo = 0,
                            PercentualIpi = 0,
                            ValorUnidadeIpi = 0
                        };

                    _ipi.Add(tributacaoIpiDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Ipi.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Ipi
        /// </summary>
        public void SalvarTributacaoIpi()
        {
            try
            {
                // Sends each record with its source Id and nested parts as built. The loop stops
                // at the first failure, and calls already made are not undone here.
                var repositorio = new Repositorio.Repositorio();
                foreach (var ipi in _ipi)
                {
                    repositorio.SalvarTributacaoIpi(ipi);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel salvar a Tributacao Ipi na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para montar o objeto da Tributacao Pis Entrada
        /// </summary>
        public void TributacaoPisEntrada()
        {
            try
            {
                // Columns 3 and 4 lack the P prefix that 1 and 2 have; indexes follow this select
                // list. The CST id at index 5 gets no label of its own, so its failure is logged
                // under Percentual St - PisEntrada.
                var tabelaPisEntrada =
                    AcessoFirebird.SelecionarInformacoesProdutos("select tributacaopisentrada.id, tributacaopisentrada.ppercentualbasecalculo, tributacaopisentrada.ppercentual, tributacaopisentrada.percentualbasecalculost, tributacaopisentrada.percentualst, tributacaopisentrada.ccstpiscofinsid from tributacaopisentrada");

                foreach (DataRow dataRow in tabelaPisEntrada.Rows)
                {
                    var tributacaoPisEntradaDto = new TributacaoPisEntradaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Percentual Base de Calculo - PisEntrada";
                    tributacaoPisEntradaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "Percentual - PisEntrada";
                    tributacaoPisEntradaDto.Percentual = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - PisEntrada";
                    tributacaoPisEntradaDto.PercentualBaseCalculoSt = (decimal)dataRow.ItemArray[3];
                    _campo = "Percentual St - PisEntrada";
                    tributacaoPisEntradaDto.PercentualSt = (decimal)dataRow.ItemArray[4];
                    tributacaoPisEntradaDto.IdCstPisCofins = Convert.ToInt32(dataRow.ItemArray[5]);

                    _pisentrada.Add(tributacaoPisEntradaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Entrada.");
            }
        }

        /// <summary>
        ///  Metodo para montar o objeto da Tributacao Pis Saida
        /// </summary>
        public void TributacaoPisSaida()
        {
            try
            {
                // Mirror of the entry query on tributacaopissaida. The results go to _pissaida,
                // which TributacaoPisCofins searches by Id.
                var tabelaPisSaida =
                    AcessoFirebird.SelecionarInformacoesProdutos("select tributacaopissaida.id, tributacaopissaida.ppercentualbasecalculo, tributacaopissaida.ppercentual, tributacaopissaida.percentualbasecalculost, tributacaopissaida.percentualst, tributacaopissaida.ccstpiscofinsid from tributacaopissaida");

                foreach (DataRow dataRow in tabelaPisSaida.Rows)
                {
                    var tributacaoPisSaidaDto = new TributacaoPisSaidaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Percentual Base de Calculo - PisSaida";
                    tributacaoPisSaidaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "Percentual - PisSaida";
                    tributacaoPisSaidaDto.Percentual = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - PisSaida";
                    tributacaoPisSaidaDto.PercentualBaseCalculoSt = (decimal)dataRow.ItemArray[3];
                    _campo = "Percentual St- PisSaida";
                    tributacaoPisSaidaDto.PercentualSt = (decimal)dataRow.ItemArray[4];
                    tributacaoPisSaidaDto.IdCstPisCofins = Convert.ToInt32(dataRow.ItemArray[5]);

                    _pissaida.Add(tributacaoPisSaidaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Pis Saida.");
            }
        }

        /// <summary>
        /// Metodo para montar o objeto da Tributacao Cofins Entrada
        /// </summary>
        public void TributacaoConfinsEntrada()
        {
            try
            {
                // Same column set as the PIS queries. The results go to _cofinsentrada, which
                // TributacaoPisCofins searches by Id.
                var tabelaConfinsEntrada =
                    AcessoFirebird.SelecionarInformacoesProdutos("select tributacaocofinsentrada.id, tributacaocofinsentrada.ppercentualbasecalculo, tributacaocofinsentrada.ppercentual, tributacaocofinsentrada.percentualbasecalculost, tributacaocofinsentrada.percentualst, tributacaocofinsentrada.ccstpiscofinsid from tributacaocofinsentrada");

                foreach (DataRow dataRow in tabelaConfinsEntrada.Rows)
                {
                    var tributacaoCofinsEntradaDto = new TributacaoCofinsEntradaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Percentual Base de Calculo - CofinsEntrada";
                    tributacaoCofinsEntradaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "Percentual - CofinsEntrada";
                    tributacaoCofinsEntradaDto.Percentual = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - CofinsEntrada";
                    tributacaoCofinsEntradaDto.PercentualBaseCalculoSt = (decimal)dataRow.ItemArray[3];
                    _campo = "Percentual St - CofinsEntrada";
                    tributacaoCofinsEntradaDto.PercentualSt = (decimal)dataRow.ItemArray[4];
                    tributacaoCofinsEntradaDto.IdCstPisCofins = Convert.ToInt32(dataRow.ItemArray[5]);

                    _cofinsentrada.Add(tributacaoCofinsEntradaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Entrada.");
            }
        }

        /// <summary>
        /// Metodo para montar a Tributacao Cofins Saida
        /// </summary>
        public void TributacaoConfinsSaida()
        {
            try
            {
                // Same column set, read from tributacaocofinssaida into _cofinssaida.
                var tabelaConfinsSaida =
                    AcessoFirebird.SelecionarInformacoesProdutos("select tributacaocofinssaida.id, tributacaocofinssaida.ppercentualbasecalculo, tributacaocofinssaida.ppercentual, tributacaocofinssaida.percentualbasecalculost, tributacaocofinssaida.percentualst, tributacaocofinssaida.ccstpiscofinsid from tributacaocofinssaida");

                foreach (DataRow dataRow in tabelaConfinsSaida.Rows)
                {
                    var tributacaoCofinsSaidaDto = new TributacaoCofinsSaidaCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Percentual Base de Calculo - CofinsSaida";
                    tributacaoCofinsSaidaDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[1];
                    _campo = "Percentual - CofinsSaida";
                    tributacaoCofinsSaidaDto.Percentual = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Base de Calculo St - CofinsSaida";
                    tributacaoCofinsSaidaDto.PercentualBaseCalculoSt = (decimal)dataRow.ItemArray[3];
                    _campo = "Percentual St - CofinsSaida";
                    tributacaoCofinsSaidaDto.PercentualSt = (decimal)dataRow.ItemArray[4];
                    tributacaoCofinsSaidaDto.IdCstPisCofins = Convert.ToInt32(dataRow.ItemArray[5]);

                    _cofinssaida.Add(tributacaoCofinsSaidaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Cofins Saida.");
            }
        }

        /// <summary>
        /// Metodo para montar a Tributacao Pis e Cofins
        /// </summary>
        public void TributacaoPisCofins()
        {
            try
            {
                // select * ties indexes to the table's column order. The code reads 0 as the id, 1
                // as the description, then 2 to 5 as the PIS entry, PIS exit, COFINS entry and
                // COFINS exit ids, in that order.
                var tabelaTributacaoPisCofins =
                     AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaopiscofins");

                foreach (DataRow dataRow in tabelaTributacaoPisCofins.Rows)
                {
                    var tributacaoPisCofinsDto = new TributacaoPisCofinsCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - PisCofins";
                    tributacaoPisCofinsDto.Descricao = (string)dataRow.ItemArray[1];
                    // Each of the four parts falls back to a zero-rate record when no built part
                    // has that Id. Entry defaults share one fixed CST id and exit defaults share
                    // another. As with IPI, the reference is converted only while the list has
                    // items, so with an empty list a NULL reference does not throw.
                    tributacaoPisCofinsDto.TributacaoPisEntrada =
                        _pisentrada.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[2])) ??
                        new TributacaoPisEntradaCompletaDto
                        {
                            IdCstPisCofins = 26,
                            Percentual = 0,
                            PercentualBaseCalculo = 0,
                            PercentualSt = 0,
                            PercentualBaseCalculoSt = 0
                        };
                    tributacaoPisCofinsDto.TributacaoPisSaida =
                        _pissaida.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[3])) ??
                        new TributacaoPisSaidaCompletaDto
                        {
                            IdCstPisCofins = 1,
                            Percentual = 0,
                            PercentualBaseCalculo = 0,
                            PercentualBaseCalculoSt = 0,
                            PercentualSt = 0
                        };
                    tributacaoPisCofinsDto.TributacaoCofinsEntrada =
                        _cofinsentrada.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[4])) ??
                        new TributacaoCofinsEntradaCompletaDto
                        {
                            IdCstPisCofins = 26,
                            Percentual = 0,
                            PercentualBaseCalculo = 0,
                            PercentualSt = 0,
                            PercentualBaseCalculoSt = 0
                        };
                    tributacaoPisCofinsDto.TributacaoCofinsSaida =
                        _cofinssaida.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[5])) ??
                        new TributacaoCofinsSaidaCompletaDto
                        {
                            IdCstPisCofins = 1,
                            Percentual = 0,
                            PercentualBaseCalculo = 0,
                            PercentualSt = 0,
                            PercentualBaseCalculoSt = 0
                        };

                    _piscofins.Add(tributacaoPisCofinsDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao PisCofins.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Pis e Cofins
        /// </summary>
        public void SalvarTributacaoPisCofins()
        {
            // There is no try block here, so a repository failure reaches the caller unchanged and
            // is not logged. Records sent before it have already been passed to the repository.
            var repositorio = new Repositorio.Repositorio();
            foreach (var piscofins in _piscofins)
            {
                repositorio.SalvarTributacaoPisCofins(piscofins);
            }
        }

        /// <summary>
        /// Metodo para montar a Tributacaoo Federal
        /// </summary>
        public void TributacaoFederal()
        {
            try
            {
                // select * again. The code reads index 2 as the IPI record id and index 3 as the
                // PIS/COFINS record id and keeps them as plain ids, not nested objects. They match
                // the Id values that SalvarTributacaoIpi and SalvarTributacaoPisCofins send with
                // their records.
                var tabelaFederal =
                    AcessoFirebird.SelecionarInformacoesProdutos("select * from tributacaofederal");

                foreach (DataRow dataRow in tabelaFederal.Rows)
                {
                    var tributacaoFederalDto = new TributacaoFederalCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Federal";
                    tributacaoFederalDto.Descricao = (string)dataRow.ItemArray[1];
                    tributacaoFederalDto.IdTributacaoIpi = Convert.ToInt32(dataRow.ItemArray[2]);
                    tributacaoFederalDto.IdTributacaoPisCofins = Convert.ToInt32(dataRow.ItemArray[3]);

                    _federal.Add(tributacaoFederalDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Federal.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Federal
        /// </summary>
        public void SalvarTributacaoFederal()
        {
            try
            {
                // Sends the records as built, source Id included. The log here carries only the
                // exception message.
                var repositorio = new Repositorio.Repositorio();
                foreach (var federal in _federal)
                {
                    repositorio.SalvarTributacaoFederal(federal);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel inserir a Tributacao Federal na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para montar Tributacao Cst
        /// </summary>
        public void TributacaoCst()
        {
            try
            {
                // Indexes follow the select list: 2 is the CFOP id, 3 the CST id and 4 the
                // goods-origin id. The origin id has no label of its own, so its failure is logged
                // as Cst - Cst.
                var tabelaCst =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select tributacaocst.id, tributacaocst.descricao, tributacaocst.cfopid, tributacaocst.cstid, tributacaocst.origemmercadoriaid from tributacaocst");

                foreach (DataRow dataRow in tabelaCst.Rows)
                {
                    var tributacaoCstDto = new TributacaoCstCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Cst";
                    tributacaoCstDto.Descricao = (string)dataRow.ItemArray[1];
                    // The observation id is always 0, as are the other missing ids in this file.
                    tributacaoCstDto.IdObservacao = 0;
                    _campo = "Cfop - Cst";
                    tributacaoCstDto.IdCfop = Convert.ToInt32(dataRow.ItemArray[2]);
                    _campo = "Cst - Cst";
                    tributacaoCstDto.IdCst = Convert.ToInt32(dataRow.ItemArray[3]);
                    tributacaoCstDto.IdOrigemMercadoria = Convert.ToInt32(dataRow.ItemArray[4]);

                    _cst.Add(tributacaoCstDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Cst.");
            }
        }

        /// <summary>
        /// Metodo para montar Tributacao Csosn
        /// </summary>
        public void TributacaoCsosn()
        {
            try
            {
                // The CSOSN query also reads a column named cstid, and the code stores index 3 as
                // IdCsosn. The origin id at index 4 is logged under Csosn - Csosn when it fails.
                var tabelaCsosn =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select tributacaocsosn.id, tributacaocsosn.descricao, tributacaocsosn.cfopid, tributacaocsosn.cstid, tributacaocsosn.origemmercadoriaid from tributacaocsosn");

                foreach (DataRow dataRow in tabelaCsosn.Rows)
                {
                    var tributacaoCsosnDto = new TributacaoCsosnCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Csosn";
                    tributacaoCsosnDto.Descricao = (string)dataRow.ItemArray[1];
                    tributacaoCsosnDto.IdObservacao = 0;
                    _campo = "Cfop - Csosn";
                    tributacaoCsosnDto.IdCfop = Convert.ToInt32(dataRow.ItemArray[2]);
                    _campo = "Csosn - Csosn";
                    tributacaoCsosnDto.IdCsosn = Convert.ToInt32(dataRow.ItemArray[3]);
                    tributacaoCsosnDto.IdOrigemMercadoria = Convert.ToInt32(dataRow.ItemArray[4]);

                    _csosn.Add(tributacaoCsosnDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Csosn.");
            }
        }

        /// <summary>
        /// Metodo para montar a Tributação Estadual
        /// </summary>
        public void TributacaoEstadual()
        {
            try
            {
                // Builds only the id and the description. TributacaoPercentualEstadual later finds
                // these entries by Id and fills their percentages, so this method must run first.
                var tabelaEstadual =
                    AcessoFirebird.SelecionarInformacoesProdutos("select id, descricao from tributacaoestadual");

                foreach (DataRow dataRow in tabelaEstadual.Rows)
                {
                    var tributacaoEstadualDto = new TributacaoEstadualCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Estadual";
                    tributacaoEstadualDto.Descricao = (string)dataRow.ItemArray[1];

                    _estadual.Add(tributacaoEstadualDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Estadual.");
            }
        }

        /// <summary>
        /// Metodo para montar a Tributacao Percentual Estadual
        /// </summary>
        public void TributacaoPercentualEstadual()
        {
            try
            {
                // select * fixes the indexes to the table's column order. The code reads 2, 3, 5,
                // 6, 7 and 9 as decimals, 11 and 13 as nullable CST and CSOSN record ids, 12 as
                // the state id and 14 as the owning estadual id. Columns 1, 4 and 8 are replaced
                // by fixed enum values, and column 10 is not read.
                var tabelaPercentualEstadual =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select * from PERCENTUALESTADUAL");

                foreach (DataRow dataRow in tabelaPercentualEstadual.Rows)
                {
                    var tributacaoPercentualEstadualDto = new PercentualEstadualCompletoDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "ModalidadeBaseCalculo - PercentualEstadual";
                    // The base modality, ST modality and calculation type are the same fixed
                    // values for every row, whatever the source columns hold. These assignments
                    // cannot throw, so their labels never show up in a log.
                    tributacaoPercentualEstadualDto.ModalidadeBaseCalculo = ModalidadeBaseCalculo.ValorDaOperacao;
                    _campo = "Percentual Base de Calculo - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Icms - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualIcms = (decimal)dataRow.ItemArray[3];
                    _campo = "ModalidadeBaseCalculo St - PercentualEstadual";
                    tributacaoPercentualEstadualDto.ModalidadeBaseCalculoSt = ModalidadeBaseCalculoSt.MargemValorAgregado;
                    _campo = "Percentual Base Calculo St - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualBaseCalculoSt = (decimal)dataRow.ItemArray[5];
                    _campo = "Percentual Mva - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualMva = (decimal)dataRow.ItemArray[6];
                    _campo = "Percentual Interno - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualInterno = (decimal)dataRow.ItemArray[7];
                    _campo = "Tipo Calculo - PercentualEstadual";
                    tributacaoPercentualEstadualDto.TipoCalculo = TipoCalculo.Contribuinte;
                    _campo = "Percentual Diferimento - PercentualEstadual";
                    tributacaoPercentualEstadualDto.PercentualDiferimento = (decimal)dataRow.ItemArray[9];

                    // A NULL CST record id becomes 0 instead of throwing; the CSOSN id below
                    // follows the same rule.
                    if (dataRow.ItemArray[11] != DBNull.Value)
                        tributacaoPercentualEstadualDto.IdTributacaoCst = Convert.ToInt32(dataRow.ItemArray[11]);
                    else tributacaoPercentualEstadualDto.IdTributacaoCst = 0;

                    _campo = "Uf - PercentualEstadual";
                    // Unboxed with (int), so the state column must come back as a 32-bit integer
                    // and may not be NULL.
                    tributacaoPercentualEstadualDto.IdUf = (int)dataRow.ItemArray[12];

                    if (dataRow.ItemArray[13] != DBNull.Value)
                        tributacaoPercentualEstadualDto.IdTributacaoCsosn = Convert.ToInt32(dataRow.ItemArray[13]);
                    else tributacaoPercentualEstadualDto.IdTributacaoCsosn = 0;

                    // Finds the owning entry built by TributacaoEstadual. Convert.ToInt32 on index
                    // 14 runs only while that list has items.
                    var estadual =
                        _estadual.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[14]));

                    // When no owner matches, return ends the whole method, so no later row is
                    // read. Rows already attached stay attached.
                    if (estadual == null) return;

                    // The Percentuais array is created on first use. Slots are only ever filled
                    // from the front, so the count of non-null elements is the index of the next
                    // free slot.
                    estadual.Percentuais = estadual.Percentuais ?? new PercentualEstadualCompletoDto[1];

                    var countPercentuais = estadual.Percentuais.Count(d => d != null);

                    // SetValue throws IndexOutOfRangeException once the array has no free slot,
                    // and the catch block below logs that exception and rethrows.
                    estadual.Percentuais.SetValue(tributacaoPercentualEstadualDto, countPercentuais);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Percentual Estadual.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Csosn
        /// </summary>
        public void SalvarTributacaoCsosn()
        {
            try
            {
                // Each record goes through HelperObject.DeepClone with the property name "Id", and
                // the repository receives that clone, not the stored entry.
                var repositorio = new Repositorio.Repositorio();
                foreach (var csosn in _csosn)
                {
                    var semIdCsosn = (TributacaoCsosnCompletaDto)HelperObject.DeepClone(csosn, "Id");
                    repositorio.SalvarTributacaoCsosn(semIdCsosn);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel inserir a Tributacao Csosn na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Cst
        /// </summary>
        public void SalvarTributacaoCst()
        {
            try
            {
                // Same clone-and-send pattern as SalvarTributacaoCsosn, using "Id" as the property
                // argument.
                var repositorio = new Repositorio.Repositorio();
                foreach (var cst in _cst)
                {
                    var semIdCst = (TributacaoCstCompletaDto)HelperObject.DeepClone(cst, "Id");
                    repositorio.SalvarTributacaoCst(semIdCst);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel inserir a Tributacao Cst na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para salvar a Tributacao Estadual
        /// </summary>
        public void SalvarTributacaoEstadual()
        {
            try
            {
                // Sends a clone of each entry. Run it after TributacaoPercentualEstadual, which
                // fills the Percuentuais arrays of these same entries before they are cloned.
                var repositorio = new Repositorio.Repositorio();
                foreach (var estadual in _estadual)
                {
                    var semIdEstadual = (TributacaoEstadualCompletaDto)HelperObject.DeepClone(estadual, "Id");
                    repositorio.SalvarTributacaoEstadual(semIdEstadual);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel inserir a Tributacao Estadual na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para montar a Tributacao Municipal
        /// </summary>
        public void TributacaoMunicipal()
        {
            try
            {
                // Index 1 is a description built in SQL by joining a fixed label with the
                // percentage. With the || operator, a NULL percentage makes the whole text NULL,
                // which the code keeps as null. TIPOTRIBUTARIO at 4 and CHAVEPAF at 7 are selected
                // but not read.
                var tabelaMunicipal =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select ID, 'Serviço % '||''|| tributacaomunicipal.percentual, PERCENTUAL, PERCENTUALBASECALCULO, TIPOTRIBUTARIO, PERCENTUALIRRF, VALORDISPENSAIRRF, CHAVEPAF, CSTISSID from tributacaomunicipal");

                foreach (DataRow dataRow in tabelaMunicipal.Rows)
                {
                    var municipalDto = new TributacaoMunicipalCompletaDto()
                    {
                        Id = (int)dataRow.ItemArray[0]
                    };

                    _campo = "Descrição - Municipal";
                    if (dataRow.ItemArray[1] != DBNull.Value)
                        municipalDto.Descricao = (string)dataRow.ItemArray[1];
                    else municipalDto.Descricao = null;

                    _campo = "Percentual - Municipal";
                    municipalDto.Percentual = (decimal)dataRow.ItemArray[2];
                    _campo = "Percentual Base Calculo - Municipal";
                    municipalDto.PercentualBaseCalculo = (decimal)dataRow.ItemArray[3];
                    _campo = "Tipo Tributário - Municipal";
                    // Every record gets the Normal tax type, whatever TIPOTRIBUTARIO holds.
                    municipalDto.TipoTributario = TributacaoIssqn.Normal;
                    _campo = "Percentual Irrf - Municipal";
                    municipalDto.PercentualIrrf = (decimal)dataRow.ItemArray[5];
                    _campo = "ValorDispensaIrrf - Municipal";
                    municipalDto.ValorDispensaIrrf = (decimal)dataRow.ItemArray[6];
                    // The CST ISS id has no label of its own, so its failure is logged under
                    // ValorDispensaIrrf - Municipal.
                    municipalDto.IdCstIss = Convert.ToInt32(dataRow.ItemArray[8]);
                    _municipal.Add(municipalDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto da Tributacao Municipal.");
            }
        }

        /// <summary>
        /// Metodo para salvar a tributacao municipal
        /// </summary>
        public void SalvarTributacaoMunicipal()
        {
            try
            {
                // Same clone-and-send pattern as CST and CSOSN, one repository call per record.
                var repositorio = new Repositorio.Repositorio();
                foreach (var municipal in _municipal)
                {
                         var semIdMunicipal = (TributacaoMunicipalCompletaDto)HelperObject.DeepClone(municipal, "Id");
                          repositorio.SalvarTributacaoMunicipal(semIdMunicipal);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi possivel inserir a Tributacao Municipal na base de dados do G5.");
            }
        }


        /// <summary>
        /// Metodo para montar a a entidade do grupo
        /// </summary>
        public void Grupo()
        {
            try
            {
                // Builds a single default group with Id 1, active and dated now, without reading
                // the database. SubGrupo attaches subgroups to it by matching GRUPOID. A second
                // call adds another group with Id 1, and SubGrupo's FirstOrDefault still finds
                // only the first.
                var grupo = new GrupoCompletoDto()
                {
                    Id = 1
                };

                _campo = "Ativo - Grupo";
                grupo.Ativo = Convert.ToBoolean(1);
                _campo = "Data Inclusão - Grupo";
                grupo.DataInclusao = DateTime.Now;
                _campo = "Descrição - Grupo";
                grupo.Descricao = "Grupo Padrão";

                _grupo.Add(grupo);
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Grupos.");
            }
        }

        /// <summary>
        /// Metodo para montar a entidade do subgrupo
        /// </summary>
        public void SubGrupo()
        {
            try
            {
                // Indexes follow the select list. ATIVO at index 1 is selected, but every subgroup
                // is set active. A NULL DATAINCLUSAO makes Convert.ToDateTime throw, because
                // DBNull does not convert to a date.
                var tabelaSubGrupo =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select ID, ATIVO,  DATAINCLUSAO, DESCRICAO, IMPRESSORAID, GRUPOID from produtos_grupos");

                foreach (DataRow dataRow in tabelaSubGrupo.Rows)
                {
                    var subgrupo = new SubGrupoCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "Ativo - SubGrupo";
                    subgrupo.Ativo = Convert.ToBoolean(1);
                    _campo = "DataInclusão - Grupo";
                    subgrupo.DataInclusao = Convert.ToDateTime(dataRow.ItemArray[2]);
                    _campo = "Descrição - Grupo";
                    subgrupo.Descricao = (string)dataRow.ItemArray[3];

                    // A NULL printer id leaves IdImpressora at its default.
                    if (dataRow.ItemArray[4] != DBNull.Value)
                        subgrupo.IdImpressora = Convert.ToInt32(dataRow.ItemArray[4]);

                    var grupo =
                        _grupo.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[5]));

                    // A subgroup whose GRUPOID is not 1 is skipped.
                    if (grupo == null) continue;
                    // The array has 1000 slots and is created with the first subgroup. The next
                    // slot is the count of non-null entries, so a 1001st subgroup makes SetValue
                    // throw, and the catch block logs and rethrows it.
                    grupo.SubGrupos = grupo.SubGrupos ?? new SubGrupoCompletoDto[1000];

                    var countSubGrupo = grupo.SubGrupos.Count(d => d != null);

                    grupo.SubGrupos.SetValue(subgrupo, countSubGrupo);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos SubGrupos.");
            }
        }

        /// <summary>
        /// Metodo para inserir os grupos
        /// </summary>
        public void SalvarGrupo()
        {
            try
            {
                // Sends a clone of each group made with the "Id" argument. SubGrupo must run first
                // if the group passed to DeepClone is to hold its subgroups.
                var repositorio = new Repositorio.Repositorio();
                foreach (var grupo in _grupo)
                {
                    var semIdGrupo = (GrupoCompletoDto)HelperObject.DeepClone(grupo, "Id");
                    repositorio.SalvarGrupo(semIdGrupo);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }

        /// <summary>
        /// Metodo para montar a entidade da Composicao
        /// </summary>
        public void Composicao()
        {
            try
            {
                // group by 1 order by 1 returns each composed product code once, in ascending
                // order. Each code becomes an empty composition whose Id is that code; Produto
                // later matches it and ComposicaoItem fills it.
                var tabelaComposicao =
                    AcessoFirebird.SelecionarInformacoesProdutos("select c.produto as ID from composicao c group by 1 order by 1");

                foreach (DataRow dataRow in tabelaComposicao.Rows)
                {
                    var composicao = new ComposicaoCompletoDto();

                    _campo = "Id - Composição";
                    composicao.Id = Convert.ToInt32(dataRow.ItemArray[0]);

                    _composicao.Add(composicao);
                }
            }
            catch (Exception e)
            {
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto das Composições.");
            }
        }

        /// <summary>
        /// Metodo para montar a entidade do produto
        /// </summary>
        public void Produto()
        {
            try
            {
                var idComponente = 0;
                // Reads only rows with servico '0', ordered by tipo then codigo. The SQL maps tipo
                // and the flags to a classification text and checks tipo first: a row with tipo
                // Normal stays Normal even when utiliza_grade is '1', and Grade or Serial is
                // chosen only when tipo matches none of the listed values. Both weights are the
                // text '0', and PESAVEL is '1' only when padrao is 'Balan'.
                var tabelaProduto =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "select e.codigo as ID, e.barras as CODIGOBARRA, case when e.padrao = 'EAN8'" +
                        "then 'Ean8'when e.padrao = 'EAN13' then 'Ean13' else 'Gtin' end as PADRAOBARRA, CAse " +
                        "when e.TIPO = 'Normal'then 'Normal' when e.tipo = 'Componente' then 'Componente'when e.tipo = 'Composição' " +
                        "then 'Composicao'when e.tipo = 'Consumo' then 'ConsumoProprio' when e.utiliza_grade = '1' then 'Grade' " +
                        "when e.utiliza_serial = '1'then 'Serial' else 'Normal' end as CLASSIFICACAO, cast(e.validade as integer) " +
                        "as DIASVALIDADE, '0' AS PESOLIQUIDO, '0'AS PESOBRUTO, CASE WHEN E.padrao = 'Balan' THEN '1' ELSE  '0' END AS PESAVEL from estoque e WHERE e.servico = '0' " +
                        "order by e.tipo, e.codigo");



                foreach (DataRow dataRow in tabelaProduto.Rows)
                {
                    // Component rows are contiguous and sorted by codigo, because the query orders
                    // by tipo first. If codes 12 and 40 are the only components, 12 gets the
                    // number 1 and 40 gets 2.
                    if (dataRow.ItemArray[3].ToString().Trim() == "Componente")
                    {
                        idComponente++;
                        idsComponentes.Add(Convert.ToInt32(dataRow.ItemArray[0]), idComponente);
                    }

                    var produto = new ProdutoCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "CodBarra - Produto";
                    if (dataRow.ItemArray[1] != DBNull.Value)
                        produto.CodigoBarra = (string)dataRow.ItemArray[1];
                    else produto.CodigoBarra = null;

                    _campo = "Padrão Barras - Produto";
                    // Any text other than Ean13 or Ean8, including the Gtin text the query
                    // produces, is stored as Ean8.
                    if (dataRow.ItemArray[2].ToString().Trim() == "Ean13")
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.Ean13;
                    }
                    else if (dataRow.ItemArray[2].ToString().Trim() == "Ean8")
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                    }
                    else
                    {
                        produto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                    }

                    produto.Imagem = null;

                    _campo = "Classificação - Produto";
                    // The comparisons must match the SQL alias texts exactly after Trim; any
                    // unknown text falls back to Normal.
                    if (dataRow.ItemArray[3].ToString().Trim() == "Normal")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }
                    else if (dataRow.ItemArray[3].ToString().Trim() == "Componente")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Componente;
                    }
                    else if (dataRow.ItemArray[3].ToString().Trim() == "Composicao")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Composicao;
                    }
                    else if (dataRow.ItemArray[3].ToString().Trim() == "Serial")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Serial;
                    }
                    else if (dataRow.ItemArray[3].ToString().Trim() == "ConsumoProprio")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.ConsumoProprio;
                    }
                    else if (dataRow.ItemArray[3].ToString().Trim() == "Grade")
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Grade;
                    }
                    else
                    {
                        produto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }

                    _campo = "Dias Validade - Produto";
                    // A NULL validity leaves DiasValidade at its default.
                    if (dataRow.ItemArray[4] != DBNull.Value)
                        produto.DiasValidade = Convert.ToInt32(dataRow.ItemArray[4]);

                    _campo = "Peso Liquido - Produto";
                    // Both weights come from the text '0', so Convert.ToDecimal yields 0 here.
                    produto.PesoLiquido = Convert.ToDecimal(dataRow.ItemArray[5]);
                    _campo = "Peso Bruto - Produto";
                    produto.PesoBruto = Convert.ToDecimal(dataRow.ItemArray[6]);
                    _campo = "Tipo Validade - Produto";
                    produto.TipoValidade = TipoValidade.DiasAPartirGeracao;
                    _campo = "Pesavel - Produto";
                    // The text '1' or '0' goes through Convert.ToInt32 first, because
                    // Convert.ToBoolean on a string accepts only the words True and False and
                    // would throw on '1'.
                    produto.Pesavel = Convert.ToBoolean(Convert.ToInt32(dataRow.ItemArray[7]));
                    produto.IdMarca = 0;
                    // Links the composition whose Id equals this product code, or null when the
                    // product has none. Composicao must run first, or every product gets null.
                    produto.Composicao =
                        _composicao.FirstOrDefault(c => c.Id == Convert.ToInt32(dataRow.ItemArray[0]));
                    produto.Medicamento = null;
                    produto.Combustivel = null;

                    _produto.Add(produto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }


        }

        /// <summary>
        /// Metodo para montar a entidade ComposicaoItem
        /// </summary>
        public void ComposicaoItem()
        {

            // Reads every composicao row. Index 1 is the component's product code, and the same
            // code also serves as the item Id at index 0; index 2 is the quantity and index 3 the
            // composed product code. There is no try block, so a failure reaches the caller
            // without being logged.
            var tabelaComposicao =
                AcessoFirebird.SelecionarInformacoesProdutos(
                    "select c.codigo as ID, c.codigo as PRODUTOCOMPONENTEID, c.qtd as QUANTIDADE, c.produto as COMPOSICAOID from composicao c");

            foreach (DataRow dataRowComposicao in tabelaComposicao.Rows)
            {
                // Scans idsComponentes for the entry whose key is this component code. Keys are
                // unique, so each row produces at most one item. A row whose component was not
                // classified Componente by Produto produces none.
                foreach (var chave in idsComponentes)
                {
                    if (chave.Key != Convert.ToInt32(dataRowComposicao.ItemArray[1])) continue;
                    var composicaoItemDto = new ComposicaoItemCompletoDto();

                    _campo = "Id - Composição Item";
                    composicaoItemDto.Id = Convert.ToInt32(dataRowComposicao.ItemArray[0]);
                    _campo = "IdProdutoComponente - Composição Item";
                    // Stores the running number from idsComponentes, not the product code: if code
                    // 12 was numbered 1, a row whose codigo is 12 gets IdProdutoComponente 1.
                    composicaoItemDto.IdProdutoComponente = chave.Value;
                    _campo = "Quantidade - Composição Item";
                    composicaoItemDto.Quantidade = Convert.ToDecimal(dataRowComposicao.ItemArray[2]);

                    var composicao =
                        _composicao.FirstOrDefault(c => c.Id == Convert.ToInt32(dataRowComposicao.ItemArray[3]));

                    // If no composition exists for the composed product code, return ends the
                    // whole method and later rows are not read.
                    if (composicao == null) return;
                    // The array is sized to the total row count of the composicao table. Each row
                    // adds at most one item, so no composition can run out of slots, and unused
                    // slots stay null.
                    composicao.Componentes = composicao.Componentes ?? new ComposicaoItemCompletoDto[tabelaComposicao.Rows.Count];

                    var countProdutoGrade = composicao.Componentes.Count(d => d != null);

                    composicao.Componentes.SetValue(composicaoItemDto, countProdutoGrade);
                }
            }

        }

        /// <summary>
        /// Metodo para montar a entidade de produto empresa
        /// </summary>
        public void ProdutoEmpresa()
        {
            try
            {
                // Only products, with servico '0', are read; indexes follow this select list.
                var tabelaProdutoEmpresa =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "SELECT E.CODIGO AS ID, E.qtd_em_estoque AS QUANTIDADE, E.qtd_minima AS QUANTIDADEMINIMA, E.qtd_maxima AS QUANTIDADEMAXIMA, E.local_armazenado as LOCALIZACAO," +
                        " E.data_ultima_venda AS DATAULTIMAVENDA, E.data_ultima_venda AS DATAULTIMACOMPRA, E.estadualid AS PRODUTOTRIBUTACAOESTADUALID FROM " +
                        "ESTOQUE E WHERE E.servico = '0'");

                foreach (DataRow dataRow in tabelaProdutoEmpresa.Rows)
                {
                    var produtoEmpresaDto = new ProdutoEmpresaCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "Quantidade - ProdutoEmpresa";
                    // NULL quantities and limits become 0 and a NULL location becomes null. NULL
                    // dates become DateTime.MinValue, which is what Convert.ToDateTime returns for
                    // a null object.
                    if (dataRow.ItemArray[1] != DBNull.Value)
                        produtoEmpresaDto.Quantidade = Convert.ToDecimal(dataRow.ItemArray[1]);
                    else produtoEmpresaDto.Quantidade = Convert.ToDecimal(0);

                    _campo = "QuantidadeMinima - ProdutoEmpresa";
                    if (dataRow.ItemArray[2] != DBNull.Value)
                        produtoEmpresaDto.QuantidadeMinima = Convert.ToDecimal(dataRow.ItemArray[2]);
                    else produtoEmpresaDto.QuantidadeMinima = Convert.ToDecimal(0);

                    _campo = "QuantidadeMaxima - ProdutoEmpresa";
                    if (dataRow.ItemArray[3] != DBNull.Value)
                        produtoEmpresaDto.QuantidadeMaxima = Convert.ToDecimal(dataRow.ItemArray[3]);
                    else produtoEmpresaDto.QuantidadeMaxima = Convert.ToDecimal(0);

                    _campo = "Localização - ProdutoEmpresa";
                    if (dataRow.ItemArray[4] != DBNull.Value)
                        produtoEmpresaDto.Localizacao = (string)dataRow.ItemArray[4];
                    else produtoEmpresaDto.Localizacao = null;

                    _campo = "Data Ultima Venda - ProdutoEmpresa";
                    if (dataRow.ItemArray[5] != DBNull.Value)
                        produtoEmpresaDto.DataUltimaVenda = Convert.ToDateTime(dataRow.ItemArray[5]);
                    else produtoEmpresaDto.DataUltimaVenda = Convert.ToDateTime(null);

                    _campo = "Data Ultima Compra - ProdutoEmpresa";
                    if (dataRow.ItemArray[6] != DBNull.Value)
                        produtoEmpresaDto.DataUltimaCompra = Convert.ToDateTime(dataRow.ItemArray[6]);
                    else produtoEmpresaDto.DataUltimaCompra = Convert.ToDateTime(null);

                    _campo = "Tributação Estadual - ProdutoEmpresa";
                    // A NULL state tax id becomes 0, not a failure.
                    if (dataRow.ItemArray[7] != DBNull.Value)
                        produtoEmpresaDto.IdTributacaoEstadual = Convert.ToInt32(dataRow.ItemArray[7]);
                    else produtoEmpresaDto.IdTributacaoEstadual = 0;

                    // Grade later fills ProdutoGrades by finding these entries by Id, so Grade
                    // must run after this method.
                    produtoEmpresaDto.Seriais = null;
                    produtoEmpresaDto.ProdutoGrades = null;

                    _produtoEmpresa.Add(produtoEmpresaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Produtos.");
            }
        }

        /// <summary>
        /// Metodo para montar a entidade Grade
        /// </summary>
        public void Grade()
        {
            try
            {
                // e, f and j are id counters. f numbers columns and e numbers rows, first for the
                // catalogs and then per product across all products, while j numbers grid items
                // across all products and is never reset.
                int contador = 0;
                var e = 0;
                var f = 0;
                int j = 0;

                // These lists collect the split values of every row, so the catalogs can be built
                // once, after the last row has been read.
                var ColunaDaOrigem = new List<string>();
                var Linhas = new List<string>();

                // Index 0 is the product code, 1 the grade_x values, 2 the grade_y values and 3
                // the quantity text; 1 and 2 are lists separated by ';'.
                var tabelaGrade =
                    AcessoFirebird.SelecionarInformacoesProdutos("select e.codigo, e.grade_x as coluna, e.grade_y as linha,e.grade_qua as qtd from estoque e where e.utiliza_grade = '1' order by e.codigo asc");

                foreach (DataRow dataRow in tabelaGrade.Rows)
                {
                    contador++;
                    // One grid per product, with Id equal to the product code. Its grid items are
                    // attached further down.
                    var gradeDto = new GradeCompletaDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0]),
                        Descricao = "Grade " + Convert.ToInt32(dataRow.ItemArray[0]),
                        DataInclusao = DateTime.Now,
                        Ativo = true
                    };

                    _grade.Add(gradeDto);

                    // Values from index 1 go to Linhas and build the column catalog, and values
                    // from index 2 go to ColunaDaOrigem and build the row catalog. Empty pieces
                    // from a trailing ';' are dropped, but padded or lower-case repeats stay until
                    // grouping.
                    Linhas.AddRange(from itemA in dataRow.ItemArray[1].ToString().Split(';') where itemA != "" select itemA);
                    ColunaDaOrigem.AddRange(from itemB in dataRow.ItemArray[2].ToString().Split(';') where itemB != "" select itemB);

                    // True only on the last row, so all the catalog and item work below runs once,
                    // after every row has added its values. With no rows, nothing below runs.
                    if (tabelaGrade.Rows.Count == contador)
                    {
                        // GroupBy on the upper-cased, trimmed value keeps first-seen order, so ids
                        // follow first appearance: values 'p;M' and 'P ;g' give P = 1, M = 2, G =
                        // 3.
                        var dados = Linhas
                            .GroupBy(c => c.ToUpper().Trim())
                            .Select(c => c.Key);

                        foreach (var itemLinha in dados)
                        {

                            f += 1;

                            var gradeColunaCerto = new GradeColunaCompletaDto()
                            {
                                Id = f,
                                Coluna = Convert.ToString(itemLinha).ToUpper().Trim(),
                                DataInclusao = DateTime.Now,
                                Ativo = true
                            };

                            _gradeColunaCerto.Add(gradeColunaCerto);
                        }

                        // f goes back to 0, so the per-product column ids below start again from
                        // 1. From there they keep counting across products, and e does the same
                        // for rows.
                        f = 0;

                        var colunas = ColunaDaOrigem
                            .GroupBy(l => l.ToUpper().Trim())
                            .Select(l => l.Key);

                        foreach (var itemColuna in colunas)
                        {
                            e += 1;
                            var gradeLinhaCerto = new GradeLinhaCompletaDto()
                            {
                                Id = e,
                                Linha = Convert.ToString(itemColuna).ToUpper().Trim(),
                                DataInclusao = DateTime.Now,
                                Ativo = true
                            };

                            _gradeLinhaCerto.Add(gradeLinhaCerto);
                        }

                        e = 0;

                        // Second pass over the same rows, now one product at a time, with both
                        // catalogs complete.
                        foreach (DataRow dataRowCerto in tabelaGrade.Rows)
                        {
                            // Holds the product code, so the log names the product whose grid
                            // failed.
                            _campo = Convert.ToString(dataRowCerto.ItemArray[0]);

                            var itensGradeOrigem = dataRowCerto.ItemArray[1].ToString().Split(';');
                            foreach (var itemC in itensGradeOrigem)
                            {
                                if (itemC != "")
                                {
                                    f += 1;
                                    var gradeColunaCerto = new GradeColunaCompletaDto()
                                    {
                                        Id = f,
                                        Coluna = Convert.ToString(itemC).ToUpper().Trim(),
                                        DataInclusao = DateTime.Now,
                                        Ativo = true
                                    };

                                    _gradeColuna.Add(gradeColunaCerto);
                                }

                            }

                            var itensGradeOrigemLinha = dataRowCerto.ItemArray[2].ToString().Split(';');
                            foreach (var itemD in itensGradeOrigemLinha)
                            {
                                if (itemD != "")
                                {
                                    e += 1;
                                    var gradeLinhaCerto = new GradeLinhaCompletaDto()
                                    {
                                        Id = e,
                                        Linha = Convert.ToString(itemD).ToUpper().Trim(),
                                        DataInclusao = DateTime.Now,
                                        Ativo = true
                                    };

                                    _gradeLinha.Add(gradeLinhaCerto);
                                }

                            }

                            // Builds grid items as the cross product of this product's rows and
                            // columns, using catalog ids: a product with columns P;M and row AZUL
                            // gets (AZUL, P) and (AZUL, M). A value repeated in the product's own
                            // list adds its items again.
                            foreach (var linhaCerto in _gradeLinhaCerto)
                            {
                                foreach (var linha in _gradeLinha)
                                {
                                    if (linha.Linha.ToUpper().Trim() != linhaCerto.Linha.ToUpper().Trim()) continue;

                                    foreach (var colunaCerto in _gradeColunaCerto)
                                    {
                                        foreach (var coluna in _gradeColuna)
                                        {
                                            if (coluna.Coluna != colunaCerto.Coluna) continue;
                                            j++;
                                            var gradeItemDto = new GradeItemCompletoDto()
                                            {
                                                Id = j,
                                                OrdemLinha = 0,
                                                OrdemColuna = 0,
                                                IdGradeLinha = linhaCerto.Id,
                                                IdGradeColuna = colunaCerto.Id,
                                            };

                                            // The grid is found by product code; if none matches,
                                            // return ends the whole method.
                                            var grade =
                                                _grade.FirstOrDefault(
                                                    g => g.Id == Convert.ToInt32(dataRowCerto.ItemArray[0]));

                                            if (grade == null) return;
                                            // Each grid holds up to 1000 items, filled from the
                                            // front. A product that needs more makes SetValue
                                            // throw, and the catch block logs it.
                                            grade.GradeItens = grade.GradeItens ?? new GradeItemCompletoDto[1000];

                                            var countGradeItens = grade.GradeItens.Count(d => d != null);

                                            grade.GradeItens.SetValue(gradeItemDto, countGradeItens);
                                        }
                                    }
                                }
                            }

                            // The quantity text is split on ']' into pieces such as '[P,AZUL=5':
                            // before the comma comes a column value (index 1 list), after it a row
                            // value (index 2 list), and after '=' the quantity. A piece without
                            // '=' gets quantity 0.
                            var itensGradeCerto = dataRowCerto.ItemArray[3].ToString().Split(']');
                            foreach (var itemE in itensGradeCerto)
                            {
                                // Quantities are skipped for a product that has no column values.
                                if (_gradeColuna.Count == 0) continue;
                                string tipoControle = null;

                                if (itemE.Trim() != "")
                                {
                                    // A non-empty piece without a comma makes itens[1] throw
                                    // IndexOutOfRangeException. A quantity that is not a decimal
                                    // in the current culture makes Convert.ToDecimal throw. Both
                                    // end in the catch block.
                                    var itens = itemE.Split(',');

                                    var linhas = itens[0].Replace("[", "").ToUpper().Trim();

                                    itens = itens[1].Split('=');

                                    var colunasItem = itens[0].ToUpper().Trim();

                                    if (itens.Count() > 1)
                                    {
                                        tipoControle = itens[1];
                                    }
                                    else
                                    {
                                        tipoControle = "0";
                                    }

                                    foreach (var gradeLinha in _gradeLinhaCerto)
                                    {
                                        foreach (var linha in _gradeLinha)
                                        {
                                            if (linha.Linha != gradeLinha.Linha)
                                                continue;

                                            foreach (var gradeColuna in _gradeColunaCerto)
                                            {
                                                foreach (var coluna in _gradeColuna)
                                                {
                                                    if (coluna.Coluna != gradeColuna.Coluna)
                                                        continue;

                                                    // Keeps only the catalog row and column named in the
                                                    // piece, and only when both also appear in this
                                                    // product's own lists. Each match adds one
                                                    // product-grid record.
                                                    if (gradeLinha.Linha != colunasItem ||
                                                        gradeColuna.Coluna != linhas) continue;
                                                    var produtoGradeDto = new ProdutoGradeCompletoDto();

                                                    // Records the product code for the log and for
                                                    // ProdutoEServico, which counts generated codes up
                                                    // from the last value set here.
                                                    _codigo = Convert.ToInt32(dataRowCerto.ItemArray[0]);
                                                    produtoGradeDto.Id = Convert.ToInt32(dataRowCerto.ItemArray[0]);
                                                    // String concatenation, not addition. For product
                                                    // 123, column 2 and row 1, the result is "G123-2-1";
                                                    // the separators keep different cells apart.
                                                    produtoGradeDto.Barras = "G" + Convert.ToInt32(dataRowCerto.ItemArray[0]) +
                                                                             "-" + gradeColuna.Id + "-" + gradeLinha.Id;
                                                    produtoGradeDto.Quantidade = Convert.ToDecimal(tipoControle);
                                                    produtoGradeDto.IdGradeColuna = gradeColuna.Id;
                                                    produtoGradeDto.IdGradeLinha = gradeLinha.Id;

                                                    // Attaches the record to the company entry of the
                                                    // same product built by ProdutoEmpresa. If there is
                                                    // none, return ends the whole method.
                                                    var produtoEmpresa =
                                                        _produtoEmpresa.FirstOrDefault(
                                                            p => p.Id == Convert.ToInt32(dataRowCerto.ItemArray[0]));
                                                    if (produtoEmpresa == null) return;

                                                    // Up to 1000 grid records per product, filled from
                                                    // the front like the grid items; one more makes
                                                    // SetValue throw.
                                                    produtoEmpresa.ProdutoGrades = produtoEmpresa.ProdutoGrades ??
                                                                                   new ProdutoGradeCompletoDto[1000];

                                                    var countProdutoGrade =
                                                        produtoEmpresa.ProdutoGrades.Count(d => d != null);

                                                    produtoEmpresa.ProdutoGrades.SetValue(produtoGradeDto, countProdutoGrade);


                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Emptying the per-product lists keeps each product's matches limited
                            // to its own values. The id counters are not reset.
                            _gradeColuna.Clear();
                            _gradeLinha.Clear();
                        }
                    }
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                // This log appends the last _campo value and _codigo with no separator: if both
                // hold 57, the text ends in '5757'.
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo + _codigo);

                throw new Exception("Não foi possivel montar o objeto das grades.");
            }

        }

        /// <summary>
        /// Metodo para salvar a GradeLinha
        /// </summary>
        public void SalvarGradeLinha()
        {
            // Sends the catalog rows with their ids from 1, which the grid items use in
            // IdGradeLinha. No clone is made, and with no try block a failure is not logged here.
            var repositorio = new Repositorio.Repositorio();
            foreach (var gradeLinha in _gradeLinhaCerto)
            {
                repositorio.SalvarGradeLinha(gradeLinha);
            }
        }

        /// <summary>
        /// Metodo para salvar a GradeColuna
        /// </summary>
        public void SalvarGradeColuna()
        {
            // Sends the catalog columns with their ids from 1, which grid items and product-grid
            // records use in IdGradeColuna.
            var repositorio = new Repositorio.Repositorio();
            foreach (var gradeColuna in _gradeColunaCerto)
            {
                repositorio.SalvarGradeColuna(gradeColuna);
            }
        }

        /// <summary>
        /// Metodo para salvar a Grade
        /// </summary>
        public void SalvarGrade()
        {
            // Sends each grid with its Id equal to the product code and its items as Grade
            // attached them.
            var repositorio = new Repositorio.Repositorio();
            foreach (var grade in _grade)
            {
                repositorio.SalvarGrade(grade);
            }
        }

        /// <summary>
        /// Metodo para montar a Entidade do serviço
        /// </summary>
        public void Servico()
        {
            try
            {
                // Services are the rows with servico '1'. The left join keeps services whose
                // activity code has no match, and the NULL id that results becomes 0. If more than
                // one fiscal code row matches, the service is repeated.
                var tabelaServico =
                           AcessoFirebird.SelecionarInformacoesProdutos(
                               "SELECT E.CODIGO AS ID, codf.id AS CODIGOATIVIDADEID FROM ESTOQUE E left join codigofiscaltributario " +
                               "codf on(codf.numero = e.codatividade) WHERE E.servico = '1'");

                foreach (DataRow dataRow in tabelaServico.Rows)
                {
                    var servicoDto = new ServicoCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "Codigo Atividade - Serviço";
                    if (dataRow.ItemArray[1] != DBNull.Value)
                        servicoDto.IdCodigoAtividade = Convert.ToInt32(dataRow.ItemArray[1]);
                    else servicoDto.IdCodigoAtividade = 0;

                    _servico.Add(servicoDto);
                }

            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Serviços.");
            }
        }

        /// <summary>
        /// Metodo para montar a Entidade de ServicoEmpresa
        /// </summary>
        public void ServicoEmpresa()
        {
            try
            {
                // SETORID is always NULL in the query, and IdSetor is set to 0. A NULL
                // tributacaomunicipalid makes Convert.ToInt32 throw, because DBNull does not
                // convert.
                var tabelaServicoEmpresa =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "SELECT EA.CODIGO AS ID, ea.tributacaomunicipalid AS TRIBUTACAOMUNICIPALID, NULL AS SETORID FROM ESTOQUE EA WHERE EA.SERVICO = '1'");

                foreach (DataRow dataRow in tabelaServicoEmpresa.Rows)
                {
                    var servicoEmpresaDto = new ServicoEmpresaCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "Tributação Municipal - ServiçoEmpresa";
                    servicoEmpresaDto.IdTributacaoMunicipal = Convert.ToInt32(dataRow.ItemArray[1]);
                    servicoEmpresaDto.IdSetor = 0;

                    _servicoEmpresa.Add(servicoEmpresaDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Serviços.");
            }
        }

        /// <summary>
        /// Metodo para montar a Entidade ProdutoEServico
        /// </summary>
        public void ProdutoEServico()
        {
            try
            {
                // Indexes below follow this select list, with e.subgroupid at index 22. The
                // INTEGRIDADE subquery must return at most one row, or the query fails. Services
                // have a NULL PRODUTOID and products a NULL SERVICOID, so each record links to
                // only one of them.
                var tabelaProdutoEServico =
                    AcessoFirebird.SelecionarInformacoesProdutos(
                        "SELECT E.CODIGO AS ID, E.nome AS DESCRICAO, E.caracteristica AS CARACTERISTICA,E.CODIGO AS CODIGOINTERNO," +
                        " current_date AS DATAINCLUSAO, E.vendavel as ATIVO,E.observacaocerto AS OBSERVACAO, case whEn E.IAT = 'T'" +
                        " THEN 'Truncamento' when e.iat = 'A' THEN 'Arrendondamento' else 'Truncamento' end as IAT, case whEn E.ippt = 'P'" +
                        " THEN 'Proprio' when e.ippt = 'T' THEN 'Terceiro' else 'Proprio' end as IPPT, (SELECT INTEGRIDADE.EST_CODIGO_CONTABIL_INVENTARIO FROM INTEGRIDADE)" +
                        "  AS CODIGOCONTABIL, '0' AS PERCENTUALCOMISSAO, 1 + E.cod_genero as" +
                        "   GENEROITEMID, CASE WHEN E.tipo_do_item = '00' THEN '1' WHEN E.tipo_do_item = '01'" +
                        "   THEN '2' WHEN E.tipo_do_item = '02' THEN '3' WHEN E.tipo_do_item = '03' THEN '4' WHEN" +
                        "   E.tipo_do_item = '04' THEN '5' WHEN E.tipo_do_item = '05' THEN '6' WHEN E.tipo_do_item = '06' THEN '7' " +
                        " WHEN E.tipo_do_item = '07' THEN '8' WHEN E.tipo_do_item = '08' THEN '9' WHEN E.tipo_do_item = '09' THEN '10' WHEN E.tipo_do_item = '10' THEN '11' WHEN E.tipo_do_item = '99' THEN '12' ELSE '1'" +
                        "  END  AS TIPOITEMID, CASE WHEN E.und_venda = 'UN' THEN '1' WHEN E.und_venda = 'CX' THEN '2' " +
                        " WHEN E.und_venda = 'KG' THEN '3' ELSE '1' END AS UNIDADEMEDIDAID, CASE WHEN E.servico = '1' " +
                        " THEN NULL ELSE E.CODIGO END AS PRODUTOID, CASE WHEN E.servico = '1' THEN E.CODIGO ELSE NULL " +
                        " END AS SERVICOID, e.federalid AS TRIBUTACAOFEDERALID, CF.id AS NCMID,e.cest, NULL AS NATUREZARECEITAID, " +
                        "NULL AS CHAVEPAFP2, NULL AS CHAVEPAFE2, E.subgrupoid " +
                        "FROM ESTOQUE E LEFT JOIN codigofiscaltributario CF on(CF.numero = e.ncm and " +
                        "cf.extarifario = 0) order by e.tipo, e.codigo asc");



                foreach (DataRow dataRow in tabelaProdutoEServico.Rows)
                {
                    var produtoEServicoDto = new ProdutoEServicoCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "Descrição - ProdutoEServico";
                    // The description is unboxed as string, so a NULL name throws and is logged
                    // under this label.
                    produtoEServicoDto.Descricao = (string)dataRow.ItemArray[1];

                    _campo = "Caracteristica - ProdutoEServico";
                    if (dataRow.ItemArray[2] != DBNull.Value)
                        produtoEServicoDto.Caracteristica = (string)dataRow.ItemArray[2];
                    else produtoEServicoDto.Caracteristica = null;


                    _campo = "Codigo Interno - ProdutoEServico";
                    // When _novo is "1", internal codes come from the static counter: if _codigo
                    // is 57 after Grade, the first row gets "58" and the next "59", in the query's
                    // order of tipo then codigo. Otherwise the source code is used.
                    if (_novo == "1")
                    {
                        _codigo += 1;
                        produtoEServicoDto.CodigoInterno = Convert.ToString(_codigo);

                    }
                    else
                        produtoEServicoDto.CodigoInterno = Convert.ToString(Convert.ToInt32(dataRow.ItemArray[3]));

                    _campo = "Data Inclusão - ProdutoEServico";
                    // current_date is never NULL, so with this query the MinValue branch does not
                    // run.
                    if (dataRow.ItemArray[4] != DBNull.Value)
                        produtoEServicoDto.DataInclusao = Convert.ToDateTime(dataRow.ItemArray[4]);
                    else produtoEServicoDto.DataInclusao = Convert.ToDateTime(null);

                    _campo = "Ativo - ProdutoEServico";
                    // The vendavel flag, a number or its text ('1'). A NULL vendavel becomes false.
                    produtoEServicoDto.Ativo = dataRow.ItemArray[5] != DBNull.Value && Convert.ToBoolean(Convert.ToInt32(dataRow.ItemArray[5]));

                    _campo = "Observação - ProdutoEServico";
                    if (dataRow.ItemArray[6] != DBNull.Value)
                        produtoEServicoDto.Observacao = (string)dataRow.ItemArray[6];
                    else produtoEServicoDto.Observacao = null;

                    _campo = "Iat - ProdutoEServico";
                    // The C# texts must match the SQL alias texts exactly; anything else falls
                    // back to Truncamento.
                    if (dataRow.ItemArray[7].ToString().Trim() == "Truncamento")
                    {
                        produtoEServicoDto.Iat = Iat.Truncamento;

                    }
                    else if (dataRow.ItemArray[7].ToString().Trim() == "Arrendondamento")
                    {
                        produtoEServicoDto.Iat = Iat.Arredondamento;
                    }
                    else
                    {
                        produtoEServicoDto.Iat = Iat.Truncamento;
                    }

                    _campo = "Ippt - ProdutoEServico";
                    // Same pattern for Ippt, which falls back to Proprio.
                    if (dataRow.ItemArray[8].ToString().Trim() == "Proprio")
                    {
                        produtoEServicoDto.Ippt = Ippt.Proprio;
                    }
                    else if (dataRow.ItemArray[8].ToString().Trim() == "Terceiro")
                    {
                        produtoEServicoDto.Ippt = Ippt.Terceiro;
                    }
                    else
                    {
                        produtoEServicoDto.Ippt = Ippt.Proprio;
                    }

                    _campo = "CodigoContabil - ProdutoEServico";
                    // The accounting code comes from a subquery on INTEGRIDADE, so every row gets
                    // the same value.
                    if (dataRow.ItemArray[9] != DBNull.Value)
                        produtoEServicoDto.CodigoContabil = (string)dataRow.ItemArray[9];
                    else produtoEServicoDto.CodigoContabil = null;


                    _campo = "PercentualComissão - ProdutoEServico";
                    // Always the text '0', which converts to 0.
                    produtoEServicoDto.PercentualComissao = Convert.ToDecimal(dataRow.ItemArray[10]);

                    _campo = "SubGrupo - ProdutoEServico";
                    if (dataRow.ItemArray[22] != DBNull.Value)
                        produtoEServicoDto.IdSubGrupo = Convert.ToInt32(dataRow.ItemArray[22]);
                    else produtoEServicoDto.IdSubGrupo = 0;

                    _campo = "GeneroItem - ProdutoEServico";
                    // GENEROITEMID is 1 + cod_genero in SQL, so genre 0 becomes 1. A NULL
                    // cod_genero makes the sum NULL, and the id becomes 0.
                    if (dataRow.ItemArray[11] != DBNull.Value)
                        produtoEServicoDto.IdGeneroItem = Convert.ToInt32(dataRow.ItemArray[11]);
                    else produtoEServicoDto.IdGeneroItem = 0;

                    _campo = "TipoItem - ProdutoEServico";
                    // TIPOITEMID shifts the two-digit item types up by one, from '00' as 1 to '10'
                    // as 11, with '99' as 12 and anything else as 1, so it is never NULL. The unit
                    // id maps UN, CX and KG to 1, 2 and 3 and every other unit to 1.
                    produtoEServicoDto.IdTipoItem = Convert.ToInt32(dataRow.ItemArray[12]);
                    _campo = "UnidadeMedida - ProdutoEServico";
                    produtoEServicoDto.IdUnidadeMedida = Convert.ToInt32(dataRow.ItemArray[13]);

                    // Produto and Servico must run first, or these links stay null. A record that
                    // ends up with neither link makes SalvarProduto fail when it reads
                    // Produto.Classificacao.
                    if (dataRow.ItemArray[14] != DBNull.Value)
                        produtoEServicoDto.Produto =
                            _produto.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[14]));

                    if (dataRow.ItemArray[15] != DBNull.Value)
                        produtoEServicoDto.Servico =
                            _servico.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[15]));

                    // A NULL federal id leaves IdTributacaoFederal at its default rather than
                    // setting 0.
                    if (dataRow.ItemArray[16] != DBNull.Value)
                        produtoEServicoDto.IdTributacaoFederal =
                            Convert.ToInt32(dataRow.ItemArray[16]);

                    _campo = "Ncm - ProdutoEServico";
                    // The NCM join requires extarifario = 0. A product with no matching row gets
                    // 0, and a code with several matches repeats the product.
                    if (dataRow.ItemArray[17] != DBNull.Value)
                        produtoEServicoDto.IdNcm = Convert.ToInt32(dataRow.ItemArray[17]);
                    else produtoEServicoDto.IdNcm = 0;

                    _campo = "Cest - ProdutoEServico";
                    if (dataRow.ItemArray[18] != DBNull.Value)
                        produtoEServicoDto.Cest = Convert.ToString(dataRow.ItemArray[18]);
                    else produtoEServicoDto.Cest = Convert.ToString(null);

                    produtoEServicoDto.IdNaturezaReceita = 0;

                    _produtoEServico.Add(produtoEServicoDto);
                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }

        /// <summary>
        /// Metodo para montar a entidade ProdutoEServicoEmpresa
        /// </summary>
        public void ProdutoEServicoEmpresa()
        {
            try
            {
                // Reads every ESTOQUE row, products and services alike. VENDAVEL, LIMITEDESCONTO
                // and PESSOAID are constants in the query, so every record is sellable, has a
                // discount limit of 0 and gets the same person id. CHAVEPAF at index 11 is not
                // read.
                var tabelaProdutoEServicoEmpresa = AcessoFirebird.SelecionarInformacoesProdutos("SELECT E.codigo AS ID, E.preco_consumidor AS PRECOVENDA, '1' AS VENDAVEL, " +
                                                                                                "E.preco_de_custo AS PRECOCUSTO, E.custo_medio AS PRECOCUSTOMEDIO, '0' AS" +
                                                                                                " LIMITEDESCONTO, E.fci AS NUMEROFCI, CASE WHEN E.servico = '0' THEN E.codigo " +
                                                                                                "ELSE NULL END AS PRODUTOEMPRESAID, CASE WHEN E.servico = '1' THEN E.codigo ELSE" +
                                                                                                " NULL END AS SERVICOEMPRESAID, '4' AS PESSOAID, E.codigo AS PRODUTOESERVICOID, " +
                                                                                                "NULL AS CHAVEPAF FROM ESTOQUE E");

                foreach (DataRow dataRow in tabelaProdutoEServicoEmpresa.Rows)
                {
                    var produtoEServicoEmpresaDto = new ProdutoEServicoEmpresaCompletoDto()
                    {
                        Id = Convert.ToInt32(dataRow.ItemArray[0])
                    };

                    _campo = "PreçoVenda - ProdutoEServicoEmpresa";
                    if (dataRow.ItemArray[1] != DBNull.Value)
                        produtoEServicoEmpresaDto.PrecoVenda = Convert.ToDecimal(dataRow.ItemArray[1]);
                    else produtoEServicoEmpresaDto.PrecoVenda = Convert.ToDecimal(0);

                    _campo = "Vendavel - ProdutoEServicoEmpresa";
                    produtoEServicoEmpresaDto.Vendavel = Convert.ToBoolean(Convert.ToInt32(dataRow.ItemArray[2]));

                    _campo = "PreçoCusto - ProdutoEServicoEmpresa";
                    if (dataRow.ItemArray[3] != DBNull.Value)
                        produtoEServicoEmpresaDto.PrecoCusto = Convert.ToDecimal(dataRow.ItemArray[3]);
                    else produtoEServicoEmpresaDto.PrecoCusto = Convert.ToDecimal(0);

                    _campo = "Custo Médio - ProdutoEServicoEmpresa";
                    // A NULL average cost goes through Convert.ToDecimal with a null object, which
                    // returns 0, like the other NULL amounts.
                    if (dataRow.ItemArray[4] != DBNull.Value)
                        produtoEServicoEmpresaDto.PrecoCustoMedio = Convert.ToDecimal(dataRow.ItemArray[4]);
                    else produtoEServicoEmpresaDto.PrecoCustoMedio = Convert.ToDecimal(null);



                    _campo = "Limite Desconto - ProdutoEServicoEmpresa";
                    produtoEServicoEmpresaDto.LimiteDesconto = Convert.ToDecimal(dataRow.ItemArray[5]);

                    _campo = "Fci - ProdutoEServicoEmpresa";
                    if (dataRow.ItemArray[6] != DBNull.Value)
                        produtoEServicoEmpresaDto.NumeroFci = (string)dataRow.ItemArray[6];
                    else produtoEServicoEmpresaDto.NumeroFci = null;



                    // PRODUTOEMPRESAID and SERVICOEMPRESAID are set by opposite values of the
                    // servico flag. The record links either the part built by ProdutoEmpresa or
                    // the part built by ServicoEmpresa.
                    if (dataRow.ItemArray[7] != DBNull.Value)
                        produtoEServicoEmpresaDto.ProdutoEmpresa =
                            _produtoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[7]));

                    if (dataRow.ItemArray[8] != DBNull.Value)
                        produtoEServicoEmpresaDto.ServicoEmpresa =
                            _servicoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[8]));

                    produtoEServicoEmpresaDto.IdPessoa = Convert.ToInt32(dataRow.ItemArray[9]);

                    // Attaches the record to the aggregate with the same code built by
                    // ProdutoEServico. If there is none, return ends the method and later rows are
                    // not read.
                    var produtoEServico =
                        _produtoEServico.FirstOrDefault(p => p.Id == Convert.ToInt32(dataRow.ItemArray[10]));

                    if (produtoEServico == null) return;

                    // The array has one slot, filled by the first record for a code. A second
                    // record for the same code finds no free slot, SetValue throws, and the catch
                    // block logs it.
                    produtoEServico.ProdutoEServicoEmpresas = produtoEServico.ProdutoEServicoEmpresas ?? new ProdutoEServicoEmpresaCompletoDto[1];
                    var countProdutoEServicoEmpresaCompletoDtos = produtoEServico.ProdutoEServicoEmpresas.Count(d => d != null);
                    produtoEServico.ProdutoEServicoEmpresas.SetValue(produtoEServicoEmpresaDto, countProdutoEServicoEmpresaCompletoDtos);

                }
            }
            catch (Exception e)
            {

                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message + ">>" + _campo);

                throw new Exception("Não foi possivel montar o objeto dos Produtos e Serviços.");
            }
        }

        /// <summary>
        /// Metodo para inserir inserir os produtos na base
        /// </summary>
        public void SalvarProduto()
        {

            try
            {
                var repositorio = new Repositorio.Repositorio();

                var produtos = new List<ProdutoEServicoCompletoDto>();

                var lotesProdutos = new Dictionary<int, IList<ProdutoEServicoCompletoDto>>();

                var idLote = 0;
                var numeroRegistros = 0;
                var limiteNumeroRegistros = 0;

                // Batch size grows with the record count: under 5000 records gives 250 per batch,
                // 5000 to 9999 gives 500, and 10000 or more gives 1000.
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


                // Components go to their own list and are sent in one call before any batch. They
                // keep the order of _produtoEServico, which sorts by tipo then codigo like
                // Produto's query, so they are sent in the order Produto numbered them in
                // idsComponentes.
                var produtosComponentes = new List<ProdutoEServicoCompletoDto>();

                _produtoEServico.ForEach(produto =>
                {


                    {
                        // A record without a Servico is treated as a product, so its Produto must
                        // be set. Services and products other than components share the batches
                        // below.
                        if (produto.Servico == null)
                        {
                            //Metodo para inserir somente produtos

                            if (produto.Produto.Classificacao == ClassificacaoDosProdutos.Componente)
                            {
                                // The repository receives clones made by HelperObject.DeepClone
                                // with the "Id" argument, never the stored aggregates.
                                var semIdProdutoEServico = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                                produtosComponentes.Add(semIdProdutoEServico);
                            }

                            else
                            {
                                var semIdProdutoEServico = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                                produtos.Add(semIdProdutoEServico);

                                numeroRegistros++;

                                // A batch closes when it reaches the limit or when it holds the
                                // last record of _produtoEServico. With 600 non-component records
                                // and a limit of 250, batches of 250, 250 and 100 are made. Only
                                // closed batches are sent.
                                if (numeroRegistros == limiteNumeroRegistros || _produtoEServico.LastOrDefault() == produto)
                                {
                                    // Batch ids count up from 1. After each close, the counter and
                                    // the list start over.
                                    lotesProdutos.Add(++idLote, produtos);

                                    numeroRegistros = 0;
                                    produtos = new List<ProdutoEServicoCompletoDto>();
                                }
                            }
                        }

                        else
                        {
                            //Metodo para inserir Produtos e serviços
                            var semIdProdutoEServico = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                            produtos.Add(semIdProdutoEServico);

                            numeroRegistros++;

                            if (numeroRegistros == limiteNumeroRegistros || _produtoEServico.LastOrDefault() == produto)
                            {
                                lotesProdutos.Add(++idLote, produtos);

                                numeroRegistros = 0;
                                produtos = new List<ProdutoEServicoCompletoDto>();
                            }
                        }
                    }

                });

                repositorio.SalvarListaProdutos(produtosComponentes);

                // Each batch goes to the repository in its own call. A failing call stops the
                // loop, and batches already passed are not undone here.
                foreach (var lotesProduto in lotesProdutos.Select(lotesProduto => lotesProduto.Value))
                {
                    repositorio.SalvarListaProdutos(lotesProduto);
                }
            }
            catch (Exception e)
            {
                // Logs only the exception message and throws a new exception with a fixed text.
                var caminhoLog = _dirAtual + @"\Logs\";
                var log = new GerarLogErro();
                log.ErrorLog(caminhoLog, e.Message);

                throw new Exception("Não foi inserir os Produtos e Serviços na base de dados do G5.");
            }
        }
        #endregion
    }
}
