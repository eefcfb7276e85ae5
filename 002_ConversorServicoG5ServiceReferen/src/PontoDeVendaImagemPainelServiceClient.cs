namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PontoDeVendaImagemPainelServiceClient : System.ServiceModel.ClientBase<IPontoDeVendaImagemPainelService>, IPontoDeVendaImagemPainelService {
        
        public PontoDeVendaImagemPainelServiceClient() {
        }
        
        public PontoDeVendaImagemPainelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PontoDeVendaImagemPainelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PontoDeVendaImagemPainelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PontoDeVendaImagemPainelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PontoDeVendaImagemPainelCompletoDto ObterPontoDeVendaImagemPainelCompleto(int id) {
            return base.Channel.ObterPontoDeVendaImagemPainelCompleto(id);
        }
        
        public System.Threading.Tasks.Task<PontoDeVendaImagemPainelCompletoDto> ObterPontoDeVendaImagemPainelCompletoAsync(int id) {
            return base.Channel.ObterPontoDeVendaImagemPainelCompletoAsync(id);
        }
        
        public void SalvarPontoDeVendaImagemPainel(PontoDeVendaImagemPainelCompletoDto pontoDeVendaImagemPainelCompleto) {
            base.Channel.SalvarPontoDeVendaImagemPainel(pontoDeVendaImagemPainelCompleto);
        }
        
        public System.Threading.Tasks.Task SalvarPontoDeVendaImagemPainelAsync(PontoDeVendaImagemPainelCompletoDto pontoDeVendaImagemPainelCompleto) {
            return base.Channel.SalvarPontoDeVendaImagemPainelAsync(pontoDeVendaImagemPainelCompleto);
        }
    }
}
