namespace ConversorServicoG5.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMovimentacaoService>, ConversorServicoG5.ServiceReference.IMovimentacaoService {
        
        public MovimentacaoServiceClient() {
        }
        
        public MovimentacaoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MovimentacaoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MovimentacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorId(int id) {
            return base.Channel.ObterMovimentacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoCompletaPorIdAsync(id);
        }

        public MovimentacaoListaDto ObterMovimentacaoListaPorId(int id) {
            return base.Channel.ObterMovimentacaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto> ObterMovimentacaoListaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoListaPorIdAsync(id);
        }
        
        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumero(int idEmpresaLogada, int numero) {
            return base.Channel.ObterMovimentacaoCompletaPorNumero(idEmpresaLogada, numero);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroAsync(int idEmpresaLogada, int numero) {
            return base.Channel.ObterMovimentacaoCompletaPorNumeroAsync(idEmpresaLogada, numero);
        }
        
        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumeroModeloSerie(int idEmpresaLogada, int numero, string modelo, string serie) {
            return base.Channel.ObterMovimentacaoCompletaPorNumeroModeloSerie(idEmpresaLogada, numero, modelo, serie);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroModeloSerieAsync(int idEmpresaLogada, int numero, string modelo, string serie) {
            return base.Channel.ObterMovimentacaoCompletaPorNumeroModeloSerieAsync(idEmpresaLogada, numero, modelo, serie);
        }
        
        public MovimentacaoCompletaDto[] ObterListaMovimentacaoCompletaPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaMovimentacaoCompletaPorPeriodo(idEmpresa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto[]> ObterListaMovimentacaoCompletaPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaMovimentacaoCompletaPorPeriodoAsync(idEmpresa, dataInicial, dataFinal);
        }
        
        public MovimentacaoCompletaDto[] ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodo(int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, System.DateTime dataHoraInicial, System.DateTime dataHoraFinal) {
            return base.Channel.ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodo(idEmpresa, origemMovimentacao, situacaoMovimentacao, dataHoraInicial, dataHoraFinal);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto[]> ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodoAsync(int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, System.DateTime dataHoraInicial, System.DateTime dataHoraFinal) {
            return base.Channel.ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodoAsync(idEmpresa, origemMovimentacao, situacaoMovimentacao, dataHoraInicial, dataHoraFinal);
        }
        
        public MovimentacaoListaDto[] ObterListaPorOrigem(int idEmpresaLogada, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaPorOrigem(idEmpresaLogada, origemMovimentacao, opcoesTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorOrigemAsync(int idEmpresaLogada, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaPorOrigemAsync(idEmpresaLogada, origemMovimentacao, opcoesTipoFiltro);
        }
        
        public MovimentacaoListaDto[] ObterListaPorSituacao(int idEmpresaLogada, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaPorSituacao(idEmpresaLogada, situacaoMovimentacao, tipoMovimento, opcoesTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorSituacaoAsync(int idEmpresaLogada, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaPorSituacaoAsync(idEmpresaLogada, situacaoMovimentacao, tipoMovimento, opcoesTipoFiltro);
        }
        
        public MovimentacaoListaDto[] ObterListaPorFornecedor(int idEmpresaLogada, string fornecedor, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao) {
            return base.Channel.ObterListaPorFornecedor(idEmpresaLogada, fornecedor, situacaoMovimentacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorFornecedorAsync(int idEmpresaLogada, string fornecedor, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao) {
            return base.Channel.ObterListaPorFornecedorAsync(idEmpresaLogada, fornecedor, situacaoMovimentacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorFornecedorEOrigem(int idEmpresaLogada, string fornecedor, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao) {
            return base.Channel.ObterListaPorFornecedorEOrigem(idEmpresaLogada, fornecedor, origem, situacaoMovimentacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorFornecedorEOrigemAsync(int idEmpresaLogada, string fornecedor, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao) {
            return base.Channel.ObterListaPorFornecedorEOrigemAsync(idEmpresaLogada, fornecedor, origem, situacaoMovimentacao);
        }

        public MovimentacaoListaDto[] ObterListaPorCliente(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorCliente(idEmpresaLogada, cliente, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorClienteAsync(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorClienteAsync(idEmpresaLogada, cliente, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorTecnico(int idEmpresaLogada, string tecnico, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorTecnico(idEmpresaLogada, tecnico, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorTecnicoAsync(int idEmpresaLogada, string tecnico, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorTecnicoAsync(idEmpresaLogada, tecnico, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorClienteEOrigem(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorClienteEOrigem(idEmpresaLogada, cliente, origem, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorClienteEOrigemAsync(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorClienteEOrigemAsync(idEmpresaLogada, cliente, origem, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaPreVendaDto[] ObterMovimentacaoListaPreVendaPorClienteEOrigem(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacao) {
            return base.Channel.ObterMovimentacaoListaPreVendaPorClienteEOrigem(idEmpresaLogada, cliente, origem, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaPreVendaDto[]> ObterMovimentacaoListaPreVendaPorClienteEOrigemAsync(int idEmpresaLogada, string cliente, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacao) {
            return base.Channel.ObterMovimentacaoListaPreVendaPorClienteEOrigemAsync(idEmpresaLogada, cliente, origem, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorTecnicoEOrigem(int idEmpresaLogada, string tecnico, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorTecnicoEOrigem(idEmpresaLogada, tecnico, origem, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorTecnicoEOrigemAsync(int idEmpresaLogada, string tecnico, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorTecnicoEOrigemAsync(idEmpresaLogada, tecnico, origem, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaDeEntradasPorNumero(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento) {
            return base.Channel.ObterListaDeEntradasPorNumero(idEmpresaLogada, numero, situacaoMovimentacao, tipoMovimento);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaDeEntradasPorNumeroAsync(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento) {
            return base.Channel.ObterListaDeEntradasPorNumeroAsync(idEmpresaLogada, numero, situacaoMovimentacao, tipoMovimento);
        }
        
        public MovimentacaoListaDto[] ObterListaDeSaidasPorNumero(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaDeSaidasPorNumero(idEmpresaLogada, numero, opcoesTipoFiltro);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaDeSaidasPorNumeroAsync(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterListaDeSaidasPorNumeroAsync(idEmpresaLogada, numero, opcoesTipoFiltro);
        }
        
        public MovimentacaoListaDto[] ObterListaPorPlacaSerial(int idEmpresaLogada, string placaSerial, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorPlacaSerial(idEmpresaLogada, placaSerial, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorPlacaSerialAsync(int idEmpresaLogada, string placaSerial, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorPlacaSerialAsync(idEmpresaLogada, placaSerial, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorPlacaSerialEOrigem(int idEmpresaLogada, string placaSerial, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorPlacaSerialEOrigem(idEmpresaLogada, placaSerial, origem, opcoesTipoFiltro, situacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorPlacaSerialEOrigemAsync(int idEmpresaLogada, string placaSerial, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacao) {
            return base.Channel.ObterListaPorPlacaSerialEOrigemAsync(idEmpresaLogada, placaSerial, origem, opcoesTipoFiltro, situacao);
        }
        
        public MovimentacaoListaDto[] ObterListaPorOrigemENumero(int idEmpresaLogada, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, int numero, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento) {
            return base.Channel.ObterListaPorOrigemENumero(idEmpresaLogada, origem, numero, situacaoMovimentacao, tipoMovimento);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorOrigemENumeroAsync(int idEmpresaLogada, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem, int numero, ConversorServicoG5.ServiceReference.SituacaoMovimentacao?situacaoMovimentacao, ConversorServicoG5.ServiceReference.TipoMovimento tipoMovimento) {
            return base.Channel.ObterListaPorOrigemENumeroAsync(idEmpresaLogada, origem, numero, situacaoMovimentacao, tipoMovimento);
        }
        
        public MovimentacaoListaDto[] ObterMovimentacoesListaConcluidasPorOrigem(int idEmpresaLogada, string informacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterMovimentacoesListaConcluidasPorOrigem(idEmpresaLogada, informacao, origem);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterMovimentacoesListaConcluidasPorOrigemAsync(int idEmpresaLogada, string informacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterMovimentacoesListaConcluidasPorOrigemAsync(idEmpresaLogada, informacao, origem);
        }
        
        public MovimentacaoListaDto[] ObterMovimentacoesListaPendentesPorOrigem(int idEmpresaLogada, string informacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterMovimentacoesListaPendentesPorOrigem(idEmpresaLogada, informacao, origem);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterMovimentacoesListaPendentesPorOrigemAsync(int idEmpresaLogada, string informacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origem) {
            return base.Channel.ObterMovimentacoesListaPendentesPorOrigemAsync(idEmpresaLogada, informacao, origem);
        }
        
        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorDocumentoFiscalId(int id) {
            return base.Channel.ObterMovimentacaoCompletaPorDocumentoFiscalId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorDocumentoFiscalIdAsync(int id) {
            return base.Channel.ObterMovimentacaoCompletaPorDocumentoFiscalIdAsync(id);
        }
        
        public MovimentacaoItemCompletoDto CriarMovimentacaoItem(MovimentacaoParaCriarItemDto movimentacaoParaCriarItem) {
            return base.Channel.CriarMovimentacaoItem(movimentacaoParaCriarItem);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoItemCompletoDto> CriarMovimentacaoItemAsync(MovimentacaoParaCriarItemDto movimentacaoParaCriarItem) {
            return base.Channel.CriarMovimentacaoItemAsync(movimentacaoParaCriarItem);
        }
        
        public int SalvarMovimentacao(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarMovimentacao(movimentacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarMovimentacaoAsync(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarMovimentacaoAsync(movimentacaoCompletaDto);
        }
        
        public MovimentacaoCompletaDto SalvarDavCalculado(MovimentacaoCompletaDto movimentacaoDto) {
            return base.Channel.SalvarDavCalculado(movimentacaoDto);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavCalculadoAsync(MovimentacaoCompletaDto movimentacaoDto) {
            return base.Channel.SalvarDavCalculadoAsync(movimentacaoDto);
        }
        
        public MovimentacaoCompletaDto SalvarDav(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarDav(movimentacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavAsync(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarDavAsync(movimentacaoCompletaDto);
        }
        
        public MovimentacaoCompletaDto SalvarDavOsCalculado(MovimentacaoCompletaDto movimentacaoDto) {
            return base.Channel.SalvarDavOsCalculado(movimentacaoDto);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavOsCalculadoAsync(MovimentacaoCompletaDto movimentacaoDto) {
            return base.Channel.SalvarDavOsCalculadoAsync(movimentacaoDto);
        }
        
        public MovimentacaoCompletaDto SalvarDavOs(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarDavOs(movimentacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavOsAsync(MovimentacaoCompletaDto movimentacaoCompletaDto) {
            return base.Channel.SalvarDavOsAsync(movimentacaoCompletaDto);
        }
        
        public int SalvarSituacaoNaMovimentacao(MovimentacaoSituacaoCompletaDto situacaoDto) {
            return base.Channel.SalvarSituacaoNaMovimentacao(situacaoDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarSituacaoNaMovimentacaoAsync(MovimentacaoSituacaoCompletaDto situacaoDto) {
            return base.Channel.SalvarSituacaoNaMovimentacaoAsync(situacaoDto);
        }
        
        public MovimentacaoItemLmcCompraListaDto[] ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorData(int idEmpresaLogada, int idProduto, System.DateTime data) {
            return base.Channel.ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorData(idEmpresaLogada, idProduto, data);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoItemLmcCompraListaDto[]> ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorDataAsync(int idEmpresaLogada, int idProduto, System.DateTime data) {
            return base.Channel.ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorDataAsync(idEmpresaLogada, idProduto, data);
        }
        
        public MovimentacaoItemLmcVendaListaDto[] ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorData(int idEmpresaLogada, int idProduto, System.DateTime data) {
            return base.Channel.ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorData(idEmpresaLogada, idProduto, data);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoItemLmcVendaListaDto[]> ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorDataAsync(int idEmpresaLogada, int idProduto, System.DateTime data) {
            return base.Channel.ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorDataAsync(idEmpresaLogada, idProduto, data);
        }
        
        public decimal ObterTotalDeVendasDoItemNaData(int idProduto, int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterTotalDeVendasDoItemNaData(idProduto, idEmpresaLogada, data);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterTotalDeVendasDoItemNaDataAsync(int idProduto, int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterTotalDeVendasDoItemNaDataAsync(idProduto, idEmpresaLogada, data);
        }
        
        public decimal ObterValorDeVendasPorItemNaData(int idProduto, int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterValorDeVendasPorItemNaData(idProduto, idEmpresaLogada, data);
        }
        
        public System.Threading.Tasks.Task<decimal> ObterValorDeVendasPorItemNaDataAsync(int idProduto, int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterValorDeVendasPorItemNaDataAsync(idProduto, idEmpresaLogada, data);
        }

        public DavParaImpressoDto ObterDavParaImpresso(int movimentacaoId) {
            return base.Channel.ObterDavParaImpresso(movimentacaoId);
        }
        
        public System.Threading.Tasks.Task<DavParaImpressoDto> ObterDavParaImpressoAsync(int movimentacaoId) {
            return base.Channel.ObterDavParaImpressoAsync(movimentacaoId);
        }
        
        public DavOsParaImpressoDto ObterDavOsParaImpresso(int movimentacaoId) {
            return base.Channel.ObterDavOsParaImpresso(movimentacaoId);
        }
        
        public System.Threading.Tasks.Task<DavOsParaImpressoDto> ObterDavOsParaImpressoAsync(int movimentacaoId) {
            return base.Channel.ObterDavOsParaImpressoAsync(movimentacaoId);
        }
        
        public PedidoDeCompraParaImpressoDto ObterPedidoDeCompraParaImpresso(int movimentacaoId) {
            return base.Channel.ObterPedidoDeCompraParaImpresso(movimentacaoId);
        }
        
        public System.Threading.Tasks.Task<PedidoDeCompraParaImpressoDto> ObterPedidoDeCompraParaImpressoAsync(int movimentacaoId) {
            return base.Channel.ObterPedidoDeCompraParaImpressoAsync(movimentacaoId);
        }

        public bool VerificarSeNotaDeCompraJaCadastrada(int id, int numeroNota, string modelo, string serie, int idPessoa) {
            return base.Channel.VerificarSeNotaDeCompraJaCadastrada(id, numeroNota, modelo, serie, idPessoa);
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSeNotaDeCompraJaCadastradaAsync(int id, int numeroNota, string modelo, string serie, int idPessoa) {
            return base.Channel.VerificarSeNotaDeCompraJaCadastradaAsync(id, numeroNota, modelo, serie, idPessoa);
        }
        
        public void FinalizarPedidosImportados(string[] listaIds) {
            base.Channel.FinalizarPedidosImportados(listaIds);
        }
        
        public System.Threading.Tasks.Task FinalizarPedidosImportadosAsync(string[] listaIds) {
            return base.Channel.FinalizarPedidosImportadosAsync(listaIds);
        }
        
        public MovimentacaoCompletaDto ImportarMovimentacoesParaMovimentacaoAtual(int[] listaIds, MovimentacaoCompletaDto movimentacaoAtual) {
            return base.Channel.ImportarMovimentacoesParaMovimentacaoAtual(listaIds, movimentacaoAtual);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarMovimentacoesParaMovimentacaoAtualAsync(int[] listaIds, MovimentacaoCompletaDto movimentacaoAtual) {
            return base.Channel.ImportarMovimentacoesParaMovimentacaoAtualAsync(listaIds, movimentacaoAtual);
        }
        
        public MovimentacaoCompletaDto ImportarKitParaMovimentacaoAtual(int idKit, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa) {
            return base.Channel.ImportarKitParaMovimentacaoAtual(idKit, movimentacaoAtual, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarKitParaMovimentacaoAtualAsync(int idKit, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa) {
            return base.Channel.ImportarKitParaMovimentacaoAtualAsync(idKit, movimentacaoAtual, idEmpresa);
        }
        
        public MovimentacaoCompletaDto ImportarAbastecimentosParaMovimentacaoAtual(AbastecimentoListaDto[] abastecimentos, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa) {
            return base.Channel.ImportarAbastecimentosParaMovimentacaoAtual(abastecimentos, movimentacaoAtual, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarAbastecimentosParaMovimentacaoAtualAsync(AbastecimentoListaDto[] abastecimentos, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa) {
            return base.Channel.ImportarAbastecimentosParaMovimentacaoAtualAsync(abastecimentos, movimentacaoAtual, idEmpresa);
        }
        
        public bool EfetivarCupomFiscal() {
            return base.Channel.EfetivarCupomFiscal();
        }
        
        public System.Threading.Tasks.Task<bool> EfetivarCupomFiscalAsync() {
            return base.Channel.EfetivarCupomFiscalAsync();
        }
        
        public int EfetivarMovimentacao(MovimentacaoCompletaDto movimentacao) {
            return base.Channel.EfetivarMovimentacao(movimentacao);
        }
        
        public System.Threading.Tasks.Task<int> EfetivarMovimentacaoAsync(MovimentacaoCompletaDto movimentacao) {
            return base.Channel.EfetivarMovimentacaoAsync(movimentacao);
        }
        
        public MovimentacaoCartaCorrecaoCompletaDto ObterMovimentacaoCartaCorrecaoCompletaPorId(int id) {
            return base.Channel.ObterMovimentacaoCartaCorrecaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoCompletaDto> ObterMovimentacaoCartaCorrecaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoCartaCorrecaoCompletaPorIdAsync(id);
        }
        
        public MovimentacaoCartaCorrecaoListaDto[] ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacao(int idMovimentacao) {
            return base.Channel.ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacao(idMovimentacao);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoListaDto[]> ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacaoAsync(int idMovimentacao) {
            return base.Channel.ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacaoAsync(idMovimentacao);
        }
        

        public MovimentacaoCartaCorrecaoListaDto ObterCartaCorrecaoListaPorId(int id) {
            return base.Channel.ObterCartaCorrecaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoListaDto> ObterCartaCorrecaoListaPorIdAsync(int id) {
            return base.Channel.ObterCartaCorrecaoListaPorIdAsync(id);
        }
        
        public int SalvarCartaCorrecao(MovimentacaoCartaCorrecaoCompletaDto movimentacaoCartaCorrecaoCompletaDto) {
            return base.Channel.SalvarCartaCorrecao(movimentacaoCartaCorrecaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarCartaCorrecaoAsync(MovimentacaoCartaCorrecaoCompletaDto movimentacaoCartaCorrecaoCompletaDto) {
            return base.Channel.SalvarCartaCorrecaoAsync(movimentacaoCartaCorrecaoCompletaDto);
        }
        
        public MovimentacaoNfeInutilizadaCompletaDto ObterMovimentacaoInutilizacaoCompletaPorId(int id) {
            return base.Channel.ObterMovimentacaoInutilizacaoCompletaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaCompletaDto> ObterMovimentacaoInutilizacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoInutilizacaoCompletaPorIdAsync(id);
        }
        
        public MovimentacaoNfeInutilizadaListaDto[] ObterMovimentacaoInutilizacaoListaPorDescricaoSituacao(string motivo) {
            return base.Channel.ObterMovimentacaoInutilizacaoListaPorDescricaoSituacao(motivo);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto[]> ObterMovimentacaoInutilizacaoListaPorDescricaoSituacaoAsync(string motivo) {
            return base.Channel.ObterMovimentacaoInutilizacaoListaPorDescricaoSituacaoAsync(motivo);
        }
        
        public MovimentacaoNfeInutilizadaListaDto[] ObterMovimentacaoInutilizacaoListaPorNumero(int numero) {
            return base.Channel.ObterMovimentacaoInutilizacaoListaPorNumero(numero);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto[]> ObterMovimentacaoInutilizacaoListaPorNumeroAsync(int numero) {
            return base.Channel.ObterMovimentacaoInutilizacaoListaPorNumeroAsync(numero);
        }
        
        public MovimentacaoNfeInutilizadaListaDto ObterInutilizacaoListaPorId(int id) {
            return base.Channel.ObterInutilizacaoListaPorId(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto> ObterInutilizacaoListaPorIdAsync(int id) {
            return base.Channel.ObterInutilizacaoListaPorIdAsync(id);
        }
        
        public MovimentacaoNfeInutilizadaCompletaDto[] ObterInutilizacaoCompletaListaPorData(System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterInutilizacaoCompletaListaPorData(dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaCompletaDto[]> ObterInutilizacaoCompletaListaPorDataAsync(System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterInutilizacaoCompletaListaPorDataAsync(dataInicial, dataFinal);
        }
        
        public int SalvarInutilizacao(MovimentacaoNfeInutilizadaCompletaDto movimentacaoInutilizacaoCompletaDto) {
            return base.Channel.SalvarInutilizacao(movimentacaoInutilizacaoCompletaDto);
        }
        
        public System.Threading.Tasks.Task<int> SalvarInutilizacaoAsync(MovimentacaoNfeInutilizadaCompletaDto movimentacaoInutilizacaoCompletaDto) {
            return base.Channel.SalvarInutilizacaoAsync(movimentacaoInutilizacaoCompletaDto);
        }

        public DadosRelatorioItensVendidosPorVendedorDto[] ObterDadosRelatorioItensVendidosPorVendedor(int idVendedor, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio) {
            return base.Channel.ObterDadosRelatorioItensVendidosPorVendedor(idVendedor, dataInicial, dataFinal, idEmpresa, origemMovimentacaoParaRelatorio);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioItensVendidosPorVendedorDto[]> ObterDadosRelatorioItensVendidosPorVendedorAsync(int idVendedor, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio) {
            return base.Channel.ObterDadosRelatorioItensVendidosPorVendedorAsync(idVendedor, dataInicial, dataFinal, idEmpresa, origemMovimentacaoParaRelatorio);
        }
        
        public DadosRelatorioRankingDeVendasPorClienteItemDto[] ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresa(idEmpresa, dataInicial, dataFinal);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioRankingDeVendasPorClienteItemDto[]> ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresaAsync(idEmpresa, dataInicial, dataFinal);
        }
        
        public DadosRelatorioVendasPorGrupoDto[] ObterListaDeVendasPorGrupo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeVendasPorGrupo(dataInicial, dataFinal, idEmpresa, idGrupo);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioVendasPorGrupoDto[]> ObterListaDeVendasPorGrupoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo) {
            return base.Channel.ObterListaDeVendasPorGrupoAsync(dataInicial, dataFinal, idEmpresa, idGrupo);
        }
        
        public DadosRelatorioRankingDeComprasPorFornecedorDto[] ObterListaRankingDeComprasPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, bool filtrarPorDataEntrada) {
            return base.Channel.ObterListaRankingDeComprasPorFornecedor(dataInicial, dataFinal, idEmpresa, filtrarPorDataEntrada);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioRankingDeComprasPorFornecedorDto[]> ObterListaRankingDeComprasPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, bool filtrarPorDataEntrada) {
            return base.Channel.ObterListaRankingDeComprasPorFornecedorAsync(dataInicial, dataFinal, idEmpresa, filtrarPorDataEntrada);
        }
        
        public DadosRelatorioResumoDeMovimentacoesDto[] ObterResumoDeMovimentacoesPorTipoESituacao(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, int idEmpresa, int idVendedor) {
            return base.Channel.ObterResumoDeMovimentacoesPorTipoESituacao(dataInicial, dataFinal, situacaoMovimentacao, origemMovimentacao, idEmpresa, idVendedor);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioResumoDeMovimentacoesDto[]> ObterResumoDeMovimentacoesPorTipoESituacaoAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.SituacaoMovimentacao situacaoMovimentacao, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao, int idEmpresa, int idVendedor) {
            return base.Channel.ObterResumoDeMovimentacoesPorTipoESituacaoAsync(dataInicial, dataFinal, situacaoMovimentacao, origemMovimentacao, idEmpresa, idVendedor);
        }
        
        public DadosRelatorioRankingDeMovimentacaoPorProdutoDto[] ObterListaRankingDeMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao) {
            return base.Channel.ObterListaRankingDeMovimentacaoPorProduto(dataInicial, dataFinal, idEmpresa, origemMovimentacao);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioRankingDeMovimentacaoPorProdutoDto[]> ObterListaRankingDeMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao) {
            return base.Channel.ObterListaRankingDeMovimentacaoPorProdutoAsync(dataInicial, dataFinal, idEmpresa, origemMovimentacao);
        }
        
        public DadosRelatorioListaDeItensCompradosPorFornecedorDto[] ObterListaDeItensCompradosPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor, bool filtrarPorDataEntrada) {
            return base.Channel.ObterListaDeItensCompradosPorFornecedor(dataInicial, dataFinal, idEmpresa, idFornecedor, filtrarPorDataEntrada);
        }
        
        public System.Threading.Tasks.Task<DadosRelatorioListaDeItensCompradosPorFornecedorDto[]> ObterListaDeItensCompradosPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor, bool filtrarPorDataEntrada) {
            return base.Channel.ObterListaDeItensCompradosPorFornecedorAsync(dataInicial, dataFinal, idEmpresa, idFornecedor, filtrarPorDataEntrada);
        }
        
        public MovimentacaoPessoaHistoricoCompletoDto ObterMovimentacaoPessoaHistoricoPorIdPessoaETipo(int idPessoa, ConversorServicoG5.ServiceReference.TipoCadastroDaPessoa tipo) {
            return base.Channel.ObterMovimentacaoPessoaHistoricoPorIdPessoaETipo(idPessoa, tipo);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoPessoaHistoricoCompletoDto> ObterMovimentacaoPessoaHistoricoPorIdPessoaETipoAsync(int idPessoa, ConversorServicoG5.ServiceReference.TipoCadastroDaPessoa tipo) {
            return base.Channel.ObterMovimentacaoPessoaHistoricoPorIdPessoaETipoAsync(idPessoa, tipo);
        }
        
        public RelatorioNotasFiscaisEletronicasDto[] ObterListaDeNotasFiscaisEletronicas(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoMovimento) {
            return base.Channel.ObterListaDeNotasFiscaisEletronicas(dataInicial, dataFinal, idEmpresa, tipoMovimento);
        }
        
        public System.Threading.Tasks.Task<RelatorioNotasFiscaisEletronicasDto[]> ObterListaDeNotasFiscaisEletronicasAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoMovimento) {
            return base.Channel.ObterListaDeNotasFiscaisEletronicasAsync(dataInicial, dataFinal, idEmpresa, tipoMovimento);
        }
        
        public int[] ObterListaRankingDeMovimentacaoPorProdutoMesaContaCliente(int idEmpresa) {
            return base.Channel.ObterListaRankingDeMovimentacaoPorProdutoMesaContaCliente(idEmpresa);
        }
        
        public System.Threading.Tasks.Task<int[]> ObterListaRankingDeMovimentacaoPorProdutoMesaContaClienteAsync(int idEmpresa) {
            return base.Channel.ObterListaRankingDeMovimentacaoPorProdutoMesaContaClienteAsync(idEmpresa);
        }
        
        public MovimentacaoListaDto[] ObterPreVendasPendentes(int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterPreVendasPendentes(idEmpresaLogada, data);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterPreVendasPendentesAsync(int idEmpresaLogada, System.DateTime data) {
            return base.Channel.ObterPreVendasPendentesAsync(idEmpresaLogada, data);
        }
        
        public MovimentacaoCompletaDto ObterMovimentacaoCompletaPorVendaNoEcf(string numeroFabricacao, int ccf, System.DateTime dataDoCupom) {
            return base.Channel.ObterMovimentacaoCompletaPorVendaNoEcf(numeroFabricacao, ccf, dataDoCupom);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorVendaNoEcfAsync(string numeroFabricacao, int ccf, System.DateTime dataDoCupom) {
            return base.Channel.ObterMovimentacaoCompletaPorVendaNoEcfAsync(numeroFabricacao, ccf, dataDoCupom);
        }
        
        public void SalvarMovimentacaoDocumentoFiscalEcf(int idMovimentacao, int idEcf, int coo) {
            base.Channel.SalvarMovimentacaoDocumentoFiscalEcf(idMovimentacao, idEcf, coo);
        }
        
        public System.Threading.Tasks.Task SalvarMovimentacaoDocumentoFiscalEcfAsync(int idMovimentacao, int idEcf, int coo) {
            return base.Channel.SalvarMovimentacaoDocumentoFiscalEcfAsync(idMovimentacao, idEcf, coo);
        }
        
        public MovimentacaoCompletaDto ObterPreVendaPendentePorNumero(int idEmpresaLogada, int numero) {
            return base.Channel.ObterPreVendaPendentePorNumero(idEmpresaLogada, numero);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterPreVendaPendentePorNumeroAsync(int idEmpresaLogada, int numero) {
            return base.Channel.ObterPreVendaPendentePorNumeroAsync(idEmpresaLogada, numero);
        }
        
        public MovimentacaoCompletaDto ObterUltimaMovimentacaoPorCliente(int idPessoa) {
            return base.Channel.ObterUltimaMovimentacaoPorCliente(idPessoa);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterUltimaMovimentacaoPorClienteAsync(int idPessoa) {
            return base.Channel.ObterUltimaMovimentacaoPorClienteAsync(idPessoa);
        }
        
        public MovimentacaoCompletaDto ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdv(int idEmpresaLogada, int numeroPdv, string numeroSerie) {
            return base.Channel.ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdv(idEmpresaLogada, numeroPdv, numeroSerie);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdvAsync(int idEmpresaLogada, int numeroPdv, string numeroSerie) {
            return base.Channel.ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdvAsync(idEmpresaLogada, numeroPdv, numeroSerie);
        }
        
        public MovimentacaoEProdutosListaDto ObterMovimentacaoParaAlteracaoDePreco(int id) {
            return base.Channel.ObterMovimentacaoParaAlteracaoDePreco(id);
        }
        
        public System.Threading.Tasks.Task<MovimentacaoEProdutosListaDto> ObterMovimentacaoParaAlteracaoDePrecoAsync(int id) {
            return base.Channel.ObterMovimentacaoParaAlteracaoDePrecoAsync(id);
        }
        
        public PrecosProdutoEServicoDto[] ObterPrecosAntesDeAtualizaLosPelaMovimentacaoId(int idMovimentacao, int idEmpresa) {
            return base.Channel.ObterPrecosAntesDeAtualizaLosPelaMovimentacaoId(idMovimentacao, idEmpresa);
        }
        
        public System.Threading.Tasks.Task<PrecosProdutoEServicoDto[]> ObterPrecosAntesDeAtualizaLosPelaMovimentacaoIdAsync(int idMovimentacao, int idEmpresa) {
            return base.Channel.ObterPrecosAntesDeAtualizaLosPelaMovimentacaoIdAsync(idMovimentacao, idEmpresa);
        }
        
        public bool VerificarSeExisteMovimentacoesParaEfetivar() {
            return base.Channel.VerificarSeExisteMovimentacoesParaEfetivar();
        }
        
        public System.Threading.Tasks.Task<bool> VerificarSeExisteMovimentacoesParaEfetivarAsync() {
            return base.Channel.VerificarSeExisteMovimentacoesParaEfetivarAsync();
        }
    }
}
