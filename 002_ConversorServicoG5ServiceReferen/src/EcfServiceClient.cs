namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EcfServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IEcfService>, ConversorServicoG5.ServiceReference.IEcfService {
        
        public EcfServiceClient() {
        }
        
        public EcfServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EcfServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EcfServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EcfServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ConversorServicoG5.ServiceReference.EcfCompletoDto ObterEcfCompletoPorId(int id) {
            return base.Channel.ObterEcfCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfCompletoDto> ObterEcfCompletoPorIdAsync(int id) {
            return base.Channel.ObterEcfCompletoPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.EcfCompletoDto ObterEcfCompletoPorNumeroDeSerieEMarca(string numeroFabricacao, ConversorServicoG5.ServiceReference.MarcaEcf marca, int idEmpresa) {
            return base.Channel.ObterEcfCompletoPorNumeroDeSerieEMarca(numeroFabricacao, marca, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfCompletoDto> ObterEcfCompletoPorNumeroDeSerieEMarcaAsync(string numeroFabricacao, ConversorServicoG5.ServiceReference.MarcaEcf marca, int idEmpresa) {
            return base.Channel.ObterEcfCompletoPorNumeroDeSerieEMarcaAsync(numeroFabricacao, marca, idEmpresa);
        }
        
        public ConversorServicoG5.ServiceReference.EcfListaDto ObterEcfListaPorId(int id) {
            return base.Channel.ObterEcfListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfListaDto> ObterEcfListaPorIdAsync(int id) {
            return base.Channel.ObterEcfListaPorIdAsync(id);
        }
        
        public ConversorServicoG5.ServiceReference.EcfListaDto[] ObterEcfListaPorNumeroDeSerie(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEcfListaPorNumeroDeSerie(informacao, idEmpresa, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EcfListaDto[]> ObterEcfListaPorNumeroDeSerieAsync(string informacao, int idEmpresa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterEcfListaPorNumeroDeSerieAsync(informacao, idEmpresa, opcaoTipoFiltro);
        }
        
        public void DesativarEcfs() {
            base.Channel.DesativarEcfs();
        }
        
        public System.Threading.Tasks.Task DesativarEcfsAsync() {
            return base.Channel.DesativarEcfsAsync();
        }
        
        public int SalvarEcf(ConversorServicoG5.ServiceReference.EcfCompletoDto ecfCompletaDto) {
            return base.Channel.SalvarEcf(ecfCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarEcfAsync(ConversorServicoG5.ServiceReference.EcfCompletoDto ecfCompletaDto) {
            return base.Channel.SalvarEcfAsync(ecfCompletaDto);
        }
        
        public bool EcfEUltimaAEmitirReducaoZ() {
            return base.Channel.EcfEUltimaAEmitirReducaoZ();
        }
        
        public System.Threading.Tasks.Task<bool> EcfEUltimaAEmitirReducaoZAsync() {
            return base.Channel.EcfEUltimaAEmitirReducaoZAsync();
        }
        
        public bool EcfUltimoCupomFiscalEmitido(int idEcf) {
            return base.Channel.EcfUltimoCupomFiscalEmitido(idEcf);
        }
        
        public System.Threading.Tasks.Task<bool> EcfUltimoCupomFiscalEmitidoAsync(int idEcf) {
            return base.Channel.EcfUltimoCupomFiscalEmitidoAsync(idEcf);
        }
        
        public bool PossuiEcfAtivo() {
            return base.Channel.PossuiEcfAtivo();
        }
        
        public System.Threading.Tasks.Task<bool> PossuiEcfAtivoAsync() {
            return base.Channel.PossuiEcfAtivoAsync();
        }
        
        public string[] RetornarListaNumeroDeSerieEcfsAtivos() {
            return base.Channel.RetornarListaNumeroDeSerieEcfsAtivos();
        }
        
        public System.Threading.Tasks.Task<string[]> RetornarListaNumeroDeSerieEcfsAtivosAsync() {
            return base.Channel.RetornarListaNumeroDeSerieEcfsAtivosAsync();
        }
        
        public bool ReducaoZEhAPrimeiraDoMes(string numeroFabricacao, System.DateTime dataEmissao) {
            return base.Channel.ReducaoZEhAPrimeiraDoMes(numeroFabricacao, dataEmissao);
        }
        
        public System.Threading.Tasks.Task<bool> ReducaoZEhAPrimeiraDoMesAsync(string numeroFabricacao, System.DateTime dataEmissao) {
            return base.Channel.ReducaoZEhAPrimeiraDoMesAsync(numeroFabricacao, dataEmissao);
        }
    }
}
