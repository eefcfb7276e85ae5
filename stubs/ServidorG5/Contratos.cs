// Stand-in for the G5 application server (services hosted in-process by the tests or by the
// ServidorG5 console program); it is not the real server.
//
// Server-side contracts: only the operations that FrameworkConversorG5's Repositorio calls.
// The wire names are the ones the generated clients in 002 use: contract Name = the client
// interface name, Namespace http://tempuri.org/ (the client's [ServiceContract] sets only
// ConfigurationName, so the defaults apply), the same Action/ReplyAction and the same
// parameter names. The DTOs are 002's.
namespace ServidorG5.Contratos
{
    using System.ServiceModel;
    using ConversorServicoG5.ServiceReference;

    internal static class Wsdl
    {
        public const string Ns = "http://tempuri.org/";
    }

    [ServiceContract(Name = "IMunicipioService", Namespace = Wsdl.Ns)]
    public interface IMunicipioService
    {
        [OperationContract(Action = "http://tempuri.org/IMunicipioService/ObterMunicipioCompletoLista", ReplyAction = "http://tempuri.org/IMunicipioService/ObterMunicipioCompletoListaResponse")]
        MunicipioCompletoDto[] ObterMunicipioCompletoLista();
    }

    [ServiceContract(Name = "IUfService", Namespace = Wsdl.Ns)]
    public interface IUfService
    {
        [OperationContract(Action = "http://tempuri.org/IUfService/ObterUfListaPorSigla", ReplyAction = "http://tempuri.org/IUfService/ObterUfListaPorSiglaResponse")]
        UfListaDto[] ObterUfListaPorSigla(string informacao);
    }

    [ServiceContract(Name = "IUnidadeMedidaService", Namespace = Wsdl.Ns)]
    public interface IUnidadeMedidaService
    {
        [OperationContract(Action = "http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDetalhada", ReplyAction = "http://tempuri.org/IUnidadeMedidaService/ObterUnidadeMedidaListaPorDescricaoDetalhadaResponse")]
        UnidadeMedidaListaDto[] ObterUnidadeMedidaListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro);

        [OperationContract(Action = "http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedida", ReplyAction = "http://tempuri.org/IUnidadeMedidaService/SalvarUnidadeMedidaResponse")]
        int SalvarUnidadeMedida(UnidadeMedidaCompletoDto unidadeMedidaCompletoDto);
    }

    [ServiceContract(Name = "ICodigoFiscalTributarioService", Namespace = Wsdl.Ns)]
    public interface ICodigoFiscalTributarioService
    {
        [OperationContract(Action = "http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioListaPorNumero", ReplyAction = "http://tempuri.org/ICodigoFiscalTributarioService/ObterCodigoFiscalTributarioListaPorNumeroResponse")]
        CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorNumero(string informacao, string ufEmpresa, CodigoFiscalTributario tipo, OpcoesTipoFiltro opcaoTipoFiltro);
    }

    [ServiceContract(Name = "IPessoaService", Namespace = Wsdl.Ns)]
    public interface IPessoaService
    {
        [OperationContract(Action = "http://tempuri.org/IPessoaService/ObterPessoaCompletaPorId", ReplyAction = "http://tempuri.org/IPessoaService/ObterPessoaCompletaPorIdResponse")]
        PessoaCompletaDto ObterPessoaCompletaPorId(int id);

        [OperationContract(Action = "http://tempuri.org/IPessoaService/SalvarPessoa", ReplyAction = "http://tempuri.org/IPessoaService/SalvarPessoaResponse")]
        int SalvarPessoa(PessoaCompletaDto pessoaCompletaDto);

        [OperationContract(Action = "http://tempuri.org/IPessoaService/SalvarListaPessoaCompleta", ReplyAction = "http://tempuri.org/IPessoaService/SalvarListaPessoaCompletaResponse")]
        void SalvarListaPessoaCompleta(PessoaCompletaDto[] listaPessoaCompleta);
    }

    [ServiceContract(Name = "IProdutoEServicoService", Namespace = Wsdl.Ns)]
    public interface IProdutoEServicoService
    {
        [OperationContract(Action = "http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoId", ReplyAction = "http://tempuri.org/IProdutoEServicoService/ObterProdutoEServicoCompletoPorProdutoIdResponse")]
        ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorProdutoId(int id);

        [OperationContract(Action = "http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresa", ReplyAction = "http://tempuri.org/IProdutoEServicoService/SalvarListaProdutoEServicoCompletoPorIdEmpresaResponse")]
        void SalvarListaProdutoEServicoCompletoPorIdEmpresa(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa);
    }

    [ServiceContract(Name = "IFatorConversaoService", Namespace = Wsdl.Ns)]
    public interface IFatorConversaoService
    {
        [OperationContract(Action = "http://tempuri.org/IFatorConversaoService/SalvarFatorConversao", ReplyAction = "http://tempuri.org/IFatorConversaoService/SalvarFatorConversaoResponse")]
        int SalvarFatorConversao(FatorConversaoCompletoDto fatorConversaoCompletoDto);
    }

    [ServiceContract(Name = "ICamposPersonalizadosService", Namespace = Wsdl.Ns)]
    public interface ICamposPersonalizadosService
    {
        [OperationContract(Action = "http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizado", ReplyAction = "http://tempuri.org/ICamposPersonalizadosService/SalvarCampoPersonalizadoResponse")]
        int SalvarCampoPersonalizado(CampoPersonalizadoCompletoDto campoPersonalizado);

        [OperationContract(Action = "http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizado", ReplyAction = "http://tempuri.org/ICamposPersonalizadosService/SalvarInformacaoCampoPersonalizadoResponse")]
        int SalvarInformacaoCampoPersonalizado(InformacaoCampoPersonalizadoCompletoDto informacao);
    }

    [ServiceContract(Name = "IRelacaoProdutoPessoaService", Namespace = Wsdl.Ns)]
    public interface IRelacaoProdutoPessoaService
    {
        // The generated client takes an array here (Repositorio passes one record).
        [OperationContract(Action = "http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoa", ReplyAction = "http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoaResponse")]
        void SalvarRelacaoProdutoPessoa(RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto);
    }

    [ServiceContract(Name = "IGrupoService", Namespace = Wsdl.Ns)]
    public interface IGrupoService
    {
        [OperationContract(Action = "http://tempuri.org/IGrupoService/SalvarGrupo", ReplyAction = "http://tempuri.org/IGrupoService/SalvarGrupoResponse")]
        int SalvarGrupo(GrupoCompletoDto grupoCompletoDto);
    }

    [ServiceContract(Name = "ISerialService", Namespace = Wsdl.Ns)]
    public interface ISerialService
    {
        [OperationContract(Action = "http://tempuri.org/ISerialService/SalvarSerial", ReplyAction = "http://tempuri.org/ISerialService/SalvarSerialResponse")]
        int SalvarSerial(SerialCompletoDto serialCompletoDto);
    }

    [ServiceContract(Name = "IGradeService", Namespace = Wsdl.Ns)]
    public interface IGradeService
    {
        [OperationContract(Action = "http://tempuri.org/IGradeService/SalvarGradeLinha", ReplyAction = "http://tempuri.org/IGradeService/SalvarGradeLinhaResponse")]
        int SalvarGradeLinha(GradeLinhaCompletaDto gradeLinhaCompletaDto);

        [OperationContract(Action = "http://tempuri.org/IGradeService/SalvarGradeColuna", ReplyAction = "http://tempuri.org/IGradeService/SalvarGradeColunaResponse")]
        int SalvarGradeColuna(GradeColunaCompletaDto gradeColunaCompletaDto);

        [OperationContract(Action = "http://tempuri.org/IGradeService/SalvarGrade", ReplyAction = "http://tempuri.org/IGradeService/SalvarGradeResponse")]
        int SalvarGrade(GradeCompletaDto gradeCompletaDto);
    }

    [ServiceContract(Name = "ITributacaoFederalService", Namespace = Wsdl.Ns)]
    public interface ITributacaoFederalService
    {
        [OperationContract(Action = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpi", ReplyAction = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpiResponse")]
        int SalvarTributacaoIpi(TributacaoIpiCompletaDto tributacaoFederalCompletaDto);

        [OperationContract(Action = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofins", ReplyAction = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofinsResponse")]
        int SalvarTributacaoPisCofins(TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto);

        [OperationContract(Action = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederal", ReplyAction = "http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederalResponse")]
        int SalvarTributacaoFederal(TributacaoFederalCompletaDto tributacaoFederalCompletaDto);
    }

    [ServiceContract(Name = "ITributacaoMunicipalService", Namespace = Wsdl.Ns)]
    public interface ITributacaoMunicipalService
    {
        [OperationContract(Action = "http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipal", ReplyAction = "http://tempuri.org/ITributacaoMunicipalService/SalvarTributacaoMunicipalResponse")]
        int SalvarTributacaoMunicipal(TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto);
    }

    [ServiceContract(Name = "ITributacaoEstadualService", Namespace = Wsdl.Ns)]
    public interface ITributacaoEstadualService
    {
        [OperationContract(Action = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosn", ReplyAction = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCsosnResponse")]
        int SalvarTributacaoCsosn(TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto);

        [OperationContract(Action = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCst", ReplyAction = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoCstResponse")]
        int SalvarTributacaoCst(TributacaoCstCompletaDto tributacaoCstCompletaDto);

        // The parameter name is the client's (it says Municipal on the state operation).
        [OperationContract(Action = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadual", ReplyAction = "http://tempuri.org/ITributacaoEstadualService/SalvarTributacaoEstadualResponse")]
        int SalvarTributacaoEstadual(TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto);
    }

    [ServiceContract(Name = "IPagarReceberService", Namespace = Wsdl.Ns)]
    public interface IPagarReceberService
    {
        [OperationContract(Action = "http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceber", ReplyAction = "http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceberResponse")]
        void SalvarListaPagarEReceber(PagarReceberCompletoDto[] listaPagarEReceberCompleto);
    }

    [ServiceContract(Name = "IObjetoService", Namespace = Wsdl.Ns)]
    public interface IObjetoService
    {
        [OperationContract(Action = "http://tempuri.org/IObjetoService/SalvarObjeto", ReplyAction = "http://tempuri.org/IObjetoService/SalvarObjetoResponse")]
        int SalvarObjeto(ObjetoCompletoDto objetoCompletoDto);
    }
}
