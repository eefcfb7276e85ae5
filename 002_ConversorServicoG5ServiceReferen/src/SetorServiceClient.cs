namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetorServiceClient : System.ServiceModel.ClientBase<ISetorService>, ISetorService {
        
        public SetorServiceClient() {
        }
        
        public SetorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SetorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SetorCompletoDto ObterSetorCompletoPorId(int id) {
            return base.Channel.ObterSetorCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<SetorCompletoDto> ObterSetorCompletoPorIdAsync(int id) {
            return base.Channel.ObterSetorCompletoPorIdAsync(id);
        }
        
        public SetorListaDto ObterSetorListaPorId(int id) {
            return base.Channel.ObterSetorListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<SetorListaDto> ObterSetorListaPorIdAsync(int id) {
            return base.Channel.ObterSetorListaPorIdAsync(id);
        }
        
        public SetorListaDto[] ObterSetorListaPorNomeDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSetorListaPorNomeDetalhado(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<SetorListaDto[]> ObterSetorListaPorNomeDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterSetorListaPorNomeDetalhadoAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarSetor(SetorCompletoDto setorCompletoDto) {
            return base.Channel.SalvarSetor(setorCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarSetorAsync(SetorCompletoDto setorCompletoDto) {
            return base.Channel.SalvarSetorAsync(setorCompletoDto);
        }
    }
}
