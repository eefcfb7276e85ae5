namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoService")]
    public interface IMovimentacaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorIdResponse")]
        MovimentacaoCompletaDto ObterMovimentacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPorIdResponse")]
        MovimentacaoListaDto ObterMovimentacaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPorIdResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto> ObterMovimentacaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroResponse")]
        MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumero(int idEmpresaLogada, int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroAsync(int idEmpresaLogada, int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroModeloSerie", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroModeloSerie" +
            "Response")]
        MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumeroModeloSerie(int idEmpresaLogada, int numero, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroModeloSerie", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorNumeroModeloSerie" +
            "Response")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroModeloSerieAsync(int idEmpresaLogada, int numero, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorPeriodoResponse" +
            "")]
        MovimentacaoCompletaDto[] ObterListaMovimentacaoCompletaPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorPeriodoResponse" +
            "")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto[]> ObterListaMovimentacaoCompletaPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorOrigemESitua" +
            "caoNoPeriodoResponse")]
        MovimentacaoCompletaDto[] ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodo(int idEmpresa, OrigemMovimentacao origemMovimentacao, SituacaoMovimentacao situacaoMovimentacao, System.DateTime dataHoraInicial, System.DateTime dataHoraFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaMovimentacaoCompletaPorOrigemESitua" +
            "caoNoPeriodoResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto[]> ObterListaMovimentacaoCompletaPorOrigemESituacaoNoPeriodoAsync(int idEmpresa, OrigemMovimentacao origemMovimentacao, SituacaoMovimentacao situacaoMovimentacao, System.DateTime dataHoraInicial, System.DateTime dataHoraFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemResponse")]
        MovimentacaoListaDto[] ObterListaPorOrigem(int idEmpresaLogada, OrigemMovimentacao origemMovimentacao, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorOrigemAsync(int idEmpresaLogada, OrigemMovimentacao origemMovimentacao, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorSituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorSituacaoResponse")]
        MovimentacaoListaDto[] ObterListaPorSituacao(int idEmpresaLogada, SituacaoMovimentacao situacaoMovimentacao, TipoMovimento tipoMovimento, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorSituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorSituacaoResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorSituacaoAsync(int idEmpresaLogada, SituacaoMovimentacao situacaoMovimentacao, TipoMovimento tipoMovimento, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorResponse")]
        MovimentacaoListaDto[] ObterListaPorFornecedor(int idEmpresaLogada, string fornecedor, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorFornecedorAsync(int idEmpresaLogada, string fornecedor, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorEOrigemResponse")]
        MovimentacaoListaDto[] ObterListaPorFornecedorEOrigem(int idEmpresaLogada, string fornecedor, OrigemMovimentacao origem, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorFornecedorEOrigemResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorFornecedorEOrigemAsync(int idEmpresaLogada, string fornecedor, OrigemMovimentacao origem, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteResponse")]
        MovimentacaoListaDto[] ObterListaPorCliente(int idEmpresaLogada, string cliente, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorClienteAsync(int idEmpresaLogada, string cliente, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnico", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoResponse")]
        MovimentacaoListaDto[] ObterListaPorTecnico(int idEmpresaLogada, string tecnico, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnico", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorTecnicoAsync(int idEmpresaLogada, string tecnico, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteEOrigemResponse")]
        MovimentacaoListaDto[] ObterListaPorClienteEOrigem(int idEmpresaLogada, string cliente, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorClienteEOrigemResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorClienteEOrigemAsync(int idEmpresaLogada, string cliente, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPreVendaPorClienteEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPreVendaPorClienteEOrigemResp" +
            "onse")]
        MovimentacaoListaPreVendaDto[] ObterMovimentacaoListaPreVendaPorClienteEOrigem(int idEmpresaLogada, string cliente, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, System.Nullable<SituacaoMovimentacao> situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPreVendaPorClienteEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoListaPreVendaPorClienteEOrigemResp" +
            "onse")]
        System.Threading.Tasks.Task<MovimentacaoListaPreVendaDto[]> ObterMovimentacaoListaPreVendaPorClienteEOrigemAsync(int idEmpresaLogada, string cliente, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, System.Nullable<SituacaoMovimentacao> situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoEOrigemResponse")]
        MovimentacaoListaDto[] ObterListaPorTecnicoEOrigem(int idEmpresaLogada, string tecnico, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorTecnicoEOrigemResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorTecnicoEOrigemAsync(int idEmpresaLogada, string tecnico, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeEntradasPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeEntradasPorNumeroResponse")]
        MovimentacaoListaDto[] ObterListaDeEntradasPorNumero(int idEmpresaLogada, int numero, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao, TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeEntradasPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeEntradasPorNumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaDeEntradasPorNumeroAsync(int idEmpresaLogada, int numero, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao, TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeSaidasPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeSaidasPorNumeroResponse")]
        MovimentacaoListaDto[] ObterListaDeSaidasPorNumero(int idEmpresaLogada, int numero, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeSaidasPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeSaidasPorNumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaDeSaidasPorNumeroAsync(int idEmpresaLogada, int numero, OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerial", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialResponse")]
        MovimentacaoListaDto[] ObterListaPorPlacaSerial(int idEmpresaLogada, string placaSerial, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerial", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorPlacaSerialAsync(int idEmpresaLogada, string placaSerial, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialEOrigemResponse")]
        MovimentacaoListaDto[] ObterListaPorPlacaSerialEOrigem(int idEmpresaLogada, string placaSerial, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialEOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorPlacaSerialEOrigemResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorPlacaSerialEOrigemAsync(int idEmpresaLogada, string placaSerial, OrigemMovimentacao origem, OpcoesTipoFiltro opcoesTipoFiltro, SituacaoMovimentacao situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemENumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemENumeroResponse")]
        MovimentacaoListaDto[] ObterListaPorOrigemENumero(int idEmpresaLogada, OrigemMovimentacao origem, int numero, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao, TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemENumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaPorOrigemENumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterListaPorOrigemENumeroAsync(int idEmpresaLogada, OrigemMovimentacao origem, int numero, System.Nullable<SituacaoMovimentacao> situacaoMovimentacao, TipoMovimento tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaConcluidasPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaConcluidasPorOrigemRes" +
            "ponse")]
        MovimentacaoListaDto[] ObterMovimentacoesListaConcluidasPorOrigem(int idEmpresaLogada, string informacao, OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaConcluidasPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaConcluidasPorOrigemRes" +
            "ponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterMovimentacoesListaConcluidasPorOrigemAsync(int idEmpresaLogada, string informacao, OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaPendentesPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaPendentesPorOrigemRe" +
            "sponse")]
        MovimentacaoListaDto[] ObterMovimentacoesListaPendentesPorOrigem(int idEmpresaLogada, string informacao, OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaPendentesPorOrigem", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacoesListaPendentesPorOrigemRe" +
            "sponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterMovimentacoesListaPendentesPorOrigemAsync(int idEmpresaLogada, string informacao, OrigemMovimentacao origem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorDocumentoFiscalId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorDocumentoFiscalIdResp" +
            "onse")]
        MovimentacaoCompletaDto ObterMovimentacaoCompletaPorDocumentoFiscalId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorDocumentoFiscalId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorDocumentoFiscalIdResp" +
            "onse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorDocumentoFiscalIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/CriarMovimentacaoItem", ReplyAction="http://tempuri.org/IMovimentacaoService/CriarMovimentacaoItemResponse")]
        MovimentacaoItemCompletoDto CriarMovimentacaoItem(MovimentacaoParaCriarItemDto movimentacaoParaCriarItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/CriarMovimentacaoItem", ReplyAction="http://tempuri.org/IMovimentacaoService/CriarMovimentacaoItemResponse")]
        System.Threading.Tasks.Task<MovimentacaoItemCompletoDto> CriarMovimentacaoItemAsync(MovimentacaoParaCriarItemDto movimentacaoParaCriarItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoResponse")]
        int SalvarMovimentacao(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarMovimentacaoAsync(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavCalculado", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavCalculadoResponse")]
        MovimentacaoCompletaDto SalvarDavCalculado(MovimentacaoCompletaDto movimentacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavCalculado", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavCalculadoResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavCalculadoAsync(MovimentacaoCompletaDto movimentacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDav", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavResponse")]
        MovimentacaoCompletaDto SalvarDav(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDav", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavAsync(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavOsCalculado", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavOsCalculadoResponse")]
        MovimentacaoCompletaDto SalvarDavOsCalculado(MovimentacaoCompletaDto movimentacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavOsCalculado", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavOsCalculadoResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavOsCalculadoAsync(MovimentacaoCompletaDto movimentacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavOs", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavOsResponse")]
        MovimentacaoCompletaDto SalvarDavOs(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarDavOs", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarDavOsResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> SalvarDavOsAsync(MovimentacaoCompletaDto movimentacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarSituacaoNaMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarSituacaoNaMovimentacaoResponse")]
        int SalvarSituacaoNaMovimentacao(MovimentacaoSituacaoCompletaDto situacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarSituacaoNaMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarSituacaoNaMovimentacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarSituacaoNaMovimentacaoAsync(MovimentacaoSituacaoCompletaDto situacaoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPo" +
            "rDataResponse")]
        MovimentacaoItemLmcCompraListaDto[] ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorData(int idEmpresaLogada, int idProduto, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPo" +
            "rDataResponse")]
        System.Threading.Tasks.Task<MovimentacaoItemLmcCompraListaDto[]> ObterVolumeEntradaCombustivelPorTanquePeloIdProdutoPorDataAsync(int idEmpresaLogada, int idProduto, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterVolumeSaidaCombustivelPorBicoPeloIdProduto" +
            "PorDataResponse")]
        MovimentacaoItemLmcVendaListaDto[] ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorData(int idEmpresaLogada, int idProduto, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterVolumeSaidaCombustivelPorBicoPeloIdProduto" +
            "PorDataResponse")]
        System.Threading.Tasks.Task<MovimentacaoItemLmcVendaListaDto[]> ObterVolumeSaidaCombustivelPorBicoPeloIdProdutoPorDataAsync(int idEmpresaLogada, int idProduto, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterTotalDeVendasDoItemNaData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterTotalDeVendasDoItemNaDataResponse")]
        decimal ObterTotalDeVendasDoItemNaData(int idProduto, int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterTotalDeVendasDoItemNaData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterTotalDeVendasDoItemNaDataResponse")]
        System.Threading.Tasks.Task<decimal> ObterTotalDeVendasDoItemNaDataAsync(int idProduto, int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterValorDeVendasPorItemNaData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterValorDeVendasPorItemNaDataResponse")]
        decimal ObterValorDeVendasPorItemNaData(int idProduto, int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterValorDeVendasPorItemNaData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterValorDeVendasPorItemNaDataResponse")]
        System.Threading.Tasks.Task<decimal> ObterValorDeVendasPorItemNaDataAsync(int idProduto, int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDavParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDavParaImpressoResponse")]
        DavParaImpressoDto ObterDavParaImpresso(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDavParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDavParaImpressoResponse")]
        System.Threading.Tasks.Task<DavParaImpressoDto> ObterDavParaImpressoAsync(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDavOsParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDavOsParaImpressoResponse")]
        DavOsParaImpressoDto ObterDavOsParaImpresso(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDavOsParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDavOsParaImpressoResponse")]
        System.Threading.Tasks.Task<DavOsParaImpressoDto> ObterDavOsParaImpressoAsync(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPedidoDeCompraParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPedidoDeCompraParaImpressoResponse")]
        PedidoDeCompraParaImpressoDto ObterPedidoDeCompraParaImpresso(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPedidoDeCompraParaImpresso", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPedidoDeCompraParaImpressoResponse")]
        System.Threading.Tasks.Task<PedidoDeCompraParaImpressoDto> ObterPedidoDeCompraParaImpressoAsync(int movimentacaoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/VerificarSeNotaDeCompraJaCadastrada", ReplyAction="http://tempuri.org/IMovimentacaoService/VerificarSeNotaDeCompraJaCadastradaRespons" +
            "e")]
        bool VerificarSeNotaDeCompraJaCadastrada(int id, int numeroNota, string modelo, string serie, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/VerificarSeNotaDeCompraJaCadastrada", ReplyAction="http://tempuri.org/IMovimentacaoService/VerificarSeNotaDeCompraJaCadastradaRespons" +
            "e")]
        System.Threading.Tasks.Task<bool> VerificarSeNotaDeCompraJaCadastradaAsync(int id, int numeroNota, string modelo, string serie, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/FinalizarPedidosImportados", ReplyAction="http://tempuri.org/IMovimentacaoService/FinalizarPedidosImportadosResponse")]
        void FinalizarPedidosImportados(string[] listaIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/FinalizarPedidosImportados", ReplyAction="http://tempuri.org/IMovimentacaoService/FinalizarPedidosImportadosResponse")]
        System.Threading.Tasks.Task FinalizarPedidosImportadosAsync(string[] listaIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarMovimentacoesParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarMovimentacoesParaMovimentacaoAt" +
            "ualResponse")]
        MovimentacaoCompletaDto ImportarMovimentacoesParaMovimentacaoAtual(int[] listaIds, MovimentacaoCompletaDto movimentacaoAtual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarMovimentacoesParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarMovimentacoesParaMovimentacaoAt" +
            "ualResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarMovimentacoesParaMovimentacaoAtualAsync(int[] listaIds, MovimentacaoCompletaDto movimentacaoAtual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarKitParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarKitParaMovimentacaoAtualRespons" +
            "e")]
        MovimentacaoCompletaDto ImportarKitParaMovimentacaoAtual(int idKit, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarKitParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarKitParaMovimentacaoAtualRespons" +
            "e")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarKitParaMovimentacaoAtualAsync(int idKit, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarAbastecimentosParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarAbastecimentosParaMovimentaca" +
            "oAtualResponse")]
        MovimentacaoCompletaDto ImportarAbastecimentosParaMovimentacaoAtual(AbastecimentoListaDto[] abastecimentos, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ImportarAbastecimentosParaMovimentacaoAtual", ReplyAction="http://tempuri.org/IMovimentacaoService/ImportarAbastecimentosParaMovimentaca" +
            "oAtualResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ImportarAbastecimentosParaMovimentacaoAtualAsync(AbastecimentoListaDto[] abastecimentos, MovimentacaoCompletaDto movimentacaoAtual, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/EfetivarCupomFiscal", ReplyAction="http://tempuri.org/IMovimentacaoService/EfetivarCupomFiscalResponse")]
        bool EfetivarCupomFiscal();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/EfetivarCupomFiscal", ReplyAction="http://tempuri.org/IMovimentacaoService/EfetivarCupomFiscalResponse")]
        System.Threading.Tasks.Task<bool> EfetivarCupomFiscalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/EfetivarMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/EfetivarMovimentacaoResponse")]
        int EfetivarMovimentacao(MovimentacaoCompletaDto movimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/EfetivarMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/EfetivarMovimentacaoResponse")]
        System.Threading.Tasks.Task<int> EfetivarMovimentacaoAsync(MovimentacaoCompletaDto movimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoCompletaPorIdR" +
            "esponse")]
        MovimentacaoCartaCorrecaoCompletaDto ObterMovimentacaoCartaCorrecaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoCompletaPorIdR" +
            "esponse")]
        System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoCompletaDto> ObterMovimentacaoCartaCorrecaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoListaPorIdMovim" +
            "entacaoResponse")]
        MovimentacaoCartaCorrecaoListaDto[] ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacao(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCartaCorrecaoListaPorIdMovim" +
            "entacaoResponse")]
        System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoListaDto[]> ObterMovimentacaoCartaCorrecaoListaPorIdMovimentacaoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterCartaCorrecaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterCartaCorrecaoListaPorIdResponse")]
        MovimentacaoCartaCorrecaoListaDto ObterCartaCorrecaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterCartaCorrecaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterCartaCorrecaoListaPorIdResponse")]
        System.Threading.Tasks.Task<MovimentacaoCartaCorrecaoListaDto> ObterCartaCorrecaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarCartaCorrecao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarCartaCorrecaoResponse")]
        int SalvarCartaCorrecao(MovimentacaoCartaCorrecaoCompletaDto movimentacaoCartaCorrecaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarCartaCorrecao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarCartaCorrecaoResponse")]
        System.Threading.Tasks.Task<int> SalvarCartaCorrecaoAsync(MovimentacaoCartaCorrecaoCompletaDto movimentacaoCartaCorrecaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoCompletaPorIdR" +
            "esponse")]
        MovimentacaoNfeInutilizadaCompletaDto ObterMovimentacaoInutilizacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoCompletaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoCompletaPorIdR" +
            "esponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaCompletaDto> ObterMovimentacaoInutilizacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorDescricaoSituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorDescri" +
            "caoSituacaoResponse")]
        MovimentacaoNfeInutilizadaListaDto[] ObterMovimentacaoInutilizacaoListaPorDescricaoSituacao(string motivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorDescricaoSituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorDescri" +
            "caoSituacaoResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto[]> ObterMovimentacaoInutilizacaoListaPorDescricaoSituacaoAsync(string motivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorNumeroResponse")]
        MovimentacaoNfeInutilizadaListaDto[] ObterMovimentacaoInutilizacaoListaPorNumero(int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoInutilizacaoListaPorNumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto[]> ObterMovimentacaoInutilizacaoListaPorNumeroAsync(int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoListaPorIdResponse")]
        MovimentacaoNfeInutilizadaListaDto ObterInutilizacaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoListaPorIdResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaListaDto> ObterInutilizacaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoCompletaListaPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoCompletaListaPorDataRespo" +
            "nse")]
        MovimentacaoNfeInutilizadaCompletaDto[] ObterInutilizacaoCompletaListaPorData(System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoCompletaListaPorData", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterInutilizacaoCompletaListaPorDataRespo" +
            "nse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaCompletaDto[]> ObterInutilizacaoCompletaListaPorDataAsync(System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarInutilizacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarInutilizacaoResponse")]
        int SalvarInutilizacao(MovimentacaoNfeInutilizadaCompletaDto movimentacaoInutilizacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarInutilizacao", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarInutilizacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarInutilizacaoAsync(MovimentacaoNfeInutilizadaCompletaDto movimentacaoInutilizacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDadosRelatorioItensVendidosPorVendedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDadosRelatorioItensVendidosPorVended" +
            "orResponse")]
        DadosRelatorioItensVendidosPorVendedorDto[] ObterDadosRelatorioItensVendidosPorVendedor(int idVendedor, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterDadosRelatorioItensVendidosPorVendedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterDadosRelatorioItensVendidosPorVended" +
            "orResponse")]
        System.Threading.Tasks.Task<DadosRelatorioItensVendidosPorVendedorDto[]> ObterDadosRelatorioItensVendidosPorVendedorAsync(int idVendedor, System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, OrigemMovimentacaoParaRelatorio origemMovimentacaoParaRelatorio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeClientesRankingDeVendasPor" +
            "PeriodoEEmpresaResponse")]
        DadosRelatorioRankingDeVendasPorClienteItemDto[] ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeClientesRankingDeVendasPor" +
            "PeriodoEEmpresaResponse")]
        System.Threading.Tasks.Task<DadosRelatorioRankingDeVendasPorClienteItemDto[]> ObterListaDeClientesRankingDeVendasPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeVendasPorGrupo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeVendasPorGrupoResponse")]
        DadosRelatorioVendasPorGrupoDto[] ObterListaDeVendasPorGrupo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeVendasPorGrupo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeVendasPorGrupoResponse")]
        System.Threading.Tasks.Task<DadosRelatorioVendasPorGrupoDto[]> ObterListaDeVendasPorGrupoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeComprasPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeComprasPorFornecedorRespon" +
            "se")]
        DadosRelatorioRankingDeComprasPorFornecedorDto[] ObterListaRankingDeComprasPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, bool filtrarPorDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeComprasPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeComprasPorFornecedorRespon" +
            "se")]
        System.Threading.Tasks.Task<DadosRelatorioRankingDeComprasPorFornecedorDto[]> ObterListaRankingDeComprasPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, bool filtrarPorDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterResumoDeMovimentacoesPorTipoESituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterResumoDeMovimentacoesPorTipoESituacaoRe" +
            "sponse")]
        DadosRelatorioResumoDeMovimentacoesDto[] ObterResumoDeMovimentacoesPorTipoESituacao(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, OrigemMovimentacao origemMovimentacao, int idEmpresa, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterResumoDeMovimentacoesPorTipoESituacao", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterResumoDeMovimentacoesPorTipoESituacaoRe" +
            "sponse")]
        System.Threading.Tasks.Task<DadosRelatorioResumoDeMovimentacoesDto[]> ObterResumoDeMovimentacoesPorTipoESituacaoAsync(System.DateTime dataInicial, System.DateTime dataFinal, SituacaoMovimentacao situacaoMovimentacao, OrigemMovimentacao origemMovimentacao, int idEmpresa, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoRespo" +
            "nse")]
        DadosRelatorioRankingDeMovimentacaoPorProdutoDto[] ObterListaRankingDeMovimentacaoPorProduto(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProduto", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoRespo" +
            "nse")]
        System.Threading.Tasks.Task<DadosRelatorioRankingDeMovimentacaoPorProdutoDto[]> ObterListaRankingDeMovimentacaoPorProdutoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeItensCompradosPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeItensCompradosPorFornecedorResponse" +
            "")]
        DadosRelatorioListaDeItensCompradosPorFornecedorDto[] ObterListaDeItensCompradosPorFornecedor(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor, bool filtrarPorDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeItensCompradosPorFornecedor", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeItensCompradosPorFornecedorResponse" +
            "")]
        System.Threading.Tasks.Task<DadosRelatorioListaDeItensCompradosPorFornecedorDto[]> ObterListaDeItensCompradosPorFornecedorAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idFornecedor, bool filtrarPorDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoPessoaHistoricoPorIdPessoaETipo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoPessoaHistoricoPorIdPessoaE" +
            "TipoResponse")]
        MovimentacaoPessoaHistoricoCompletoDto ObterMovimentacaoPessoaHistoricoPorIdPessoaETipo(int idPessoa, TipoCadastroDaPessoa tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoPessoaHistoricoPorIdPessoaETipo", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoPessoaHistoricoPorIdPessoaE" +
            "TipoResponse")]
        System.Threading.Tasks.Task<MovimentacaoPessoaHistoricoCompletoDto> ObterMovimentacaoPessoaHistoricoPorIdPessoaETipoAsync(int idPessoa, TipoCadastroDaPessoa tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeNotasFiscaisEletronicas", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeNotasFiscaisEletronicasResponse" +
            "")]
        RelatorioNotasFiscaisEletronicasDto[] ObterListaDeNotasFiscaisEletronicas(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaDeNotasFiscaisEletronicas", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaDeNotasFiscaisEletronicasResponse" +
            "")]
        System.Threading.Tasks.Task<RelatorioNotasFiscaisEletronicasDto[]> ObterListaDeNotasFiscaisEletronicasAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, string tipoMovimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoMesaContaCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoMe" +
            "saContaClienteResponse")]
        int[] ObterListaRankingDeMovimentacaoPorProdutoMesaContaCliente(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoMesaContaCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterListaRankingDeMovimentacaoPorProdutoMe" +
            "saContaClienteResponse")]
        System.Threading.Tasks.Task<int[]> ObterListaRankingDeMovimentacaoPorProdutoMesaContaClienteAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPreVendasPendentes", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPreVendasPendentesResponse")]
        MovimentacaoListaDto[] ObterPreVendasPendentes(int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPreVendasPendentes", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPreVendasPendentesResponse")]
        System.Threading.Tasks.Task<MovimentacaoListaDto[]> ObterPreVendasPendentesAsync(int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorVendaNoEcf", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorVendaNoEcfResponse")]
        MovimentacaoCompletaDto ObterMovimentacaoCompletaPorVendaNoEcf(string numeroFabricacao, int ccf, System.DateTime dataDoCupom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorVendaNoEcf", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoCompletaPorVendaNoEcfResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorVendaNoEcfAsync(string numeroFabricacao, int ccf, System.DateTime dataDoCupom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoDocumentoFiscalEcf", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoDocumentoFiscalEcfResponse")]
        void SalvarMovimentacaoDocumentoFiscalEcf(int idMovimentacao, int idEcf, int coo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoDocumentoFiscalEcf", ReplyAction="http://tempuri.org/IMovimentacaoService/SalvarMovimentacaoDocumentoFiscalEcfResponse")]
        System.Threading.Tasks.Task SalvarMovimentacaoDocumentoFiscalEcfAsync(int idMovimentacao, int idEcf, int coo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPreVendaPendentePorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPreVendaPendentePorNumeroResponse")]
        MovimentacaoCompletaDto ObterPreVendaPendentePorNumero(int idEmpresaLogada, int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPreVendaPendentePorNumero", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPreVendaPendentePorNumeroResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterPreVendaPendentePorNumeroAsync(int idEmpresaLogada, int numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoPorCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoPorClienteResponse" +
            "")]
        MovimentacaoCompletaDto ObterUltimaMovimentacaoPorCliente(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoPorCliente", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoPorClienteResponse" +
            "")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterUltimaMovimentacaoPorClienteAsync(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdv", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoSatPorNumeroDeSerie" +
            "EPdvResponse")]
        MovimentacaoCompletaDto ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdv(int idEmpresaLogada, int numeroPdv, string numeroSerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdv", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterUltimaMovimentacaoSatPorNumeroDeSerie" +
            "EPdvResponse")]
        System.Threading.Tasks.Task<MovimentacaoCompletaDto> ObterUltimaMovimentacaoSatPorNumeroDeSerieEPdvAsync(int idEmpresaLogada, int numeroPdv, string numeroSerie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoParaAlteracaoDePreco", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoParaAlteracaoDePrecoResponse" +
            "")]
        MovimentacaoEProdutosListaDto ObterMovimentacaoParaAlteracaoDePreco(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoParaAlteracaoDePreco", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterMovimentacaoParaAlteracaoDePrecoResponse" +
            "")]
        System.Threading.Tasks.Task<MovimentacaoEProdutosListaDto> ObterMovimentacaoParaAlteracaoDePrecoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPrecosAntesDeAtualizaLosPelaMovimentacaoId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPrecosAntesDeAtualizaLosPelaMovim" +
            "entacaoIdResponse")]
        PrecosProdutoEServicoDto[] ObterPrecosAntesDeAtualizaLosPelaMovimentacaoId(int idMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/ObterPrecosAntesDeAtualizaLosPelaMovimentacaoId", ReplyAction="http://tempuri.org/IMovimentacaoService/ObterPrecosAntesDeAtualizaLosPelaMovim" +
            "entacaoIdResponse")]
        System.Threading.Tasks.Task<PrecosProdutoEServicoDto[]> ObterPrecosAntesDeAtualizaLosPelaMovimentacaoIdAsync(int idMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/VerificarSeExisteMovimentacoesParaEfetivar", ReplyAction="http://tempuri.org/IMovimentacaoService/VerificarSeExisteMovimentacoesParaEfetivarResp" +
            "onse")]
        bool VerificarSeExisteMovimentacoesParaEfetivar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoService/VerificarSeExisteMovimentacoesParaEfetivar", ReplyAction="http://tempuri.org/IMovimentacaoService/VerificarSeExisteMovimentacoesParaEfetivarResp" +
            "onse")]
        System.Threading.Tasks.Task<bool> VerificarSeExisteMovimentacoesParaEfetivarAsync();
    }
}
