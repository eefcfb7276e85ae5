namespace ConversorServicoG5.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ILmcAcumuladoService")]
    public interface ILmcAcumuladoService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorId", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorIdResponse")]
        LmcAcumuladoCompletoDto ObterLmcAcumuladoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorId", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<LmcAcumuladoCompletoDto> ObterLmcAcumuladoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorDataAcumuladoEI" +
            "dProdutoEServico", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorDataAcumuladoEI" +
            "dProdutoEServicoResponse")]
        LmcAcumuladoCompletoDto ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServico(System.DateTime dataAcumulado, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorDataAcumuladoEI" +
            "dProdutoEServico", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterLmcAcumuladoCompletoPorDataAcumuladoEI" +
            "dProdutoEServicoResponse")]
        System.Threading.Tasks.Task<LmcAcumuladoCompletoDto> ObterLmcAcumuladoCompletoPorDataAcumuladoEIdProdutoEServicoAsync(System.DateTime dataAcumulado, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterValorAcumuladoPorPeriodo", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterValorAcumuladoPorPeriodoResponse")]
        decimal ObterValorAcumuladoPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/ObterValorAcumuladoPorPeriodo", ReplyAction="http://tempuri.org/ILmcAcumuladoService/ObterValorAcumuladoPorPeriodoResponse")]
        System.Threading.Tasks.Task<decimal> ObterValorAcumuladoPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idProdutoEServico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/SalvarLmcAcumulado", ReplyAction="http://tempuri.org/ILmcAcumuladoService/SalvarLmcAcumuladoResponse")]
        int SalvarLmcAcumulado(LmcAcumuladoCompletoDto lmcAcumuladoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcAcumuladoService/SalvarLmcAcumulado", ReplyAction="http://tempuri.org/ILmcAcumuladoService/SalvarLmcAcumuladoResponse")]
        System.Threading.Tasks.Task<int> SalvarLmcAcumuladoAsync(LmcAcumuladoCompletoDto lmcAcumuladoCompletoDto);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ILmcService")]
    public interface ILmcService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/SalvarLmc", ReplyAction="http://tempuri.org/ILmcService/SalvarLmcResponse")]
        int SalvarLmc(LmcCompletoDto lmcCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/SalvarLmc", ReplyAction="http://tempuri.org/ILmcService/SalvarLmcResponse")]
        System.Threading.Tasks.Task<int> SalvarLmcAsync(LmcCompletoDto lmcCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcCompletoPorId", ReplyAction="http://tempuri.org/ILmcService/ObterLmcCompletoPorIdResponse")]
        LmcCompletoDto ObterLmcCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcCompletoPorId", ReplyAction="http://tempuri.org/ILmcService/ObterLmcCompletoPorIdResponse")]
        System.Threading.Tasks.Task<LmcCompletoDto> ObterLmcCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcListaPorId", ReplyAction="http://tempuri.org/ILmcService/ObterLmcListaPorIdResponse")]
        LmcListaDto ObterLmcListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcListaPorId", ReplyAction="http://tempuri.org/ILmcService/ObterLmcListaPorIdResponse")]
        System.Threading.Tasks.Task<LmcListaDto> ObterLmcListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcListaPorMesDetalhado", ReplyAction="http://tempuri.org/ILmcService/ObterLmcListaPorMesDetalhadoResponse")]
        LmcListaDto[] ObterLmcListaPorMesDetalhado(MesesDoAno informacao, OpcoesTipoFiltro opcaoTipoFiltro, OpcoesTipoFiltroLmc opcaoTipoFiltroLmc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterLmcListaPorMesDetalhado", ReplyAction="http://tempuri.org/ILmcService/ObterLmcListaPorMesDetalhadoResponse")]
        System.Threading.Tasks.Task<LmcListaDto[]> ObterLmcListaPorMesDetalhadoAsync(MesesDoAno informacao, OpcoesTipoFiltro opcaoTipoFiltro, OpcoesTipoFiltroLmc opcaoTipoFiltroLmc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterTermoAberturaParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterTermoAberturaParaImpressoResponse")]
        TermoAberturaParaImpressoDto ObterTermoAberturaParaImpresso(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterTermoAberturaParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterTermoAberturaParaImpressoResponse")]
        System.Threading.Tasks.Task<TermoAberturaParaImpressoDto> ObterTermoAberturaParaImpressoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterTermoEncerramentoParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterTermoEncerramentoParaImpressoResponse")]
        TermoAberturaParaImpressoDto ObterTermoEncerramentoParaImpresso(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterTermoEncerramentoParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterTermoEncerramentoParaImpressoResponse")]
        System.Threading.Tasks.Task<TermoAberturaParaImpressoDto> ObterTermoEncerramentoParaImpressoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterFolhaLmcParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterFolhaLmcParaImpressoResponse")]
        FolhaLmcParaImpressoDto ObterFolhaLmcParaImpresso(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterFolhaLmcParaImpresso", ReplyAction="http://tempuri.org/ILmcService/ObterFolhaLmcParaImpressoResponse")]
        System.Threading.Tasks.Task<FolhaLmcParaImpressoDto> ObterFolhaLmcParaImpressoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBico", ReplyAction="http://tempuri.org/ILmcService/ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBicoRespo" +
            "nse")]
        LmcVendaListaDto ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBico(int idLmc, int numeroBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBico", ReplyAction="http://tempuri.org/ILmcService/ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBicoRespo" +
            "nse")]
        System.Threading.Tasks.Task<LmcVendaListaDto> ObterFechamentoEAberturaDaUltimaFolhaPeloLmcEBicoAsync(int idLmc, int numeroBico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorData", ReplyAction="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorDataResp" +
            "onse")]
        MovimentacaoDiariaDeCombustiveisDto[] ObterListaDeMovimentacoesDeCombustiveisPorData(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorData", ReplyAction="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorDataResp" +
            "onse")]
        System.Threading.Tasks.Task<MovimentacaoDiariaDeCombustiveisDto[]> ObterListaDeMovimentacoesDeCombustiveisPorDataAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorTanquePorData", ReplyAction="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorTanquePo" +
            "rDataResponse")]
        MovimentacaoDeCombustiveisPorTanqueDto[] ObterListaDeMovimentacoesDeCombustiveisPorTanquePorData(System.DateTime data, string codigoItem, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorTanquePorData", ReplyAction="http://tempuri.org/ILmcService/ObterListaDeMovimentacoesDeCombustiveisPorTanquePo" +
            "rDataResponse")]
        System.Threading.Tasks.Task<MovimentacaoDeCombustiveisPorTanqueDto[]> ObterListaDeMovimentacoesDeCombustiveisPorTanquePorDataAsync(System.DateTime data, string codigoItem, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaVolumeVendasPorBico", ReplyAction="http://tempuri.org/ILmcService/ObterListaVolumeVendasPorBicoResponse")]
        VolumeDeVendasPorBicoDto[] ObterListaVolumeVendasPorBico(System.DateTime data, int numeroTanque, int idEmpresa, string codigoItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILmcService/ObterListaVolumeVendasPorBico", ReplyAction="http://tempuri.org/ILmcService/ObterListaVolumeVendasPorBicoResponse")]
        System.Threading.Tasks.Task<VolumeDeVendasPorBicoDto[]> ObterListaVolumeVendasPorBicoAsync(System.DateTime data, int numeroTanque, int idEmpresa, string codigoItem);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMarcaService")]
    public interface IMarcaService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaCompletaPorId", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaCompletaPorIdResponse")]
        MarcaCompletaDto ObterMarcaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaCompletaPorId", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<MarcaCompletaDto> ObterMarcaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaListaPorId", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaListaPorIdResponse")]
        MarcaListaDto ObterMarcaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaListaPorId", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaListaPorIdResponse")]
        System.Threading.Tasks.Task<MarcaListaDto> ObterMarcaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaListaPorDescricaoDetalhadaResponse")]
        MarcaListaDto[] ObterMarcaListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/ObterMarcaListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IMarcaService/ObterMarcaListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<MarcaListaDto[]> ObterMarcaListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/SalvarMarca", ReplyAction="http://tempuri.org/IMarcaService/SalvarMarcaResponse")]
        int SalvarMarca(MarcaCompletaDto marcaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarcaService/SalvarMarca", ReplyAction="http://tempuri.org/IMarcaService/SalvarMarcaResponse")]
        System.Threading.Tasks.Task<int> SalvarMarcaAsync(MarcaCompletaDto marcaCompletaDto);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMesaContaClienteService")]
    public interface IMesaContaClienteService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClienteCompletaPorId", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClienteCompletaPorIdRespon" +
            "se")]
        MesaContaClienteCompletoDto ObterMesaContaClienteCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClienteCompletaPorId", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClienteCompletaPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<MesaContaClienteCompletoDto> ObterMesaContaClienteCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClientePorNumero", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClientePorNumeroRespons" +
            "e")]
        MesaContaClienteCompletoDto ObterMesaContaClientePorNumero(int numero, int idEmpresa, OpcoesTipoFiltro tipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClientePorNumero", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterMesaContaClientePorNumeroRespons" +
            "e")]
        System.Threading.Tasks.Task<MesaContaClienteCompletoDto> ObterMesaContaClientePorNumeroAsync(int numero, int idEmpresa, OpcoesTipoFiltro tipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaCliente", ReplyAction="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClienteResponse")]
        void SalvarMesaContaCliente(MesaContaClienteCompletoDto mesaContaClienteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaCliente", ReplyAction="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClienteResponse")]
        System.Threading.Tasks.Task SalvarMesaContaClienteAsync(MesaContaClienteCompletoDto mesaContaClienteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClientePorNumeroInicialEFin" +
            "al", ReplyAction="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClientePorNumeroInicialEFin" +
            "alResponse")]
        void SalvarMesaContaClientePorNumeroInicialEFinal(MesaContaClienteCompletoDto mesaContaClienteCompletoDto, int inicial, int final);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClientePorNumeroInicialEFin" +
            "al", ReplyAction="http://tempuri.org/IMesaContaClienteService/SalvarMesaContaClientePorNumeroInicialEFin" +
            "alResponse")]
        System.Threading.Tasks.Task SalvarMesaContaClientePorNumeroInicialEFinalAsync(MesaContaClienteCompletoDto mesaContaClienteCompletoDto, int inicial, int final);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterTodasMesasContasCliente", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterTodasMesasContasClienteRespons" +
            "e")]
        MesaContaClienteCompletoDto[] ObterTodasMesasContasCliente(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMesaContaClienteService/ObterTodasMesasContasCliente", ReplyAction="http://tempuri.org/IMesaContaClienteService/ObterTodasMesasContasClienteRespons" +
            "e")]
        System.Threading.Tasks.Task<MesaContaClienteCompletoDto[]> ObterTodasMesasContasClienteAsync(int idEmitente);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMfeService")]
    public interface IMfeService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/ObterMfeCompletoPorId", ReplyAction="http://tempuri.org/IMfeService/ObterMfeCompletoPorIdResponse")]
        MfeCompletoDto ObterMfeCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/ObterMfeCompletoPorId", ReplyAction="http://tempuri.org/IMfeService/ObterMfeCompletoPorIdResponse")]
        System.Threading.Tasks.Task<MfeCompletoDto> ObterMfeCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/ObterListaMfeCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/IMfeService/ObterListaMfeCompletoPorIdEmpresaResponse")]
        MfeCompletoDto[] ObterListaMfeCompletoPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/ObterListaMfeCompletoPorIdEmpresa", ReplyAction="http://tempuri.org/IMfeService/ObterListaMfeCompletoPorIdEmpresaResponse")]
        System.Threading.Tasks.Task<MfeCompletoDto[]> ObterListaMfeCompletoPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/SalvarNumeroSessaoENumeroDocumentoVenda", ReplyAction="http://tempuri.org/IMfeService/SalvarNumeroSessaoENumeroDocumentoVendaRespon" +
            "se")]
        void SalvarNumeroSessaoENumeroDocumentoVenda(int numeroSessao, long numeroDocumento, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/SalvarNumeroSessaoENumeroDocumentoVenda", ReplyAction="http://tempuri.org/IMfeService/SalvarNumeroSessaoENumeroDocumentoVendaRespon" +
            "se")]
        System.Threading.Tasks.Task SalvarNumeroSessaoENumeroDocumentoVendaAsync(int numeroSessao, long numeroDocumento, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/SalvarNumeroSessaoCancelamento", ReplyAction="http://tempuri.org/IMfeService/SalvarNumeroSessaoCancelamentoResponse")]
        void SalvarNumeroSessaoCancelamento(int numeroSessao, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMfeService/SalvarNumeroSessaoCancelamento", ReplyAction="http://tempuri.org/IMfeService/SalvarNumeroSessaoCancelamentoResponse")]
        System.Threading.Tasks.Task SalvarNumeroSessaoCancelamentoAsync(int numeroSessao, int idMovimentacao);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMicroTerminalService")]
    public interface IMicroTerminalService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalCompletoPorId", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalCompletoPorIdResponse" +
            "")]
        MicroTerminalCompletoDto ObterMicroTerminalCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalCompletoPorId", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalCompletoPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<MicroTerminalCompletoDto> ObterMicroTerminalCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/SalvarMicroTerminal", ReplyAction="http://tempuri.org/IMicroTerminalService/SalvarMicroTerminalResponse")]
        int SalvarMicroTerminal(MicroTerminalCompletoDto microTerminalCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/SalvarMicroTerminal", ReplyAction="http://tempuri.org/IMicroTerminalService/SalvarMicroTerminalResponse")]
        System.Threading.Tasks.Task<int> SalvarMicroTerminalAsync(MicroTerminalCompletoDto microTerminalCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalListaPorEmpresa", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalListaPorEmpresaResponse" +
            "")]
        MicroTerminalListaDto[] ObterMicroTerminalListaPorEmpresa(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalListaPorEmpresa", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterMicroTerminalListaPorEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<MicroTerminalListaDto[]> ObterMicroTerminalListaPorEmpresaAsync(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/SalvarMovimentacaoMicroTerminal", ReplyAction="http://tempuri.org/IMicroTerminalService/SalvarMovimentacaoMicroTerminalRespo" +
            "nse")]
        int SalvarMovimentacaoMicroTerminal(MicroTerminalMovimentacaoCompletaDto microTerminalMovimentacaoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/SalvarMovimentacaoMicroTerminal", ReplyAction="http://tempuri.org/IMicroTerminalService/SalvarMovimentacaoMicroTerminalRespo" +
            "nse")]
        System.Threading.Tasks.Task<int> SalvarMovimentacaoMicroTerminalAsync(MicroTerminalMovimentacaoCompletaDto microTerminalMovimentacaoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterHabilitacaoTipoComercial", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterHabilitacaoTipoComercialRespon" +
            "se")]
        bool ObterHabilitacaoTipoComercial();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMicroTerminalService/ObterHabilitacaoTipoComercial", ReplyAction="http://tempuri.org/IMicroTerminalService/ObterHabilitacaoTipoComercialRespon" +
            "se")]
        System.Threading.Tasks.Task<bool> ObterHabilitacaoTipoComercialAsync();
    }
}
