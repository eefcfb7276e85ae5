namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RelacaoProdutoPessoaServiceClient : System.ServiceModel.ClientBase<
        IRelacaoProdutoPessoaService>, IRelacaoProdutoPessoaService {
        
        public RelacaoProdutoPessoaServiceClient() {
        }
        
        public RelacaoProdutoPessoaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RelacaoProdutoPessoaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RelacaoProdutoPessoaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RelacaoProdutoPessoaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SalvarRelacaoProdutoPessoa(RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto) {
            base.Channel.SalvarRelacaoProdutoPessoa(relacoesProdutosPessoasCompletosDto);
        }
        
        public System.Threading.Tasks.Task SalvarRelacaoProdutoPessoaAsync(RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto) {
            return base.Channel.SalvarRelacaoProdutoPessoaAsync(relacoesProdutosPessoasCompletosDto);
        }
        
        public RelacaoProdutoPessoaCompletoDto ObterRelacaoProdutoPessoaCompletoPorId(int id) {
            return base.Channel.ObterRelacaoProdutoPessoaCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<RelacaoProdutoPessoaCompletoDto> ObterRelacaoProdutoPessoaCompletoPorIdAsync(int id) {
            return base.Channel.ObterRelacaoProdutoPessoaCompletoPorIdAsync(id);
        }
        
        public RelacaoProdutoPessoaListaDto ObterRelacaoProdutoPessoaListaPorId(int id) {
            return base.Channel.ObterRelacaoProdutoPessoaListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<RelacaoProdutoPessoaListaDto> ObterRelacaoProdutoPessoaListaPorIdAsync(int id) {
            return base.Channel.ObterRelacaoProdutoPessoaListaPorIdAsync(id);
        }
        
        public RelacaoProdutoPessoaCompletoDto[] ObterRelacaoProdutoPessoaCompletoPorPessoaId(int Id) {
            return base.Channel.ObterRelacaoProdutoPessoaCompletoPorPessoaId(Id);
        }
        
        public System.Threading.Tasks.Task<RelacaoProdutoPessoaCompletoDto[]> ObterRelacaoProdutoPessoaCompletoPorPessoaIdAsync(int Id) {
            return base.Channel.ObterRelacaoProdutoPessoaCompletoPorPessoaIdAsync(Id);
        }
    }
}
