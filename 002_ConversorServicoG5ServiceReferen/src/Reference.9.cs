namespace ConversorServicoG5.ServiceReference {
    using System.Diagnostics;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeradorDeArquivoEfdContribuicaoServiceClient : System.ServiceModel.ClientBase<IGeradorDeArquivoEfdContribuicaoService>, IGeradorDeArquivoEfdContribuicaoService {
        
        public GeradorDeArquivoEfdContribuicaoServiceClient() {
        }
        
        public GeradorDeArquivoEfdContribuicaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeradorDeArquivoEfdContribuicaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoEfdContribuicaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoEfdContribuicaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] ObterLinhasParaGeracaoDoArquivoEfdContribuicao(OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoEfdContribuicao(opcao);
        }
        
        public System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoEfdContribuicaoAsync(OpcaoPesquisaGeradorDeArquivoEfdContribuicaoDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoEfdContribuicaoAsync(opcao);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NaturezaReceitaServiceClient : System.ServiceModel.ClientBase<INaturezaReceitaService>, INaturezaReceitaService {
        
        public NaturezaReceitaServiceClient() {
        }
        
        public NaturezaReceitaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NaturezaReceitaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturezaReceitaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturezaReceitaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public NaturezaReceitaCompletaDto ObterNaturezaReceitaCompletaPorId(int id) {
            return base.Channel.ObterNaturezaReceitaCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<NaturezaReceitaCompletaDto> ObterNaturezaReceitaCompletaPorIdAsync(int id) {
            return base.Channel.ObterNaturezaReceitaCompletaPorIdAsync(id);
        }
        
        public NaturezaReceitaCompletaDto[] ObterNaturezaReceitaCompletaPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterNaturezaReceitaCompletaPorDescricaoDetalhada(informacao);
        }
        
        public System.Threading.Tasks.Task<NaturezaReceitaCompletaDto[]> ObterNaturezaReceitaCompletaPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterNaturezaReceitaCompletaPorDescricaoDetalhadaAsync(informacao);
        }
        
        public NaturezaReceitaCompletaDto[] ObterNaturezaReceitaCompletaPorCodigo(string informacao) {
            return base.Channel.ObterNaturezaReceitaCompletaPorCodigo(informacao);
        }
        
        public System.Threading.Tasks.Task<NaturezaReceitaCompletaDto[]> ObterNaturezaReceitaCompletaPorCodigoAsync(string informacao) {
            return base.Channel.ObterNaturezaReceitaCompletaPorCodigoAsync(informacao);
        }
        
        public int SalvarNaturezaReceita(NaturezaReceitaCompletaDto naturezaReceitaCompletaDto) {
            return base.Channel.SalvarNaturezaReceita(naturezaReceitaCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarNaturezaReceitaAsync(NaturezaReceitaCompletaDto naturezaReceitaCompletaDto) {
            return base.Channel.SalvarNaturezaReceitaAsync(naturezaReceitaCompletaDto);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MovimentacaoRelatorioServiceClient : System.ServiceModel.ClientBase<IMovimentacaoRelatorioService>, IMovimentacaoRelatorioService {
        
        public MovimentacaoRelatorioServiceClient() {
        }
        
        public MovimentacaoRelatorioServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MovimentacaoRelatorioServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoRelatorioServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoRelatorioServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DadosRelatorioMovimentacaoPagamentosERecebimentosDto[] ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresa(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMovimentacaoPagamentosERecebimentosDto[]> ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresaAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        public DadosRelatorioPedidosDeCompraPendentesDto[] ObterListaDePedidosDeCompraPendentes(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterListaDePedidosDeCompraPendentes(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioPedidosDeCompraPendentesDto[]> ObterListaDePedidosDeCompraPendentesAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterListaDePedidosDeCompraPendentesAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        public DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto[] ObterListaMovimentacaoPorOperador(int idEmpresa, int idOperador, System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, OrigemMovimentacao origemMovimentacao) {
            return base.Channel.ObterListaMovimentacaoPorOperador(idEmpresa, idOperador, dataInicial, dataFinal, situacaoMovimentacao, origemMovimentacao);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto[]> ObterListaMovimentacaoPorOperadorAsync(int idEmpresa, int idOperador, System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, OrigemMovimentacao origemMovimentacao) {
            return base.Channel.ObterListaMovimentacaoPorOperadorAsync(idEmpresa, idOperador, dataInicial, dataFinal, situacaoMovimentacao, origemMovimentacao);
        }
        
        public DadosRelatorioProdutosComercializadosPorFornecedorDto[] ObterRankingDeProdutosComercializadosPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor) {
            return base.Channel.ObterRankingDeProdutosComercializadosPorFornecedor(dataInicial, dataFinal, idEmpresa, idFornecedor);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioProdutosComercializadosPorFornecedorDto[]> ObterRankingDeProdutosComercializadosPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor) {
            return base.Channel.ObterRankingDeProdutosComercializadosPorFornecedorAsync(dataInicial, dataFinal, idEmpresa, idFornecedor);
        }
        
        public DadosRelatorioMovimentacoesPorConvenioDto[] ObterListaDeMovimentacoesPorConvenio(System.DateTime dataInicial, System.DateTime dataFinal, int idConvenio, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesPorConvenio(dataInicial, dataFinal, idConvenio, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesPorConvenioDto[]> ObterListaDeMovimentacoesPorConvenioAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConvenio, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesPorConvenioAsync(dataInicial, dataFinal, idConvenio, idEmpresa);
        }
        
        public DadosRelatorioItensVendidosDto[] ObterDadosRelatorioItensVendidos(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterDadosRelatorioItensVendidos(idEmpresa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioItensVendidosDto[]> ObterDadosRelatorioItensVendidosAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterDadosRelatorioItensVendidosAsync(idEmpresa, dataInicial, dataFinal);
        }
        
        public DadosRelatorioPisCofinsDto ObterDadosRelatorioPisCofins(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioPisCofins(idEmpresa, dataInicial, dataFinal, tipoMovimento);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioPisCofinsDto> ObterDadosRelatorioPisCofinsAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioPisCofinsAsync(idEmpresa, dataInicial, dataFinal, tipoMovimento);
        }
        
        public DadosRelatorioAfericaoDto ObterAfericoesPorPeriodoDeData(System.DateTime dataInicial, System.DateTime dataFinal, int idOperador) {
            return base.Channel.ObterAfericoesPorPeriodoDeData(dataInicial, dataFinal, idOperador);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioAfericaoDto> ObterAfericoesPorPeriodoDeDataAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idOperador) {
            return base.Channel.ObterAfericoesPorPeriodoDeDataAsync(dataInicial, dataFinal, idOperador);
        }

        public DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioVendasNoPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioVendasNoPeriodo(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioVendasNoPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioVendasNoPeriodoAsync(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa);
        }

        public DadosRelatorioItensVendidosPorOrigemDto[] ObterDadosRelatorioItensVendidosPorOrigem(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, SituacaoMovimentacao situacao, OrigemMovimentacao origem, string tributacao) {
            return base.Channel.ObterDadosRelatorioItensVendidosPorOrigem(dataInicial, dataFinal, idEmpresa, situacao, origem, tributacao);
        }

        public System.Threading.Tasks.Task<DadosRelatorioItensVendidosPorOrigemDto[]> ObterDadosRelatorioItensVendidosPorOrigemAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, SituacaoMovimentacao situacao, OrigemMovimentacao origem, string tributacao) {
            return base.Channel.ObterDadosRelatorioItensVendidosPorOrigemAsync(dataInicial, dataFinal, idEmpresa, situacao, origem, tributacao);
        }

        public DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioVendasNoPeriodoImpostos(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem) {
            return base.Channel.ObterDadosRelatorioVendasNoPeriodoImpostos(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa, origem);
        }

        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioVendasNoPeriodoImpostosAsync(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem) {
            return base.Channel.ObterDadosRelatorioVendasNoPeriodoImpostosAsync(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa, origem);
        }

        public DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioComprasNoPeriodoImpostos(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem) {
            return base.Channel.ObterDadosRelatorioComprasNoPeriodoImpostos(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa, origem);
        }

        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioComprasNoPeriodoImpostosAsync(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem) {
            return base.Channel.ObterDadosRelatorioComprasNoPeriodoImpostosAsync(dataInicial, dataFinal, situacaoMovimentacao, idEmpresa, origem);
        }

        public DadosRelatorioAbastecimentosPorFrentistaDto[] ObterDadosRelatorioAbastecimentosPorFrentista(System.DateTime dataInicial, System.DateTime dataFinal, int idEmitente, int idFrentista) {
            return base.Channel.ObterDadosRelatorioAbastecimentosPorFrentista(dataInicial, dataFinal, idEmitente, idFrentista);
        }

        public System.Threading.Tasks.Task<DadosRelatorioAbastecimentosPorFrentistaDto[]> ObterDadosRelatorioAbastecimentosPorFrentistaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmitente, int idFrentista) {
            return base.Channel.ObterDadosRelatorioAbastecimentosPorFrentistaAsync(dataInicial, dataFinal, idEmitente, idFrentista);
        }

        public DadosRelatorioComprasMedicamentosControladosDto[] ObterDadosRelatorioComprasMedicamentosControlados(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ClasseTerapeutica classeTerapeutica) {
            return base.Channel.ObterDadosRelatorioComprasMedicamentosControlados(dataInicial, dataFinal, idEmpresa, classeTerapeutica);
        }

        public System.Threading.Tasks.Task<DadosRelatorioComprasMedicamentosControladosDto[]> ObterDadosRelatorioComprasMedicamentosControladosAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ClasseTerapeutica classeTerapeutica) {
            return base.Channel.ObterDadosRelatorioComprasMedicamentosControladosAsync(dataInicial, dataFinal, idEmpresa, classeTerapeutica);
        }

        public DadosRelatorioVendasMedicamentosControladosDto[] ObterDadosRelatorioVendasMedicamentosControlados(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ClasseTerapeutica classeTerapeutica) {
            return base.Channel.ObterDadosRelatorioVendasMedicamentosControlados(dataInicial, dataFinal, idEmpresa, classeTerapeutica);
        }

        public System.Threading.Tasks.Task<DadosRelatorioVendasMedicamentosControladosDto[]> ObterDadosRelatorioVendasMedicamentosControladosAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ClasseTerapeutica classeTerapeutica) {
            return base.Channel.ObterDadosRelatorioVendasMedicamentosControladosAsync(dataInicial, dataFinal, idEmpresa, classeTerapeutica);
        }

        public DadosRelatorioMovimentacoesComTributosDto[] ObterDadosRelatorioMovimentacoesComTributos(System.DateTime dataInicial, System.DateTime dataFinal, TipoMovimento origem, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioMovimentacoesComTributos(dataInicial, dataFinal, origem, idEmpresa);
        }

        public System.Threading.Tasks.Task<DadosRelatorioMovimentacoesComTributosDto[]> ObterDadosRelatorioMovimentacoesComTributosAsync(System.DateTime dataInicial, System.DateTime dataFinal, TipoMovimento origem, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioMovimentacoesComTributosAsync(dataInicial, dataFinal, origem, idEmpresa);
        }

        public DadosRelatorioResumoDeVendasPorProdutoDto[] ObterDadosRelatorioResumoDeVendasPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorProduto(dataInicial, dataFinal, idEmpresa, tipoPreco);
        }

        public System.Threading.Tasks.Task<DadosRelatorioResumoDeVendasPorProdutoDto[]> ObterDadosRelatorioResumoDeVendasPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco) {
            return base.Channel.ObterDadosRelatorioResumoDeVendasPorProdutoAsync(dataInicial, dataFinal, idEmpresa, tipoPreco);
        }

        public DadosRelatorioTotalizacaoPorCfopDto[] ObterDadosRelatorioTotalizacaoPorCfop(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioTotalizacaoPorCfop(dataInicial, dataFinal, idEmpresa, origem, tipoMovimento);
        }

        public System.Threading.Tasks.Task<DadosRelatorioTotalizacaoPorCfopDto[]> ObterDadosRelatorioTotalizacaoPorCfopAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioTotalizacaoPorCfopAsync(dataInicial, dataFinal, idEmpresa, origem, tipoMovimento);
        }

        public DadosRelatorioItensMovimentadosPorCfopDto[] ObterDadosRelatorioItensMovimentadosPorCfop(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int cfop) {
            return base.Channel.ObterDadosRelatorioItensMovimentadosPorCfop(dataInicial, dataFinal, idEmpresa, cfop);
        }

        public System.Threading.Tasks.Task<DadosRelatorioItensMovimentadosPorCfopDto[]> ObterDadosRelatorioItensMovimentadosPorCfopAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int cfop) {
            return base.Channel.ObterDadosRelatorioItensMovimentadosPorCfopAsync(dataInicial, dataFinal, idEmpresa, cfop);
        }

        public DadosRelatorioTotalizacaoPorNcmDto[] ObterDadosRelatorioTotalizacaoPorNcm(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioTotalizacaoPorNcm(dataInicial, dataFinal, idEmpresa, tipoMovimento);
        }

        public System.Threading.Tasks.Task<DadosRelatorioTotalizacaoPorNcmDto[]> ObterDadosRelatorioTotalizacaoPorNcmAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, TipoMovimento tipoMovimento) {
            return base.Channel.ObterDadosRelatorioTotalizacaoPorNcmAsync(dataInicial, dataFinal, idEmpresa, tipoMovimento);
        }

        public DadosRelatorioVendasPorVendedorComComissaoDto[] ObterDadosRelatorioVendasPorVendedorComComissao(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idVendedor, OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio) {
            return base.Channel.ObterDadosRelatorioVendasPorVendedorComComissao(dataInicial, dataFinal, idEmpresa, idVendedor, origemMovimentacaoParaRelatorio);
        }

        public System.Threading.Tasks.Task<DadosRelatorioVendasPorVendedorComComissaoDto[]> ObterDadosRelatorioVendasPorVendedorComComissaoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idVendedor, OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio) {
            return base.Channel.ObterDadosRelatorioVendasPorVendedorComComissaoAsync(dataInicial, dataFinal, idEmpresa, idVendedor, origemMovimentacaoParaRelatorio);
        }

        public DadosRelatorioVendasPorGrupoComLucroDto[] ObterDadosRelatorioVendasPorGrupoComLucro(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco, int idGrupo) {
            return base.Channel.ObterDadosRelatorioVendasPorGrupoComLucro(dataInicial, dataFinal, idEmpresa, tipoPreco, idGrupo);
        }

        public System.Threading.Tasks.Task<DadosRelatorioVendasPorGrupoComLucroDto[]> ObterDadosRelatorioVendasPorGrupoComLucroAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco, int idGrupo) {
            return base.Channel.ObterDadosRelatorioVendasPorGrupoComLucroAsync(dataInicial, dataFinal, idEmpresa, tipoPreco, idGrupo);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PontoDeVendaServiceClient : System.ServiceModel.ClientBase<IPontoDeVendaService>, IPontoDeVendaService {
        
        public PontoDeVendaServiceClient() {
        }
        
        public PontoDeVendaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PontoDeVendaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PontoDeVendaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PontoDeVendaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarNotaFiscalDeConsumidorEletronica(NotaFiscalConsumidorEletronicaCompletoDto notaFiscalConsumidorEletronica) {
            return base.Channel.SalvarNotaFiscalDeConsumidorEletronica(notaFiscalConsumidorEletronica);
        }
        
        public System.Threading.Tasks.Task<int> SalvarNotaFiscalDeConsumidorEletronicaAsync(NotaFiscalConsumidorEletronicaCompletoDto notaFiscalConsumidorEletronica) {
            return base.Channel.SalvarNotaFiscalDeConsumidorEletronicaAsync(notaFiscalConsumidorEletronica);
        }
        
        public int SalvarCupomFiscal(CupomFiscalCompletoDto cupomFiscal) {
            return base.Channel.SalvarCupomFiscal(cupomFiscal);
        }
        
        public System.Threading.Tasks.Task<int> SalvarCupomFiscalAsync(CupomFiscalCompletoDto cupomFiscal) {
            return base.Channel.SalvarCupomFiscalAsync(cupomFiscal);
        }
        
        public int SalvarNotaFiscalManual(NotaFiscalManualCompletoDto notaFiscalManual) {
            return base.Channel.SalvarNotaFiscalManual(notaFiscalManual);
        }
        
        public System.Threading.Tasks.Task<int> SalvarNotaFiscalManualAsync(NotaFiscalManualCompletoDto notaFiscalManual) {
            return base.Channel.SalvarNotaFiscalManualAsync(notaFiscalManual);
        }
        
        public bool SincronizarListaCupomFiscal(CupomFiscalCompletoDto[] listaCupomFiscal) {
            return base.Channel.SincronizarListaCupomFiscal(listaCupomFiscal);
        }
        
        public System.Threading.Tasks.Task<bool> SincronizarListaCupomFiscalAsync(CupomFiscalCompletoDto[] listaCupomFiscal) {
            return base.Channel.SincronizarListaCupomFiscalAsync(listaCupomFiscal);
        }
        
        public bool SincronizarListaComprovanteNaoFiscalCheque(CupomFiscalChequeCompletoDto[] listaCheques) {
            return base.Channel.SincronizarListaComprovanteNaoFiscalCheque(listaCheques);
        }
        
        public System.Threading.Tasks.Task<bool> SincronizarListaComprovanteNaoFiscalChequeAsync(CupomFiscalChequeCompletoDto[] listaCheques) {
            return base.Channel.SincronizarListaComprovanteNaoFiscalChequeAsync(listaCheques);
        }

        public int SalvarCfe(CfeCompletoDto cfe) {
            return base.Channel.SalvarCfe(cfe);
        }

        public System.Threading.Tasks.Task<int> SalvarCfeAsync(CfeCompletoDto cfe) {
            return base.Channel.SalvarCfeAsync(cfe);
        }

        public TotalVendaCpfCnpjDto[] ObterTotalCupomFiscalCpfCnpj(int idEmpresa, string cpfCnpj, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterTotalCupomFiscalCpfCnpj(idEmpresa, cpfCnpj, dataInicial, dataFinal);
        }
        public System.Threading.Tasks.Task<TotalVendaCpfCnpjDto[]> ObterTotalCupomFiscalCpfCnpjAsync(int idEmpresa, string cpfCnpj, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterTotalCupomFiscalCpfCnpjAsync(idEmpresa, cpfCnpj, dataInicial, dataFinal);
        }
        public bool WebServicePafEcfAtivo() {
            return base.Channel.WebServicePafEcfAtivo();
        }
        public System.Threading.Tasks.Task<bool> WebServicePafEcfAtivoAsync() {
            return base.Channel.WebServicePafEcfAtivoAsync();
        }
        public string AssinarReducaoZFisco(int idEmpresa, string xml) {
            return base.Channel.AssinarReducaoZFisco(idEmpresa, xml);
        }
        public System.Threading.Tasks.Task<string> AssinarReducaoZFiscoAsync(int idEmpresa, string xml) {
            return base.Channel.AssinarReducaoZFiscoAsync(idEmpresa, xml);
        }
        public string TransmitirReducaoZFisco(int idEmpresa, string xml) {
            return base.Channel.TransmitirReducaoZFisco(idEmpresa, xml);
        }
        public System.Threading.Tasks.Task<string> TransmitirReducaoZFiscoAsync(int idEmpresa, string xml) {
            return base.Channel.TransmitirReducaoZFiscoAsync(idEmpresa, xml);
        }
        public void SalvarEstoqueFisco(int idEmpresa, string xml) {
            base.Channel.SalvarEstoqueFisco(idEmpresa, xml);
        }
        public System.Threading.Tasks.Task SalvarEstoqueFiscoAsync(int idEmpresa, string xml) {
            return base.Channel.SalvarEstoqueFiscoAsync(idEmpresa, xml);
        }
        public string TransmitirEstoquesFisco(int idEmpresa) {
            return base.Channel.TransmitirEstoquesFisco(idEmpresa);
        }
        public System.Threading.Tasks.Task<string> TransmitirEstoquesFiscoAsync(int idEmpresa) {
            return base.Channel.TransmitirEstoquesFiscoAsync(idEmpresa);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GeradorDeArquivoRegistrosDoPafEcfServiceClient : System.ServiceModel.ClientBase<IGeradorDeArquivoRegistrosDoPafEcfService>, IGeradorDeArquivoRegistrosDoPafEcfService {
        
        public GeradorDeArquivoRegistrosDoPafEcfServiceClient() {
        }
        
        public GeradorDeArquivoRegistrosDoPafEcfServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeradorDeArquivoRegistrosDoPafEcfServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoRegistrosDoPafEcfServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeradorDeArquivoRegistrosDoPafEcfServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcf(OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcf(opcao);
        }
        
        public System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcfAsync(OpcaoPesquisaGeradorDeArquivoRegistrosDoPafEcfDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoRegistrosDoPafEcfAsync(opcao);
        }
    }
}
