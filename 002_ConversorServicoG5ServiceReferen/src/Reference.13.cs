namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IBancoService")]
    public interface IBancoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoCompletoPorId", ReplyAction="http://tempuri.org/IBancoService/ObterBancoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.BancoCompletoDto ObterBancoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoCompletoPorId", ReplyAction="http://tempuri.org/IBancoService/ObterBancoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BancoCompletoDto> ObterBancoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.BancoListaDto ObterBancoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BancoListaDto> ObterBancoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorDescricaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.BancoListaDto[] ObterBancoListaPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BancoListaDto[]> ObterBancoListaPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorCodigo", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorCodigoResponse")]
        ConversorServicoG5.ServiceReference.BancoListaDto[] ObterBancoListaPorCodigo(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterBancoListaPorCodigo", ReplyAction="http://tempuri.org/IBancoService/ObterBancoListaPorCodigoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BancoListaDto[]> ObterBancoListaPorCodigoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/SalvarBanco", ReplyAction="http://tempuri.org/IBancoService/SalvarBancoResponse")]
        int SalvarBanco(ConversorServicoG5.ServiceReference.BancoCompletoDto bancoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/SalvarBanco", ReplyAction="http://tempuri.org/IBancoService/SalvarBancoResponse")]
        System.Threading.Tasks.Task<int> SalvarBancoAsync(ConversorServicoG5.ServiceReference.BancoCompletoDto bancoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterInstrucaoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterInstrucaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.InstrucaoCompletaDto ObterInstrucaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterInstrucaoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterInstrucaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.InstrucaoCompletaDto> ObterInstrucaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterEspecieTituloCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterEspecieTituloCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.EspecieTituloCompletaDto ObterEspecieTituloCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterEspecieTituloCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterEspecieTituloCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EspecieTituloCompletaDto> ObterEspecieTituloCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoCobrancaCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoCobrancaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TipoCobrancaCompletaDto ObterTipoCobrancaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoCobrancaCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoCobrancaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoCobrancaCompletaDto> ObterTipoCobrancaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoEmissaoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoEmissaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TipoEmissaoCompletaDto ObterTipoEmissaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoEmissaoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoEmissaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoEmissaoCompletaDto> ObterTipoEmissaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterFormaCadastramentoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterFormaCadastramentoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.FormaCadastramentoCompletaDto ObterFormaCadastramentoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterFormaCadastramentoCompletaPorId", ReplyAction="http://tempuri.org/IBancoService/ObterFormaCadastramentoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.FormaCadastramentoCompletaDto> ObterFormaCadastramentoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoDistribuicaoCompletoPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoDistribuicaoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TipoDistribuicaoCompletoDto ObterTipoDistribuicaoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBancoService/ObterTipoDistribuicaoCompletoPorId", ReplyAction="http://tempuri.org/IBancoService/ObterTipoDistribuicaoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoDistribuicaoCompletoDto> ObterTipoDistribuicaoCompletoPorIdAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IBicoService")]
    public interface IBicoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoCompletoPorId", ReplyAction="http://tempuri.org/IBicoService/ObterBicoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.BicoCompletoDto ObterBicoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoCompletoPorId", ReplyAction="http://tempuri.org/IBicoService/ObterBicoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoCompletoDto> ObterBicoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoListaPorId", ReplyAction="http://tempuri.org/IBicoService/ObterBicoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.BicoListaDto ObterBicoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoListaPorId", ReplyAction="http://tempuri.org/IBicoService/ObterBicoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto> ObterBicoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoListaPorNumero", ReplyAction="http://tempuri.org/IBicoService/ObterBicoListaPorNumeroResponse")]
        ConversorServicoG5.ServiceReference.BicoListaDto[] ObterBicoListaPorNumero(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterBicoListaPorNumero", ReplyAction="http://tempuri.org/IBicoService/ObterBicoListaPorNumeroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto[]> ObterBicoListaPorNumeroAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterIdBicoPorNumeroBicoNoConcentrador", ReplyAction="http://tempuri.org/IBicoService/ObterIdBicoPorNumeroBicoNoConcentradorResponse")]
        ConversorServicoG5.ServiceReference.BicoListaDto ObterIdBicoPorNumeroBicoNoConcentrador(string numeroBico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterIdBicoPorNumeroBicoNoConcentrador", ReplyAction="http://tempuri.org/IBicoService/ObterIdBicoPorNumeroBicoNoConcentradorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto> ObterIdBicoPorNumeroBicoNoConcentradorAsync(string numeroBico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/SalvarBico", ReplyAction="http://tempuri.org/IBicoService/SalvarBicoResponse")]
        int SalvarBico(ConversorServicoG5.ServiceReference.BicoCompletoDto bicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/SalvarBico", ReplyAction="http://tempuri.org/IBicoService/SalvarBicoResponse")]
        System.Threading.Tasks.Task<int> SalvarBicoAsync(ConversorServicoG5.ServiceReference.BicoCompletoDto bicoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterListaBicos", ReplyAction="http://tempuri.org/IBicoService/ObterListaBicosResponse")]
        ConversorServicoG5.ServiceReference.BicoListaDto[] ObterListaBicos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBicoService/ObterListaBicos", ReplyAction="http://tempuri.org/IBicoService/ObterListaBicosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BicoListaDto[]> ObterListaBicosAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICadastroDeFretesService")]
    public interface ICadastroDeFretesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/SalvarcadastroDeFretes", ReplyAction="http://tempuri.org/ICadastroDeFretesService/SalvarcadastroDeFretesResponse")]
        int SalvarcadastroDeFretes(ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto cadastroDeFretes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/SalvarcadastroDeFretes", ReplyAction="http://tempuri.org/ICadastroDeFretesService/SalvarcadastroDeFretesResponse")]
        System.Threading.Tasks.Task<int> SalvarcadastroDeFretesAsync(ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto cadastroDeFretes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorId", ReplyAction="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto ObterCadastroDeFretesCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorId", ReplyAction="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto> ObterCadastroDeFretesCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorDescr" +
            "icaoDetalhada", ReplyAction="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorDescr" +
            "icaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto[] ObterCadastroDeFretesCompletoPorDescricaoDetalhada(string descricao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorDescr" +
            "icaoDetalhada", ReplyAction="http://tempuri.org/ICadastroDeFretesService/ObterCadastroDeFretesCompletoPorDescr" +
            "icaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CadastroDeFretesCompletoDto[]> ObterCadastroDeFretesCompletoPorDescricaoDetalhadaAsync(string descricao, int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICamposPersonalizadosService")]
    public interface ICamposPersonalizadosService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizadoResponse")]
        int SalvarCampoPersonalizado(ConversorServicoG5.ServiceReference.CampoPersonalizadoCompletoDto campoPersonalizado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizadoResponse")]
        System.Threading.Tasks.Task<int> SalvarCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.CampoPersonalizadoCompletoDto campoPersonalizado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarListaDeCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarListaDeCampoPersonalizadoResponse")]
        void SalvarListaDeCampoPersonalizado(ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] campoPersonalizado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarListaDeCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarListaDeCampoPersonalizadoResponse")]
        System.Threading.Tasks.Task SalvarListaDeCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] campoPersonalizado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/ObterCamposPersonalizadosPorModulo" +
            "", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/ObterCamposPersonalizadosPorModulo" +
            "Response")]
        ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[] ObterCamposPersonalizadosPorModulo(ConversorServicoG5.ServiceReference.Modulo modulo, int idPai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/ObterCamposPersonalizadosPorModulo" +
            "", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/ObterCamposPersonalizadosPorModulo" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CampoPersonalizadoListaDto[]> ObterCamposPersonalizadosPorModuloAsync(ConversorServicoG5.ServiceReference.Modulo modulo, int idPai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizadoResponse" +
            "")]
        int SalvarInformacaoCampoPersonalizado(ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizado", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizadoResponse" +
            "")]
        System.Threading.Tasks.Task<int> SalvarInformacaoCampoPersonalizadoAsync(ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/ObterInformacaoCampoPersonalizado" +
            "PorIdCampoEIdPai", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/ObterInformacaoCampoPersonalizado" +
            "PorIdCampoEIdPaiResponse")]
        ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto ObterInformacaoCampoPersonalizadoPorIdCampoEIdPai(int idCampoPersonalizado, int idPai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICamposPersonalizadosService/ObterInformacaoCampoPersonalizado" +
            "PorIdCampoEIdPai", ReplyAction="http://tempuri.org/ICamposPersonalizadosService/ObterInformacaoCampoPersonalizado" +
            "PorIdCampoEIdPaiResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.InformacaoCampoPersonalizadoCompletoDto> ObterInformacaoCampoPersonalizadoPorIdCampoEIdPaiAsync(int idCampoPersonalizado, int idPai);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICentroCustoService")]
    public interface ICentroCustoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoCompletoPorId", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CentroCustoCompletoDto ObterCentroCustoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoCompletoPorId", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CentroCustoCompletoDto> ObterCentroCustoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorId", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.CentroCustoListaDto ObterCentroCustoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorId", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CentroCustoListaDto> ObterCentroCustoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorDescricaoDetalhada" +
            "Response")]
        ConversorServicoG5.ServiceReference.CentroCustoListaDto[] ObterCentroCustoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorDescricaoDetalhada" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CentroCustoListaDto[]> ObterCentroCustoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorCodigoCusto" +
            "Referencia", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorCodigoCusto" +
            "ReferenciaResponse")]
        ConversorServicoG5.ServiceReference.CentroCustoListaDto[] ObterCentroCustoListaPorCodigoCustoReferencia(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorCodigoCusto" +
            "Referencia", ReplyAction="http://tempuri.org/ICentroCustoService/ObterCentroCustoListaPorCodigoCusto" +
            "ReferenciaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CentroCustoListaDto[]> ObterCentroCustoListaPorCodigoCustoReferenciaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterQuantidadeDeRegistrosPorIdCustoRe" +
            "ferencia", ReplyAction="http://tempuri.org/ICentroCustoService/ObterQuantidadeDeRegistrosPorIdCustoRe" +
            "ferenciaResponse")]
        int ObterQuantidadeDeRegistrosPorIdCustoReferencia(int idCustoReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/ObterQuantidadeDeRegistrosPorIdCustoRe" +
            "ferencia", ReplyAction="http://tempuri.org/ICentroCustoService/ObterQuantidadeDeRegistrosPorIdCustoRe" +
            "ferenciaResponse")]
        System.Threading.Tasks.Task<int> ObterQuantidadeDeRegistrosPorIdCustoReferenciaAsync(int idCustoReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/SalvarCentroCusto", ReplyAction="http://tempuri.org/ICentroCustoService/SalvarCentroCustoResponse")]
        int SalvarCentroCusto(ConversorServicoG5.ServiceReference.CentroCustoCompletoDto centroCustoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICentroCustoService/SalvarCentroCusto", ReplyAction="http://tempuri.org/ICentroCustoService/SalvarCentroCustoResponse")]
        System.Threading.Tasks.Task<int> SalvarCentroCustoAsync(ConversorServicoG5.ServiceReference.CentroCustoCompletoDto centroCustoCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICfeService")]
    public interface ICfeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/CriarXmlDeEnvioDoCfe", ReplyAction="http://tempuri.org/ICfeService/CriarXmlDeEnvioDoCfeResponse")]
        string CriarXmlDeEnvioDoCfe(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/CriarXmlDeEnvioDoCfe", ReplyAction="http://tempuri.org/ICfeService/CriarXmlDeEnvioDoCfeResponse")]
        System.Threading.Tasks.Task<string> CriarXmlDeEnvioDoCfeAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/CriarXmlDeCancelamentoDoCfe", ReplyAction="http://tempuri.org/ICfeService/CriarXmlDeCancelamentoDoCfeResponse")]
        string CriarXmlDeCancelamentoDoCfe(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/CriarXmlDeCancelamentoDoCfe", ReplyAction="http://tempuri.org/ICfeService/CriarXmlDeCancelamentoDoCfeResponse")]
        System.Threading.Tasks.Task<string> CriarXmlDeCancelamentoDoCfeAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoConcluida", ReplyAction="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoConcluidaResponse")]
        void AtualizarCfeParaSituacaoConcluida(string dadosDeVendaRetorno, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoConcluida", ReplyAction="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoConcluidaResponse")]
        System.Threading.Tasks.Task AtualizarCfeParaSituacaoConcluidaAsync(string dadosDeVendaRetorno, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoCancelada", ReplyAction="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoCanceladaResponse")]
        void AtualizarCfeParaSituacaoCancelada(string dadosDeVendaCancelamentoRetorno, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoCancelada", ReplyAction="http://tempuri.org/ICfeService/AtualizarCfeParaSituacaoCanceladaResponse")]
        System.Threading.Tasks.Task AtualizarCfeParaSituacaoCanceladaAsync(string dadosDeVendaCancelamentoRetorno, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoAutorizacao", ReplyAction="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoAutorizacaoResponse")]
        string ObterDadosCfeParaImpressaoExtratoAutorizacao(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoAutorizacao", ReplyAction="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoAutorizacaoResponse")]
        System.Threading.Tasks.Task<string> ObterDadosCfeParaImpressaoExtratoAutorizacaoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoCancelamento", ReplyAction="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoCancelamentoResponse")]
        string ObterDadosCfeParaImpressaoExtratoCancelamento(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoCancelamento", ReplyAction="http://tempuri.org/ICfeService/ObterDadosCfeParaImpressaoExtratoCancelamentoResponse")]
        System.Threading.Tasks.Task<string> ObterDadosCfeParaImpressaoExtratoCancelamentoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterAssinaturaPeloCnpjDaEmpresa", ReplyAction="http://tempuri.org/ICfeService/ObterAssinaturaPeloCnpjDaEmpresaResponse")]
        string ObterAssinaturaPeloCnpjDaEmpresa(string cnpjEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfeService/ObterAssinaturaPeloCnpjDaEmpresa", ReplyAction="http://tempuri.org/ICfeService/ObterAssinaturaPeloCnpjDaEmpresaResponse")]
        System.Threading.Tasks.Task<string> ObterAssinaturaPeloCnpjDaEmpresaAsync(string cnpjEmpresa);
    }
}
