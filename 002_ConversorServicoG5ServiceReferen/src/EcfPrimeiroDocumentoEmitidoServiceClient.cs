namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EcfPrimeiroDocumentoEmitidoServiceClient : System.ServiceModel.ClientBase<IEcfPrimeiroDocumentoEmitidoService>, IEcfPrimeiroDocumentoEmitidoService {
        
        public EcfPrimeiroDocumentoEmitidoServiceClient() {
        }
        
        public EcfPrimeiroDocumentoEmitidoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EcfPrimeiroDocumentoEmitidoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EcfPrimeiroDocumentoEmitidoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EcfPrimeiroDocumentoEmitidoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SalvarEcfPrimeiroDocumentoEmitido(System.DateTime dataHora, string numeroFabricacao, int idEmpresa) {
            base.Channel.SalvarEcfPrimeiroDocumentoEmitido(dataHora, numeroFabricacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task SalvarEcfPrimeiroDocumentoEmitidoAsync(System.DateTime dataHora, string numeroFabricacao, int idEmpresa) {
            return base.Channel.SalvarEcfPrimeiroDocumentoEmitidoAsync(dataHora, numeroFabricacao, idEmpresa);
        }
    }
}
