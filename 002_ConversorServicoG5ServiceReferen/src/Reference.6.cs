/*
 * Client proxies for two remote WCF services, one exposing the PagarReceber and Boleto operations
 * and one exposing the Configuracao operations. Each class derives from ClientBase over its
 * service contract and also implements that contract, so every method passes its arguments
 * unchanged to base.Channel. The channel serializes the call, sends it to the endpoint and returns
 * the deserialized reply, or throws. Every operation comes in a blocking form and a Task-returning
 * Async form, and both go through the same channel. A client must be given an endpoint, either
 * from the application's system.serviceModel configuration or from an explicit binding and
 * address, before its first call opens the channel.
 */
namespace ConversorServicoG5.ServiceReference {
    /// <summary>
    /// The debugger steps over this attribute's members, so stepping into a call lands in WCF
    /// plumbing rather than in these one-line forwarders. The class itself holds no state beyond
    /// what ClientBase keeps, which is the channel factory, the open channel and its communication
    /// state.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PagarReceberServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IPagarReceberService>, ConversorServicoG5.ServiceReference.IPagarReceberService {
        
        /// <summary>
        /// Reads the endpoint for IPagarReceberService from the application's configuration file.
        /// WCF fails here if that configuration has no client endpoint for the contract, or more
        /// than one.
        /// </summary>
        public PagarReceberServiceClient() {
        }
        
        /// <summary>
        /// Picks the configured client endpoint whose name matches endpointConfigurationName,
        /// taking its binding, address and behaviors from configuration.
        /// </summary>
        public PagarReceberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding and behaviors of the named configured endpoint but replaces its
        /// address with remoteAddress. This lets one configuration entry serve several servers.
        /// </summary>
        public PagarReceberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but an EndpointAddress can also carry an identity and
        /// address headers along with the URI.
        /// </summary>
        public PagarReceberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file. The binding and address given here must match what the
        /// service exposes, or the first call fails when the channel opens.
        /// </summary>
        public PagarReceberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The first call through Channel opens the channel, and later calls reuse it. A service
        /// fault arrives as a FaultException, and a transport problem arrives as a
        /// CommunicationException or TimeoutException. After such a transport failure the client is
        /// Faulted; it must be aborted and a new client built, because further calls on it keep
        /// failing.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorId(int id) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorId(id);
        }
        
        /// <summary>
        /// Returns as soon as the request is started. Service faults and transport errors surface
        /// when the returned Task is awaited, not when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorIdAsync(int id) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorIdAsync(id);
        }
        
        /// <summary>
        /// Same result type as ObterPagamentoERecebimentoCompletoPorId, but the int is read by the
        /// service as a boleto id, so passing a record id here looks up a different row.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorIdDoBoleto(int id) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorIdDoBoleto(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorIdDoBoletoAsync(int id) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorIdDoBoletoAsync(id);
        }
        
        /// <summary>
        /// The string is sent exactly as given. A null reference travels as null, and any trimming
        /// or formatting of nossoNumeroParaQuitar is left to the caller or the service.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitar(string nossoNumeroParaQuitar) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitar(nossoNumeroParaQuitar);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitarAsync(string nossoNumeroParaQuitar) {
            return base.Channel.ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitarAsync(nossoNumeroParaQuitar);
        }
        
        /// <summary>
        /// The whole id array goes in one message and all results come back in one reply. A long
        /// array, or a large reply, is limited by the binding's message size quotas.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosCompletoPorIdsDeBoletos(int[] id) {
            return base.Channel.ObterPagamentosERecebimentosCompletoPorIdsDeBoletos(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosCompletoPorIdsDeBoletosAsync(int[] id) {
            return base.Channel.ObterPagamentosERecebimentosCompletoPorIdsDeBoletosAsync(id);
        }
        
        /// <summary>
        /// Filters by a text value plus four enum filters. Enums go through the data contract
        /// serializer, so a value that is not a member of the contract's enum fails on
        /// serialization before anything is sent.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorHistorico(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorHistorico(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        /// <summary>
        /// Async twin of the historico search. It takes the same five arguments and sends them in
        /// the same order.
        /// </summary>
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorHistoricoAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorHistoricoAsync(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        /// <summary>
        /// Takes the same filter enums as the historico and nome searches, but the search key is
        /// the int numero instead of a string.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentoERecebimentoListaPorNumero(int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentoERecebimentoListaPorNumero(numero, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentoERecebimentoListaPorNumeroAsync(int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentoERecebimentoListaPorNumeroAsync(numero, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        /// <summary>
        /// Same signature and filter set as the historico search, with informacao matched by the
        /// service against nome instead.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorNome(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorNome(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorNomeAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorNomeAsync(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        /// <summary>
        /// Filters by the int idPessoa together with the same four enum filters used by the text
        /// searches.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorIdPessoa(int idPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorIdPessoa(idPessoa, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorIdPessoaAsync(int idPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorIdPessoaAsync(idPessoa, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        /// <summary>
        /// Sends several ids and gets back a single PagarReceberReciboDto, so the service combines
        /// the given records into one result.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberReciboDto ObterPagamentoERecebimentoParaRecibo(int[] id) {
            return base.Channel.ObterPagamentoERecebimentoParaRecibo(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberReciboDto> ObterPagamentoERecebimentoParaReciboAsync(int[] id) {
            return base.Channel.ObterPagamentoERecebimentoParaReciboAsync(id);
        }
        
        /// <summary>
        /// Returns whatever int the service replies with after saving. The DTO is serialized at
        /// call time, so changes made to it afterwards are not sent.
        /// </summary>
        public int SalvarPagarReceber(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto pagarReceberCompletoDto) {
            return base.Channel.SalvarPagarReceber(pagarReceberCompletoDto);
        }
        
        /// <summary>
        /// Async form of SalvarPagarReceber. The int result is available only once the returned
        /// Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<int> SalvarPagarReceberAsync(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto pagarReceberCompletoDto) {
            return base.Channel.SalvarPagarReceberAsync(pagarReceberCompletoDto);
        }
        
        /// <summary>
        /// ObterBoletoCompletoPorId and ObterBoletoListaPorId take the same id but return different
        /// DTO types, BoletoCompletoDto and BoletoListaDto, so callers pick the shape they need.
        /// </summary>
        public ConversorServicoG5.ServiceReference.BoletoCompletoDto ObterBoletoCompletoPorId(int id) {
            return base.Channel.ObterBoletoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoCompletoDto> ObterBoletoCompletoPorIdAsync(int id) {
            return base.Channel.ObterBoletoCompletoPorIdAsync(id);
        }
        
        /// <summary>
        /// Returns a single BoletoListaDto for one id, while ObterBoletoListaPorNossoNumero returns
        /// an array.
        /// </summary>
        public ConversorServicoG5.ServiceReference.BoletoListaDto ObterBoletoListaPorId(int id) {
            return base.Channel.ObterBoletoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoListaDto> ObterBoletoListaPorIdAsync(int id) {
            return base.Channel.ObterBoletoListaPorIdAsync(id);
        }
        
        /// <summary>
        /// Unlike the PagarReceber text searches, this one narrows by idConta and by a boleto
        /// processing-status enum, and takes no TipoPagarReceber or period filter.
        /// </summary>
        public ConversorServicoG5.ServiceReference.BoletoListaDto[] ObterBoletoListaPorNossoNumero(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesFiltroStatusProcessamentoDoBoleto opcoesFiltroStatusProcessamentoDoBoleto, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterBoletoListaPorNossoNumero(informacao, idConta, opcoesFiltroStatusProcessamentoDoBoleto, opcaoTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoListaDto[]> ObterBoletoListaPorNossoNumeroAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesFiltroStatusProcessamentoDoBoleto opcoesFiltroStatusProcessamentoDoBoleto, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro) {
            return base.Channel.ObterBoletoListaPorNossoNumeroAsync(informacao, idConta, opcoesFiltroStatusProcessamentoDoBoleto, opcaoTipoFiltro);
        }
        
        /// <summary>
        /// The parameter is spelled Id with a capital letter, unlike the other lookups. It is
        /// forwarded the same way as id.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto ObterPagamentoERecebimentoListaPorId(int Id) {
            return base.Channel.ObterPagamentoERecebimentoListaPorId(Id);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto> ObterPagamentoERecebimentoListaPorIdAsync(int Id) {
            return base.Channel.ObterPagamentoERecebimentoListaPorIdAsync(Id);
        }
        
        /// <summary>
        /// Answers only for the moment of the call. Nothing in this client reserves the numero,
        /// ordem and tipo combination until a later SalvarPagarReceber call, so a save made
        /// elsewhere in between is not seen.
        /// </summary>
        public bool VerificarSePagarReceberPorNumeroOrdemTipoJaExiste(int numero, int ordem, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber) {
            return base.Channel.VerificarSePagarReceberPorNumeroOrdemTipoJaExiste(numero, ordem, tipoPagarReceber);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSePagarReceberPorNumeroOrdemTipoJaExisteAsync(int numero, int ordem, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber) {
            return base.Channel.VerificarSePagarReceberPorNumeroOrdemTipoJaExisteAsync(numero, ordem, tipoPagarReceber);
        }
        
        /// <summary>
        /// DateTime values are serialized together with their Kind. A Local value therefore carries
        /// the client's offset, and the service may read the range boundaries shifted if it runs in
        /// another time zone.
        /// </summary>
        public ConversorServicoG5.ServiceReference.DadosContasAPagarReceberDto[] ObterListaDeContasAPagarReceber(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber pagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa) {
            return base.Channel.ObterListaDeContasAPagarReceber(dataInicial, dataFinal, pagarReceber, opcaoTipoFiltro, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosContasAPagarReceberDto[]> ObterListaDeContasAPagarReceberAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber pagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa) {
            return base.Channel.ObterListaDeContasAPagarReceberAsync(dataInicial, dataFinal, pagarReceber, opcaoTipoFiltro, idEmpresa);
        }
        
        /// <summary>
        /// Has no return value, but a service fault or transport error is still raised here as an
        /// exception from the channel.
        /// </summary>
        public void EfetivarParcelas(ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto movimentacao) {
            base.Channel.EfetivarParcelas(movimentacao);
        }
        
        /// <summary>
        /// Returns a non-generic Task, which completes when the service finishes or faults, and
        /// carries no result.
        /// </summary>
        public System.Threading.Tasks.Task EfetivarParcelasAsync(ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto movimentacao) {
            return base.Channel.EfetivarParcelasAsync(movimentacao);
        }
        
        /// <summary>
        /// Takes the same period, tipo, filter and empresa arguments as
        /// ObterListaDeContasAPagarReceber, plus the string tipoRecebimento, which is sent as
        /// given, including null.
        /// </summary>
        public ConversorServicoG5.ServiceReference.DadosRelatorioContasPagasRecebidasDto[] ObterListaDeContasPagasRecebidas(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, string tipoRecebimento) {
            return base.Channel.ObterListaDeContasPagasRecebidas(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, tipoRecebimento);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioContasPagasRecebidasDto[]> ObterListaDeContasPagasRecebidasAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, string tipoRecebimento) {
            return base.Channel.ObterListaDeContasPagasRecebidasAsync(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa, tipoRecebimento);
        }
        
        /// <summary>
        /// Has the same argument list as ObterListaDeContasAPagarReceber but returns
        /// DadosRelatorioContasAPagarReceberAtrasadasDto rows.
        /// </summary>
        public ConversorServicoG5.ServiceReference.DadosRelatorioContasAPagarReceberAtrasadasDto[] ObterListaDeContasAPagarReceberAtrasadas(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa) {
            return base.Channel.ObterListaDeContasAPagarReceberAtrasadas(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioContasAPagarReceberAtrasadasDto[]> ObterListaDeContasAPagarReceberAtrasadasAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa) {
            return base.Channel.ObterListaDeContasAPagarReceberAtrasadasAsync(dataInicial, dataFinal, tipoPagarReceber, opcaoTipoFiltro, idEmpresa);
        }
        
        /// <summary>
        /// The last parameter is named tipoPagarRecebe. It is forwarded as the TipoPagarReceber
        /// filter like the tipoPagarReceber parameter of the other methods.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorVencimentoEConta(System.DateTime dataInicial, System.DateTime dataFinal, int idConta, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarRecebe) {
            return base.Channel.ObterPagamentosERecebimentosListaPorVencimentoEConta(dataInicial, dataFinal, idConta, tipoPagarRecebe);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorVencimentoEContaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarRecebe) {
            return base.Channel.ObterPagamentosERecebimentosListaPorVencimentoEContaAsync(dataInicial, dataFinal, idConta, tipoPagarRecebe);
        }
        
        /// <summary>
        /// Although the name says Lista, the reply is an array of the full PagarReceberCompletoDto.
        /// It filters only by period and idEmpresa, with no tipo or situacao enum.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresa(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresaAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        /// <summary>
        /// Takes the same period and empresa arguments as the previous method but returns
        /// DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto rows.
        /// </summary>
        public ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto[] ObterPagamentosERecebimentosQuitadosListaPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterPagamentosERecebimentosQuitadosListaPorEmpresa(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto[]> ObterPagamentosERecebimentosQuitadosListaPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterPagamentosERecebimentosQuitadosListaPorEmpresaAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        /// <summary>
        /// Looks up RecebimentosParaCarneDto rows for one idMovimentacao. The next method builds
        /// the same rows from an explicit id array.
        /// </summary>
        public ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[] ObterRecebimentosParaCarnePorIdMovimentacao(int idMovimentacao) {
            return base.Channel.ObterRecebimentosParaCarnePorIdMovimentacao(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[]> ObterRecebimentosParaCarnePorIdMovimentacaoAsync(int idMovimentacao) {
            return base.Channel.ObterRecebimentosParaCarnePorIdMovimentacaoAsync(idMovimentacao);
        }
        
        /// <summary>
        /// The array parameter is named idsMovimentacao while the method name speaks of
        /// recebimentos ids. It is forwarded unchanged, and the service decides which kind of id it
        /// expects.
        /// </summary>
        public ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[] ObterRecebimentosParaCarnePorIdsRecebimentos(int[] idsMovimentacao) {
            return base.Channel.ObterRecebimentosParaCarnePorIdsRecebimentos(idsMovimentacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[]> ObterRecebimentosParaCarnePorIdsRecebimentosAsync(int[] idsMovimentacao) {
            return base.Channel.ObterRecebimentosParaCarnePorIdsRecebimentosAsync(idsMovimentacao);
        }
        
        /// <summary>
        /// Returns a decimal, so the amount arrives without binary floating-point rounding. The
        /// tipoPagarReceber argument comes before idPessoa here, unlike most other methods.
        /// </summary>
        public decimal ObterSaldoDevedorPorPessoa(ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, int idPessoa) {
            return base.Channel.ObterSaldoDevedorPorPessoa(tipoPagarReceber, idPessoa);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterSaldoDevedorPorPessoaAsync(ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, int idPessoa) {
            return base.Channel.ObterSaldoDevedorPorPessoaAsync(tipoPagarReceber, idPessoa);
        }
        
        /// <summary>
        /// Takes only idPessoa, with no filter enums, and returns full PagarReceberCompletoDto
        /// records.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosListaEmAbertoPorIdPessoa(int idPessoa) {
            return base.Channel.ObterPagamentosERecebimentosListaEmAbertoPorIdPessoa(idPessoa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosListaEmAbertoPorIdPessoaAsync(int idPessoa) {
            return base.Channel.ObterPagamentosERecebimentosListaEmAbertoPorIdPessoaAsync(idPessoa);
        }
        
        /// <summary>
        /// Sends the entire array in one message. A large list can exceed the binding's message
        /// quotas and fail as a whole, with nothing returned to show which items were saved.
        /// </summary>
        public void SalvarListaPagarEReceber(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] listaPagarEReceberCompleto) {
            base.Channel.SalvarListaPagarEReceber(listaPagarEReceberCompleto);
        }
        
        /// <summary>
        /// Async form of the list save. Completion or failure of the whole batch is known only once
        /// the returned Task completes.
        /// </summary>
        public System.Threading.Tasks.Task SalvarListaPagarEReceberAsync(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] listaPagarEReceberCompleto) {
            return base.Channel.SalvarListaPagarEReceberAsync(listaPagarEReceberCompleto);
        }
        
        /// <summary>
        /// Takes the same idMovimentacao argument as ObterRecebimentosParaCarnePorIdMovimentacao
        /// but returns full PagarReceberCompletoDto records.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterRecebimentosParaBoletoPorIdMovimentacao(int idMovimentacao) {
            return base.Channel.ObterRecebimentosParaBoletoPorIdMovimentacao(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterRecebimentosParaBoletoPorIdMovimentacaoAsync(int idMovimentacao) {
            return base.Channel.ObterRecebimentosParaBoletoPorIdMovimentacaoAsync(idMovimentacao);
        }
        
        /// <summary>
        /// Filters only by idPessoa and a SituacaoPagarReceber value, with none of the tipo, period
        /// or OpcoesTipoFiltro options.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterRecebimentosListaPorIdPessoaESituacao(int idPessoa, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao) {
            return base.Channel.ObterRecebimentosListaPorIdPessoaESituacao(idPessoa, situacao);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterRecebimentosListaPorIdPessoaESituacaoAsync(int idPessoa, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao) {
            return base.Channel.ObterRecebimentosListaPorIdPessoaESituacaoAsync(idPessoa, situacao);
        }
        
        /// <summary>
        /// The service builds the new parcelas from the options DTO and returns them as an array of
        /// PagarReceberCompletoDto. Nothing on this side stores them.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] GerarNovasParcelasRenegociacao(ConversorServicoG5.ServiceReference.OpcoesGeracaoParcelasDto opcoesGeracaoParcelas) {
            return base.Channel.GerarNovasParcelasRenegociacao(opcoesGeracaoParcelas);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> GerarNovasParcelasRenegociacaoAsync(ConversorServicoG5.ServiceReference.OpcoesGeracaoParcelasDto opcoesGeracaoParcelas) {
            return base.Channel.GerarNovasParcelasRenegociacaoAsync(opcoesGeracaoParcelas);
        }
        
        /// <summary>
        /// All search criteria travel inside a single options DTO instead of separate arguments, so
        /// new criteria change that DTO rather than this signature.
        /// </summary>
        public ConversorServicoG5.ServiceReference.DadosRelatorioLancamentosPorPessoaDto[] ObterDadosRelatorioLancamentosPorPessoa(ConversorServicoG5.ServiceReference.OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto opcaoPesquisa) {
            return base.Channel.ObterDadosRelatorioLancamentosPorPessoa(opcaoPesquisa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioLancamentosPorPessoaDto[]> ObterDadosRelatorioLancamentosPorPessoaAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto opcaoPesquisa) {
            return base.Channel.ObterDadosRelatorioLancamentosPorPessoaAsync(opcaoPesquisa);
        }
        
        /// <summary>
        /// Same five-argument filter set as the historico, nome and numero searches. The informacao
        /// string is matched by the service against the nosso numero.
        /// </summary>
        public ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorNossoNumero(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorNossoNumero(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorNossoNumeroAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro) {
            return base.Channel.ObterPagamentosERecebimentosListaPorNossoNumeroAsync(informacao, opcaoTipoFiltro, tipoPagarReceber, periodoFiltro, situacaoFiltro);
        }
    }
}
namespace ConversorServicoG5.ServiceReference {
    /// <summary>
    /// A second client of the same shape for IConfiguracaoService. It keeps its own channel and
    /// communication state, apart from any PagarReceberServiceClient.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfiguracaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IConfiguracaoService>, ConversorServicoG5.ServiceReference.IConfiguracaoService {
        
        /// <summary>
        /// Reads the single configured client endpoint for IConfiguracaoService. WCF fails here if
        /// the configuration has none for the contract, or more than one.
        /// </summary>
        public ConfiguracaoServiceClient() {
        }
        
        /// <summary>
        /// Uses the configured client endpoint with this name, taking its binding, address and
        /// behaviors from configuration.
        /// </summary>
        public ConfiguracaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named endpoint's binding and behaviors but points it at remoteAddress.
        /// </summary>
        public ConfiguracaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfiguracaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code, with no configuration entry needed.
        /// </summary>
        public ConfiguracaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Returns the int reply from the service after saving the configuration DTO. The DTO is
        /// serialized at call time.
        /// </summary>
        public int SalvarConfiguracao(ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto configuracaoCompletaDto) {
            return base.Channel.SalvarConfiguracao(configuracaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarConfiguracaoAsync(ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto configuracaoCompletaDto) {
            return base.Channel.SalvarConfiguracaoAsync(configuracaoCompletaDto);
        }
        
        /// <summary>
        /// Returns only the string value of a named configuration for idPessoa. ObterConfiguracao
        /// returns the whole DTO for the same key.
        /// </summary>
        public string ObterValorDaConfiguracao(string nomeConfiguracao, int idPessoa) {
            return base.Channel.ObterValorDaConfiguracao(nomeConfiguracao, idPessoa);
        }
        
        public System.Threading.Tasks.Task<string> ObterValorDaConfiguracaoAsync(string nomeConfiguracao, int idPessoa) {
            return base.Channel.ObterValorDaConfiguracaoAsync(nomeConfiguracao, idPessoa);
        }
        
        /// <summary>
        /// Takes the same nomeConfiguracao and idPessoa arguments as ObterValorDaConfiguracao but
        /// returns a ConfiguracaoCompletaDto.
        /// </summary>
        public ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto ObterConfiguracao(string nomeConfiguracao, int idPessoa) {
            return base.Channel.ObterConfiguracao(nomeConfiguracao, idPessoa);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto> ObterConfiguracaoAsync(string nomeConfiguracao, int idPessoa) {
            return base.Channel.ObterConfiguracaoAsync(nomeConfiguracao, idPessoa);
        }
        
        /// <summary>
        /// The Sistema enum is serialized as a data contract member, so passing a value outside
        /// that enum fails before the request is sent.
        /// </summary>
        public ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto[] ObterTodos(int usuarioLogado, int idEmpresa, ConversorServicoG5.ServiceReference.Sistema sistema) {
            return base.Channel.ObterTodos(usuarioLogado, idEmpresa, sistema);
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto[]> ObterTodosAsync(int usuarioLogado, int idEmpresa, ConversorServicoG5.ServiceReference.Sistema sistema) {
            return base.Channel.ObterTodosAsync(usuarioLogado, idEmpresa, sistema);
        }
        
        /// <summary>
        /// The only operation here without arguments. It returns a GerenciadorBancoDeDados value
        /// from the service.
        /// </summary>
        public ConversorServicoG5.ServiceReference.GerenciadorBancoDeDados ObterGerenciadorDeBancoDeDados() {
            return base.Channel.ObterGerenciadorDeBancoDeDados();
        }
        
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GerenciadorBancoDeDados> ObterGerenciadorDeBancoDeDadosAsync() {
            return base.Channel.ObterGerenciadorDeBancoDeDadosAsync();
        }
        
        /// <summary>
        /// Keyed by idEmpresa instead of the idPessoa used by ObterConfiguracao, even though both
        /// return a ConfiguracaoCompletaDto for a nomeConfiguracao.
        /// </summary>
        public ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto ObterConfiguracaoServidor(string nomeConfiguracao, int idEmpresa) {
            return base.Channel.ObterConfiguracaoServidor(nomeConfiguracao, idEmpresa);
        }
        
        /// <summary>
        /// Async form of ObterConfiguracaoServidor. Faults and transport errors surface when the
        /// returned Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto> ObterConfiguracaoServidorAsync(string nomeConfiguracao, int idEmpresa) {
            return base.Channel.ObterConfiguracaoServidorAsync(nomeConfiguracao, idEmpresa);
        }
    }
}
