/*
 * Converts a source database's product table into in-memory G5 records (tax rules, groups and
 * subgroups, units of measure, products, medicines, stock and price data) and then saves them
 * through Repositorio. Each Select/Informacoes method reads the "produtos" or "grupos" table of
 * Relacionamentos.xml, where a "destino" name is paired with the "origem" column of the source
 * table, and copies values row by row into the instance lists. The lists link to each other only
 * through the Ids they share, so the call order matters: InformacoesProdutos first, then the tax
 * rules, groups, products, company data and product/service records, and the Salvar methods last.
 * Every method that has a catch writes the exception message to a Logs folder under the working
 * directory and rethrows with a fixed Portuguese message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Db.Conexao;
using FrameworkConversorG5.Db.Modelos;
using FrameworkConversorG5.Db.Relacionamentos;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Db.SelecionarInformacoes
{
    /// <summary>
    /// Holds one conversion run's state. The lists only ever grow, so calling a builder method
    /// twice on the same instance appends a second set of records with the same Ids.
    /// </summary>
    public class SelecionarProdutosDb
    {
        #region Variaveis

        /// <summary>
        /// Source product table name. Set by InformacoesProdutos and read by every query over
        /// products, so that method must run before them.
        /// </summary>
        private string _tabela;
        /// <summary>
        /// Source group table name, as passed to SelecionaGrupo.
        /// </summary>
        private string _tabelaGrupo;
        /// <summary>
        /// UF code kept by SelecionarTributacao and later passed to ObterNcm in ProdutoEServico, so
        /// tax selection must run before product/service building for NCM lookups to be filtered by
        /// state.
        /// </summary>
        private string _uf;
        private string _sentenca = null;
        private readonly List<string> _campos = new List<string>();
        /// <summary>
        /// Groups read from the source, with Id being the 1-based row number. ProdutoEServico
        /// matches products to them by Codigo, and InserirSubGrupo turns them into subgroups.
        /// </summary>
        private List<Grupos> _grupos = new List<Grupos>();
        private List<UnidadeMedidaCompletoDto> _unidade = new List<UnidadeMedidaCompletoDto>();
        /// <summary>
        /// Contains the single default group (Id 1) that InserirSubGrupo attaches every subgroup
        /// to, and that SalvarGrupo saves.
        /// </summary>
        private List<GrupoCompletoDto> _grupoPadrao = new List<GrupoCompletoDto>();
        private List<TributacaoCstCompletaDto> _tributacaoCst = new List<TributacaoCstCompletaDto>();
        private List<TributacaoCsosnCompletaDto> _tributacaoCsosn = new List<TributacaoCsosnCompletaDto>();
        /// <summary>
        /// Tax rules by state. Entry Id k belongs to the same distinct (SitTributaria, Icms) pair
        /// as CST/CSOSN entry Id k and _tributacao entry Id k, because all of them are numbered in
        /// one pass order over the same grouped list.
        /// </summary>
        private List<TributacaoEstadualCompletaDto> _tributacaoEstadual = new List<TributacaoEstadualCompletaDto>();
        /// <summary>
        /// Product records with Id equal to the source row number. ProdutoEServico links them by
        /// that Id.
        /// </summary>
        private List<ProdutoCompletoDto> _produto = new List<ProdutoCompletoDto>();
        /// <summary>
        /// Company stock records with Id equal to the source row number.
        /// SelecionarProdutoEServicoEmpresa links them by that Id.
        /// </summary>
        private List<ProdutoEmpresaCompletoDto> _produtoEmpresa = new List<ProdutoEmpresaCompletoDto>();
        /// <summary>
        /// Product/service records, the top-level objects that SalvarProduto sends in batches. Each
        /// one carries its product and its company price record.
        /// </summary>
        private List<ProdutoEServicoCompletoDto> _produtoEServico = new List<ProdutoEServicoCompletoDto>();
        private List<MedicamentoCompletoDto> _medicamento = new List<MedicamentoCompletoDto>();
        private readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// The distinct destination pairs with the Ids given to them by SelecionarTributacao.
        /// SelecionarProdutoEmpresa looks up a product's tax Id here by matching SitTributaria and
        /// Icms.
        /// </summary>
        private List<TributacaoDestino> _tributacao = new List<TributacaoDestino>();
        private static int _id = 0;

        #endregion Variaveis

        #region SELECAO DAS INFORMAÇÕES

        /// <summary>
        /// Finds the source product table name in the mapping file and builds a select statement
        /// for it. If there are several "produtos" rows, the last one wins, because the loop
        /// overwrites _tabela on each row.
        /// </summary>
        public void InformacoesProdutos()
        {
            try
            {
                // The file is opened relative to the current working directory, so the program
                // must run from the folder that holds Relacionamentos.xml.
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);

                // Column index 2 of each mapping row is taken as the table name. A missing
                // "produtos" table makes Tables["produtos"] null, and the resulting exception ends
                // in the catch below.
                foreach (var linha in ds.Tables["produtos"].AsEnumerable())
                {
                    _tabela = Convert.ToString(linha.ItemArray[2]);
                }

                // The table name comes straight from the mapping file and is joined into the SQL
                // text, so it must be a valid table identifier for the source database.
                _sentenca = "select * from " + _tabela;
                xmlFile.Close();
            }
            catch (Exception ex)
            {
                // Logs go to a "Logs" subfolder of the working directory, built with a Windows
                // path separator.
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                // The original exception is not attached as InnerException, so callers get only
                // this message and the details stay in the log file.
                throw new Exception("Não foi possivel gerar as informações dos produtos.");
            }
        }

        #endregion SELECAO DAS INFORMAÇÕES

        #region TRIBUTAÇÃO

        /// <summary>
        /// Builds the CST or CSOSN rules, the state rules and their percentages from the caller's
        /// source-to-destination tax mapping. Nothing is built when utilizaPadrao is not 0; in that
        /// case only _uf is set.
        /// </summary>
        public void SelecionarTributacao(string tabela, string crt, string uf, int utilizaPadrao,
            List<object> camposTributacao, List<TributacaoDestino> tributacao)
        {
            var id = 0;
            var ufId = 0;
            _uf = uf;
            try
            {
                var repositorio = new Repositorio.Repositorio();
                // If ObterUf returns several entries, the last one's Id is kept. If it returns
                // none, ufId stays 0 and every percentage is stored with IdUf 0.
                var lstUf = repositorio.ObterUf(uf);
                foreach (var u in lstUf)
                {
                    ufId = u.Id;
                }

                if (utilizaPadrao == 0)
                {
                    // Collapses the mapping to distinct (SitTributaria, Icms) pairs. For example,
                    // three source entries mapped to ("000","18"), ("000","18") and ("060","0")
                    // give two pairs, in first-seen order.
                    var listTributacao = tributacao.GroupBy(x => new { x.SitTributaria, x.Icms })
                        .Select(y => new TributacaoDestino
                        {
                            SitTributaria = y.Key.SitTributaria,
                            Icms = y.Key.Icms
                        }).ToList();
                    // crt "S" builds CSOSN rules. Any other value, including "R" or an unexpected
                    // letter, builds CST rules.
                    if (crt == "S")
                    {
                        // Starting at 1 with an increment before use makes the Ids 2, 3, 4 and so
                        // on. In the example above, ("000","18") becomes Id 2 and ("060","0")
                        // becomes Id 3. The later loops repeat the same numbering so the Ids line
                        // up.
                        id = 1;

                        foreach (var t in listTributacao)
                        {
                            id++;
                            var tr = new TributacaoDestino();
                            tr.Id = id;
                            tr.SitTributaria = t.SitTributaria;
                            tr.Icms = t.Icms;
                            _tributacao.Add(tr);

                            var tributacaoCsosnCompletaDto = new TributacaoCsosnCompletaDto();
                            tributacaoCsosnCompletaDto.Id = id;

                            // Only the four listed codes get a description, a CFOP Id and a CSOSN
                            // Id. Any other code is still added, with Descricao null and both Ids
                            // left at their default.
                            if (t.SitTributaria == "0102")
                            {
                                tributacaoCsosnCompletaDto.Descricao =
                                    "0102 - Tributada pelo Simples Nacional sem permissão de crédito";
                                tributacaoCsosnCompletaDto.IdCfop = 281;
                                tributacaoCsosnCompletaDto.IdCsosn = 2;
                            }
                            else if (t.SitTributaria == "0500")
                            {
                                tributacaoCsosnCompletaDto.Descricao =
                                    "0500 - ICMS cobrado anteriormente por substituição tributária (substituído) ou por antecipação";
                                tributacaoCsosnCompletaDto.IdCfop = 347;
                                tributacaoCsosnCompletaDto.IdCsosn = 9;
                            }
                            else if (t.SitTributaria == "0300")
                            {
                                tributacaoCsosnCompletaDto.Descricao = "0300 - Imune";
                                tributacaoCsosnCompletaDto.IdCfop = 281;
                                tributacaoCsosnCompletaDto.IdCsosn = 7;
                            }
                            else if (t.SitTributaria == "0400")
                            {
                                tributacaoCsosnCompletaDto.Descricao = "0400 - Não tributada pelo Simples Nacional";
                                tributacaoCsosnCompletaDto.IdCfop = 281;
                                tributacaoCsosnCompletaDto.IdCsosn = 8;
                            }

                            // These defaults apply to every CSOSN rule, whether its code matched
                            // or not.
                            tributacaoCsosnCompletaDto.PercentualCreditoSimples = decimal.Zero;
                            tributacaoCsosnCompletaDto.IdOrigemMercadoria = 1;

                            _tributacaoCsosn.Add(tributacaoCsosnCompletaDto);
                        }
                    }
                    else
                    {
                        id = 1;
                        foreach (var t in listTributacao)
                        {
                            id++;
                            var tr = new TributacaoDestino();
                            tr.Id = id;
                            tr.SitTributaria = t.SitTributaria;
                            tr.Icms = t.Icms;
                            _tributacao.Add(tr);

                            var tributacaoCstCompletaDto = new TributacaoCstCompletaDto();
                            tributacaoCstCompletaDto.Id = id;
                            // Five CST codes are recognised. An unlisted code such as "020" still
                            // produces a rule, with no description and default Ids.
                            if (t.SitTributaria == "000")
                            {
                                tributacaoCstCompletaDto.Descricao = "000 - Tributada integralmente";
                                tributacaoCstCompletaDto.IdCfop = 281;
                                tributacaoCstCompletaDto.IdCst = 1;
                            }
                            else if (t.SitTributaria == "010")
                            {
                                tributacaoCstCompletaDto.Descricao =
                                    "010 - Tributada e com cobrança do ICMS por substituição tributária";
                                tributacaoCstCompletaDto.IdCfop = 347;
                                tributacaoCstCompletaDto.IdCst = 2;
                            }
                            else if (t.SitTributaria == "040")
                            {
                                tributacaoCstCompletaDto.Descricao = "040 - Isenta";
                                tributacaoCstCompletaDto.IdCfop = 281;
                                tributacaoCstCompletaDto.IdCst = 5;
                            }
                            else if (t.SitTributaria == "041")
                            {
                                tributacaoCstCompletaDto.Descricao = "041 - Não tributada";
                                tributacaoCstCompletaDto.IdCfop = 281;
                                tributacaoCstCompletaDto.IdCst = 6;
                            }
                            else if (t.SitTributaria == "060")
                            {
                                tributacaoCstCompletaDto.Descricao = "060 - ICMS cobrado anteriormente por substituição tributária";
                                tributacaoCstCompletaDto.IdCfop = 347;
                                tributacaoCstCompletaDto.IdCst = 9;
                            }

                            tributacaoCstCompletaDto.IdOrigemMercadoria = 1;

                            _tributacaoCst.Add(tributacaoCstCompletaDto);
                        }
                    }

                    // The third pass numbers from 2 again, so the state rule for each pair has the
                    // same Id as its CST or CSOSN rule and its _tributacao entry.
                    id = 1;
                    foreach (var t in listTributacao)
                    {
                        id++;
                        var tributacaoEstadualCompletaDto = new TributacaoEstadualCompletaDto();
                        tributacaoEstadualCompletaDto.Id = id;

                        // Each branch pairs a CST code with its CSOSN counterpart. Only the normal
                        // case puts the rate in the text, so ("000","18") gives "Normal - 18". A
                        // code outside these lists leaves Descricao null.
                        if (t.SitTributaria == "000" || t.SitTributaria == "0102")
                        {
                            tributacaoEstadualCompletaDto.Descricao = "Normal - " + t.Icms;
                        }
                        else if (t.SitTributaria == "010" || t.SitTributaria == "0500")
                        {
                            // "0500" is caught here, so it never reaches the next branch. Both
                            // branches give the same text.
                            tributacaoEstadualCompletaDto.Descricao = "Substituição tributária";
                        }
                        else if (t.SitTributaria == "060" || t.SitTributaria == "0500")
                        {
                            tributacaoEstadualCompletaDto.Descricao = "Substituição tributária";
                        }
                        else if (t.SitTributaria == "040" || t.SitTributaria == "0300")
                        {
                            tributacaoEstadualCompletaDto.Descricao = "Isenção";
                        }
                        else if (t.SitTributaria == "041" || t.SitTributaria == "0400")
                        {
                            tributacaoEstadualCompletaDto.Descricao = "Não Tributado";
                        }

                        _tributacaoEstadual.Add(tributacaoEstadualCompletaDto);
                    }

                    // Builds one percentage per state rule, numbered the same way, so percentage
                    // Id k is attached to state rule Id k.
                    id = 1;
                    foreach (var t in listTributacao)
                    {
                        var percentualEstadualCompletoDto = new PercentualEstadualCompletoDto();
                        id++;
                        percentualEstadualCompletoDto.Id = id;
                        percentualEstadualCompletoDto.ModalidadeBaseCalculo = ModalidadeBaseCalculo.ValorDaOperacao;
                        // An Icms of "0" leaves PercentualBaseCalculo at its default. Any other
                        // value, including "", sets it to 100.
                        if (t.Icms != "0")
                            percentualEstadualCompletoDto.PercentualBaseCalculo = 100;

                        // Convert.ToDecimal(string) parses with the current culture, so a rate
                        // like "17,5" or "17.5" is read according to the machine's regional
                        // settings. An empty rate becomes 0.
                        if (t.Icms != "")
                            percentualEstadualCompletoDto.PercentualIcms = Convert.ToDecimal(t.Icms);
                        else
                            percentualEstadualCompletoDto.PercentualIcms = Convert.ToDecimal(0);

                        percentualEstadualCompletoDto.ModalidadeBaseCalculoSt = ModalidadeBaseCalculoSt.MargemValorAgregado;
                        percentualEstadualCompletoDto.PercentualBaseCalculoSt = decimal.Zero;
                        percentualEstadualCompletoDto.PercentualMva = decimal.Zero;
                        percentualEstadualCompletoDto.PercentualInterno = decimal.Zero;
                        percentualEstadualCompletoDto.TipoCalculo = TipoCalculo.Contribuinte;
                        percentualEstadualCompletoDto.PercentualDiferimento = decimal.Zero;
                        // Only one of the two links gets the rule Id. The other gets
                        // 0. For crt "S" the CSOSN link is set;
                        // for "R" the CST link is set. Any other value leaves both at 0.
                        if (crt == "R")
                        {
                            percentualEstadualCompletoDto.IdTributacaoCst = Convert.ToInt32(id);
                        }
                        else
                        {
                            percentualEstadualCompletoDto.IdTributacaoCst = 0;
                        }

                        percentualEstadualCompletoDto.IdUf = ufId;

                        if (crt == "S")
                        {
                            percentualEstadualCompletoDto.IdTributacaoCsosn = Convert.ToInt32(id);
                        }
                        else
                        {
                            percentualEstadualCompletoDto.IdTributacaoCsosn = 0;
                        }

                        // With the numbering above this lookup always finds a rule on a first
                        // call. If none is found, return leaves the whole method, and any
                        // remaining pairs get no percentage.
                        var tributacaoEstadualCompleta = _tributacaoEstadual.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                        if (tributacaoEstadualCompleta == null) return;
                        // The array has one slot and each state rule gets exactly one percentage,
                        // so index 0 is filled. Count of non-null entries gives the next free
                        // slot.
                        tributacaoEstadualCompleta.Percentuais = tributacaoEstadualCompleta.Percentuais ?? new PercentualEstadualCompletoDto[1];
                        var i = tributacaoEstadualCompleta.Percentuais.Count(d => d != null);
                        tributacaoEstadualCompleta.Percentuais.SetValue(percentualEstadualCompletoDto, i);
                    }
                }
            }
            catch (Exception ex)
            {
                // Anything thrown while building, including the ObterUf call, is logged and
                // replaced by this message.
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto da tributação estadual.");
            }
        }

        /// <summary>
        /// Saves each CSOSN rule. Each one is deep-cloned with "Id" passed in the exclusion list
        /// before it reaches the repository. If one save fails, the loop stops and the rules saved
        /// before it stay saved.
        /// </summary>
        public void SalvarTributacaoCsosn()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var csosn in _tributacaoCsosn)
                {
                    // The cast assumes DeepClone returns the same runtime type as its input.
                    TributacaoCsosnCompletaDto tributacaoCsosnCompleta = (TributacaoCsosnCompletaDto)HelperObject.DeepClone(csosn, (new string[] { "Id" }));
                    repositorio.SalvarTributacaoCsosn(tributacaoCsosnCompleta);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Csosn na base de dados do G5.");
            }
        }

        /// <summary>
        /// Same pattern as SalvarTributacaoCsosn, over the CST list. It is empty when crt was "S".
        /// </summary>
        public void SalvarTributacaoCst()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var cst in _tributacaoCst)
                {
                    TributacaoCstCompletaDto cstCompleta = (TributacaoCstCompletaDto)HelperObject.DeepClone(cst, (new string[] { "Id" }));
                    repositorio.SalvarTributacaoCst(cstCompleta);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Cst na base de dados do G5.");
            }
        }

        /// <summary>
        /// Saves the state rules, each with its attached percentage array, cloned with "Id" passed
        /// for exclusion.
        /// </summary>
        public void SalvarTributacaoEstadual()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var estadual in _tributacaoEstadual)
                {
                    TributacaoEstadualCompletaDto estadualCompleta = (TributacaoEstadualCompletaDto)HelperObject.DeepClone(estadual, (new string[] { "Id" }));                    
                    repositorio.SalvarTributacaoEstadual(estadualCompleta);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel inserir a Tributacao Estadual na base de dados do G5.");
            }
        }

        #endregion TRIBUTAÇÃO

        #region GRUPO

        /// <summary>
        /// Builds one group per row of the given source table, using the "grupos" mapping for the
        /// CODIGO and DESCRICAO columns.
        /// </summary>
        public void SelecionaGrupo(string tabela)
        {
            try
            {
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);
                // Sorting by "destino" is what lets Find look up a mapping row by its destination
                // name. Find returns -1 when no row has that name.
                var dv = new DataView(ds.Tables["grupos"]) { Sort = "destino" };

                _tabelaGrupo = tabela;
                // The table name is joined into the SQL text, so it must be a plain identifier of
                // the source database.
                var dt = AcessoDb.Sentenca("select * from " + _tabelaGrupo);
                var id = 0;
                foreach (DataRow linha in dt.Rows)
                {
                    var grupo = new Grupos();

                    // The Id counts source rows, starting at 1. It also counts rows for which no
                    // group is added, so Ids would skip in that case.
                    id = id + 1;
                    grupo.Id = id;

                    // Without a CODIGO mapping no group is created for any row, and products later
                    // get no subgroup.
                    var indice = dv.Find("CODIGO");
                    if (indice != -1)
                    {
                        // The mapping's "origem" value names a source column. If that column is
                        // not in the result, Columns[...] returns null and reading Ordinal throws,
                        // which ends in the catch.
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        grupo.Codigo = Convert.ToString(linha.ItemArray[origem]);
                        grupo.Ativo = true;
                        grupo.DataInclusao = DateTime.Now;
                        indice = dv.Find("DESCRICAO");
                        if (indice != -1)
                        {
                            origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                            grupo.Descricao = Convert.ToString(linha.ItemArray[origem]);
                        }
                        else
                        {
                            grupo.Descricao = "Sem Descrição";
                        }

                        // Every group points to parent Id 1, which is the Id InserirGrupo gives
                        // the default group.
                        grupo.GrupoId = 1;
                        _grupos.Add(grupo);
                    }


                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do subgrupo.");
            }
        }

        /// <summary>
        /// Creates the single default group that every converted group hangs under. It must run
        /// before InserirSubGrupo, which looks for this Id 1 entry.
        /// </summary>
        public void InserirGrupo()
        {
            try
            {
                var grupoCompletoDto = new GrupoCompletoDto();
                grupoCompletoDto.Id = 1;
                grupoCompletoDto.Ativo = true;
                grupoCompletoDto.DataInclusao = DateTime.Now;
                grupoCompletoDto.Descricao = "Grupo Padrão";
                _grupoPadrao.Add(grupoCompletoDto);
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do grupo.");
            }
        }

        /// <summary>
        /// Copies each group into a subgroup of the default group, keeping the group's Id. If
        /// InserirGrupo has not run, the lookup fails and the method returns without adding
        /// anything.
        /// </summary>
        public void InserirSubGrupo()
        {
            try
            {
                foreach (var grupo in _grupos)
                {
                    var subGrupoCompletoDto = new SubGrupoCompletoDto();
                    subGrupoCompletoDto.Id = grupo.Id;
                    subGrupoCompletoDto.Ativo = grupo.Ativo;
                    subGrupoCompletoDto.DataInclusao = grupo.DataInclusao;
                    subGrupoCompletoDto.Descricao = grupo.Descricao;
                   
                    // Finding the default group is the same on every iteration. A null result
                    // leaves the method at once.
                    var grupoCompleto = _grupoPadrao.FirstOrDefault(p => p.Id == 1);
                    if (grupoCompleto == null) return;
                    // The array is sized for 1000 subgroups. Each new one goes into the first free
                    // slot, found by counting non-null entries. A 1001st group would index past
                    // the end, throw, and end in the catch.
                    grupoCompleto.SubGrupos = grupoCompleto.SubGrupos ?? new SubGrupoCompletoDto[1000];
                    var i = grupoCompleto.SubGrupos.Count(d => d != null);
                    grupoCompleto.SubGrupos.SetValue(subGrupoCompletoDto, i);

                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do subgrupo.");
            }
        }

        /// <summary>
        /// Saves the default group. Subgroups are not saved separately here; they travel inside the
        /// SubGrupos array filled by InserirSubGrupo.
        /// </summary>
        public void SalvarGrupo()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var grupoPadrao in _grupoPadrao)
                {
                    repositorio.SalvarGrupo(grupoPadrao);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }

        #endregion GRUPO

        #region PRODUTO

        /// <summary>
        /// Builds one product record per source row, with its barcode, classification and, for
        /// controlled items, a medicine record. _tabela must already be set by InformacoesProdutos.
        /// </summary>
        public void SelecionarProduto()
        {
            try
            {
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);

                // The same "produtos" mapping drives this method and the other product builders,
                // so their column mappings are consistent.
                var dv = new DataView(ds.Tables["produtos"]) { Sort = "destino" };

                // SelecionarProdutoEmpresa, ProdutoEServico and SelecionarProdutoEServicoEmpresa
                // run this same query. The Ids match between lists only if the source returns rows
                // in the same order each time.
                var dt = AcessoDb.Sentenca("select * from " + _tabela);
                int id = 0;

                foreach (DataRow linha in dt.Rows)
                {
                    var produtoCompleto = new ProdutoCompletoDto();
                    id = id + 1;

                    // The product Id equals the row number (first row gives 1). ProdutoEServico
                    // finds the product by this number.
                    produtoCompleto.Id = id;
                    var indice = dv.Find("BARRAS");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoCompleto.CodigoBarra = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoCompleto.CodigoBarra = null;
                    }

                    // Barcode length picks the standard. Exactly 13 chars gives Ean13, 8 to 12
                    // chars give Ean8, and anything else gives Interno. That includes null, empty
                    // or a 14-char code; for example "7891234" (7 chars) is Interno.
                    if (produtoCompleto.CodigoBarra != null && produtoCompleto.CodigoBarra.Length == 13)
                    {
                        produtoCompleto.PadraoBarra = ProdutosPadraoBarras.Ean13;
                    }
                    else if (produtoCompleto.CodigoBarra != null && produtoCompleto.CodigoBarra.Length >= 8 && produtoCompleto.CodigoBarra.Length < 13)
                    {
                        produtoCompleto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                    }
                    else
                    {
                        produtoCompleto.PadraoBarra = ProdutosPadraoBarras.Interno;
                    }

                    indice = dv.Find("CLASSIFICACAO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // Source text must match exactly after trimming, case included.
                        // Each text maps to the member of its name, and any unknown or empty value
                        // becomes Normal.
                        if (linha.ItemArray[origem].ToString().Trim() == "Combustivel")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Combustivel;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "Componente")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Componente;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "Composicao")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Composicao;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "ConsumoProprio")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.ConsumoProprio;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "Controlado")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Controlado;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "Grade")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Grade;
                        }
                        else if (linha.ItemArray[origem].ToString().Trim() == "Serial")
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Serial;
                        }
                        else
                        {
                            produtoCompleto.Classificacao = ClassificacaoDosProdutos.Normal;
                        }
                    }
                    else
                    {
                        produtoCompleto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }

                    produtoCompleto.DiasValidade = 0;
                    produtoCompleto.PesoLiquido = decimal.Zero;
                    produtoCompleto.PesoBruto = decimal.Zero;
                    produtoCompleto.TipoValidade = TipoValidade.Nenhuma;
                    produtoCompleto.Pesavel = false;
                    // These attributes are not mapped from the source; each product gets the same
                    // neutral values.
                    produtoCompleto.Composicao = null;
                    produtoCompleto.IdMarca = 0;

                    // Only Controlado products get a medicine record. Its Id equals the
                    // product Id, which is how the lookup below finds it.
                    if (produtoCompleto.Classificacao == ClassificacaoDosProdutos.Controlado)
                    {
                        var medicamento = new MedicamentoCompletoDto();

                        medicamento.Id = id;
                        indice = dv.Find("REGMINISTERIOSAUDE");
                        if (indice != -1)
                        {
                            var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                            medicamento.RegistroMinisterioSaude = Convert.ToString(linha.ItemArray[origem]);
                        }

                        indice = dv.Find("CODIGOABCFARMA");
                        if (indice != -1)
                        {
                            var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                            medicamento.CodigoAbcFarma = Convert.ToString(linha.ItemArray[origem]);
                        }

                        // Apart from the two mapped codes and the lot flag, every medicine gets
                        // these fixed defaults.
                        medicamento.Tipo = TipoMedicamento.Generico;
                        medicamento.Formula = null;
                        medicamento.ClasseTerapeutica = ClasseTerapeutica.Antimicrobiano;
                        medicamento.UnidadeMedidaMedicamento = UnidadeMedidaMedicamento.Item;
                        medicamento.UsoProlongado = UsoProlongado.NaoInformado;
                        medicamento.PrecoUnitarioApresentacao = decimal.Zero;
                        medicamento.UnidadeFarmacotecnica = UnidadeFarmacotecnica.Comprimido;
                        medicamento.QuantidadeUnidadeFarmacotecnica = decimal.Zero;
                        indice = dv.Find("USALOTE");
                        if (indice != -1)
                        {
                            var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                            // Convert.ToBoolean accepts true/false text or a numeric or bit value;
                            // nonzero counts as true. A DBNull or other text throws and ends in
                            // the catch.
                            medicamento.ControleDeLote = Convert.ToBoolean(linha.ItemArray[origem]);
                        }

                        _medicamento.Add(medicamento);
                    }

                    // The lookup runs for every product. For a product that is not Controlado and
                    // has no earlier medicine with the same Id, it yields null.
                    produtoCompleto.Medicamento = _medicamento.FirstOrDefault(p => p.Id == Convert.ToInt32(id));

                    produtoCompleto.Combustivel = null;
                    _produto.Add(produtoCompleto);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do produto.");
            }
        }

        /// <summary>
        /// Builds the company stock record for each source row and resolves its state tax rule Id.
        /// camposTributacao names the source columns for the tax situation (first entry) and the
        /// ICMS rate (second entry). tributacao is the same mapping given to SelecionarTributacao.
        /// </summary>
        public void SelecionarProdutoEmpresa(List<object> camposTributacao, List<TributacaoDestino> tributacao)
        {
            try
            {
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);
                var dv = new DataView(ds.Tables["produtos"]) { Sort = "destino" };

                var dt = AcessoDb.Sentenca("select * from " + _tabela);
                var id = 0;

                foreach (DataRow linha in dt.Rows)
                {
                    id = id + 1;
                    var produtoEmpresaCompletoDto = new ProdutoEmpresaCompletoDto();
                    produtoEmpresaCompletoDto.Id = id;
                    // Each stock figure is read through the mapping. An unmapped figure becomes 0,
                    // because Convert.ToDecimal on a null string returns 0.
                    var indice = dv.Find("QTD");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // Convert.ToDecimal rejects a DBNull cell with an exception that ends in
                        // the catch, unlike the unmapped case, which gives 0.
                        produtoEmpresaCompletoDto.Quantidade = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEmpresaCompletoDto.Quantidade = Convert.ToDecimal(null);
                    }

                    indice = dv.Find("QTDMINIMA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEmpresaCompletoDto.QuantidadeMinima = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEmpresaCompletoDto.QuantidadeMinima = Convert.ToDecimal(null);
                    }

                    indice = dv.Find("QTDMAXIMA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEmpresaCompletoDto.QuantidadeMaxima = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEmpresaCompletoDto.QuantidadeMaxima = Convert.ToDecimal(null);
                    }

                    indice = dv.Find("LOCALIZACAO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEmpresaCompletoDto.Localizacao = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        // Convert.ToString with a null string argument returns null, so an
                        // unmapped location stays null.
                        produtoEmpresaCompletoDto.Localizacao = Convert.ToString(null);
                    }

                    indice = dv.Find("ULTIMAVENDA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // A DBNull cell is turned into a null object first, which
                        // Convert.ToDateTime maps to DateTime.MinValue instead of throwing.
                        produtoEmpresaCompletoDto.DataUltimaVenda = Convert.ToDateTime(linha.ItemArray[origem] == DBNull.Value ? null : linha.ItemArray[origem]);
                    }
                    else
                    {
                        // An unmapped or empty date becomes DateTime.MinValue, the result of
                        // Convert.ToDateTime(null).
                        produtoEmpresaCompletoDto.DataUltimaVenda = Convert.ToDateTime(null);
                    }

                    indice = dv.Find("ULTIMACOMPRA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEmpresaCompletoDto.DataUltimaCompra = Convert.ToDateTime(linha.ItemArray[origem] == DBNull.Value ? null : linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEmpresaCompletoDto.DataUltimaCompra = Convert.ToDateTime(null);
                    }

                    // An empty list gives tax rule Id 1. A null list throws at Count and ends in
                    // the catch.
                    if (camposTributacao.Count != 0)
                    {
                        if (camposTributacao != null)
                        {
                            // Only the first two entries are used: the first becomes the situation
                            // column and the second the ICMS column. Any later entries are
                            // ignored.
                            string campo = null;
                            string campo1 = null;
                            foreach (var c in camposTributacao)
                            {
                                if (campo == null)
                                {
                                    campo = c.ToString();
                                }
                                else if (campo1 == null)
                                {
                                    campo1 = c.ToString();
                                }
                            }

                            // Both names must be columns of the source table, or the lookup fails
                            // and the row ends in the catch.
                            var posicao = linha.Table.Columns[campo].Ordinal;
                            var situacaoTribOrigem = Convert.ToString(linha.ItemArray[posicao]);
                            posicao = linha.Table.Columns[campo1].Ordinal;
                            var icmsOrigem = Convert.ToString(linha.ItemArray[posicao]);

                            // Source values are compared as text, so "18" and "18.00" are
                            // different rates. For example, a row with situation "00" and ICMS
                            // "18" matches a mapping entry whose origins are ("00","18"). Its
                            // destination pair, say ("000","18"), is then looked up in
                            // _tributacao.
                            foreach (var t in tributacao)
                            {
                                if (t.IcmsOrigem == icmsOrigem && t.SitTributariaOrigem == situacaoTribOrigem)
                                {
                                    foreach (var te in _tributacao)
                                    {
                                        if (t.Icms == te.Icms && t.SitTributaria == te.SitTributaria)
                                        {
                                            // If several entries match, the last one wins. If none
                                            // match, IdTributacaoEstadual keeps its default.
                                            produtoEmpresaCompletoDto.IdTributacaoEstadual = Convert.ToInt32(te.Id);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        produtoEmpresaCompletoDto.IdTributacaoEstadual = 1;
                    }
                    _produtoEmpresa.Add(produtoEmpresaCompletoDto);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do produtoempresa.");
            }
        }

        /// <summary>
        /// Fills the fixed unit list with Ids 4 to 13 (Litros through Rolo). These are the Ids
        /// ProdutoEServico gives for the LT to RL units.
        /// </summary>
        public void UnidadeMedida()
        {
            // The counter runs from 4 to 16 over 13 iterations. Only values 4 to 13 match a
            // branch, so exactly ten units are added and 14 to 16 add nothing. No unit with Id 1,
            // 2 or 3 is created here, although ProdutoEServico also gives those Ids.
            var contador = 4;
            for (var x = 0; x < 13; x++)
            {
                if (contador == 4)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Litros";
                    unidadeMedidaCompletoDto.Sigla = "LT";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;

                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 5)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Mililitros";
                    unidadeMedidaCompletoDto.Sigla = "ML";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 6)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Pote";
                    unidadeMedidaCompletoDto.Sigla = "PT";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 7)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Peça";
                    unidadeMedidaCompletoDto.Sigla = "PC";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;

                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 8)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Metros";
                    unidadeMedidaCompletoDto.Sigla = "MT";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;

                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 9)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Centimetros";
                    unidadeMedidaCompletoDto.Sigla = "CM";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 10)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Milimetros";
                    unidadeMedidaCompletoDto.Sigla = "MM";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 11)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Kilometros";
                    unidadeMedidaCompletoDto.Sigla = "KM";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 12)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Balde";
                    unidadeMedidaCompletoDto.Sigla = "BL";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;

                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                if (contador == 13)
                {
                    var unidadeMedidaCompletoDto = new UnidadeMedidaCompletoDto();
                    unidadeMedidaCompletoDto.Id = contador;
                    unidadeMedidaCompletoDto.Descricao = "Rolo";
                    unidadeMedidaCompletoDto.Sigla = "RL";
                    unidadeMedidaCompletoDto.DataInclusao = DateTime.Now;
                    unidadeMedidaCompletoDto.Ativo = true;
                    _unidade.Add(unidadeMedidaCompletoDto);
                }

                contador++;
            }
        }

        /// <summary>
        /// Saves the units built by UnidadeMedida as they are, without the deep clone used for
        /// other records.
        /// </summary>
        public void SalvarUnidadeMedida()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var unidadeMedre in _unidade)
                {
                    repositorio.SalvarUnidadeDeMedida(unidadeMedre);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi inserir as unidades de medida na base de dados do G5.");
            }
        }

        #endregion PRODUTO

        #region PRODUTOSERVIÇO

        /// <summary>
        /// Builds the top-level product/service record per source row. It links the product with
        /// the same Id, the subgroup found by group code, a unit Id and an NCM Id. SelecionaGrupo
        /// and SelecionarProduto must have run first, and SelecionarTributacao must have set _uf.
        /// </summary>
        public void ProdutoEServico()
        {
            try
            {
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);

                var dv = new DataView(ds.Tables["produtos"]) { Sort = "destino" };

                var dt = AcessoDb.Sentenca("select * from " + _tabela);
                var id = 0;

                foreach (DataRow linha in dt.Rows)
                {
                    id = id + 1;
                    var produtoEServicoCompletoDto = new ProdutoEServicoCompletoDto();
                    produtoEServicoCompletoDto.Id = id;
                    // An unmapped description gets the fixed text "Convertido sem descrição", so
                    // no record is left without one.
                    var indice = dv.Find("DESCRICAO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoCompletoDto.Descricao = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoCompletoDto.Descricao = Convert.ToString("Convertido sem descrição");
                    }

                    indice = dv.Find("CARACTERISTICA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoCompletoDto.Caracteristica = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoCompletoDto.Caracteristica = null;
                    }

                    indice = dv.Find("CODIGOINTERNO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoCompletoDto.CodigoInterno = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        // Without a mapped internal code, the row number is used, such as "1" for
                        // the first row.
                        produtoEServicoCompletoDto.CodigoInterno = Convert.ToString(id);
                    }

                    indice = dv.Find("DATAINCLUSAO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // A mapped inclusion date must convert. A DBNull or unparsable value
                        // throws and ends in the catch. Only an unmapped date falls back to the
                        // current time.
                        produtoEServicoCompletoDto.DataInclusao = Convert.ToDateTime(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoCompletoDto.DataInclusao = DateTime.Now;
                    }

                    produtoEServicoCompletoDto.Ativo = true;
                    indice = dv.Find("CEST");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoCompletoDto.Cest = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoCompletoDto.Cest = null;
                    }

                    indice = dv.Find("OBSERVACAO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoCompletoDto.Observacao = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoCompletoDto.Observacao = null;
                    }

                    produtoEServicoCompletoDto.Iat = Iat.Arredondamento;
                    produtoEServicoCompletoDto.Ippt = Ippt.Nenhum;
                    produtoEServicoCompletoDto.CodigoContabil = null;
                    produtoEServicoCompletoDto.PercentualComissao = decimal.Zero;

                    // Without a GRUPO mapping, or with a code that matches no group, IdSubGrupo
                    // keeps its default.
                    indice = dv.Find("GRUPO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        foreach (var grupo in _grupos)
                        {
                            // Codes are compared as exact text, and the loop does not stop at the
                            // first hit, so if two groups share a code the later group's Id is
                            // used.
                            if (grupo.Codigo == Convert.ToString(linha.ItemArray[origem]))
                            {
                                produtoEServicoCompletoDto.IdSubGrupo = grupo.Id;
                            }
                        }
                    }

                    produtoEServicoCompletoDto.IdGeneroItem = 0;
                    produtoEServicoCompletoDto.IdTipoItem = 1;
                    // The unit is chosen by substring on the upper-cased text, checked in this
                    // order. "CAIXA" gives 2, "PCT" gives 7 (it holds "PC" but not "PT"), and
                    // "UNID" gives 1. Because "UN" is tested first, any text containing it gives 1
                    // even if it also contains "KG".
                    indice = dv.Find("UNIDADEMEDIDA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        if (linha.ItemArray[origem].ToString().ToUpper().Contains("UN"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 1;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("CA") || linha.ItemArray[origem].ToString().ToUpper().Contains("CX"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 2;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("KG"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 3;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("LT"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 4;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("ML"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 5;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("PT"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 6;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("PC"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 7;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("MT"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 8;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("CM"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 9;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("MM"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 10;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("KM"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 11;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("BL"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 12;
                        }
                        else if (linha.ItemArray[origem].ToString().ToUpper().Contains("RL"))
                        {
                            produtoEServicoCompletoDto.IdUnidadeMedida = 13;
                        }
                        else
                        {
                            // Text that matches none of the substrings, including empty text,
                            // falls back to Id 1, as does a missing mapping.
                            produtoEServicoCompletoDto.IdUnidadeMedida = 1;
                        }
                    }
                    else
                    {
                        produtoEServicoCompletoDto.IdUnidadeMedida = 1;
                    }

                    // Links the product built by SelecionarProduto for the same row. It is null if
                    // that method has not run.
                    produtoEServicoCompletoDto.Produto = _produto.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    produtoEServicoCompletoDto.IdTributacaoFederal = 1;
                    indice = dv.Find("NCM");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        // NCM is only looked up for non-empty values. IdNaturezaReceita is set to
                        // 0 only inside this branch.
                        if (linha.ItemArray[origem].ToString() != "" && linha.ItemArray[origem] != DBNull.Value)
                        {
                            // The length check counts leading zeros, but the lookup strips them.
                            // For example, "01012100" passes (8 chars) and is searched as
                            // "1012100". A code with fewer than 7 chars leaves IdNcm at its
                            // default.
                            if (linha.ItemArray[origem].ToString().Length >= 7)
                            {
                                var repositorio = new Repositorio.Repositorio();
                                // A repository connection is created per row that has an NCM, and
                                // the search is filtered by the UF stored in _uf.
                                var lcodigoFiscalTributario =
                                    repositorio.ObterNcm(linha.ItemArray[origem].ToString().TrimStart('0'), _uf);
                                string ncmId = null;
                                // Takes the first result whose Numero equals the stripped code
                                // exactly. Results that only partly match are skipped.
                                foreach (var cft in lcodigoFiscalTributario)
                                {
                                    if (cft.Numero == linha.ItemArray[origem].ToString().TrimStart('0'))
                                    {
                                        ncmId = Convert.ToString(cft.Id);
                                        break;
                                    }
                                }

                                // With no exact match ncmId stays null, and Convert.ToInt32 on a
                                // null string gives 0.
                                produtoEServicoCompletoDto.IdNcm = Convert.ToInt32(ncmId);
                            }

                            produtoEServicoCompletoDto.IdNaturezaReceita = 0;
                        }
                    }

                    _produtoEServico.Add(produtoEServicoCompletoDto);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do produtoeserviço.");
            }
        }

        /// <summary>
        /// Builds each row's company price record and attaches it to the product/service record
        /// with the same Id. ProdutoEServico and SelecionarProdutoEmpresa must have run first.
        /// </summary>
        public void SelecionarProdutoEServicoEmpresa()
        {
            try
            {
                var xmlFile = XmlReader.Create("Relacionamentos.xml", new XmlReaderSettings());
                var ds = new DataSet();
                ds.ReadXml(xmlFile);

                var dv = new DataView(ds.Tables["produtos"]) { Sort = "destino" };

                var dt = AcessoDb.Sentenca("select * from " + _tabela);
                var id = 0;
                foreach (DataRow linha in dt.Rows)
                {
                    id = id + 1;
                    var produtoEServicoEmpresaCompletoDto = new ProdutoEServicoEmpresaCompletoDto();
                    produtoEServicoEmpresaCompletoDto.Id = id;

                    // Each price is read through the mapping. Unmapped prices become 0, while a
                    // DBNull cell throws in Convert.ToDecimal and ends in the catch.
                    var indice = dv.Find("PRECOVENDA");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresaCompletoDto.PrecoVenda = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoEmpresaCompletoDto.PrecoVenda = Convert.ToDecimal(0);
                    }

                    produtoEServicoEmpresaCompletoDto.Vendavel = true;

                    indice = dv.Find("PRECOCUSTO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresaCompletoDto.PrecoCusto = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoEmpresaCompletoDto.PrecoCusto = Convert.ToDecimal(0);
                    }

                    indice = dv.Find("PRECOCUSTOMEDIO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresaCompletoDto.PrecoCustoMedio = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoEmpresaCompletoDto.PrecoCustoMedio = Convert.ToDecimal(0);
                    }

                    indice = dv.Find("LIMITEDESCONTO");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresaCompletoDto.LimiteDesconto = Convert.ToDecimal(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoEmpresaCompletoDto.LimiteDesconto = Convert.ToDecimal(0);
                    }

                    indice = dv.Find("FCI");
                    if (indice != -1)
                    {
                        var origem = linha.Table.Columns[dv[indice]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresaCompletoDto.NumeroFci = Convert.ToString(linha.ItemArray[origem]);
                    }
                    else
                    {
                        produtoEServicoEmpresaCompletoDto.NumeroFci = Convert.ToString(null);
                    }

                    // Links the stock record for the same row. It is null if
                    // SelecionarProdutoEmpresa has not run.
                    produtoEServicoEmpresaCompletoDto.ProdutoEmpresa = _produtoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    produtoEServicoEmpresaCompletoDto.ServicoEmpresa = null;
                    produtoEServicoEmpresaCompletoDto.IdPessoa = 4;
                    // The local name differs, but this is the product/service record for the row,
                    // found by Id.
                    var produtoEmpresaCompletoDto = _produtoEServico.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    // If a row has no matching product/service record, return ends the whole
                    // method. Rows after it get no price record and no error is raised.
                    if (produtoEmpresaCompletoDto == null) return;
                    // Each product/service gets a one-slot array, and there is one price record
                    // per row Id, so the record always lands at index 0.
                    produtoEmpresaCompletoDto.ProdutoEServicoEmpresas = produtoEmpresaCompletoDto.ProdutoEServicoEmpresas ?? new ProdutoEServicoEmpresaCompletoDto[1];
                    var i = produtoEmpresaCompletoDto.ProdutoEServicoEmpresas.Count(d => d != null);
                    produtoEmpresaCompletoDto.ProdutoEServicoEmpresas.SetValue(produtoEServicoEmpresaCompletoDto, i);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi possivel montar o objeto do produtoeserviçoempresa.");
            }
        }

        /// <summary>
        /// Sends the product/service records to the repository in batches of at most 30000. Each
        /// record is deep-cloned first with "Id" passed for exclusion.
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
                // Batches are cut when the running count reaches 30000 or the current item is the
                // last in the list. For example, 65000 records give batches of 30000, 30000 and
                // 5000, and an empty list gives no batch and no save.
                _produtoEServico.ForEach(produto =>
                {
                    ProdutoEServicoCompletoDto produtoEServicoCompleto = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, (new string[] { "Id" }));
                    produtos.Add(produtoEServicoCompleto);
                    if (++numeroRegistros == 30000 || _produtoEServico.LastOrDefault() == produto)
                    {
                        lotesProdutos.Add(++idLote, produtos);
                        numeroRegistros = 0;
                        produtos = new List<ProdutoEServicoCompletoDto>();
                    }
                });
                // The batches are sent in order. If one batch fails, the loop stops and the
                // batches sent before it stay saved.
                foreach (var lotesProduto in lotesProdutos.Select(lotesProduto => lotesProduto.Value))
                {
                    repositorio.SalvarListaProdutos(lotesProduto);
                }
            }
            catch (Exception ex)
            {
                var path = _dirAtual + @"\Logs\";
                var gerarLog = new GerarLogErro();
                gerarLog.ErrorLog(path, ex.Message);
                throw new Exception("Não foi inserir os Produtos e Serviços na base de dados do G5.");
            }
        }

        #endregion PRODUTOSERVIÇO
    }
}
