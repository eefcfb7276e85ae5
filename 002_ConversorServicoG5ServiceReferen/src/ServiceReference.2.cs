namespace ConversorServicoG5.ServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LmcServiceClient : System.ServiceModel.ClientBase<ILmcService>, ILmcService {
        
        public LmcServiceClient() {
        }
        
        public LmcServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LmcServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LmcServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LmcServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int SalvarLmc(LmcCompletoDto lmcCompletoDto) {
            return base.Channel.SalvarLmc(lmcCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarLmcAsync(LmcCompletoDto lmcCompletoDto) {
            return base.Channel.SalvarLmcAsync(lmcCompletoDto);
        }
        
        public LmcCompletoDto ObterLmcCompletoPorId(int id) {
            return base.Channel.ObterLmcCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<LmcCompletoDto> ObterLmcCompletoPorIdAsync(int id) {
            return base.Channel.ObterLmcCompletoPorIdAsync(id);
        }
        
        public LmcListaDto ObterLmcListaPorId(int id) {
            return base.Channel.ObterLmcListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<LmcListaDto> ObterLmcListaPorIdAsync(int id) {
            return base.Channel.ObterLmcListaPorIdAsync(id);
        }
        
        public LmcListaDto[] ObterLmcListaPorMesDetalhado(MesesDoAno informacao, OpcoesTipoFiltro opcaoTipoFiltro, OpcoesTipoFiltroLmc opcaoTipoFiltroLmc) {
            return base.Channel.ObterLmcListaPorMesDetalhado(informacao, opcaoTipoFiltro, opcaoTipoFiltroLmc);
        }
        
        public System.Threading.Tasks.Task<LmcListaDto[]> ObterLmcListaPorMesDetalhadoAsync(MesesDoAno informacao, OpcoesTipoFiltro opcaoTipoFiltro, OpcoesTipoFiltroLmc opcaoTipoFiltroLmc) {
            return base.Channel.ObterLmcListaPorMesDetalhadoAsync(informacao, opcaoTipoFiltro, opcaoTipoFiltroLmc);
        }
        
        public TermoAberturaParaImpressoDto ObterTermoAberturaParaImpresso(int id) {
            return base.Channel.ObterTermoAberturaParaImpresso(id);
        }
        
        public System.Threading.Tasks.Task<TermoAberturaParaImpressoDto> ObterTermoAberturaParaImpressoAsync(int id) {
            return base.Channel.ObterTermoAberturaParaImpressoAsync(id);
        }
        
        public TermoAberturaParaImpressoDto ObterTermoEncerramentoParaImpresso(int id) {
            return base.Channel.ObterTermoEncerramentoParaImpresso(id);
        }
        
        public System.Threading.Tasks.Task<TermoAberturaParaImpressoDto> ObterTermoEncerramentoParaImpressoAsync(int id) {
            return base.Channel.ObterTermoEncerramentoParaImpressoAsync(id);
        }
        
        public FolhaLmcParaImpressoDto ObterFolhaLmcParaImpresso(int id) {
            return base.Channel.ObterFolhaLmcParaImpresso(id);
        }
        
        public System.Threading.Tasks.Task<FolhaLmcParaImpressoDto> ObterFolhaLmcParaImpressoAsync(int id) {
            return base.Channel.ObterFolhaLmcParaImpressoAsync(id);
        }
        
        public LmcVendaListaDto ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBico(int idLmc, int numeroBico) {
            return base.Channel.ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBico(idLmc, numeroBico);
        }
        
        public System.Threading.Tasks.Task<LmcVendaListaDto> ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBicoAsync(int idLmc, int numeroBico) {
            return base.Channel.ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBicoAsync(idLmc, numeroBico);
        }
        
        public MovimentacaoDiariaDeCombustiveisDto[] ObterListaDeMovimentacoesDeCombustiveisPorData(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesDeCombustiveisPorData(dataInicial, dataFinal, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoDiariaDeCombustiveisDto[]> ObterListaDeMovimentacoesDeCombustiveisPorDataAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesDeCombustiveisPorDataAsync(dataInicial, dataFinal, idEmpresa);
        }
        
        public MovimentacaoDeCombustiveisPorTanqueDto[] ObterListaDeMovimentacoesDeCombustiveisPorTanquePorData(System.DateTime data, string codigoItem, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesDeCombustiveisPorTanquePorData(data, codigoItem, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoDeCombustiveisPorTanqueDto[]> ObterListaDeMovimentacoesDeCombustiveisPorTanquePorDataAsync(System.DateTime data, string codigoItem, int idEmpresa) {
            return base.Channel.ObterListaDeMovimentacoesDeCombustiveisPorTanquePorDataAsync(data, codigoItem, idEmpresa);
        }
        
        public VolumeDeVendasPorBicoDto[] ObterListaVolumeVendasPorBico(System.DateTime data, int numeroTanque, int idEmpresa, string codigoItem) {
            return base.Channel.ObterListaVolumeVendasPorBico(data, numeroTanque, idEmpresa, codigoItem);
        }
        
        public System.Threading.Tasks.Task<VolumeDeVendasPorBicoDto[]> ObterListaVolumeVendasPorBicoAsync(System.DateTime data, int numeroTanque, int idEmpresa, string codigoItem) {
            return base.Channel.ObterListaVolumeVendasPorBicoAsync(data, numeroTanque, idEmpresa, codigoItem);
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AfericaoLmcServiceClient : System.ServiceModel.ClientBase<IAfericaoLmcService>, IAfericaoLmcService {
        
        public AfericaoLmcServiceClient() {
        }
        
        public AfericaoLmcServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AfericaoLmcServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AfericaoLmcServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AfericaoLmcServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AfericaoLmcCompletaDto ObterAfericaoLmcCompletaPorId(int id) {
            return base.Channel.ObterAfericaoLmcCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<AfericaoLmcCompletaDto> ObterAfericaoLmcCompletaPorIdAsync(int id) {
            return base.Channel.ObterAfericaoLmcCompletaPorIdAsync(id);
        }
        
        public int SalvarAfericaoLmc(AfericaoLmcCompletaDto afericaoLmcCompletaDto) {
            return base.Channel.SalvarAfericaoLmc(afericaoLmcCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarAfericaoLmcAsync(AfericaoLmcCompletaDto afericaoLmcCompletaDto) {
            return base.Channel.SalvarAfericaoLmcAsync(afericaoLmcCompletaDto);
        }
        
        public decimal ObterTotalDasAfericoesPorBicoPorData(int numeroBico, System.DateTime data) {
            return base.Channel.ObterTotalDasAfericoesPorBicoPorData(numeroBico, data);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterTotalDasAfericoesPorBicoPorDataAsync(int numeroBico, System.DateTime data) {
            return base.Channel.ObterTotalDasAfericoesPorBicoPorDataAsync(numeroBico, data);
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LmcAcumuladoServiceClient : System.ServiceModel.ClientBase<ILmcAcumuladoService>, ILmcAcumuladoService {
        
        public LmcAcumuladoServiceClient() {
        }
        
        public LmcAcumuladoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LmcAcumuladoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LmcAcumuladoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LmcAcumuladoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LmcAcumuladoCompletoDto ObterLmcAcumuladoCompletoPorId(int id) {
            return base.Channel.ObterLmcAcumuladoCompletoPorId(id);
        }
        
        public System.Threading.Tasks.Task<LmcAcumuladoCompletoDto> ObterLmcAcumuladoCompletoPorIdAsync(int id) {
            return base.Channel.ObterLmcAcumuladoCompletoPorIdAsync(id);
        }
        
        public LmcAcumuladoCompletoDto ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServico(System.DateTime dataAcumulado, int idProdutoEServico) {
            return base.Channel.ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServico(dataAcumulado, idProdutoEServico);
        }
        
        public System.Threading.Tasks.Task<LmcAcumuladoCompletoDto> ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServicoAsync(System.DateTime dataAcumulado, int idProdutoEServico) {
            return base.Channel.ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServicoAsync(dataAcumulado, idProdutoEServico);
        }
        
        public decimal ObterValorAcumuladoPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idProdutoEServico) {
            return base.Channel.ObterValorAcumuladoPorPeriodo(dataInicial, dataFinal, idProdutoEServico);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterValorAcumuladoPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idProdutoEServico) {
            return base.Channel.ObterValorAcumuladoPorPeriodoAsync(dataInicial, dataFinal, idProdutoEServico);
        }
        
        public int SalvarLmcAcumulado(LmcAcumuladoCompletoDto lmcAcumuladoCompletoDto) {
            return base.Channel.SalvarLmcAcumulado(lmcAcumuladoCompletoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarLmcAcumuladoAsync(LmcAcumuladoCompletoDto lmcAcumuladoCompletoDto) {
            return base.Channel.SalvarLmcAcumuladoAsync(lmcAcumuladoCompletoDto);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MesaContaClienteServiceClient : System.ServiceModel.ClientBase<IMesaContaClienteService>, IMesaContaClienteService {
        
        public MesaContaClienteServiceClient() {
        }
        
        public MesaContaClienteServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MesaContaClienteServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MesaContaClienteServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MesaContaClienteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MesaContaClienteCompletoDto ObterMesaContaClienteCompletaPorId(int id) {
            return base.Channel.ObterMesaContaClienteCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MesaContaClienteCompletoDto> ObterMesaContaClienteCompletaPorIdAsync(int id) {
            return base.Channel.ObterMesaContaClienteCompletaPorIdAsync(id);
        }
        
        public MesaContaClienteCompletoDto ObterMesaContaClientePorNumero(int numero, int idEmpresa, OpcoesTipoFiltro tipoFiltro) {
            return base.Channel.ObterMesaContaClientePorNumero(numero, idEmpresa, tipoFiltro);
        }
        
        public System.Threading.Tasks.Task<MesaContaClienteCompletoDto> ObterMesaContaClientePorNumeroAsync(int numero, int idEmpresa, OpcoesTipoFiltro tipoFiltro) {
            return base.Channel.ObterMesaContaClientePorNumeroAsync(numero, idEmpresa, tipoFiltro);
        }
        
        public void SalvarMesaContaCliente(MesaContaClienteCompletoDto mesaContaClienteCompletoDto) {
            base.Channel.SalvarMesaContaCliente(mesaContaClienteCompletoDto);
        }
        
        public System.Threading.Tasks.Task SalvarMesaContaClienteAsync(MesaContaClienteCompletoDto mesaContaClienteCompletoDto) {
            return base.Channel.SalvarMesaContaClienteAsync(mesaContaClienteCompletoDto);
        }
        
        public void SalvarMesaContaClientePorNumeroInicialEFinal(MesaContaClienteCompletoDto mesaContaClienteCompletoDto, int inicial, int final) {
            base.Channel.SalvarMesaContaClientePorNumeroInicialEFinal(mesaContaClienteCompletoDto, inicial, final);
        }
        
        public System.Threading.Tasks.Task SalvarMesaContaClientePorNumeroInicialEFinalAsync(MesaContaClienteCompletoDto mesaContaClienteCompletoDto, int inicial, int final) {
            return base.Channel.SalvarMesaContaClientePorNumeroInicialEFinalAsync(mesaContaClienteCompletoDto, inicial, final);
        }

        public MesaContaClienteCompletoDto[] ObterTodasMesasContasCliente(int idEmitente)
        {
            return base.Channel.ObterTodasMesasContasCliente(idEmitente);
        }

        public System.Threading.Tasks.Task<MesaContaClienteCompletoDto[]> ObterTodasMesasContasClienteAsync(int idEmitente)
        {
            return base.Channel.ObterTodasMesasContasClienteAsync(idEmitente);
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoMesaContaClienteServiceClient : System.ServiceModel.ClientBase<IMovimentacaoMesaContaClienteService>, IMovimentacaoMesaContaClienteService {
        
        public MovimentacaoMesaContaClienteServiceClient() {
        }
        
        public MovimentacaoMesaContaClienteServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MovimentacaoMesaContaClienteServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoMesaContaClienteServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoMesaContaClienteServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MovimentacaoMesaContaClienteListaDto ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesa(int id) {
            return base.Channel.ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesa(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoMesaContaClienteListaDto> ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesaAsync(int id) {
            return base.Channel.ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesaAsync(id);
        }
        
        public int ObterIdMovimentacaoPorNumeroMesa(int numeroMesa, int idEmitente) {
            return base.Channel.ObterIdMovimentacaoPorNumeroMesa(numeroMesa, idEmitente);
        }
        
        public System.Threading.Tasks.Task<int> ObterIdMovimentacaoPorNumeroMesaAsync(int numeroMesa, int idEmitente) {
            return base.Channel.ObterIdMovimentacaoPorNumeroMesaAsync(numeroMesa, idEmitente);
        }
        
        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumeroMesa(int numeroMesa, int idEmitente) {
            return base.Channel.ObterMovimentacaoCompletaPorNumeroMesa(numeroMesa, idEmitente);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroMesaAsync(int numeroMesa, int idEmitente) {
            return base.Channel.ObterMovimentacaoCompletaPorNumeroMesaAsync(numeroMesa, idEmitente);
        }
        
        public void CancelarItemDaMesaContaCliente(int numeroMesa, int idEmitente, int numeroItem) {
            base.Channel.CancelarItemDaMesaContaCliente(numeroMesa, idEmitente, numeroItem);
        }
        
        public System.Threading.Tasks.Task CancelarItemDaMesaContaClienteAsync(int numeroMesa, int idEmitente, int numeroItem) {
            return base.Channel.CancelarItemDaMesaContaClienteAsync(numeroMesa, idEmitente, numeroItem);
        }

        public void TransferirMesa(int idMovimentacao, int numeroMesaOrigem, int idMesaDestino)
        {
            base.Channel.TransferirMesa(idMovimentacao, numeroMesaOrigem, idMesaDestino);
        }

        public System.Threading.Tasks.Task TransferirMesaAsync(int idMovimentacao, int numeroMesaOrigem, int idMesaDestino)
        {
            return base.Channel.TransferirMesaAsync(idMovimentacao, numeroMesaOrigem, idMesaDestino);
        }

        public void TransferirItem(int idMovimentacao, int idItem, int idMesaDestino)
        {
            base.Channel.TransferirItem(idMovimentacao, idItem, idMesaDestino);
        }

        public System.Threading.Tasks.Task TransferirItemAsync(int idMovimentacao, int idItem, int idMesaDestino)
        {
            return base.Channel.TransferirItemAsync(idMovimentacao, idItem, idMesaDestino);
        }

        public void FinalizarMesa(int idMovimentacao, int coo, int idEcf)
        {
            base.Channel.FinalizarMesa(idMovimentacao, coo, idEcf);
        }

        public System.Threading.Tasks.Task FinalizarMesaAsync(int idMovimentacao, int coo, int idEcf)
        {
            return base.Channel.FinalizarMesaAsync(idMovimentacao, coo, idEcf);
        }

        public void EmitiuConferenciaDeMesa(int idMovimentacao, int cooConferencia, int cerConferencia, int idEcf)
        {
            base.Channel.EmitiuConferenciaDeMesa(idMovimentacao, cooConferencia, cerConferencia, idEcf);
        }

        public System.Threading.Tasks.Task EmitiuConferenciaDeMesaAsync(int idMovimentacao, int cooConferencia, int cerConferencia, int idEcf)
        {
            return base.Channel.EmitiuConferenciaDeMesaAsync(idMovimentacao, cooConferencia, cerConferencia, idEcf);
        }

        public void AdicionarItemNaMesaConta(ItemParaRestauranteDto itemParaRestaurante)
        {
            base.Channel.AdicionarItemNaMesaConta(itemParaRestaurante);
        }

        public System.Threading.Tasks.Task AdicionarItemNaMesaContaAsync(ItemParaRestauranteDto itemParaRestaurante)
        {
            return base.Channel.AdicionarItemNaMesaContaAsync(itemParaRestaurante);
        }

        public InformacoesRelatorioTransferenciaMesaDto[] ObterTodosItensTransferidos(int idEmitente)
        {
            return base.Channel.ObterTodosItensTransferidos(idEmitente);
        }

        public System.Threading.Tasks.Task<InformacoesRelatorioTransferenciaMesaDto[]> ObterTodosItensTransferidosAsync(int idEmitente)
        {
            return base.Channel.ObterTodosItensTransferidosAsync(idEmitente);
        }

        public MovimentacaoRestauranteDto ObterMovimentacaoRestaurantePorNumeroMesa(int numeroMesa, int idEmitente)
        {
            return base.Channel.ObterMovimentacaoRestaurantePorNumeroMesa(numeroMesa, idEmitente);
        }

        public System.Threading.Tasks.Task<MovimentacaoRestauranteDto> ObterMovimentacaoRestaurantePorNumeroMesaAsync(int numeroMesa, int idEmitente)
        {
            return base.Channel.ObterMovimentacaoRestaurantePorNumeroMesaAsync(numeroMesa, idEmitente);
        }

        public MovimentacaoCompletaDto[] ObterMovimentacaoMesasContasClientePendentes(int idEmpresaLogada, System.DateTime data)
        {
            return base.Channel.ObterMovimentacaoMesasContasClientePendentes(idEmpresaLogada, data);
        }

        public System.Threading.Tasks.Task<MovimentacaoCompletaDto[]> ObterMovimentacaoMesasContasClientePendentesAsync(int idEmpresaLogada, System.DateTime data)
        {
            return base.Channel.ObterMovimentacaoMesasContasClientePendentesAsync(idEmpresaLogada, data);
        }

        public void AtualizarTotalMovimentacaoMesaContaCliente(int numeroMesaContaCliente, int idEmpresa)
        {
            base.Channel.AtualizarTotalMovimentacaoMesaContaCliente(numeroMesaContaCliente, idEmpresa);
        }

        public System.Threading.Tasks.Task AtualizarTotalMovimentacaoMesaContaClienteAsync(int numeroMesaContaCliente, int idEmpresa)
        {
            return base.Channel.AtualizarTotalMovimentacaoMesaContaClienteAsync(numeroMesaContaCliente, idEmpresa);
        }

        public int CriarMovimentacaoMesaContaCliente(int idEmitente, int idUsuario, int idMesaContaCliente)
        {
            return base.Channel.CriarMovimentacaoMesaContaCliente(idEmitente, idUsuario, idMesaContaCliente);
        }

        public System.Threading.Tasks.Task<int> CriarMovimentacaoMesaContaClienteAsync(int idEmitente, int idUsuario, int idMesaContaCliente)
        {
            return base.Channel.CriarMovimentacaoMesaContaClienteAsync(idEmitente, idUsuario, idMesaContaCliente);
        }

        public ItemRelatorioMesasAbertasDto[] ObterRelatorioMesasAbertas(int idEmpresaLogada)
        {
            return base.Channel.ObterRelatorioMesasAbertas(idEmpresaLogada);
        }

        public System.Threading.Tasks.Task<ItemRelatorioMesasAbertasDto[]> ObterRelatorioMesasAbertasAsync(int idEmpresaLogada)
        {
            return base.Channel.ObterRelatorioMesasAbertasAsync(idEmpresaLogada);
        }

        public ImpressoRestauranteItemDto[] ObterItensDaMesaParaImpressaoPorIdMesa(int idMesa)
        {
            return base.Channel.ObterItensDaMesaParaImpressaoPorIdMesa(idMesa);
        }

        public System.Threading.Tasks.Task<ImpressoRestauranteItemDto[]> ObterItensDaMesaParaImpressaoPorIdMesaAsync(int idMesa)
        {
            return base.Channel.ObterItensDaMesaParaImpressaoPorIdMesaAsync(idMesa);
        }

        public void AplicarDescontoNosItensMesaConta(int idMesaContaCliente, decimal desconto)
        {
            base.Channel.AplicarDescontoNosItensMesaConta(idMesaContaCliente, desconto);
        }

        public System.Threading.Tasks.Task AplicarDescontoNosItensMesaContaAsync(int idMesaContaCliente, decimal desconto)
        {
            return base.Channel.AplicarDescontoNosItensMesaContaAsync(idMesaContaCliente, desconto);
        }

        public void AplicarDescontoNoItemMesaConta(int idMesaContaCliente, int idItem, decimal desconto)
        {
            base.Channel.AplicarDescontoNoItemMesaConta(idMesaContaCliente, idItem, desconto);
        }

        public System.Threading.Tasks.Task AplicarDescontoNoItemMesaContaAsync(int idMesaContaCliente, int idItem, decimal desconto)
        {
            return base.Channel.AplicarDescontoNoItemMesaContaAsync(idMesaContaCliente, idItem, desconto);
        }
    }
}
