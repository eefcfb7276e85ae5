namespace ConversorServicoG5.ServiceReference {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IImpressoraService")]
    public interface IImpressoraService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorId", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorIdResponse")]
        ImpressoraCompletaDto ObterImpressoraCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorId", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ImpressoraCompletaDto> ObterImpressoraCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorId", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorIdResponse")]
        ImpressoraListaDto ObterImpressoraListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorId", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorIdResponse")]
        System.Threading.Tasks.Task<ImpressoraListaDto> ObterImpressoraListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorDescricaoDetalhadaR" +
            "esponse")]
        ImpressoraListaDto[] ObterImpressoraListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraListaPorDescricaoDetalhadaR" +
            "esponse")]
        System.Threading.Tasks.Task<ImpressoraListaDto[]> ObterImpressoraListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/SalvarImpressora", ReplyAction="http://tempuri.org/IImpressoraService/SalvarImpressoraResponse")]
        int SalvarImpressora(ImpressoraCompletaDto impressoraCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/SalvarImpressora", ReplyAction="http://tempuri.org/IImpressoraService/SalvarImpressoraResponse")]
        System.Threading.Tasks.Task<int> SalvarImpressoraAsync(ImpressoraCompletaDto impressoraCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorProdutoEServicoId" +
            "", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorProdutoEServicoIdResp" +
            "onse")]
        ImpressoraCompletaDto ObterImpressoraCompletaPorProdutoEServicoId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorProdutoEServicoId" +
            "", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorProdutoEServicoIdResp" +
            "onse")]
        System.Threading.Tasks.Task<ImpressoraCompletaDto> ObterImpressoraCompletaPorProdutoEServicoIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorDescricaoDetalhadaResponse" +
            "")]
        ImpressoraCompletaDto[] ObterImpressoraCompletaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorDescricaoDetalhada" +
            "", ReplyAction="http://tempuri.org/IImpressoraService/ObterImpressoraCompletaPorDescricaoDetalhadaResponse" +
            "")]
        System.Threading.Tasks.Task<ImpressoraCompletaDto[]> ObterImpressoraCompletaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IIndiceCalculoPrecoDeCustoService")]
    public interface IIndiceCalculoPrecoDeCustoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculoPrecoDeCu" +
            "stoCompletoPorId", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculo" +
            "PrecoDeCustoCompletoPorIdResponse")]
        IndiceCalculoPrecoDeCustoCompletoDto ObterIndiceCalculoPrecoDeCustoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculoPrecoDeCu" +
            "stoCompletoPorId", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculo" +
            "PrecoDeCustoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<IndiceCalculoPrecoDeCustoCompletoDto> ObterIndiceCalculoPrecoDeCustoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculoPrecoDeCu" +
            "stoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/Obter" +
            "IndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhadaResponse")]
        IndiceCalculoPrecoDeCustoCompletoDto[] ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/ObterIndiceCalculoPrecoDeCu" +
            "stoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/Obter" +
            "IndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<IndiceCalculoPrecoDeCustoCompletoDto[]> ObterIndiceCalculoPrecoDeCustoCompletoPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/SalvarIndiceCalculoPrecoDeC" +
            "usto", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/SalvarIndiceCalculoPrecoDeCust" +
            "oResponse")]
        int SalvarIndiceCalculoPrecoDeCusto(IndiceCalculoPrecoDeCustoCompletoDto indiceCalculoPrecoDeCustoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/SalvarIndiceCalculoPrecoDeC" +
            "usto", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeCustoService/SalvarIndiceCalculoPrecoDeCust" +
            "oResponse")]
        System.Threading.Tasks.Task<int> SalvarIndiceCalculoPrecoDeCustoAsync(IndiceCalculoPrecoDeCustoCompletoDto indiceCalculoPrecoDeCustoCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IIndiceCalculoPrecoDeVendaService")]
    public interface IIndiceCalculoPrecoDeVendaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalculoPrecoDeV" +
            "endaCompletoPorId", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalcul" +
            "oPrecoDeVendaCompletoPorIdResponse")]
        IndiceCalculoPrecoDeVendaCompletoDto ObterIndiceCalculoPrecoDeVendaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalculoPrecoDeV" +
            "endaCompletoPorId", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalcul" +
            "oPrecoDeVendaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<IndiceCalculoPrecoDeVendaCompletoDto> ObterIndiceCalculoPrecoDeVendaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalculoPrecoDeV" +
            "endaCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/Ob" +
            "terIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhadaResponse")]
        IndiceCalculoPrecoDeVendaCompletoDto[] ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/ObterIndiceCalculoPrecoDeV" +
            "endaCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/Ob" +
            "terIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<IndiceCalculoPrecoDeVendaCompletoDto[]> ObterIndiceCalculoPrecoDeVendaCompletoPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/SalvarIndiceCalculoPrecoDeV" +
            "enda", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/SalvarIndiceCalculoPrecoDeVen" +
            "daResponse")]
        int SalvarIndiceCalculoPrecoDeVenda(IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVendaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/SalvarIndiceCalculoPrecoDeV" +
            "enda", ReplyAction="http://tempuri.org/IIndiceCalculoPrecoDeVendaService/SalvarIndiceCalculoPrecoDeVen" +
            "daResponse")]
        System.Threading.Tasks.Task<int> SalvarIndiceCalculoPrecoDeVendaAsync(IndiceCalculoPrecoDeVendaCompletoDto indiceCalculoPrecoDeVendaCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IGrupoService")]
    public interface IGrupoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorIdResponse")]
        GrupoCompletoDto ObterGrupoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<GrupoCompletoDto> ObterGrupoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorIdResponse")]
        SubGrupoCompletoDto ObterSubGrupoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<SubGrupoCompletoDto> ObterSubGrupoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoListaPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoListaPorIdResponse")]
        GrupoListaDto ObterGrupoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoListaPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoListaPorIdResponse")]
        System.Threading.Tasks.Task<GrupoListaDto> ObterGrupoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorIdResponse")]
        SubGrupoListaDto ObterSubGrupoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorId", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorIdResponse")]
        System.Threading.Tasks.Task<SubGrupoListaDto> ObterSubGrupoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoListaPorDescricaoDetalhadaResponse")]
        GrupoListaDto[] ObterGrupoListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<GrupoListaDto[]> ObterGrupoListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorDescricaoDetalhadaResponse")]
        SubGrupoListaDto[] ObterSubGrupoListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<SubGrupoListaDto[]> ObterSubGrupoListaPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGruposLocal", ReplyAction="http://tempuri.org/IGrupoService/ObterGruposLocalResponse")]
        GrupoLocalDto[] ObterGruposLocal();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGruposLocal", ReplyAction="http://tempuri.org/IGrupoService/ObterGruposLocalResponse")]
        System.Threading.Tasks.Task<GrupoLocalDto[]> ObterGruposLocalAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/SalvarGrupo", ReplyAction="http://tempuri.org/IGrupoService/SalvarGrupoResponse")]
        int SalvarGrupo(GrupoCompletoDto grupoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/SalvarGrupo", ReplyAction="http://tempuri.org/IGrupoService/SalvarGrupoResponse")]
        System.Threading.Tasks.Task<int> SalvarGrupoAsync(GrupoCompletoDto grupoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorDescricaoDetalhadaResponse")]
        GrupoCompletoDto[] ObterGrupoCompletoPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterGrupoCompletoPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<GrupoCompletoDto[]> ObterGrupoCompletoPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorDescricaoDetalhadaResponse")]
        SubGrupoCompletoDto[] ObterSubGrupoCompletoPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IGrupoService/ObterSubGrupoCompletoPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<SubGrupoCompletoDto[]> ObterSubGrupoCompletoPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupo", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoResponse" +
            "")]
        DadosRelatorioResumoDeVendasPorGrupoDto[] ObterDadosRelatorioResumoDeVendasPorGrupo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupo", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoResponse" +
            "")]
        System.Threading.Tasks.Task<DadosRelatorioResumoDeVendasPorGrupoDto[]> ObterDadosRelatorioResumoDeVendasPorGrupoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoComSub" +
            "Grupos", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoComSubG" +
            "ruposResponse")]
        DadosRelatorioResumoDeVendasPorGrupoDto[] ObterDadosRelatorioResumoDeVendasPorGrupoComSubGrupos(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoComSub" +
            "Grupos", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosRelatorioResumoDeVendasPorGrupoComSubG" +
            "ruposResponse")]
        System.Threading.Tasks.Task<DadosRelatorioResumoDeVendasPorGrupoDto[]> ObterDadosRelatorioResumoDeVendasPorGrupoComSubGruposAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosItensVendidosPorSubGrupos", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosItensVendidosPorSubGruposResponse" +
            "")]
        DadosRelatorioItensVendidosPorSubGrupoDto[] ObterDadosItensVendidosPorSubGrupos(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idSubGrupo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGrupoService/ObterDadosItensVendidosPorSubGrupos", ReplyAction="http://tempuri.org/IGrupoService/ObterDadosItensVendidosPorSubGruposResponse" +
            "")]
        System.Threading.Tasks.Task<DadosRelatorioItensVendidosPorSubGrupoDto[]> ObterDadosItensVendidosPorSubGruposAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa, int idSubGrupo);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IJornadaService")]
    public interface IJornadaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/SalvarJornada", ReplyAction="http://tempuri.org/IJornadaService/SalvarJornadaResponse")]
        int SalvarJornada(JornadaCompletaDto jornadaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/SalvarJornada", ReplyAction="http://tempuri.org/IJornadaService/SalvarJornadaResponse")]
        System.Threading.Tasks.Task<int> SalvarJornadaAsync(JornadaCompletaDto jornadaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterJornadaPorIdEmpresa", ReplyAction="http://tempuri.org/IJornadaService/ObterJornadaPorIdEmpresaResponse" +
            "")]
        JornadaCompletaDto ObterJornadaPorIdEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterJornadaPorIdEmpresa", ReplyAction="http://tempuri.org/IJornadaService/ObterJornadaPorIdEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<JornadaCompletaDto> ObterJornadaPorIdEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterJornadaListaPorIdEmpresa", ReplyAction="http://tempuri.org/IJornadaService/ObterJornadaListaPorIdEmpresaResponse" +
            "")]
        JornadaListaDto[] ObterJornadaListaPorIdEmpresa(int idEmpresa, string nomeUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterJornadaListaPorIdEmpresa", ReplyAction="http://tempuri.org/IJornadaService/ObterJornadaListaPorIdEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<JornadaListaDto[]> ObterJornadaListaPorIdEmpresaAsync(int idEmpresa, string nomeUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterDadosRelatorioResumoJornada", ReplyAction="http://tempuri.org/IJornadaService/ObterDadosRelatorioResumoJornadaResponse" +
            "")]
        DadosRelatorioResumoJornadaDto ObterDadosRelatorioResumoJornada(int idJornada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJornadaService/ObterDadosRelatorioResumoJornada", ReplyAction="http://tempuri.org/IJornadaService/ObterDadosRelatorioResumoJornadaResponse" +
            "")]
        System.Threading.Tasks.Task<DadosRelatorioResumoJornadaDto> ObterDadosRelatorioResumoJornadaAsync(int idJornada);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IKitService")]
    public interface IKitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/SalvarKit", ReplyAction="http://tempuri.org/IKitService/SalvarKitResponse")]
        int SalvarKit(KitCompletoDto kitCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/SalvarKit", ReplyAction="http://tempuri.org/IKitService/SalvarKitResponse")]
        System.Threading.Tasks.Task<int> SalvarKitAsync(KitCompletoDto kitCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/ObterKitCompletoPorId", ReplyAction="http://tempuri.org/IKitService/ObterKitCompletoPorIdResponse")]
        KitCompletoDto ObterKitCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/ObterKitCompletoPorId", ReplyAction="http://tempuri.org/IKitService/ObterKitCompletoPorIdResponse")]
        System.Threading.Tasks.Task<KitCompletoDto> ObterKitCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/ObterKitCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IKitService/ObterKitCompletoPorDescricaoDetalhadaResponse" +
            "")]
        KitCompletoDto[] ObterKitCompletoPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKitService/ObterKitCompletoPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IKitService/ObterKitCompletoPorDescricaoDetalhadaResponse" +
            "")]
        System.Threading.Tasks.Task<KitCompletoDto[]> ObterKitCompletoPorDescricaoDetalhadaAsync(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);
    }
}
