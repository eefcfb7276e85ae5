namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServidorServiceClient : System.ServiceModel.ClientBase<IServidorService>, IServidorService {
        
        public ServidorServiceClient() {
        }
        
        public ServidorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServidorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServidorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServidorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string TestarConexao() {
            return base.Channel.TestarConexao();
        }
        
        public System.Threading.Tasks.Task<string> TestarConexaoAsync() {
            return base.Channel.TestarConexaoAsync();
        }
        
        public Sistema RetornarInformacaoSistema() {
            return base.Channel.RetornarInformacaoSistema();
        }
        
        public System.Threading.Tasks.Task<Sistema> RetornarInformacaoSistemaAsync() {
            return base.Channel.RetornarInformacaoSistemaAsync();
        }
        
        public bool AdicionarConexao(string uid) {
            return base.Channel.AdicionarConexao(uid);
        }
        
        public System.Threading.Tasks.Task<bool> AdicionarConexaoAsync(string uid) {
            return base.Channel.AdicionarConexaoAsync(uid);
        }
        
        public void RemoverUsuario(string usuario) {
            base.Channel.RemoverUsuario(usuario);
        }
        
        public System.Threading.Tasks.Task RemoverUsuarioAsync(string usuario) {
            return base.Channel.RemoverUsuarioAsync(usuario);
        }
        
        public HabilitacaoListaDto ObterDadosHabilitacao(int idEmitente) {
            return base.Channel.ObterDadosHabilitacao(idEmitente);
        }
        
        public System.Threading.Tasks.Task<HabilitacaoListaDto> ObterDadosHabilitacaoAsync(int idEmitente) {
            return base.Channel.ObterDadosHabilitacaoAsync(idEmitente);
        }
    }
}
