namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PlanoContaServiceClient : System.ServiceModel.ClientBase<IPlanoContaService>, IPlanoContaService {
        
        public PlanoContaServiceClient() {
        }
        
        public PlanoContaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanoContaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanoContaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanoContaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PlanoContaCompletoDto ObterPlanoContaCompletoPorId(int id) {
            return base.Channel.ObterPlanoContaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<PlanoContaCompletoDto> ObterPlanoContaCompletoPorIdAsync(int id) {
            return base.Channel.ObterPlanoContaCompletoPorIdAsync(id);
        }
        
        public PlanoContaListaDto ObterPlanoContaListaPorId(int id) {
            return base.Channel.ObterPlanoContaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<PlanoContaListaDto> ObterPlanoContaListaPorIdAsync(int id) {
            return base.Channel.ObterPlanoContaListaPorIdAsync(id);
        }
        
        public PlanoContaListaDto[] ObterPlanoContaListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPlanoContaListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<PlanoContaListaDto[]> ObterPlanoContaListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPlanoContaListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public PlanoContaListaDto[] ObterPlanoContaListaPorCodigoContaReferencia(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPlanoContaListaPorCodigoContaReferencia(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<PlanoContaListaDto[]> ObterPlanoContaListaPorCodigoContaReferenciaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterPlanoContaListaPorCodigoContaReferenciaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int ObterQuantidadeDeRegistrosPorIdContaReferencia(int idContaReferencia) {
            return base.Channel.ObterQuantidadeDeRegistrosPorIdContaReferencia(idContaReferencia);
        }
        
        public System.Threading.Tasks.Task<int> ObterQuantidadeDeRegistrosPorIdContaReferenciaAsync(int idContaReferencia) {
            return base.Channel.ObterQuantidadeDeRegistrosPorIdContaReferenciaAsync(idContaReferencia);
        }
        
        public int SalvarPlanoConta(PlanoContaCompletoDto planoContaCompletoDto) {
            return base.Channel.SalvarPlanoConta(planoContaCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarPlanoContaAsync(PlanoContaCompletoDto planoContaCompletoDto) {
            return base.Channel.SalvarPlanoContaAsync(planoContaCompletoDto);
        }
        
        public DadosRelatorioBalanceteDto[] ObterDadosRelatorioBalancete(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, int idPlanoConta) {
            return base.Channel.ObterDadosRelatorioBalancete(dataInicial, dataFinal, idEmpresa, origem, idPlanoConta);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioBalanceteDto[]> ObterDadosRelatorioBalanceteAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string origem, int idPlanoConta) {
            return base.Channel.ObterDadosRelatorioBalanceteAsync(dataInicial, dataFinal, idEmpresa, origem, idPlanoConta);
        }
    }
}
