namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContaMovimentacaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IContaMovimentacaoService>, ConversorServicoG5.ServiceReference.IContaMovimentacaoService {
        
        public ContaMovimentacaoServiceClient() {
        }
        
        public ContaMovimentacaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContaMovimentacaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContaMovimentacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContaMovimentacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto ObterContaMovimentacaoCompletaPorId(int id) {
            return base.Channel.ObterContaMovimentacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto> ObterContaMovimentacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterContaMovimentacaoCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto ObterContaMovimentacaoListaPorId(int id) {
            return base.Channel.ObterContaMovimentacaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto> ObterContaMovimentacaoListaPorIdAsync(int id) {
            return base.Channel.ObterContaMovimentacaoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[] ObterContaMovimentacaoListaPorHistoricoDetalhado(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaMovimentacaoListaPorHistoricoDetalhado(informacao, idConta, periodo, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[]> ObterContaMovimentacaoListaPorHistoricoDetalhadoAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaMovimentacaoListaPorHistoricoDetalhadoAsync(informacao, idConta, periodo, opcaoTipoFiltro);
        }
        
        public ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[] ObterContaMovimentacaoListaPorDescricaoDetalhada(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaMovimentacaoListaPorDescricaoDetalhada(informacao, idConta, periodo, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ContaMovimentacaoListaDto[]> ObterContaMovimentacaoListaPorDescricaoDetalhadaAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterContaMovimentacaoListaPorDescricaoDetalhadaAsync(informacao, idConta, periodo, opcaoTipoFiltro);
        }
        
        public decimal ObterSaldoTotal(int idConta) {
            return base.Channel.ObterSaldoTotal(idConta);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterSaldoTotalAsync(int idConta) {
            return base.Channel.ObterSaldoTotalAsync(idConta);
        }
        
        public decimal ObterSaldoTotalAnterior(int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo) {
            return base.Channel.ObterSaldoTotalAnterior(idConta, periodo);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterSaldoTotalAnteriorAsync(int idConta, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroContaMovimentacoes periodo) {
            return base.Channel.ObterSaldoTotalAnteriorAsync(idConta, periodo);
        }
        
        public ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto[] ObterHistoricoTransferenciaListaPorHistoricoDetalhado(string informacao) {
            return base.Channel.ObterHistoricoTransferenciaListaPorHistoricoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto[]> ObterHistoricoTransferenciaListaPorHistoricoDetalhadoAsync(string informacao) {
            return base.Channel.ObterHistoricoTransferenciaListaPorHistoricoDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto ObterHistoricoTransferenciaListaPorId(int id) {
            return base.Channel.ObterHistoricoTransferenciaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.HistoricoTransferenciaListaDto> ObterHistoricoTransferenciaListaPorIdAsync(int id) {
            return base.Channel.ObterHistoricoTransferenciaListaPorIdAsync(id);
        }
        
        public int SalvarContaMovimentacao(ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto contaMovimentacaoCompletaDto) {
            return base.Channel.SalvarContaMovimentacao(contaMovimentacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarContaMovimentacaoAsync(ConversorServicoG5.ServiceReference.ContaMovimentacaoCompletaDto contaMovimentacaoCompletaDto) {
            return base.Channel.SalvarContaMovimentacaoAsync(contaMovimentacaoCompletaDto);
        }
        
        public int SalvarHistoricoTransferencia(ConversorServicoG5.ServiceReference.HistoricoTransferenciaCompletoDto historicoTransferenciaCompletoDto) {
            return base.Channel.SalvarHistoricoTransferencia(historicoTransferenciaCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarHistoricoTransferenciaAsync(ConversorServicoG5.ServiceReference.HistoricoTransferenciaCompletoDto historicoTransferenciaCompletoDto) {
            return base.Channel.SalvarHistoricoTransferenciaAsync(historicoTransferenciaCompletoDto);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[] ObterListaDeMovimentacoesDaConta(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaConta(dataInicial, dataFinal, idConta);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[]> ObterListaDeMovimentacoesDaContaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaContaAsync(dataInicial, dataFinal, idConta);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[] ObterListaDeMovimentacoesDaContaAgrupado(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaContaAgrupado(dataInicial, dataFinal, idConta);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacoesDaContaDto[]> ObterListaDeMovimentacoesDaContaAgrupadoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaContaAgrupadoAsync(dataInicial, dataFinal, idConta);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioFluxoDaContaDto ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodo(dataInicial, dataFinal, idConta);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioFluxoDaContaDto> ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterDadosRelatorioFluxoDaContaPorIdEPorPeriodoAsync(dataInicial, dataFinal, idConta);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioResumoFinanceiroDto[] ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresa(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoFinanceiroDto[]> ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioResumoFinanceiroListaPorPeriodoEPorEmpresaAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioResumoDiarioDto ObterDadosRelatorioResumoDiario(int idEmpresa, System.DateTime dataDesejada) {
            return base.Channel.ObterDadosRelatorioResumoDiario(idEmpresa, dataDesejada);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoDiarioDto> ObterDadosRelatorioResumoDiarioAsync(int idEmpresa, System.DateTime dataDesejada) {
            return base.Channel.ObterDadosRelatorioResumoDiarioAsync(idEmpresa, dataDesejada);
        }
        
        public ConversorServicoG5.ServiceReference.DadosGraficoFinanceiroDto[] ObterListaDeMovimentacoesDaContaParaGrafico(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaContaParaGrafico(dataInicial, dataFinal, idConta);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosGraficoFinanceiroDto[]> ObterListaDeMovimentacoesDaContaParaGraficoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta) {
            return base.Channel.ObterListaDeMovimentacoesDaContaParaGraficoAsync(dataInicial, dataFinal, idConta);
        }
        
        public ConversorServicoG5.ServiceReference.DadosRelatorioLivroCaixaDto ObterDadosRelatorioLivroCaixa(System.DateTime dataInicial, System.DateTime dataFinal, int idPlanoConta, int idCentroCusto, int idConta, string ordenacao) {
            return base.Channel.ObterDadosRelatorioLivroCaixa(dataInicial, dataFinal, idPlanoConta, idCentroCusto, idConta, ordenacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioLivroCaixaDto> ObterDadosRelatorioLivroCaixaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idPlanoConta, int idCentroCusto, int idConta, string ordenacao) {
            return base.Channel.ObterDadosRelatorioLivroCaixaAsync(dataInicial, dataFinal, idPlanoConta, idCentroCusto, idConta, ordenacao);
        }
    }
}
