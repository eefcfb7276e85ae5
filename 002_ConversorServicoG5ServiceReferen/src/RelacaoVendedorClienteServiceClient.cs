namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RelacaoVendedorClienteServiceClient : System.ServiceModel.ClientBase<IRelacaoVendedorClienteService>, IRelacaoVendedorClienteService {
        
        public RelacaoVendedorClienteServiceClient() {
        }
        
        public RelacaoVendedorClienteServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RelacaoVendedorClienteServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RelacaoVendedorClienteServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RelacaoVendedorClienteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int Salvar(RelacaoVendedorClienteCompletoDto relacaoVendedorClienteCompleto) {
            return base.Channel.Salvar(relacaoVendedorClienteCompleto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarAsync(RelacaoVendedorClienteCompletoDto relacaoVendedorClienteCompleto) {
            return base.Channel.SalvarAsync(relacaoVendedorClienteCompleto);
        }
        
        public RelacaoVendedorClienteCompletoDto ObterRelacaoVendedorClienteCompletoPorId(int id) {
            return base.Channel.ObterRelacaoVendedorClienteCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<RelacaoVendedorClienteCompletoDto> ObterRelacaoVendedorClienteCompletoPorIdAsync(int id) {
            return base.Channel.ObterRelacaoVendedorClienteCompletoPorIdAsync(id);
        }
        
        public RelacaoVendedorClienteListaDto[] ObterListaRelacoesVendedorClientePorIdVendedor(int idVendedor) {
            return base.Channel.ObterListaRelacoesVendedorClientePorIdVendedor(idVendedor);
        }
        
        public System.Threading.Tasks.Task<RelacaoVendedorClienteListaDto[]> ObterListaRelacoesVendedorClientePorIdVendedorAsync(int idVendedor) {
            return base.Channel.ObterListaRelacoesVendedorClientePorIdVendedorAsync(idVendedor);
        }
        
        public RelacaoVendedorClienteListaDto[] RetonarVinculosDoClientePorIdDoCliente(int idCliente) {
            return base.Channel.RetonarVinculosDoClientePorIdDoCliente(idCliente);
        }
        
        public System.Threading.Tasks.Task<RelacaoVendedorClienteListaDto[]> RetonarVinculosDoClientePorIdDoClienteAsync(int idCliente) {
            return base.Channel.RetonarVinculosDoClientePorIdDoClienteAsync(idCliente);
        }
        
        public RelacaoVendedorClienteListaDto[] ObterListaDeRelacoesPorNomeClienteEIdVendedor(string nomeCliente, int idVendedor) {
            return base.Channel.ObterListaDeRelacoesPorNomeClienteEIdVendedor(nomeCliente, idVendedor);
        }
        
        public System.Threading.Tasks.Task<RelacaoVendedorClienteListaDto[]> ObterListaDeRelacoesPorNomeClienteEIdVendedorAsync(string nomeCliente, int idVendedor) {
            return base.Channel.ObterListaDeRelacoesPorNomeClienteEIdVendedorAsync(nomeCliente, idVendedor);
        }
    }
}
