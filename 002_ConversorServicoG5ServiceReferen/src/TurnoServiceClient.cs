namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TurnoServiceClient : System.ServiceModel.ClientBase<ITurnoService>, ITurnoService {
        
        public TurnoServiceClient() {
        }
        
        public TurnoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TurnoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TurnoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TurnoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TurnoCompletoDto ObterTurnoCompletoPorId(int id) {
            return base.Channel.ObterTurnoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<TurnoCompletoDto> ObterTurnoCompletoPorIdAsync(int id) {
            return base.Channel.ObterTurnoCompletoPorIdAsync(id);
        }
        
        public TurnoCompletoDto ObterTurnoCompletoAbertoPorIdDeUsuario(int idEmpresa, int idUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoCompletoAbertoPorIdDeUsuario(idEmpresa, idUsuario, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TurnoCompletoDto> ObterTurnoCompletoAbertoPorIdDeUsuarioAsync(int idEmpresa, int idUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoCompletoAbertoPorIdDeUsuarioAsync(idEmpresa, idUsuario, opcaoTipoFiltro);
        }
        
        public TurnoListaDto ObterTurnoListaPorId(int id) {
            return base.Channel.ObterTurnoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<TurnoListaDto> ObterTurnoListaPorIdAsync(int id) {
            return base.Channel.ObterTurnoListaPorIdAsync(id);
        }
        
        public TurnoListaDto[] ObterTurnosAbertosPorNomeDeUsuario(int idEmpresa, string nomeUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnosAbertosPorNomeDeUsuario(idEmpresa, nomeUsuario, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TurnoListaDto[]> ObterTurnosAbertosPorNomeDeUsuarioAsync(int idEmpresa, string nomeUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnosAbertosPorNomeDeUsuarioAsync(idEmpresa, nomeUsuario, opcaoTipoFiltro);
        }
        
        public TurnoListaDto[] ObterTurnosFechadosPorNomeDeUsuario(int idEmpresa, string nomeUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnosFechadosPorNomeDeUsuario(idEmpresa, nomeUsuario, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TurnoListaDto[]> ObterTurnosFechadosPorNomeDeUsuarioAsync(int idEmpresa, string nomeUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnosFechadosPorNomeDeUsuarioAsync(idEmpresa, nomeUsuario, opcaoTipoFiltro);
        }
        
        public TurnoListaDto[] ObterTurnoListaPorIdDeUsuario(int idEmpresa, int idUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoListaPorIdDeUsuario(idEmpresa, idUsuario, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TurnoListaDto[]> ObterTurnoListaPorIdDeUsuarioAsync(int idEmpresa, int idUsuario, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoListaPorIdDeUsuarioAsync(idEmpresa, idUsuario, opcaoTipoFiltro);
        }
        
        public TurnoListaDto[] ObterTurnoListaPorNomeDeUsuario(int idEmpresa, string nome, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoListaPorNomeDeUsuario(idEmpresa, nome, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<TurnoListaDto[]> ObterTurnoListaPorNomeDeUsuarioAsync(int idEmpresa, string nome, OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterTurnoListaPorNomeDeUsuarioAsync(idEmpresa, nome, opcaoTipoFiltro);
        }
        
        public int SalvarTurno(TurnoCompletoDto turnoCompletoDto) {
            return base.Channel.SalvarTurno(turnoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarTurnoAsync(TurnoCompletoDto turnoCompletoDto) {
            return base.Channel.SalvarTurnoAsync(turnoCompletoDto);
        }
        
        public DadosRelatorioConferenciaTurnoDto ObterConferenciaTurno(int idTurno) {
            return base.Channel.ObterConferenciaTurno(idTurno);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioConferenciaTurnoDto> ObterConferenciaTurnoAsync(int idTurno) {
            return base.Channel.ObterConferenciaTurnoAsync(idTurno);
        }
        
        public DadosRelatorioResumoTurnoDto ObterResumoTurno(int idTurno) {
            return base.Channel.ObterResumoTurno(idTurno);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioResumoTurnoDto> ObterResumoTurnoAsync(int idTurno) {
            return base.Channel.ObterResumoTurnoAsync(idTurno);
        }
    }
}
