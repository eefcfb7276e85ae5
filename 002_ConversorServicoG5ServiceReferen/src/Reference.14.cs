namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICfopService")]
    public interface ICfopService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopCompletaPorId", ReplyAction="http://tempuri.org/ICfopService/ObterCfopCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopCompletaPorId", ReplyAction="http://tempuri.org/ICfopService/ObterCfopCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorId", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.CfopListaDto ObterCfopListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorId", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto> ObterCfopListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorDescricaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.CfopListaDto[] ObterCfopListaPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto[]> ObterCfopListaPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorCodigoDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.CfopListaDto[] ObterCfopListaPorCodigoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopListaPorCodigoDetalhado", ReplyAction="http://tempuri.org/ICfopService/ObterCfopListaPorCodigoDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopListaDto[]> ObterCfopListaPorCodigoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/SalvarCfop", ReplyAction="http://tempuri.org/ICfopService/SalvarCfopResponse")]
        int SalvarCfop(ConversorServicoG5.ServiceReference.CfopCompletaDto cfopCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/SalvarCfop", ReplyAction="http://tempuri.org/ICfopService/SalvarCfopResponse")]
        System.Threading.Tasks.Task<int> SalvarCfopAsync(ConversorServicoG5.ServiceReference.CfopCompletaDto cfopCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopCompletaPorCodigo", ReplyAction="http://tempuri.org/ICfopService/ObterCfopCompletaPorCodigoResponse")]
        ConversorServicoG5.ServiceReference.CfopCompletaDto ObterCfopCompletaPorCodigo(int codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICfopService/ObterCfopCompletaPorCodigo", ReplyAction="http://tempuri.org/ICfopService/ObterCfopCompletaPorCodigoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CfopCompletaDto> ObterCfopCompletaPorCodigoAsync(int codigo);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ICodigoFiscalTributarioService")]
    public interface ICodigoFiscalTributarioService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioComple" +
            "toPorId", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioComple" +
            "toPorIdResponse")]
        ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto ObterCodigoFiscalTributarioCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioComple" +
            "toPorId", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioComple" +
            "toPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto> ObterCodigoFiscalTributarioCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorId", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorIdResponse")]
        ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto ObterCodigoFiscalTributarioListaPorId(int id, string ufEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorId", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto> ObterCodigoFiscalTributarioListaPorIdAsync(int id, string ufEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorDescricaoDetalhada", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorDescricaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorDescricaoDetalhada(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorDescricaoDetalhada", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[]> ObterCodigoFiscalTributarioListaPorDescricaoDetalhadaAsync(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorNumero", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorNumeroResponse")]
        ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorNumero(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorNumero", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioLista" +
            "PorNumeroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoFiscalTributarioListaDto[]> ObterCodigoFiscalTributarioListaPorNumeroAsync(string informacao, string ufEmpresa, ConversorServicoG5.ServiceReference.CodigoFiscalTributario tipo, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/SalvarCodigoFiscalTributario", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/SalvarCodigoFiscalTributarioRespo" +
            "nse")]
        int SalvarCodigoFiscalTributario(ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto codigoFiscalTributarioCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICodigoFiscalTributarioService/SalvarCodigoFiscalTributario", ReplyAction="http://tempuri.org/ICodigoFiscalTributarioService/SalvarCodigoFiscalTributarioRespo" +
            "nse")]
        System.Threading.Tasks.Task<int> SalvarCodigoFiscalTributarioAsync(ConversorServicoG5.ServiceReference.CodigoFiscalTributarioCompletoDto codigoFiscalTributarioCompletaDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IComissaoService")]
    public interface IComissaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoParcela", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoParcelaResponse")]
        ConversorServicoG5.ServiceReference.ComissaoListaDto[] ObterComissaoListaPorPeriodoParcela(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoParcela", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoParcelaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoListaDto[]> ObterComissaoListaPorPeriodoParcelaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoVenda", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoVendaResponse")]
        ConversorServicoG5.ServiceReference.ComissaoListaDto[] ObterComissaoListaPorPeriodoVenda(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoVenda", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoListaPorPeriodoVendaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoListaDto[]> ObterComissaoListaPorPeriodoVendaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/SalvarComissao", ReplyAction="http://tempuri.org/IComissaoService/SalvarComissaoResponse")]
        int SalvarComissao(ConversorServicoG5.ServiceReference.ComissaoCompletaDto comissaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/SalvarComissao", ReplyAction="http://tempuri.org/IComissaoService/SalvarComissaoResponse")]
        System.Threading.Tasks.Task<int> SalvarComissaoAsync(ConversorServicoG5.ServiceReference.ComissaoCompletaDto comissaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoCompletaPorId", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ComissaoCompletaDto ObterComissaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IComissaoService/ObterComissaoCompletaPorId", ReplyAction="http://tempuri.org/IComissaoService/ObterComissaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoCompletaDto> ObterComissaoCompletaPorIdAsync(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IConcentradorService")]
    public interface IConcentradorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConcentradorService/SalvarConcentrador", ReplyAction="http://tempuri.org/IConcentradorService/SalvarConcentradorResponse")]
        int SalvarConcentrador(ConversorServicoG5.ServiceReference.ConcentradorCompletoDto concentradorCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConcentradorService/SalvarConcentrador", ReplyAction="http://tempuri.org/IConcentradorService/SalvarConcentradorResponse")]
        System.Threading.Tasks.Task<int> SalvarConcentradorAsync(ConversorServicoG5.ServiceReference.ConcentradorCompletoDto concentradorCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConcentradorService/ObterConcentradorCompletoPorEmpresa", ReplyAction="http://tempuri.org/IConcentradorService/ObterConcentradorCompletoPorEmpresaRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.ConcentradorCompletoDto ObterConcentradorCompletoPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConcentradorService/ObterConcentradorCompletoPorEmpresa", ReplyAction="http://tempuri.org/IConcentradorService/ObterConcentradorCompletoPorEmpresaRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConcentradorCompletoDto> ObterConcentradorCompletoPorEmpresaAsync(int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IConfiguracaoService")]
    public interface IConfiguracaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/SalvarConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/SalvarConfiguracaoResponse")]
        int SalvarConfiguracao(ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto configuracaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/SalvarConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/SalvarConfiguracaoResponse")]
        System.Threading.Tasks.Task<int> SalvarConfiguracaoAsync(ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto configuracaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterValorDaConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterValorDaConfiguracaoResponse")]
        string ObterValorDaConfiguracao(string nomeConfiguracao, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterValorDaConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterValorDaConfiguracaoResponse")]
        System.Threading.Tasks.Task<string> ObterValorDaConfiguracaoAsync(string nomeConfiguracao, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoResponse")]
        ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto ObterConfiguracao(string nomeConfiguracao, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterConfiguracao", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto> ObterConfiguracaoAsync(string nomeConfiguracao, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterTodos", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterTodosResponse")]
        ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto[] ObterTodos(int usuarioLogado, int idEmpresa, ConversorServicoG5.ServiceReference.Sistema sistema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterTodos", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterTodosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto[]> ObterTodosAsync(int usuarioLogado, int idEmpresa, ConversorServicoG5.ServiceReference.Sistema sistema);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterGerenciadorDeBancoDeDados", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterGerenciadorDeBancoDeDadosRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.GerenciadorBancoDeDados ObterGerenciadorDeBancoDeDados();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterGerenciadorDeBancoDeDados", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterGerenciadorDeBancoDeDadosRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.GerenciadorBancoDeDados> ObterGerenciadorDeBancoDeDadosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoServidor", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoServidorResponse")]
        ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto ObterConfiguracaoServidor(string nomeConfiguracao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoServidor", ReplyAction="http://tempuri.org/IConfiguracaoService/ObterConfiguracaoServidorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConfiguracaoCompletaDto> ObterConfiguracaoServidorAsync(string nomeConfiguracao, int idEmpresa);
    }
}
