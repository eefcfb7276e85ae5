namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoRelatorioService")]
    public interface IMovimentacaoRelatorioService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterMovimentacaoPagamentosERecebim" +
            "entosListaPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterMovimentacaoPagamentosERecebim" +
            "entosListaPorPeriodoEEmpresaResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosDto[] ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterMovimentacaoPagamentosERecebim" +
            "entosListaPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterMovimentacaoPagamentosERecebim" +
            "entosListaPorPeriodoEEmpresaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosDto[]> ObterMovimentacaoPagamentosERecebimentosListaPorPeriodoEEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDePedidosDeCompraPende" +
            "ntes", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDePedidosDeCompraPende" +
            "ntesResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioPedidosDeCompraPendentesDto[] ObterListaDePedidosDeCompraPendentes(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDePedidosDeCompraPende" +
            "ntes", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDePedidosDeCompraPende" +
            "ntesResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioPedidosDeCompraPendentesDto[]> ObterListaDePedidosDeCompraPendentesAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaMovimentacaoPorOperado" +
            "r", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaMovimentacaoPorOperado" +
            "rResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto[] ObterListaMovimentacaoPorOperador(int idEmpresa, int idOperador, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaMovimentacaoPorOperado" +
            "r", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaMovimentacaoPorOperado" +
            "rResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto[]> ObterListaMovimentacaoPorOperadorAsync(int idEmpresa, int idOperador, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterRankingDeProdutosComerciali" +
            "zadosPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterRankingDeProdutosComerciali" +
            "zadosPorFornecedorResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioProdutosComercializadosPorFornecedorDto[] ObterRankingDeProdutosComercializadosPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterRankingDeProdutosComerciali" +
            "zadosPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterRankingDeProdutosComerciali" +
            "zadosPorFornecedorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioProdutosComercializadosPorFornecedorDto[]> ObterRankingDeProdutosComercializadosPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDeMovimentacoesPorConv" +
            "enio", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDeMovimentacoesPorConv" +
            "enioResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesPorConvenioDto[] ObterListaDeMovimentacoesPorConvenio(System.DateTime dataInicial, System.DateTime dataFinal, int idConvenio, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDeMovimentacoesPorConv" +
            "enio", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterListaDeMovimentacoesPorConv" +
            "enioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesPorConvenioDto[]> ObterListaDeMovimentacoesPorConvenioAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConvenio, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidos" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidos" +
            "Response")]
        ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosDto[] ObterDadosRelatorioItensVendidos(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidos" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidos" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosDto[]> ObterDadosRelatorioItensVendidosAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioPisCofins", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioPisCofinsResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioPisCofinsDto ObterDadosRelatorioPisCofins(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioPisCofins", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioPisCofinsResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioPisCofinsDto> ObterDadosRelatorioPisCofinsAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterAfericoesPorPeriodoDeData", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterAfericoesPorPeriodoDeDataResponse" +
            "")]
        ConversorServicoG5.ServiceReference.DadosRelatorioAfericaoDto ObterAfericoesPorPeriodoDeData(System.DateTime dataInicial, System.DateTime dataFinal, int idOperador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterAfericoesPorPeriodoDeData", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterAfericoesPorPeriodoDeDataResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioAfericaoDto> ObterAfericoesPorPeriodoDeDataAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idOperador);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoResponse" +
            "")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioVendasNoPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioVendasNoPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidosPo" +
            "rOrigem", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidosPo" +
            "rOrigemResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosPorOrigemDto[] ObterDadosRelatorioItensVendidosPorOrigem(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, string tributacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidosPo" +
            "rOrigem", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensVendidosPo" +
            "rOrigemResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioItensVendidosPorOrigemDto[]> ObterDadosRelatorioItensVendidosPorOrigemAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, string tributacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoIm" +
            "postos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoIm" +
            "postosResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioVendasNoPeriodoImpostos(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoIm" +
            "postos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasNoPeriodoIm" +
            "postosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioVendasNoPeriodoImpostosAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasNoPeriod" +
            "oImpostos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasNoPeriod" +
            "oImpostosResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[] ObterDadosRelatorioComprasNoPeriodoImpostos(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasNoPeriod" +
            "oImpostos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasNoPeriod" +
            "oImpostosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesNoPeriodoDto[]> ObterDadosRelatorioComprasNoPeriodoImpostosAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, int idEmpresa, string origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioAbastecimentosP" +
            "orFrentista", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioAbastecimentosP" +
            "orFrentistaResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioAbastecimentosPorFrentistaDto[] ObterDadosRelatorioAbastecimentosPorFrentista(System.DateTime dataInicial, System.DateTime dataFinal, int idEmitente, int idFrentista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioAbastecimentosP" +
            "orFrentista", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioAbastecimentosP" +
            "orFrentistaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioAbastecimentosPorFrentistaDto[]> ObterDadosRelatorioAbastecimentosPorFrentistaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmitente, int idFrentista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasMedicam" +
            "entosControlados", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasMedicam" +
            "entosControladosResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioComprasMedicamentosControladosDto[] ObterDadosRelatorioComprasMedicamentosControlados(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.ClasseTerapeutica classeTerapeutica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasMedicam" +
            "entosControlados", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioComprasMedicam" +
            "entosControladosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioComprasMedicamentosControladosDto[]> ObterDadosRelatorioComprasMedicamentosControladosAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.ClasseTerapeutica classeTerapeutica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasMedicamen" +
            "tosControlados", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasMedicamen" +
            "tosControladosResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioVendasMedicamentosControladosDto[] ObterDadosRelatorioVendasMedicamentosControlados(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.ClasseTerapeutica classeTerapeutica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasMedicamen" +
            "tosControlados", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasMedicamen" +
            "tosControladosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioVendasMedicamentosControladosDto[]> ObterDadosRelatorioVendasMedicamentosControladosAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.ClasseTerapeutica classeTerapeutica);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioMovimentacoesC" +
            "omTributos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioMovimentacoesC" +
            "omTributosResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesComTributosDto[] ObterDadosRelatorioMovimentacoesComTributos(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoMovimento origem, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioMovimentacoesC" +
            "omTributos", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioMovimentacoesC" +
            "omTributosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesComTributosDto[]> ObterDadosRelatorioMovimentacoesComTributosAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoMovimento origem, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioResumoDeVendasP" +
            "orProduto", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioResumoDeVendasP" +
            "orProdutoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorProdutoDto[] ObterDadosRelatorioResumoDeVendasPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioResumoDeVendasP" +
            "orProduto", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioResumoDeVendasP" +
            "orProdutoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoDeVendasPorProdutoDto[]> ObterDadosRelatorioResumoDeVendasPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorC" +
            "fop", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorC" +
            "fopResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioTotalizacaoPorCfopDto[] ObterDadosRelatorioTotalizacaoPorCfop(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorC" +
            "fop", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorC" +
            "fopResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioTotalizacaoPorCfopDto[]> ObterDadosRelatorioTotalizacaoPorCfopAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensMovimentad" +
            "osPorCfop", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensMovimentad" +
            "osPorCfopResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioItensMovimentadosPorCfopDto[] ObterDadosRelatorioItensMovimentadosPorCfop(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int cfop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensMovimentad" +
            "osPorCfop", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioItensMovimentad" +
            "osPorCfopResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioItensMovimentadosPorCfopDto[]> ObterDadosRelatorioItensMovimentadosPorCfopAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int cfop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorN" +
            "cm", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorN" +
            "cmResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioTotalizacaoPorNcmDto[] ObterDadosRelatorioTotalizacaoPorNcm(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorN" +
            "cm", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioTotalizacaoPorN" +
            "cmResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioTotalizacaoPorNcmDto[]> ObterDadosRelatorioTotalizacaoPorNcmAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorVended" +
            "orComComissao", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorVended" +
            "orComComissaoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioVendasPorVendedorComComissaoDto[] ObterDadosRelatorioVendasPorVendedorComComissao(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idVendedor, ConversorServicoG5.ServiceReference.OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorVended" +
            "orComComissao", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorVended" +
            "orComComissaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioVendasPorVendedorComComissaoDto[]> ObterDadosRelatorioVendasPorVendedorComComissaoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idVendedor, ConversorServicoG5.ServiceReference.OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorGrupo" +
            "ComLucro", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorGrupo" +
            "ComLucroResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioVendasPorGrupoComLucroDto[] ObterDadosRelatorioVendasPorGrupoComLucro(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorGrupo" +
            "ComLucro", ReplyAction="http://tempuri.org/IMovimentacaoRelatorioService/ObterDadosRelatorioVendasPorGrupo" +
            "ComLucroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioVendasPorGrupoComLucroDto[]> ObterDadosRelatorioVendasPorGrupoComLucroAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoPreco, int idGrupo);
    }
}
