namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TipoProdutoAnpServiceClient : System.ServiceModel.ClientBase<ITipoProdutoAnpService>, ITipoProdutoAnpService {
        
        public TipoProdutoAnpServiceClient() {
        }
        
        public TipoProdutoAnpServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TipoProdutoAnpServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipoProdutoAnpServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TipoProdutoAnpServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TipoProdutoAnpCompletoDto ObterTipoProdutoAnpCompletoPorId(int id) {
            return base.Channel.ObterTipoProdutoAnpCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<TipoProdutoAnpCompletoDto> ObterTipoProdutoAnpCompletoPorIdAsync(int id) {
            return base.Channel.ObterTipoProdutoAnpCompletoPorIdAsync(id);
        }
        
        public TipoProdutoAnpListaDto ObterTipoProdutoAnpListaPorId(int id) {
            return base.Channel.ObterTipoProdutoAnpListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<TipoProdutoAnpListaDto> ObterTipoProdutoAnpListaPorIdAsync(int id) {
            return base.Channel.ObterTipoProdutoAnpListaPorIdAsync(id);
        }
        
        public TipoProdutoAnpListaDto[] ObterTipoProdutoAnpListaPorCodigoDetalhado(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoProdutoAnpListaPorCodigoDetalhado(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TipoProdutoAnpListaDto[]> ObterTipoProdutoAnpListaPorCodigoDetalhadoAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoProdutoAnpListaPorCodigoDetalhadoAsync(informacao, opcaoTipoFiltro);
        }
        
        public TipoProdutoAnpListaDto[] ObterTipoProdutoAnpListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoProdutoAnpListaPorDescricaoDetalhada(informacao, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TipoProdutoAnpListaDto[]> ObterTipoProdutoAnpListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTipoProdutoAnpListaPorDescricaoDetalhadaAsync(informacao, opcaoTipoFiltro);
        }
        
        public int SalvarTipoProdutoAnp(TipoProdutoAnpCompletoDto tipoProdutoAnpCompletoDto) {
            return base.Channel.SalvarTipoProdutoAnp(tipoProdutoAnpCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTipoProdutoAnpAsync(TipoProdutoAnpCompletoDto tipoProdutoAnpCompletoDto) {
            return base.Channel.SalvarTipoProdutoAnpAsync(tipoProdutoAnpCompletoDto);
        }
    }
}
