namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ModeloDocumentoFiscalServiceClient : System.ServiceModel.ClientBase<IModeloDocumentoFiscalService>, IModeloDocumentoFiscalService {
        
        public ModeloDocumentoFiscalServiceClient() {
        }
        
        public ModeloDocumentoFiscalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ModeloDocumentoFiscalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ModeloDocumentoFiscalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ModeloDocumentoFiscalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ModeloDocumentoFiscalCompletoDto ObterModeloDocumentoFiscalCompletoPorId(int id) {
            return base.Channel.ObterModeloDocumentoFiscalCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ModeloDocumentoFiscalCompletoDto> ObterModeloDocumentoFiscalCompletoPorIdAsync(int id) {
            return base.Channel.ObterModeloDocumentoFiscalCompletoPorIdAsync(id);
        }
        
        public ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalLista(OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterModeloDocumentoFiscalLista(opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalListaAsync(OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterModeloDocumentoFiscalListaAsync(opcaoTipoFiltro);
        }
        
        public ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalEntradaLista() {
            return base.Channel.ObterModeloDocumentoFiscalEntradaLista();
        }
        
        public System.Threading.Tasks.Task<ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalEntradaListaAsync() {
            return base.Channel.ObterModeloDocumentoFiscalEntradaListaAsync();
        }
        
        public ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalSaidaLista() {
            return base.Channel.ObterModeloDocumentoFiscalSaidaLista();
        }
        
        public System.Threading.Tasks.Task<ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalSaidaListaAsync() {
            return base.Channel.ObterModeloDocumentoFiscalSaidaListaAsync();
        }
        
        public ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalCtrcLista() {
            return base.Channel.ObterModeloDocumentoFiscalCtrcLista();
        }
        
        public System.Threading.Tasks.Task<ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalCtrcListaAsync() {
            return base.Channel.ObterModeloDocumentoFiscalCtrcListaAsync();
        }
    }
}
