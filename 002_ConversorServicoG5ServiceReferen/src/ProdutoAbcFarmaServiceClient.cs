namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProdutoAbcFarmaServiceClient : System.ServiceModel.ClientBase<IProdutoAbcFarmaService>, IProdutoAbcFarmaService {
        
        public ProdutoAbcFarmaServiceClient() {
        }
        
        public ProdutoAbcFarmaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProdutoAbcFarmaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdutoAbcFarmaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdutoAbcFarmaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ImportarMedicamentosAbcFarma() {
            return base.Channel.ImportarMedicamentosAbcFarma();
        }
        
        public System.Threading.Tasks.Task<bool> ImportarMedicamentosAbcFarmaAsync() {
            return base.Channel.ImportarMedicamentosAbcFarmaAsync();
        }
    }
}
