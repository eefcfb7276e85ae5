namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CfopServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.ICfopService>, ConversorServicoG5.ServiceReference.ICfopService {
        
        public CfopServiceClient() {
        }
        
        public CfopServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CfopServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CfopServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CfopServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopCompletaPorId(int id) {
            return base.Channel.ObterCfopCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopCompletaPorIdAsync(int id) {
            return base.Channel.ObterCfopCompletaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CfopListaDto ObterCfopListaPorId(int id) {
            return base.Channel.ObterCfopListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto> ObterCfopListaPorIdAsync(int id) {
            return base.Channel.ObterCfopListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.CfopListaDto[] ObterCfopListaPorDescricaoDetalhada(string informacao) {
            return base.Channel.ObterCfopListaPorDescricaoDetalhada(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto[]> ObterCfopListaPorDescricaoDetalhadaAsync(string informacao) {
            return base.Channel.ObterCfopListaPorDescricaoDetalhadaAsync(informacao);
        }
        
        public ConversorServicoG5.ServiceReference.CfopListaDto[] ObterCfopListaPorCodigoDetalhado(string informacao) {
            return base.Channel.ObterCfopListaPorCodigoDetalhado(informacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto[]> ObterCfopListaPorCodigoDetalhadoAsync(string informacao) {
            return base.Channel.ObterCfopListaPorCodigoDetalhadoAsync(informacao);
        }
        
        public int SalvarCfop(ConversorServicoG5.ServiceReference.CfopCompletaDto cfopCompletaDto) {
            return base.Channel.SalvarCfop(cfopCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarCfopAsync(ConversorServicoG5.ServiceReference.CfopCompletaDto cfopCompletaDto) {
            return base.Channel.SalvarCfopAsync(cfopCompletaDto);
        }
        
        public ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopCompletaPorCodigo(int codigo) {
            return base.Channel.ObterCfopCompletaPorCodigo(codigo);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopCompletaPorCodigoAsync(int codigo) {
            return base.Channel.ObterCfopCompletaPorCodigoAsync(codigo);
        }
    }
}
