/*
 * Converts product records from a DBF table into service DTOs and sends them through Repositorio
 * to the G5 database. Each Selecionar or Inserir method reads Relacionamentos.xml, where each
 * mapping row pairs a destination field ("destino") with a source column ("origem"). It then walks
 * the DBF rows and fills one of the instance lists, and the Salvar methods send those lists.
 * Records built from the same table are joined by a row counter that starts at 1 in each product
 * method, so the product, company, product-and-service and medicine entries for one row share an
 * Id; this makes call order matter: InformacoesProdutos sets the table name first,
 * SelecionarTributacao comes before SelecionarProdutoEmpresa and ProdutoEServico, the methods
 * whose results are attached come before the ones that attach them, and SalvarProduto runs last.
 * Every method except UnidadeMedida catches failures, writes the exception message to a Logs
 * folder and rethrows a generic exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using FrameworkConversorG5.Dbf.Conexao;
using FrameworkConversorG5.Dbf.Modelos;
using FrameworkConversorG5.Dbf.Relacionamentos;
using FrameworkConversorG5.Enums;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;
using ComponentesConversorG5.Erro;
using System.IO;
using ConversorServicoG5.ServiceReference;

namespace FrameworkConversorG5.Dbf.SelecionarInformacoes
{
    /// <summary>
    /// Holds state across calls, so one instance has to be used for the whole product conversion.
    /// Lists only grow: calling a method twice appends a second set of records with the same Ids.
    /// </summary>
    public class SelecionarProdutosDbf
    {
        #region Propriedades

        private static int _id = 0;
        private string _sentenca = null;
        /// <summary>
        /// Name of the DBF product table, set by InformacoesProdutos and put into the query text of
        /// every product method. While it is still null the query is just "select * from ", because
        /// concatenating null adds nothing.
        /// </summary>
        string _tabela = null;
        /// <summary>
        /// Group table name passed to SelecionaGrupo, kept for the query built there.
        /// </summary>
        string _tabelaGrupo = null;
        /// <summary>
        /// State code given to SelecionarTributacao, reused by ProdutoEServico as the second
        /// argument of each NCM lookup, so tax selection has to run before product-and-service
        /// selection.
        /// </summary>
        string _uf = null;
        readonly List<string> _campos = new List<string>();
        /// <summary>
        /// One entry per source group row when a CODIGO mapping exists. ProdutoEServico compares
        /// product GRUPO values with Codigo to choose IdSubGrupo, and InserirSubGrupo turns each
        /// entry into a subgroup with the same Id.
        /// </summary>
        List<Grupos> _grupos = new List<Grupos>();
        /// <summary>
        /// Fixed measurement units created by UnidadeMedida and sent by SalvarUnidadeMedida.
        /// </summary>
        List<UnidadeMedidaCompletoDto> _unidade = new List<UnidadeMedidaCompletoDto>();
        /// <summary>
        /// Holds the default group with Id 1 created by InserirGrupo. InserirSubGrupo hangs
        /// subgroups on it and SalvarGrupo sends it.
        /// </summary>
        List<GrupoCompletoDto> _grupoPadrao = new List<GrupoCompletoDto>();
        /// <summary>
        /// CST tax records, built by SelecionarTributacao when crt is not "S". They share ids with
        /// the matching _tributacao and state tax entries.
        /// </summary>
        List<TributacaoCstCompletaDto> _tributacaoCst = new List<TributacaoCstCompletaDto>();
        /// <summary>
        /// CSOSN tax records, built by SelecionarTributacao when crt is "S".
        /// </summary>
        List<TributacaoCsosnCompletaDto> _tributacaoCsosn = new List<TributacaoCsosnCompletaDto>();
        /// <summary>
        /// State tax records, one per distinct destination pair, each with its percentage attached
        /// in Percentuais.
        /// </summary>
        List<TributacaoEstadualCompletaDto> _tributacaoEstadual = new List<TributacaoEstadualCompletaDto>();
        /// <summary>
        /// Product records from SelecionarProduto, one per DBF row, looked up by Id in
        /// ProdutoEServico.
        /// </summary>
        List<ConversorServicoG5.ServiceReference.ProdutoCompletoDto> _produto = new List<ConversorServicoG5.ServiceReference.ProdutoCompletoDto>();
        /// <summary>
        /// Company stock records from SelecionarProdutoEmpresa, looked up by Id in
        /// SelecionarProdutoEServicoEmpresa.
        /// </summary>
        List<ProdutoEmpresaCompletoDto> _produtoEmpresa = new List<ProdutoEmpresaCompletoDto>();
        /// <summary>
        /// Product-and-service records from ProdutoEServico. They receive their company entries in
        /// SelecionarProdutoEServicoEmpresa and are sent in batches by SalvarProduto.
        /// </summary>
        List<ProdutoEServicoCompletoDto> _produtoEServico = new List<ProdutoEServicoCompletoDto>();
        /// <summary>
        /// Medicine data, created only for rows classified as Controlado, with the Id of the
        /// product row it belongs to.
        /// </summary>
        List<MedicamentoCompletoDto> _medicamento = new List<MedicamentoCompletoDto>();
        /// <summary>
        /// Captured once when the instance is built. Logs go to its Logs subfolder even if the
        /// working directory changes later, while Relacionamentos.xml is opened relative to the
        /// directory at the moment of each call.
        /// </summary>
        readonly string _dirAtual = Directory.GetCurrentDirectory();
        /// <summary>
        /// Destination tax pairs (situation and ICMS) with the ids they were given.
        /// SelecionarProdutoEmpresa resolves each row's IdTributacaoEstadual against this list.
        /// </summary>
        List<TributacaoDestino> _tributacao = new List<TributacaoDestino>();
        #endregion

        #region Metodos

        #region Selecionar
        /// <summary>
        /// Must run before the product methods, because it sets _tabela, which they query.
        /// </summary>
        public void InformacoesProdutos()
        {
            try
            {
                // Relative file name, so it is resolved against the process's current directory at
                // call time.
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);

                // Takes the value at column index 2 of each "produtos" mapping row. Only the last
                // row's value survives the loop, so that row names the source table. With no rows,
                // _tabela keeps whatever it held before. A missing "produtos" table makes the
                // Tables lookup yield null, and the loop fails into the generic error.
                foreach (DataRow row in relacionamentos.Tables["produtos"].AsEnumerable())
                {
                    _tabela = Convert.ToString(row.ItemArray[2]);
                }

                _sentenca = "select * from " + _tabela;
                xmlReader.Close();
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, and the rethrown exception has no inner exception, so
                // neither the log nor the caller sees the original exception type or stack trace.
                // The same pattern repeats in every catch block below.
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel gerar as informações dos produtos.");
            }
        }

        /// <summary>
        /// Builds the CST or CSOSN records, the state tax records and their percentages from the
        /// destination pairs in tributacao, giving each distinct pair an id. crt "S" selects CSOSN;
        /// any other value selects CST. uf is stored in _uf before anything can fail.
        /// </summary>
        public void SelecionarTributacao(string tabela, string crt, string uf, int utilizaPadrao,
            List<object> camposTributacao, List<TributacaoDestino> tributacao)
        {
            var idTributacao = 0;
            var estado = 0;
            _uf = uf;

            try
            {
                var repositorio = new Repositorio.Repositorio();
                // estado ends up as the Id of the last entry returned for the state. It stays 0
                // when the lookup returns nothing, and every percentage then gets IdUf 0.
                var unidadeDb = repositorio.ObterUf(uf);
                foreach (var dado in unidadeDb)
                {
                    estado = dado.Id;
                }

                // Records are built only when utilizaPadrao equals FazerConversao.Nao. With any
                // other value the method returns after setting _uf and reading the state id,
                // leaving every tax list unchanged.
                if (utilizaPadrao == (int)FazerConversao.Nao)
                {
                    // Reduces the mappings to distinct destination (SitTributaria, Icms) pairs in
                    // order of first appearance. For example, ("0102","17"), ("0102","17") and
                    // ("0500","0") give two pairs. Every loop below walks this same list in the
                    // same order.
                    var teste = tributacao.GroupBy(x => new { x.SitTributaria, x.Icms }).Select(
                    y => new TributacaoDestino
                    {
                        SitTributaria = y.Key.SitTributaria,
                        Icms = y.Key.Icms
                    }).ToList();
                    
                    if (crt == "S")
                    {
                        // Ids start at 2, because the counter is set to 1 and incremented before
                        // each use. The loops below repeat the same counting over the same list,
                        // so the nth pair gets id n+1 in _tributacao, in the CSOSN or CST list, in
                        // the state list and in its percentage. In the example above the pairs get
                        // ids 2 and 3.
                        idTributacao = 1;
                        foreach (var dados in teste)
                        {
                            idTributacao++;
                            var item = new TributacaoDestino()
                            {
                                Id = idTributacao,
                                SitTributaria = dados.SitTributaria,
                                Icms = dados.Icms
                            };
                            // Records the pair with its new id so that SelecionarProdutoEmpresa
                            // can map a destination pair back to this id.
                            _tributacao.Add(item);

                            var dado = new TributacaoCsosnCompletaDto
                            {
                                Id = idTributacao
                            };

                            // Only these four CSOSN codes get a description, CFOP and CSOSN id.
                            // Any other code still adds a record, with those three fields left at
                            // their defaults.
                            if (dados.SitTributaria == "0102")
                            {
                                dado.Descricao = "0102 - Tributada pelo Simples Nacional sem permissão de crédito";
                                dado.IdCfop = 281;
                                dado.IdCsosn = 2;
                            }
                            else if (dados.SitTributaria == "0500")
                            {
                                dado.Descricao =
                                    "0500 - ICMS cobrado anteriormente por substituição tributária (substituído) ou por antecipação";
                                dado.IdCfop = 347;
                                dado.IdCsosn = 9;
                            }
                            else if (dados.SitTributaria == "0300")
                            {
                                dado.Descricao = "0300 - Imune";
                                dado.IdCfop = 281;
                                dado.IdCsosn = 7;
                            }
                            else if (dados.SitTributaria == "0400")
                            {
                                dado.Descricao = "0400 - Não tributada pelo Simples Nacional";
                                dado.IdCfop = 281;
                                dado.IdCsosn = 8;
                            }
                            // Zero simples credit and origin 1 are set for every pair, whichever
                            // code matched.
                            dado.PercentualCreditoSimples = 0;
                            dado.IdOrigemMercadoria = 1;
                            _tributacaoCsosn.Add(dado);
                        }
                    }
                    else
                    {
                        idTributacao = 1;
                        foreach (var dados in teste)
                        {
                            idTributacao++;
                            var item = new TributacaoDestino()
                            {
                                Id = idTributacao,
                                SitTributaria = dados.SitTributaria,
                                Icms = dados.Icms
                            };
                            _tributacao.Add(item);

                            // Same id numbering as the CSOSN branch, so CST record n+1 belongs to
                            // the nth distinct pair.
                            var dado = new TributacaoCstCompletaDto
                            {
                                Id = idTributacao
                            };

                            // Only the CST codes "000", "060", "040" and "041" get a description,
                            // CFOP and CST id. Other codes produce a record with those fields
                            // unset.
                            if (dados.SitTributaria == "000")
                            {
                                dado.Descricao = "000 - Tributada integralmente";
                                dado.IdCfop = 281;
                                dado.IdCst = 1;
                            }
                            else if (dados.SitTributaria == "060")
                            {
                                dado.Descricao = "060 - ICMS cobrado anteriormente por substituição tributária";
                                dado.IdCfop = 347;
                                dado.IdCst = 9;
                            }
                            else if (dados.SitTributaria == "040")
                            {
                                dado.Descricao = "040 - Isenta";
                                dado.IdCfop = 281;
                                dado.IdCst = 5;
                            }
                            else if (dados.SitTributaria == "041")
                            {
                                dado.Descricao = "041 - Não tributada";
                                dado.IdCfop = 281;
                                dado.IdCst = 6;
                            }
                            dado.IdOrigemMercadoria = 1;

                            _tributacaoCst.Add(dado);
                        }
                    }

                    // Restarts the counter so that each state record gets the same id as the CSOSN
                    // or CST record built for the same pair.
                    idTributacao = 1;
                    foreach (var dados in teste)
                    {
                        idTributacao++;
                        var dado = new TributacaoEstadualCompletaDto
                        {
                            Id = idTributacao
                        };

                        // Each condition accepts the CST code or the CSOSN code of the same kind,
                        // so one state record works for either regime. The normal case carries the
                        // rate in its text: ("0102","17") gives "Normal - 17". Unknown codes leave
                        // Descricao unset.
                        if (dados.SitTributaria == "000" || dados.SitTributaria == "0102" )
                        {
                            dado.Descricao = "Normal - " + dados.Icms;
                        }
                        else if (dados.SitTributaria == "060" || dados.SitTributaria == "0500")
                        {
                            dado.Descricao = "Substituição tributária";
                        }
                        else if (dados.SitTributaria == "040" || dados.SitTributaria == "0300")
                        {
                            dado.Descricao = "Isenção";
                        }
                        else if (dados.SitTributaria == "041" || dados.SitTributaria == "0400")
                        {
                            dado.Descricao = "Não Tributado";
                        }

                        _tributacaoEstadual.Add(dado);
                    }

                    // Builds one percentage per pair with the same id, then attaches it to the
                    // state record of that id.
                    idTributacao = 1;
                    foreach (var dados in teste)
                    {
                        var percentualDto = new PercentualEstadualCompletoDto();
                        idTributacao++;
                        percentualDto.Id = idTributacao;
                        percentualDto.ModalidadeBaseCalculo =
                            ModalidadeBaseCalculo.MargemValorAgregado;

                        // The base is set to 100 unless Icms is exactly "0". "", "0.0" or "00"
                        // still get 100, and with "" the rate below is 0.
                        if (dados.Icms != "0")
                            percentualDto.PercentualBaseCalculo = 100;
                
                        // Convert.ToDecimal reads the text with the current culture, so "17" gives
                        // 17. An empty rate becomes 0 instead of failing the conversion.
                        if (dados.Icms != "")
                            percentualDto.PercentualIcms = Convert.ToDecimal(dados.Icms);
                        else
                            percentualDto.PercentualIcms = Convert.ToDecimal(0);
                        percentualDto.ModalidadeBaseCalculoSt =
                            ModalidadeBaseCalculoSt.MargemValorAgregado;
                        percentualDto.PercentualBaseCalculoSt = 0;
                        percentualDto.PercentualMva = 0;
                        percentualDto.PercentualInterno = 0;
                        percentualDto.TipoCalculo = TipoCalculo.Contribuinte;
                        percentualDto.PercentualDiferimento = 0;

                        // The CST link is the pair's id only when crt is "R". Otherwise
                        // Convert.ToInt32 of a null string gives 0. The CSOSN link below uses the
                        // same rule with "S", so a crt that is neither "R" nor "S" leaves both
                        // links at 0.
                        if (crt == "R")
                        {
                            percentualDto.IdTributacaoCst = Convert.ToInt32(idTributacao);
                        }
                        else
                        {
                            percentualDto.IdTributacaoCst =
                                Convert.ToInt32((string)null);
                        }

                        percentualDto.IdUf = estado;

                        if (crt == "S")
                        {
                            percentualDto.IdTributacaoCsosn = Convert.ToInt32(idTributacao);
                        }
                        else
                        {
                            percentualDto.IdTributacaoCsosn =
                                Convert.ToInt32((string)null);
                        }
                        // Finds the state record built for the same id in the loop above.
                        // Percentuais is created with one slot, and the slot index is the number
                        // of non-null entries, so the single percentage per record lands at index
                        // 0.
                        var item = _tributacaoEstadual.FirstOrDefault(p => p.Id == Convert.ToInt32(idTributacao));
                        if (item == null) return;
                        item.Percentuais = item.Percentuais ?? new PercentualEstadualCompletoDto[1];
                        int posicaoVetor = item.Percentuais.Count(d => d != null);

                        item.Percentuais.SetValue(percentualDto, posicaoVetor);
                    }
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto da tributação estadual.");
            }
        }
        #endregion

        #region Salvar

        /// <summary>
        /// Sends each CSOSN record in its own repository call. What is sent is the object returned
        /// by HelperObject.DeepClone called with "Id", not the list entry itself. Records sent
        /// before a failure are not undone here.
        /// </summary>
        public void SalvarTributacaoCsosn()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var dados in _tributacaoCsosn)
                {
                    var item = (TributacaoCsosnCompletaDto)HelperObject.DeepClone(dados, "Id");
                    repositorio.SalvarTributacaoCsosn(item);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception(
                    "Não foi possivel inserir a Tributacao Csosn na base de dados do G5.");
            }
        }

        /// <summary>
        /// Same per-record sending as the CSOSN save, applied to the CST list.
        /// </summary>
        public void SalvarTributacaoCst()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var dados in _tributacaoCst)
                {
                    var item = (TributacaoCstCompletaDto)HelperObject.DeepClone(dados, "Id");
                    repositorio.SalvarTributacaoCst(item);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception(
                    "Não foi possivel inserir a Tributacao Cst na base de dados do G5.");
            }
        }

        /// <summary>
        /// Sends each state record as a clone, with the percentages attached by
        /// SelecionarTributacao, so that method must run first.
        /// </summary>
        public void SalvarTributacaoEstadual()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var dados in _tributacaoEstadual)
                {
                    var item = (TributacaoEstadualCompletaDto)HelperObject.DeepClone(dados, "Id");
                    repositorio.SalvarTributacaoEstadual(item);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception(
                    "Não foi possivel inserir a Tributacao Estadual na base de dados do G5.");
            }
        }
        #endregion

        #region Grupo

        /// <summary>
        /// Reads the group table named by tabela and turns each row into a Grupos entry with a
        /// consecutive Id. A row is kept only when the mapping has a CODIGO entry.
        /// </summary>
        public void SelecionaGrupo(string tabela)
        {
            try
            {
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);
                // Sorting the view on "destino" lets Find look up a mapping row by destination
                // field name. Find returns -1 when the mapping has no such row, and every lookup
                // in this class checks for that.
                var visaoLayout = new DataView(relacionamentos.Tables["grupos"]) {Sort = "destino"};
                _tabelaGrupo = tabela;

                // tabela goes into the query text exactly as given.
                var dados = AcessoDbf.Sentenca("select * from " + _tabelaGrupo);

                var id = 0;

                foreach (DataRow row in dados.Rows)
                {
                    var grupos = new Grupos();
                    int posicaoCampos;
                    // The counter rises for every row. Rows are skipped only when CODIGO is not
                    // mapped, and then every row is skipped, so kept groups always have ids 1..n
                    // in source row order.
                    id++;
                    grupos.Id = id;

                    posicaoCampos = visaoLayout.Find("CODIGO");
                    if (posicaoCampos != -1)
                    {
                        // "origem" names the source column. If that name is not a column of the
                        // DBF result, the column lookup gives null and reading Ordinal throws,
                        // which ends in the generic error. Every lookup of this shape in the class
                        // behaves the same way.
                        int indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        grupos.Codigo = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                        grupos.Ativo = true;
                        grupos.DataInclusao = DateTime.Now;

                        posicaoCampos = visaoLayout.Find("DESCRICAO");
                        if (posicaoCampos != -1)
                        {
                            indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            grupos.Descricao = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                        }
                        else
                        {
                            // Groups without a DESCRICAO mapping all get the same fixed
                            // description.
                            grupos.Descricao = "Sem Descrição";
                        }

                        // Ties every group to the default group with Id 1 created by InserirGrupo.
                        grupos.GrupoId = 1;

                        _grupos.Add(grupos);
                    }
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do subgrupo.");
            }
        }

        /// <summary>
        /// Creates the default group that InserirSubGrupo fills and SalvarGrupo sends. Its Id 1 is
        /// the one that GrupoId refers to and that InserirSubGrupo searches for.
        /// </summary>
        public void InserirGrupo()
        {
            try
            {
                var grupoPadrao = new GrupoCompletoDto
                {
                    Id = 1,
                    Ativo = true,
                    DataInclusao = DateTime.Now,
                    Descricao = "Grupo Padrão"
                };

                _grupoPadrao.Add(grupoPadrao);
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do grupo.");
            }
        }

        /// <summary>
        /// Copies each group from SelecionaGrupo into a subgroup of the default group, keeping its
        /// Id. That Id is the IdSubGrupo that ProdutoEServico gives to products. It needs
        /// InserirGrupo and SelecionaGrupo to have run first.
        /// </summary>
        public void InserirSubGrupo()
        {
            try
            {
                foreach (var dados in _grupos)
                {
                    var dto = new SubGrupoCompletoDto
                    {
                        Id = dados.Id,
                        Ativo = dados.Ativo,
                        DataInclusao = dados.DataInclusao,
                        Descricao = dados.Descricao
                    };

                    // Only the first group with Id 1 receives subgroups. If InserirGrupo was
                    // called twice, the later default group gets none.
                    var item = _grupoPadrao.FirstOrDefault(p => p.Id == 1);
                    if (item == null) return;
                    // The array is created with 1000 slots, and the next slot is the count of
                    // non-null entries. After three subgroups the fourth goes to index 3. A 1001st
                    // subgroup makes SetValue throw, which ends in the generic error. Unused slots
                    // stay null in the array that SalvarGrupo sends.
                    item.SubGrupos = item.SubGrupos ?? new SubGrupoCompletoDto[1000];
                    int posicaoVetor = item.SubGrupos.Count(d => d != null);

                    item.SubGrupos.SetValue(dto, posicaoVetor);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do subgrupo.");
            }
        }

        /// <summary>
        /// Sends the default group together with whatever subgroup array InserirSubGrupo attached,
        /// so subgroups must be built before this call to be included.
        /// </summary>
        public void SalvarGrupo()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var dados in _grupoPadrao)
                {
                    repositorio.SalvarGrupo(dados);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi inserir os grupos na base de dados do G5.");
            }
        }
        #endregion

        #region Produto e Serviço e Produto Empresa

        /// <summary>
        /// Builds one product record per DBF row with its barcode, classification and, for
        /// controlled items, medicine data. codigoBarrasInvalido is compared with FazerConversao
        /// values to decide what happens to barcodes that are not 8 or 13 characters long.
        /// </summary>
        public void SelecionarProduto(int codigoBarrasInvalido)
        {
            int id = 0;
            try
            {
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);
                var visaoLayout = new DataView(relacionamentos.Tables["produtos"]) { Sort = "destino" };
                var dados = AcessoDbf.Sentenca("select * from " + _tabela);

                foreach (DataRow row in dados.Rows)
                {
                    var produtoCompletoDto = new ConversorServicoG5.ServiceReference.ProdutoCompletoDto();
                    int posicaoCampos;
                    int indiceColunaOrigem;
                    // The row counter becomes the product Id. ProdutoEServico later uses the same
                    // counter to find this record, so both must read the same table in the same
                    // row order.
                    id++;
                    produtoCompletoDto.Id = id;
                    // Examples through the branches below: "7891234567895" (13 characters) gives
                    // Ean13, and "12345678" gives Ean8. "2001" is stored empty as Ean8. "12345" is
                    // kept as EanInvalido when conversion is off and emptied as Ean8 when it is
                    // on. A 15-character code is always kept as EanInvalido. A DBNull barcode
                    // reads as "", so it is kept empty as EanInvalido with conversion off and
                    // stored empty as Ean8 with it on.
                    posicaoCampos = visaoLayout.Find("BARRAS");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;

                        // Barcode classification uses length only, not check digits: 13 characters
                        // means EAN-13 and 8 means EAN-8. Codes starting with "2" that are shorter
                        // than 8 characters are treated as internal codes and stored empty. Without
                        // the conversion of invalid barcodes, any other code is kept as invalid.
                        if (row.ItemArray[indiceColunaOrigem].ToString().Length == 13)
                        {
                            produtoCompletoDto.CodigoBarra = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.Ean13;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Length == 8)
                        {
                            produtoCompletoDto.CodigoBarra = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                        }
                        else if ((row.ItemArray[indiceColunaOrigem].ToString().StartsWith("2") &&
                                row.ItemArray[indiceColunaOrigem].ToString().Length < 8))
                        {
                            produtoCompletoDto.CodigoBarra = "";
                            produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                        }
                        else if (codigoBarrasInvalido == (int)FazerConversao.Nao ||
                                row.ItemArray[indiceColunaOrigem].ToString().Length > 13)
                        {
                            produtoCompletoDto.CodigoBarra = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.EanInvalido;
                        }
                        else
                        {
                            // This is reached when invalid barcodes are being converted. The
                            // barcode is dropped here and ProdutoEServico uses it as the internal
                            // code, unless it is empty or starts with "2".
                            produtoCompletoDto.CodigoBarra = "";
                            produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                        }
                    }
                    else
                    {
                        // Without a BARRAS mapping every product gets an empty barcode marked
                        // Ean8.
                        produtoCompletoDto.CodigoBarra = "";
                        produtoCompletoDto.PadraoBarra = ProdutosPadraoBarras.Ean8;
                    }

                    // The value is trimmed and compared exactly, case included, so "combustivel"
                    // or an empty value falls through to Normal.
                    posicaoCampos = visaoLayout.Find("CLASSIFICACAO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Combustivel")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Combustivel;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Componente")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Componente;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Composicao")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Composicao;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "ConsumoProprio")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.ConsumoProprio;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Controlado")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Controlado;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Grade")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Grade;
                        else if (row.ItemArray[indiceColunaOrigem].ToString().Trim() == "Serial")
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Serial;
                        else
                            produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }
                    else
                    {
                        produtoCompletoDto.Classificacao = ClassificacaoDosProdutos.Normal;
                    }

                    // Fixed defaults for every product. Convert.ToInt32 of a null string makes
                    // IdMarca 0.
                    produtoCompletoDto.DiasValidade = 0;
                    produtoCompletoDto.PesoLiquido = 0;
                    produtoCompletoDto.PesoBruto = 0;
                    produtoCompletoDto.TipoValidade = TipoValidade.Dias;
                    produtoCompletoDto.Pesavel = false;
                    produtoCompletoDto.Composicao = null;
                    produtoCompletoDto.IdMarca = Convert.ToInt32((string)null);
                    
                    // Medicine data is created only for Controlado products and gets the row's Id,
                    // which the lookup below matches.
                    if(produtoCompletoDto.Classificacao == ClassificacaoDosProdutos.Controlado)
                    {
                        var medicamento = new MedicamentoCompletoDto();
                        medicamento.Id = id;
                        posicaoCampos = visaoLayout.Find("REGMINISTERIOSAUDE");
                        if (posicaoCampos != -1)
                        {
                            indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            medicamento.RegistroMinisterioSaude = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                        }
                        posicaoCampos = visaoLayout.Find("CODIGOABCFARMA");
                        if (posicaoCampos != -1)
                        {
                            indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            medicamento.CodigoAbcFarma = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                        }
                        // Fixed medicine defaults. Only the health ministry registration, the
                        // AbcFarma code and lot control come from the source, and each is set only
                        // when its mapping exists.
                        medicamento.Tipo = TipoMedicamento.Novo;
                        medicamento.Formula = null;
                        medicamento.ClasseTerapeutica = ClasseTerapeutica.A;
                        medicamento.UnidadeMedidaMedicamento = UnidadeMedidaMedicamento.Unidade;
                        medicamento.UsoProlongado = UsoProlongado.NaoInformado;
                        medicamento.PrecoUnitarioApresentacao = Convert.ToDecimal(0);
                        medicamento.UnidadeFarmacotecnica = UnidadeFarmacotecnica.Comprimido;
                        medicamento.QuantidadeUnidadeFarmacotecnica = Convert.ToDecimal(0);
                        posicaoCampos = visaoLayout.Find("USALOTE");
                        if (posicaoCampos != -1)
                        {
                            indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            medicamento.ControleDeLote = Convert.ToBoolean(row.ItemArray[indiceColunaOrigem]);
                        }
                        _medicamento.Add(medicamento);
                    }
                    // Attaches the medicine created for this row. Other products find no medicine
                    // with their Id and get null. The search scans the whole medicine list for
                    // every row.
                    produtoCompletoDto.Medicamento = _medicamento.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    produtoCompletoDto.Combustivel = null;
                    _produto.Add(produtoCompletoDto);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do produto.");
            }
        }

        /// <summary>
        /// Builds one company stock record per product row and resolves its state tax id.
        /// camposTributacao holds the source column names, tax situation first and ICMS second.
        /// tributacao maps source pairs to destination pairs, and _tributacao from
        /// SelecionarTributacao gives the destination ids.
        /// </summary>
        public void SelecionarProdutoEmpresa(List<object> camposTributacao, List<TributacaoDestino> tributacao)
        {
            int id = 0;
            try
            {
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);
                var visaoLayout = new DataView(relacionamentos.Tables["produtos"]) {Sort = "destino"};
                var dados = AcessoDbf.Sentenca("select * from " + _tabela);
                int posicaoCampos;
                int indiceColunaOrigem;

                foreach (DataRow row in dados.Rows)
                {
                    id++;
                    var produtoEmpresa = new 
                    ProdutoEmpresaCompletoDto();
                    produtoEmpresa.Id = id;
                    posicaoCampos = visaoLayout.Find("QTD");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // Mapped quantities are converted straight from the source value. Unmapped
                        // quantities are 0.
                        produtoEmpresa.Quantidade = Convert.ToDecimal(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEmpresa.Quantidade = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("QTDMINIMA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEmpresa.QuantidadeMinima = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("QTDMAXIMA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEmpresa.QuantidadeMaxima = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("LOCALIZACAO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEmpresa.Localizacao = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        // Convert.ToString of a null string returns null, so an unmapped location
                        // stays null, not "". The same holds for the other unmapped text fields in
                        // this class.
                        produtoEmpresa.Localizacao = Convert.ToString((string) null);
                    }
                    posicaoCampos = visaoLayout.Find("ULTIMAVENDA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // An empty date, as without a mapping, gives DateTime.MinValue.
                        produtoEmpresa.DataUltimaVenda = Convert.ToDateTime(row.ItemArray[indiceColunaOrigem] == DBNull.Value ? null : row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        // An unmapped date becomes DateTime.MinValue, the same as an empty source
                        // date.
                        produtoEmpresa.DataUltimaVenda = Convert.ToDateTime((string) null);
                    }
                    posicaoCampos = visaoLayout.Find("ULTIMACOMPRA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEmpresa.DataUltimaCompra = Convert.ToDateTime(row.ItemArray[indiceColunaOrigem] == DBNull.Value ? null : row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEmpresa.DataUltimaCompra = Convert.ToDateTime((string) null);
                    }

                    #region IdTrib

                    // The number of tax columns is compared with the integer value of
                    // FazerConversao.Nao. When they are equal, every record gets state tax id 1 in
                    // the else branch.
                    if (camposTributacao.Count != (int)FazerConversao.Nao)
                    {
                        if (camposTributacao != null)
                        {
                            var sTrib = (string)null;
                            var sIcms = (string)null;
                            // Only the first two elements are used: the first is the tax situation
                            // column and the second the ICMS column. Any further elements are
                            // ignored.
                            foreach (var i in camposTributacao)
                            {
                                if (sTrib == null)
                                {
                                    sTrib = i.ToString();
                                }
                                else if (sIcms == null)
                                {
                                    sIcms = i.ToString();
                                }
                            }
                            indiceColunaOrigem = row.Table.Columns[sTrib].Ordinal;
                            var situacaoTributaria = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            indiceColunaOrigem = row.Table.Columns[sIcms].Ordinal;
                            var icms = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            // Two steps: find mappings whose source ICMS and situation equal this
                            // row's values, then find the destination pair in _tributacao to get
                            // its id. For example, a row with "060" and "0", a mapping to
                            // ("0500","0") and _tributacao giving that pair id 3 yield 3.
                            // Comparisons are exact strings. The last match wins, and with no
                            // match IdTributacaoEstadual keeps its DTO default.
                            foreach (var trib in tributacao)
                            {
                                if (trib.IcmsOrigem == icms && trib.SitTributariaOrigem == situacaoTributaria)
                                {
                                    foreach (var dest in _tributacao)
                                    {
                                        if (trib.Icms == dest.Icms && trib.SitTributaria == dest.SitTributaria)
                                        {
                                            produtoEmpresa.IdTributacaoEstadual = Convert.ToInt32(dest.Id);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        produtoEmpresa.IdTributacaoEstadual = 1;
                    }
                    
                    #endregion

                    _produtoEmpresa.Add(produtoEmpresa);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do produtoempresa.");
            }
        }

        /// <summary>
        /// Runs 13 iterations with id going from 4 to 16. Only ids 4 to 13 match a block, giving
        /// ten units with ids 4..13, and the last three iterations add nothing. These ids are the
        /// ones ProdutoEServico assigns from unit text, from LT as 4 to RL as 13. Ids 1 to 3, which
        /// ProdutoEServico also assigns, are not created here.
        /// </summary>
        public void UnidadeMedida()
        {
            var id = 4;
            for (var i = 0; i < 13; i++)
            {
                #region Litro

                if (id == 4)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Litros";
                    unidade.Sigla = "LT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Mililitros

                if (id == 5)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Mililitros";
                    unidade.Sigla = "ML";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Pote

                if (id == 6)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Pote";
                    unidade.Sigla = "PT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Peça

                if (id == 7)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Peça";
                    unidade.Sigla = "PC";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Metros

                if (id == 8)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Metros";
                    unidade.Sigla = "MT";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Centimetros

                if (id == 9)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Centimetros";
                    unidade.Sigla = "CM";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Milimetros

                if (id == 10)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Milimetros";
                    unidade.Sigla = "MM";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Kilometros

                if (id == 11)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Kilometros";
                    unidade.Sigla = "KM";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Balde

                if (id == 12)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Balde";
                    unidade.Sigla = "BL";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion
                #region Rolo

                if (id == 13)
                {
                    var unidade = new UnidadeMedidaCompletoDto {Id = id};
                    unidade.Descricao = "Rolo";
                    unidade.Sigla = "RL";
                    unidade.DataInclusao = DateTime.Now;
                    unidade.Ativo = true;
                    _unidade.Add(unidade);
                }

                #endregion

                id++;
            }
        }

        /// <summary>
        /// Sends each unit as stored, without cloning, so the fixed Ids 4..13 go with them.
        /// </summary>
        public void SalvarUnidadeMedida()
        {
            try
            {
                var repositorio = new Repositorio.Repositorio();
                foreach (var dados in _unidade)
                {
                    repositorio.SalvarUnidadeDeMedida(dados);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi inserir as unidades de medida na base de dados do G5.");
            }
        }

        /// <summary>
        /// Builds one product-and-service record per row: description, internal code, group, unit,
        /// NCM and the product from SelecionarProduto. It needs _tabela, _grupos, _produto and _uf
        /// to be filled first.
        /// </summary>
        public void ProdutoEServico(int codigoBarrasInvalido)
        {
            int id = 0;
            try
            {
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);
                var visaoLayout = new DataView(relacionamentos.Tables["produtos"]) {Sort = "destino"};
                var dados = AcessoDbf.Sentenca("select * from " + _tabela);

                int posicaoCampos;
                int indiceColunaOrigem;
                foreach (DataRow row in dados.Rows)
                {
                    id++;
                    var produtoEServical = new ConversorServicoG5.ServiceReference.ProdutoEServicoCompletoDto();
                    produtoEServical.Id = id;
                    posicaoCampos = visaoLayout.Find("DESCRICAO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEServical.Descricao = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        // Rows have no description source without a DESCRICAO mapping, so all of
                        // them get this fixed text.
                        produtoEServical.Descricao = Convert.ToString("Convertido sem descrição");
                    }
                    posicaoCampos = visaoLayout.Find("CARACTERISTICA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEServical.Caracteristica = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEServical.Caracteristica = Convert.ToString((string) null);
                    }
                    // With CODIGOINTERNO mapped and barcode conversion on: barcode "ABC123" (6
                    // characters, not starting with "2") becomes the code. Barcode "2045" gives
                    // "045", because TrimStart drops every leading "2", so "2245" gives "45". Any
                    // other barcode falls back to the internal code column.
                    posicaoCampos = visaoLayout.Find("CODIGOINTERNO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        posicaoCampos = visaoLayout.Find("BARRAS");
                        if (posicaoCampos != -1)
                        {
                            var indice = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            // When invalid barcodes are being converted, a non-empty barcode that
                            // is not 13 or 8 characters long and does not start with "2" becomes the
                            // internal code. SelecionarProduto leaves CodigoBarra empty for these
                            // codes.
                            if (codigoBarrasInvalido == (int) FazerConversao.Sim)
                            {
                                if (row.ItemArray[indice].ToString().Length != 13 &&
                                    row.ItemArray[indice].ToString().Length != 8 &&
                                    row.ItemArray[indice].ToString().Length != 0 &&
                                    !row.ItemArray[indice].ToString().StartsWith("2"))
                                {
                                    produtoEServical.CodigoInterno = Convert.ToString(row.ItemArray[indice]);
                                }
                                else if ((row.ItemArray[indice].ToString().StartsWith("2") && 
                                    row.ItemArray[indice].ToString().Length < 8))
                                {
                                    produtoEServical.CodigoInterno =
                                        row.ItemArray[indice].ToString().TrimStart('2').Trim();
                                }
                                else
                                {
                                    var valor = 0;
                                    // Int32.TryParse accepts surrounding spaces and drops leading
                                    // zeros, so " 00123 " becomes "123". Text that is not a whole
                                    // number, such as "A-7", is kept unchanged.
                                    var posicaoCodigo = Int32.TryParse(row.ItemArray[indiceColunaOrigem].ToString(), out valor);

                                    produtoEServical.CodigoInterno = posicaoCodigo
                                        ? Convert.ToString(valor)
                                        : Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                                }
                            }
                            else
                            {
                                var valor = 0;
                                var posicaoCodigo = Int32.TryParse(row.ItemArray[indiceColunaOrigem].ToString(), out valor);

                                produtoEServical.CodigoInterno = posicaoCodigo
                                    ? Convert.ToString(valor)
                                    : Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                            }
                        }
                        else
                        {
                            var valor = 0;
                            var posicaoCodigo = Int32.TryParse(row.ItemArray[indiceColunaOrigem].ToString(), out valor);

                            produtoEServical.CodigoInterno = posicaoCodigo
                                ? Convert.ToString(valor)
                                : Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                        }
                    }
                    else
                    {
                        // Without a CODIGOINTERNO mapping the fallback is the row counter, so the
                        // fifth row gets "5". The barcode rules above still take precedence when
                        // conversion is on.
                        posicaoCampos = visaoLayout.Find("BARRAS");
                        if (posicaoCampos != -1)
                        {
                            var indice = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                            if (codigoBarrasInvalido == (int) FazerConversao.Sim)
                            {
                                if (row.ItemArray[indice].ToString().Length != 13 &&
                                    row.ItemArray[indice].ToString().Length != 8 &&
                                    row.ItemArray[indice].ToString().Length != 0 &&
                                    !row.ItemArray[indice].ToString().StartsWith("2"))
                                {
                                    produtoEServical.CodigoInterno = Convert.ToString(row.ItemArray[indice]);
                                }
                                else if (row.ItemArray[indice].ToString().StartsWith("2") &&
                                         row.ItemArray[indice].ToString().Length < 8)
                                {
                                    produtoEServical.CodigoInterno =
                                        row.ItemArray[indice].ToString().TrimStart('2').Trim();
                                }
                                else
                                {
                                    produtoEServical.CodigoInterno = Convert.ToString(id);
                                }
                            }
                            else
                            {
                                produtoEServical.CodigoInterno = Convert.ToString(id);
                            }
                        }
                        else
                        {
                            produtoEServical.CodigoInterno = Convert.ToString(id);
                        }
                    }
                    posicaoCampos = visaoLayout.Find("DATAINCLUSAO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // A mapped inclusion date is converted directly. Unmapped rows get the
                        // time of conversion.
                        produtoEServical.DataInclusao = Convert.ToDateTime(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEServical.DataInclusao = DateTime.Now;
                    }
                    produtoEServical.Ativo = true;
                    posicaoCampos = visaoLayout.Find("CEST");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEServical.Cest = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEServical.Cest = Convert.ToString((string) null);
                    }
                    posicaoCampos = visaoLayout.Find("OBSERVACAO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEServical.Observacao = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEServical.Observacao = Convert.ToString((string) null);
                    }
                    // Fixed values shared by every record: tax rounding flag, production flag, no
                    // accounting code and zero commission.
                    produtoEServical.Iat = Iat.Isento;
                    produtoEServical.Ippt = Ippt.Proprio;
                    produtoEServical.CodigoContabil = (string) null;
                    produtoEServical.PercentualComissao = Convert.ToDecimal(0);
                    posicaoCampos = visaoLayout.Find("GRUPO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // Compares the product's group value with each Codigo from SelecionaGrupo
                        // as exact strings. The last match wins, and with no match IdSubGrupo
                        // keeps its DTO default.
                        foreach (var grupo in _grupos)
                        {
                            if (grupo.Codigo == Convert.ToString(row.ItemArray[indiceColunaOrigem]))
                            {
                                produtoEServical.IdSubGrupo = grupo.Id;
                            }
                        }
                    }
                    // Convert.ToInt32 of a null string gives 0. The item type is always 1.
                    produtoEServical.IdGeneroItem = Convert.ToInt32((string) null);
                    produtoEServical.IdTipoItem = 1;
                    posicaoCampos = visaoLayout.Find("UNIDADEMEDIDA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // Substring tests in this order, and the first hit wins after
                        // upper-casing. "UND" gives 1 and "CXA" gives 2. "LITRO" contains none of
                        // the listed pairs and falls to 1, as does an empty value. A value
                        // containing "UN" gives 1 even if a later pair also appears.
                        if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("UN"))
                        {
                            produtoEServical.IdUnidadeMedida = 1;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("CA") || 
                            row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("CX"))
                        {
                            produtoEServical.IdUnidadeMedida = 2;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("KG"))
                        {
                            produtoEServical.IdUnidadeMedida = 3;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("LT"))
                        {
                            produtoEServical.IdUnidadeMedida = 4;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("ML"))
                        {
                            produtoEServical.IdUnidadeMedida = 5;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("PT"))
                        {
                            produtoEServical.IdUnidadeMedida = 6;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("PC"))
                        {
                            produtoEServical.IdUnidadeMedida = 7;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("MT"))
                        {
                            produtoEServical.IdUnidadeMedida = 8;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("CM"))
                        {
                            produtoEServical.IdUnidadeMedida = 9;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("MM"))
                        {
                            produtoEServical.IdUnidadeMedida = 10;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("KM"))
                        {
                            produtoEServical.IdUnidadeMedida = 11;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("BL"))
                        {
                            produtoEServical.IdUnidadeMedida = 12;
                        }
                        else if (row.ItemArray[indiceColunaOrigem].ToString().ToUpper().Contains("RL"))
                        {
                            produtoEServical.IdUnidadeMedida = 13;
                        }
                        else
                        {
                            produtoEServical.IdUnidadeMedida = 1;
                        }
                    }
                    else
                    {
                        produtoEServical.IdUnidadeMedida = 1;
                    }
                    // Picks the SelecionarProduto record with this row's Id. It is null if that
                    // method has not run for the same table.
                    produtoEServical.Produto = _produto.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    produtoEServical.IdTributacaoFederal = 1;
                    posicaoCampos = visaoLayout.Find("NCM");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // DBNull reads as "", so the first test already excludes it. Only
                        // non-empty NCM values set the NCM fields, and empty or unmapped ones
                        // leave both at their DTO defaults.
                        if (row.ItemArray[indiceColunaOrigem].ToString() != "" &&
                            row.ItemArray[indiceColunaOrigem] != DBNull.Value)
                        {
                            // The NCM service lookup runs only for codes of at least 7 characters,
                            // and leading zeros are stripped for the query and the comparison.
                            if (row.ItemArray[indiceColunaOrigem].ToString().Length >= 7)
                            {
                                var repositorio = new Repositorio.Repositorio();
                                // Queries with leading zeros removed and the state from
                                // SelecionarTributacao, then keeps the first entry whose Numero
                                // equals that text. "04011010" is sent as "4011010". The length
                                // test uses the untrimmed text, so "0001234" passes and is queried
                                // as "1234". With no match idNcm stays null and IdNcm becomes 0.
                                var ncmDb = repositorio.ObterNcm(row.ItemArray[indiceColunaOrigem].ToString().TrimStart('0'), _uf);
                                var idNcm = (string)null;
                                foreach (var dadosNcm in ncmDb)
                                {
                                    if (dadosNcm.Numero == row.ItemArray[indiceColunaOrigem].ToString().TrimStart('0'))
                                    {
                                        idNcm = Convert.ToString(dadosNcm.Id);
                                        break;
                                    }
                                }
                                produtoEServical.IdNcm = Convert.ToInt32(idNcm);
                            }
                            // Set to 0 for every non-empty NCM, including those shorter than 7
                            // characters that skip the lookup.
                            produtoEServical.IdNaturezaReceita =
                                Convert.ToInt32((string) null);
                        }
                    }

                    _produtoEServico.Add(produtoEServical);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do produtoeserviço.");
            }
        }

        /// <summary>
        /// Builds one price record per row and attaches it to the product-and-service record with
        /// the same Id. It needs SelecionarProdutoEmpresa and ProdutoEServico to have run on the
        /// same table first.
        /// </summary>
        public void SelecionarProdutoEServicoEmpresa()
        {
            int id = 0;
            try
            {
                var xmlReader = XmlReader.Create("Relacionamentos.xml");
                var relacionamentos = new DataSet();
                relacionamentos.ReadXml(xmlReader);
                var visaoLayout = new DataView(relacionamentos.Tables["produtos"]) {Sort = "destino"};
                var dados = AcessoDbf.Sentenca("select * from " + _tabela);
                
                int posicaoCampos;
                int indiceColunaOrigem;
                foreach (DataRow row in dados.Rows)
                {
                    id++;
                    var produtoEServicoEmpresa =
                        new ProdutoEServicoEmpresaCompletoDto();
                    produtoEServicoEmpresa.Id = id;
                    posicaoCampos = visaoLayout.Find("PRECOVENDA");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        // Dots become commas before Decimal.TryParse, which uses the current
                        // culture, so under a culture with a comma decimal separator "12.50" reads
                        // as 12.50. Text that does not parse, an empty value included, gives 0.
                        // The cost, average cost and discount limit below are parsed the same way.
                        var textoCusto = row.ItemArray[indiceColunaOrigem].ToString().Replace('.', ',');
                        decimal preco;
                        bool isCusto = Decimal.TryParse(textoCusto, out preco);
                        produtoEServicoEmpresa.PrecoVenda = isCusto ? preco : 0;
                    }
                    else
                    {
                        produtoEServicoEmpresa.PrecoVenda = Convert.ToDecimal(0);
                    }
                    produtoEServicoEmpresa.Vendavel = true;
                    posicaoCampos = visaoLayout.Find("PRECOCUSTO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        var textoCusto = row.ItemArray[indiceColunaOrigem].ToString().Replace('.', ',');
                        decimal preco;
                        bool isCusto = Decimal.TryParse(textoCusto, out preco);
                        produtoEServicoEmpresa.PrecoCusto = isCusto ? preco : 0;
                    }
                    else
                    {
                        produtoEServicoEmpresa.PrecoCusto = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("PRECOCUSTOMEDIO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        var textoCusto = row.ItemArray[indiceColunaOrigem].ToString().Replace('.', ',');
                        decimal preco;
                        bool isCusto = Decimal.TryParse(textoCusto, out preco);
                        produtoEServicoEmpresa.PrecoCustoMedio = isCusto ? preco : 0;
                    }
                    else
                    {
                        produtoEServicoEmpresa.PrecoCustoMedio = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("LIMITEDESCONTO");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        var textoCusto = row.ItemArray[indiceColunaOrigem].ToString().Replace('.', ',');
                        decimal preco;
                        bool isCusto = Decimal.TryParse(textoCusto, out preco);
                        produtoEServicoEmpresa.LimiteDesconto = isCusto ? preco : 0;
                    }
                    else
                    {
                        produtoEServicoEmpresa.LimiteDesconto = Convert.ToDecimal(0);
                    }
                    posicaoCampos = visaoLayout.Find("FCI");
                    if (posicaoCampos != -1)
                    {
                        indiceColunaOrigem = row.Table.Columns[visaoLayout[posicaoCampos]["origem"].ToString()].Ordinal;
                        produtoEServicoEmpresa.NumeroFci = Convert.ToString(row.ItemArray[indiceColunaOrigem]);
                    }
                    else
                    {
                        produtoEServicoEmpresa.NumeroFci = Convert.ToString((string) null);
                    }
                    // Links the stock record built for this row by SelecionarProdutoEmpresa. It is
                    // null if that method has not run.
                    produtoEServicoEmpresa.ProdutoEmpresa = _produtoEmpresa.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    produtoEServicoEmpresa.ServicoEmpresa = null;
                    // Every price record gets the fixed IdPessoa 4.
                    produtoEServicoEmpresa.IdPessoa = 4;
                    // Each product-and-service record gets a one-slot array. The slot index is the
                    // count of non-null entries, so this row's single price record lands at index
                    // 0.
                    var item = _produtoEServico.FirstOrDefault(p => p.Id == Convert.ToInt32(id));
                    if (item == null) return;
                    item.ProdutoEServicoEmpresas = item.ProdutoEServicoEmpresas ??
                                                   new ProdutoEServicoEmpresaCompletoDto[1];
                    int posicaoVetor = item.ProdutoEServicoEmpresas.Count(d => d != null);

                    item.ProdutoEServicoEmpresas.SetValue(produtoEServicoEmpresa, posicaoVetor);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception("Não foi possivel montar o objeto do produtoeserviçoempresa.");
            }
        }

        /// <summary>
        /// Clones every product-and-service record and sends them in batches of up to 5000, one
        /// SalvarListaProdutos call per batch. A failure in any batch ends in the generic error,
        /// and batches already sent are not undone here.
        /// </summary>
        public void SalvarProduto()
        {
            try
            {
                var servico = new Repositorio.Repositorio();

                var produtos = new List<ProdutoEServicoCompletoDto>();
                var lotesProdutos = new Dictionary<int, IList<ProdutoEServicoCompletoDto>>();
                var idLote = 0;
                var numeroRegistros = 0;

                _produtoEServico.ForEach(produto =>
                {
                    // The clone, made by HelperObject.DeepClone with "Id", is sent instead of the
                    // stored record, as in the tax saves.
                    var item = (ProdutoEServicoCompletoDto)HelperObject.DeepClone(produto, "Id");
                    produtos.Add(item);
                    numeroRegistros++;

                    // A batch closes at 5000 records or when the current record is the last one in
                    // the list, compared by reference. 12001 records give batches of 5000, 5000
                    // and 2001. An empty list creates no batch and sends nothing.
                    if (numeroRegistros == 5000 ||
                        _produtoEServico.LastOrDefault() == produto)
                    {
                        idLote++;
                        lotesProdutos.Add(idLote, produtos);
                        numeroRegistros = 0;
                        produtos = new List<ProdutoEServicoCompletoDto>();
                    }
                });

                // Each stored batch is sent in one SalvarListaProdutos call through the repository
                // created at the start of this method.
                foreach (var lotesProduto in lotesProdutos.Select(lotesProduto => lotesProduto.Value))
                {
                    servico.SalvarListaProdutos(lotesProduto);
                }
            }
            catch (Exception ex)
            {
                string dir = _dirAtual + @"\Logs\";
                var errosRetorno = new GerarLogErro();
                errosRetorno.ErrorLog(dir, ex.Message);

                throw new Exception(
                    "Não foi inserir os Produtos e Serviços na base de dados do G5.");
            }
        }
        #endregion
        #endregion
    }
}
