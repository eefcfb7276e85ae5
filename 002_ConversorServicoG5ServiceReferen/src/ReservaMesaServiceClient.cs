namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReservaMesaServiceClient : System.ServiceModel.ClientBase<IReservaMesaService>, IReservaMesaService {
        
        public ReservaMesaServiceClient() {
        }
        
        public ReservaMesaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReservaMesaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReservaMesaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReservaMesaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarReservaDaMesa(ReservaMesaCompletoDto reservaMesaCompleto) {
            return base.Channel.SalvarReservaDaMesa(reservaMesaCompleto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarReservaDaMesaAsync(ReservaMesaCompletoDto reservaMesaCompleto) {
            return base.Channel.SalvarReservaDaMesaAsync(reservaMesaCompleto);
        }
        
        public ReservaMesaCompletoDto[] ObterReservasPorIdMesa(int idMesa) {
            return base.Channel.ObterReservasPorIdMesa(idMesa);
        }
        
        public System.Threading.Tasks.Task<ReservaMesaCompletoDto[]> ObterReservasPorIdMesaAsync(int idMesa) {
            return base.Channel.ObterReservasPorIdMesaAsync(idMesa);
        }
        
        public ReservaMesaCompletoDto ObterRerservaPorIdDaReserva(int id) {
            return base.Channel.ObterRerservaPorIdDaReserva(id);
        }
        
        public System.Threading.Tasks.Task<ReservaMesaCompletoDto> ObterRerservaPorIdDaReservaAsync(int id) {
            return base.Channel.ObterRerservaPorIdDaReservaAsync(id);
        }
        
        public ReservaMesaCompletoDto[] ObterReservasParaCancelar(int minutos) {
            return base.Channel.ObterReservasParaCancelar(minutos);
        }
        
        public System.Threading.Tasks.Task<ReservaMesaCompletoDto[]> ObterReservasParaCancelarAsync(int minutos) {
            return base.Channel.ObterReservasParaCancelarAsync(minutos);
        }
    }
}
