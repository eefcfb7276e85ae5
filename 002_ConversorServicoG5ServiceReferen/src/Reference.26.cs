namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITurnoService")]
    public interface ITurnoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoCompletoPorId", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TurnoCompletoDto ObterTurnoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoCompletoPorId", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoCompletoDto> ObterTurnoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoCompletoAbertoPorIdDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoCompletoAbertoPorIdDeUsuarioResponse")]
        ConversorServicoG5.ServiceReference.TurnoCompletoDto ObterTurnoCompletoAbertoPorIdDeUsuario(int idEmpresa, int idUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoCompletoAbertoPorIdDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoCompletoAbertoPorIdDeUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoCompletoDto> ObterTurnoCompletoAbertoPorIdDeUsuarioAsync(int idEmpresa, int idUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorId", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TurnoListaDto ObterTurnoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorId", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoListaDto> ObterTurnoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnosAbertosPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnosAbertosPorNomeDeUsuarioResponse")]
        ConversorServicoG5.ServiceReference.TurnoListaDto[] ObterTurnosAbertosPorNomeDeUsuario(int idEmpresa, string nomeUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnosAbertosPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnosAbertosPorNomeDeUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoListaDto[]> ObterTurnosAbertosPorNomeDeUsuarioAsync(int idEmpresa, string nomeUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnosFechadosPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnosFechadosPorNomeDeUsuarioResponse")]
        ConversorServicoG5.ServiceReference.TurnoListaDto[] ObterTurnosFechadosPorNomeDeUsuario(int idEmpresa, string nomeUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnosFechadosPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnosFechadosPorNomeDeUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoListaDto[]> ObterTurnosFechadosPorNomeDeUsuarioAsync(int idEmpresa, string nomeUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdDeUsuarioResponse")]
        ConversorServicoG5.ServiceReference.TurnoListaDto[] ObterTurnoListaPorIdDeUsuario(int idEmpresa, int idUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorIdDeUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoListaDto[]> ObterTurnoListaPorIdDeUsuarioAsync(int idEmpresa, int idUsuario, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorNomeDeUsuarioResponse")]
        ConversorServicoG5.ServiceReference.TurnoListaDto[] ObterTurnoListaPorNomeDeUsuario(int idEmpresa, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterTurnoListaPorNomeDeUsuario", ReplyAction="http://tempuri.org/ITurnoService/ObterTurnoListaPorNomeDeUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TurnoListaDto[]> ObterTurnoListaPorNomeDeUsuarioAsync(int idEmpresa, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/SalvarTurno", ReplyAction="http://tempuri.org/ITurnoService/SalvarTurnoResponse")]
        int SalvarTurno(ConversorServicoG5.ServiceReference.TurnoCompletoDto turnoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/SalvarTurno", ReplyAction="http://tempuri.org/ITurnoService/SalvarTurnoResponse")]
        System.Threading.Tasks.Task<int> SalvarTurnoAsync(ConversorServicoG5.ServiceReference.TurnoCompletoDto turnoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterConferenciaTurno", ReplyAction="http://tempuri.org/ITurnoService/ObterConferenciaTurnoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioConferenciaTurnoDto ObterConferenciaTurno(int idTurno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterConferenciaTurno", ReplyAction="http://tempuri.org/ITurnoService/ObterConferenciaTurnoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioConferenciaTurnoDto> ObterConferenciaTurnoAsync(int idTurno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterResumoTurno", ReplyAction="http://tempuri.org/ITurnoService/ObterResumoTurnoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioResumoTurnoDto ObterResumoTurno(int idTurno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITurnoService/ObterResumoTurno", ReplyAction="http://tempuri.org/ITurnoService/ObterResumoTurnoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioResumoTurnoDto> ObterResumoTurnoAsync(int idTurno);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IUfService")]
    public interface IUfService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfCompletaPorId", ReplyAction="http://tempuri.org/IUfService/ObterUfCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.UfCompletaDto ObterUfCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfCompletaPorId", ReplyAction="http://tempuri.org/IUfService/ObterUfCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfCompletaDto> ObterUfCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfListaPorNomeDetalhado", ReplyAction="http://tempuri.org/IUfService/ObterUfListaPorNomeDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.UfListaDto[] ObterUfListaPorNomeDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfListaPorNomeDetalhado", ReplyAction="http://tempuri.org/IUfService/ObterUfListaPorNomeDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfListaDto[]> ObterUfListaPorNomeDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfListaPorSigla", ReplyAction="http://tempuri.org/IUfService/ObterUfListaPorSiglaResponse")]
        ConversorServicoG5.ServiceReference.UfListaDto[] ObterUfListaPorSigla(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/ObterUfListaPorSigla", ReplyAction="http://tempuri.org/IUfService/ObterUfListaPorSiglaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UfListaDto[]> ObterUfListaPorSiglaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/SalvarUf", ReplyAction="http://tempuri.org/IUfService/SalvarUfResponse")]
        int SalvarUf(ConversorServicoG5.ServiceReference.UfCompletaDto ufCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUfService/SalvarUf", ReplyAction="http://tempuri.org/IUfService/SalvarUfResponse")]
        System.Threading.Tasks.Task<int> SalvarUfAsync(ConversorServicoG5.ServiceReference.UfCompletaDto ufCompletaDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IUnidadeMedidaService")]
    public interface IUnidadeMedidaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorId", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto ObterUnidadeMedidaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorId", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto> ObterUnidadeMedidaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorId", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto ObterUnidadeMedidaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorId", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto> ObterUnidadeMedidaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDeta" +
            "lhada", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDeta" +
            "lhadaResponse")]
        ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto[] ObterUnidadeMedidaListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDeta" +
            "lhada", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDeta" +
            "lhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaListaDto[]> ObterUnidadeMedidaListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorSigla", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorSiglaResponse")]
        ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto ObterUnidadeMedidaCompletoPorSigla(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorSigla", ReplyAction="http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaCompletoPorSiglaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto> ObterUnidadeMedidaCompletoPorSiglaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedida", ReplyAction="http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedidaResponse")]
        int SalvarUnidadeMedida(ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto unidadeMedidaCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedida", ReplyAction="http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedidaResponse")]
        System.Threading.Tasks.Task<int> SalvarUnidadeMedidaAsync(ConversorServicoG5.ServiceReference.UnidadeMedidaCompletoDto unidadeMedidaCompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IVfpeService")]
    public interface IVfpeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/ObterDadosParaPagamento", ReplyAction="http://tempuri.org/IVfpeService/ObterDadosParaPagamentoResponse")]
        ConversorServicoG5.ServiceReference.VfpeEnviarPagamentoDto ObterDadosParaPagamento(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe, int idAdministradoraDeCartao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/ObterDadosParaPagamento", ReplyAction="http://tempuri.org/IVfpeService/ObterDadosParaPagamentoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.VfpeEnviarPagamentoDto> ObterDadosParaPagamentoAsync(ConversorServicoG5.ServiceReference.CfeCompletoDto cfe, int idAdministradoraDeCartao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/SalvarIdPagamento", ReplyAction="http://tempuri.org/IVfpeService/SalvarIdPagamentoResponse")]
        void SalvarIdPagamento(long numeroDocumento, int idPagamentoLocal, int idPagamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/SalvarIdPagamento", ReplyAction="http://tempuri.org/IVfpeService/SalvarIdPagamentoResponse")]
        System.Threading.Tasks.Task SalvarIdPagamentoAsync(long numeroDocumento, int idPagamentoLocal, int idPagamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/SalvarIdRespostaFiscal", ReplyAction="http://tempuri.org/IVfpeService/SalvarIdRespostaFiscalResponse")]
        void SalvarIdRespostaFiscal(long numeroDocumento, int idPagamento, string idRespostaFiscal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVfpeService/SalvarIdRespostaFiscal", ReplyAction="http://tempuri.org/IVfpeService/SalvarIdRespostaFiscalResponse")]
        System.Threading.Tasks.Task SalvarIdRespostaFiscalAsync(long numeroDocumento, int idPagamento, string idRespostaFiscal);
    }
}

namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpressaoDanfe", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ImpressaoDanfe : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemGeracaoDanfe = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DanfeNormalRetrato = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DanfeNormalPaisagem = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DanfeSimplificado = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DanfeNfce = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DanfeNfceEmMensagemEletronica = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorDeSituacaoEspecialEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorDeSituacaoEspecialEfdContribuicao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abertura = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cisao = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fusao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incorporacao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Encerramento = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nenhum = -1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorNaturezaPessoaJuridicaEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorNaturezaPessoaJuridicaEfdContribuicao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PessoaJuridicaEmGeralNaoParticipanteDeSCPComoSociaOstensiva = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SociedadeCooperativaNaoParticipanteDeSCPComoSociaOstensiva = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntidadeSujeitaAoPISPasepExclusivamenteComBaseNaFolhaDeSalarios = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PessoaJuridicaEmGeralParticipanteDeSCPComoSociaOstensiva = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SociedadeCooperativaParticipanteDeSCPComoSociaOstensiva = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SociedadeEmContaDeParticipacaoSCP = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorPresencaComprador", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorPresencaComprador : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoSeAplica = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperacaoPresencial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperaçaoNaoPresencialPelaInternet = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperaçaoNaoPresencialTeleatendimento = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NfceEmOperacaoComEntregaDomicilio = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperacaoNaoPresencialOutros = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaEcf", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MarcaEcf : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinida = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bematech = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daruma = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Epson = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Elgin = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sweda = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zpm = 6,
    }
}
