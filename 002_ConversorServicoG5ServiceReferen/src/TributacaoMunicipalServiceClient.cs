namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TributacaoMunicipalServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ITributacaoMunicipalService>, ConversorServicoG5.ServiceReference.ITributacaoMunicipalService {
        
        public TributacaoMunicipalServiceClient() {
        }
        
        public TributacaoMunicipalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TributacaoMunicipalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoMunicipalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TributacaoMunicipalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public int SalvarTributacaoMunicipal(ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto) {
            return base.Channel.SalvarTributacaoMunicipal(tributacaoMunicipalCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTributacaoMunicipalAsync(ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto) {
            return base.Channel.SalvarTributacaoMunicipalAsync(tributacaoMunicipalCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto ObterTributacaoMunicipalCompletaPorId(int id) {
            return base.Channel.ObterTributacaoMunicipalCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalCompletaDto> ObterTributacaoMunicipalCompletaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoMunicipalCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto[] ObterTributacaoMunicipalPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterTributacaoMunicipalPorDescricaoDetalhada(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto[]> ObterTributacaoMunicipalPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterTributacaoMunicipalPorDescricaoDetalhadaAsync(informacao);
        }

        public ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto ObterTributacaoMunicipalListaPorId(int id) {
            return base.Channel.ObterTributacaoMunicipalListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoMunicipalListaDto> ObterTributacaoMunicipalListaPorIdAsync(int id) {
            return base.Channel.ObterTributacaoMunicipalListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstIssCompletoDto ObterCstIssCompletoPorId(int id) {
            return base.Channel.ObterCstIssCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto> ObterCstIssCompletoPorIdAsync(int id) {
            return base.Channel.ObterCstIssCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CstIssCompletoDto[] ObterCstIssCompletoPorDescricaoDetalhado(string informacao) {
            return base.Channel.ObterCstIssCompletoPorDescricaoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto[]> ObterCstIssCompletoPorDescricaoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCstIssCompletoPorDescricaoDetalhadoAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.CstIssCompletoDto[] ObterCstIssCompletoPorCodigoDetalhado(string informacao) {
            return base.Channel.ObterCstIssCompletoPorCodigoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIssCompletoDto[]> ObterCstIssCompletoPorCodigoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCstIssCompletoPorCodigoDetalhadoAsync(informacao);
        }
    }
}
