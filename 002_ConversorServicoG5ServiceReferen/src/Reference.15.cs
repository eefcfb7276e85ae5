#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IContaMovimentacaoService")]
    public interface IContaMovimentacaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoCompletaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoCompletaPorIdRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto ObterContaMovimentacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoCompletaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoCompletaPorIdRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto> ObterContaMovimentacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto ObterContaMovimentacaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto> ObterContaMovimentacaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorHistoricoDeta" +
            "lhado", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorHistoricoDeta" +
            "lhadoResponse")]
        ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[] ObterContaMovimentacaoListaPorHistoricoDetalhado(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorHistoricoDeta" +
            "lhado", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorHistoricoDeta" +
            "lhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[]> ObterContaMovimentacaoListaPorHistoricoDetalhadoAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorDescricaoD" +
            "etalhada", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorDescricaoD" +
            "etalhadaResponse")]
        ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[] ObterContaMovimentacaoListaPorDescricaoDetalhada(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorDescricaoD" +
            "etalhada", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterContaMovimentacaoListaPorDescricaoD" +
            "etalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[]> ObterContaMovimentacaoListaPorDescricaoDetalhadaAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotal", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalResponse")]
        decimal ObterSaldoTotal(int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotal", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalResponse")]
        System.Threading.Tasks.Task<decimal> ObterSaldoTotalAsync(int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalAnterior", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalAnteriorResponse")]
        decimal ObterSaldoTotalAnterior(int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalAnterior", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterSaldoTotalAnteriorResponse")]
        System.Threading.Tasks.Task<decimal> ObterSaldoTotalAnteriorAsync(int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorHistorico" +
            "Detalhado", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorHistorico" +
            "DetalhadoResponse")]
        ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto[] ObterHistoricoTransferenciaListaPorHistoricoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorHistorico" +
            "Detalhado", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorHistorico" +
            "DetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto[]> ObterHistoricoTransferenciaListaPorHistoricoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaLista" +
            "PorIdResponse")]
        ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto ObterHistoricoTransferenciaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaListaPorId", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterHistoricoTransferenciaLista" +
            "PorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto> ObterHistoricoTransferenciaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/SalvarContaMovimentacao", ReplyAction="http://tempuri.org/IContaMovimentacaoService/SalvarContaMovimentacaoResponse")]
        int SalvarContaMovimentacao(ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto contaMovimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/SalvarContaMovimentacao", ReplyAction="http://tempuri.org/IContaMovimentacaoService/SalvarContaMovimentacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarContaMovimentacaoAsync(ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto contaMovimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/SalvarHistoricoTransferencia", ReplyAction="http://tempuri.org/IContaMovimentacaoService/SalvarHistoricoTransferenciaResp" +
            "onse")]
        int SalvarHistoricoTransferencia(ConversorServicoG5.ServiceReference.HistoricoTransferenciaCompletoDto historicoTransferenciaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/SalvarHistoricoTransferencia", ReplyAction="http://tempuri.org/IContaMovimentacaoService/SalvarHistoricoTransferenciaResp" +
            "onse")]
        System.Threading.Tasks.Task<int> SalvarHistoricoTransferenciaAsync(ConversorServicoG5.ServiceReference.HistoricoTransferenciaCompletoDto historicoTransferenciaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaConta", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[] ObterListaDeMovimentacoesDaConta(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaConta", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[]> ObterListaDeMovimentacoesDaContaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaAgrupado" +
            "", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaAgrupado" +
            "Response")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[] ObterListaDeMovimentacoesDaContaAgrupado(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaAgrupado" +
            "", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaAgrupado" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[]> ObterListaDeMovimentacoesDaContaAgrupadoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioFluxoDaContaPorIdEPorPe" +
            "riodo", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioFluxoDaContaPorIdEPorPe" +
            "riodoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioFluxoDaContaDto ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioFluxoDaContaPorIdEPorPe" +
            "riodo", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioFluxoDaContaPorIdEPorPe" +
            "riodoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioFluxoDaContaDto> ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoFinanceiroListaP" +
            "orPeriodoEPorEmpresa", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoFinanceiroListaP" +
            "orPeriodoEPorEmpresaResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioResumoFinanceiroDto[] ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoFinanceiroListaP" +
            "orPeriodoEPorEmpresa", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoFinanceiroListaP" +
            "orPeriodoEPorEmpresaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoFinanceiroDto[]> ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoDiario", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoDiarioRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioResumoDiarioDto ObterDadosRelatorioResumoDiario(int idEmpresa, System.DateTime dataDesejada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoDiario", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioResumoDiarioRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoDiarioDto> ObterDadosRelatorioResumoDiarioAsync(int idEmpresa, System.DateTime dataDesejada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaParaGrafic" +
            "o", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaParaGrafic" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.DadosGraficoFinanceiroDto[] ObterListaDeMovimentacoesDaContaParaGrafico(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaParaGrafic" +
            "o", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterListaDeMovimentacoesDaContaParaGrafic" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGraficoFinanceiroDto[]> ObterListaDeMovimentacoesDaContaParaGraficoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioLivroCaixa", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioLivroCaixaResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioLivroCaixaDto ObterDadosRelatorioLivroCaixa(System.DateTime dataInicial, System.DateTime dataFinal, int idPlanoConta, int idCentroCusto, int idConta, string ordenacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioLivroCaixa", ReplyAction="http://tempuri.org/IContaMovimentacaoService/ObterDadosRelatorioLivroCaixaResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioLivroCaixaDto> ObterDadosRelatorioLivroCaixaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idPlanoConta, int idCentroCusto, int idConta, string ordenacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IContaService")]
    public interface IContaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaCompletaPorId", ReplyAction="http://tempuri.org/IContaService/ObterContaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ContaCompletaDto ObterContaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaCompletaPorId", ReplyAction="http://tempuri.org/IContaService/ObterContaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaCompletaDto> ObterContaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorId", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ContaListaDto ObterContaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorId", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto> ObterContaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorDescricaoDetalhadaRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.ContaListaDto[] ObterContaListaPorDescricaoDetalhada(string informacao, int idEmitente, bool retornarSomenteContasQueEmitemBoletoBancario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorDescricaoDetalhadaRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto[]> ObterContaListaPorDescricaoDetalhadaAsync(string informacao, int idEmitente, bool retornarSomenteContasQueEmitemBoletoBancario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorTipoConta", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorTipoContaResponse")]
        ConversorServicoG5.ServiceReference.ContaListaDto[] ObterContaListaPorTipoConta(ConversorServicoG5.ServiceReference.TipoConta tipoConta, int idEmitente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterContaListaPorTipoConta", ReplyAction="http://tempuri.org/IContaService/ObterContaListaPorTipoContaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaListaDto[]> ObterContaListaPorTipoContaAsync(ConversorServicoG5.ServiceReference.TipoConta tipoConta, int idEmitente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/SalvarConta", ReplyAction="http://tempuri.org/IContaService/SalvarContaResponse")]
        int SalvarConta(ConversorServicoG5.ServiceReference.ContaCompletaDto contaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/SalvarConta", ReplyAction="http://tempuri.org/IContaService/SalvarContaResponse")]
        System.Threading.Tasks.Task<int> SalvarContaAsync(ConversorServicoG5.ServiceReference.ContaCompletaDto contaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaCont" +
            "a", ReplyAction="http://tempuri.org/IContaService/ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaCont" +
            "aResponse")]
        long ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaConta(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContaService/ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaCont" +
            "a", ReplyAction="http://tempuri.org/IContaService/ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaCont" +
            "aResponse")]
        System.Threading.Tasks.Task<long> ObterEIncrementarNumeroSequenciaNossoNumeroPorIdDaContaAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IDeclaracaoExportacaoService")]
    public interface IDeclaracaoExportacaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoCompletaPorId" +
            "", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoCompletaPorId" +
            "Response")]
        ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto ObterDeclaracaoExportacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoCompletaPorId" +
            "", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoCompletaPorId" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto> ObterDeclaracaoExportacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorId", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoLis" +
            "taPorIdResponse")]
        ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto ObterDeclaracaoExportacaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorId", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoLis" +
            "taPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto> ObterDeclaracaoExportacaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorNume" +
            "ro", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorNume" +
            "roResponse")]
        ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto[] ObterDeclaracaoExportacaoListaPorNumero(int idEmpresaLogada, string numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorNume" +
            "ro", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterDeclaracaoExportacaoListaPorNume" +
            "roResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto[]> ObterDeclaracaoExportacaoListaPorNumeroAsync(int idEmpresaLogada, string numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterListaDeclaracaoExportacaoComplet" +
            "aPorPeriodo", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterListaDeclaracaoExportacaoComplet" +
            "aPorPeriodoResponse")]
        ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto[] ObterListaDeclaracaoExportacaoCompletaPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/ObterListaDeclaracaoExportacaoComplet" +
            "aPorPeriodo", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/ObterListaDeclaracaoExportacaoComplet" +
            "aPorPeriodoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto[]> ObterListaDeclaracaoExportacaoCompletaPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/SalvarDeclaracaoExportacao", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/SalvarDeclaracaoExportacaoRe" +
            "sponse")]
        int SalvarDeclaracaoExportacao(ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto declaracaoExportacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeclaracaoExportacaoService/SalvarDeclaracaoExportacao", ReplyAction="http://tempuri.org/IDeclaracaoExportacaoService/SalvarDeclaracaoExportacaoRe" +
            "sponse")]
        System.Threading.Tasks.Task<int> SalvarDeclaracaoExportacaoAsync(ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto declaracaoExportacaoCompletaDto);
    }
}

#pragma warning restore 1591
