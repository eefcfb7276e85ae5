namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FatorConversaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IFatorConversaoService>, ConversorServicoG5.ServiceReference.IFatorConversaoService {
        
        public FatorConversaoServiceClient() {
        }
        
        public FatorConversaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FatorConversaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FatorConversaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FatorConversaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.FatorConversaoCompletoDto ObterFatorConversaoCompletoPorId(int id) {
            return base.Channel.ObterFatorConversaoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FatorConversaoCompletoDto> ObterFatorConversaoCompletoPorIdAsync(int id) {
            return base.Channel.ObterFatorConversaoCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.FatorConversaoListaDto ObterFatorConversaoListaPorId(int id) {
            return base.Channel.ObterFatorConversaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FatorConversaoListaDto> ObterFatorConversaoListaPorIdAsync(int id) {
            return base.Channel.ObterFatorConversaoListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.FatorConversaoListaDto[] ObterFatorConversaoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterFatorConversaoListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FatorConversaoListaDto[]> ObterFatorConversaoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterFatorConversaoListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarFatorConversao(ConversorServicoG5.ServiceReference.FatorConversaoCompletoDto fatorConversaoCompletoDto) {
            return base.Channel.SalvarFatorConversao(fatorConversaoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarFatorConversaoAsync(ConversorServicoG5.ServiceReference.FatorConversaoCompletoDto fatorConversaoCompletoDto) {
            return base.Channel.SalvarFatorConversaoAsync(fatorConversaoCompletoDto);
        }
    }
}
