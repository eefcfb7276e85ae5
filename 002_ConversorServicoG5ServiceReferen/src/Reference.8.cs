namespace ConversorServicoG5.ServiceReference {
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoNFeServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMovimentacaoNFeService>, ConversorServicoG5.ServiceReference.IMovimentacaoNFeService {
        public MovimentacaoNFeServiceClient() {
        }

        public MovimentacaoNFeServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MovimentacaoNFeServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoNFeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoNFeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoImportacaoNfeDto GerarObjetoDeImportacaoCompra(byte[] xmlNFe, int idEmpresa) {
            return base.Channel.GerarObjetoDeImportacaoCompra(xmlNFe, idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoImportacaoNfeDto> GerarObjetoDeImportacaoCompraAsync(byte[] xmlNFe, int idEmpresa) {
            return base.Channel.GerarObjetoDeImportacaoCompraAsync(xmlNFe, idEmpresa);
        }

        public string ConsultarStatusDoServicoDaNfe(ConversorServicoG5.ServiceReference.TipoDocumentoEletronico tipoDocumentoEletronico, int idEmpresa) {
            return base.Channel.ConsultarStatusDoServicoDaNfe(tipoDocumentoEletronico, idEmpresa);
        }

        public System.Threading.Tasks.Task<string> ConsultarStatusDoServicoDaNfeAsync(ConversorServicoG5.ServiceReference.TipoDocumentoEletronico tipoDocumentoEletronico, int idEmpresa) {
            return base.Channel.ConsultarStatusDoServicoDaNfeAsync(tipoDocumentoEletronico, idEmpresa);
        }

        public void ConsultarNFeDestinatario(int idEmpresa) {
            base.Channel.ConsultarNFeDestinatario(idEmpresa);
        }

        public System.Threading.Tasks.Task ConsultarNFeDestinatarioAsync(int idEmpresa) {
            return base.Channel.ConsultarNFeDestinatarioAsync(idEmpresa);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(string chaveNfe, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(chaveNfe, idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto> ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(string chaveNfe, int idEmpresa) {
            return base.Channel.ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(chaveNfe, idEmpresa);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto ObterMovimentacaoNfeDestinatarioCompletoPorId(int idMovimentacaoNfeDestinatario) {
            return base.Channel.ObterMovimentacaoNfeDestinatarioCompletoPorId(idMovimentacaoNfeDestinatario);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto> ObterMovimentacaoNfeDestinatarioCompletoPorIdAsync(int idMovimentacaoNfeDestinatario) {
            return base.Channel.ObterMovimentacaoNfeDestinatarioCompletoPorIdAsync(idMovimentacaoNfeDestinatario);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto[] ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(string chaveNfe, int idEmpresa) {
            return base.Channel.ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(chaveNfe, idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto[]> ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(string chaveNfe, int idEmpresa) {
            return base.Channel.ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(chaveNfe, idEmpresa);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto[] ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissor(string razaoSocial, int idEmpresa) {
            return base.Channel.ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissor(razaoSocial, idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto[]> ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissorAsync(string razaoSocial, int idEmpresa) {
            return base.Channel.ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissorAsync(razaoSocial, idEmpresa);
        }

        public void SalvarMovimentacaoNfeDestinatario(ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto movimentacaoNfeDestinatarioCompletoDto) {
            base.Channel.SalvarMovimentacaoNfeDestinatario(movimentacaoNfeDestinatarioCompletoDto);
        }

        public System.Threading.Tasks.Task SalvarMovimentacaoNfeDestinatarioAsync(ConversorServicoG5.ServiceReference.MovimentacaoNfeDestinatarioCompletoDto movimentacaoNfeDestinatarioCompletoDto) {
            return base.Channel.SalvarMovimentacaoNfeDestinatarioAsync(movimentacaoNfeDestinatarioCompletoDto);
        }

        public void EnviarManifestacaoDestinatario(int idMovimentacaoNfeDestinatario, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario situacaoManifestacaoDestinatario) {
            base.Channel.EnviarManifestacaoDestinatario(idMovimentacaoNfeDestinatario, idEmpresa, situacaoManifestacaoDestinatario);
        }

        public System.Threading.Tasks.Task EnviarManifestacaoDestinatarioAsync(int idMovimentacaoNfeDestinatario, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario situacaoManifestacaoDestinatario) {
            return base.Channel.EnviarManifestacaoDestinatarioAsync(idMovimentacaoNfeDestinatario, idEmpresa, situacaoManifestacaoDestinatario);
        }

        public void EnviarCCe(int idMovimentacaoCartaCorrecao) {
            base.Channel.EnviarCCe(idMovimentacaoCartaCorrecao);
        }

        public System.Threading.Tasks.Task EnviarCCeAsync(int idMovimentacaoCartaCorrecao) {
            return base.Channel.EnviarCCeAsync(idMovimentacaoCartaCorrecao);
        }

        public void EnviarCancelamentoNfe(int idMovimentacao, int idEmpresa, string justificativaCancelamento) {
            base.Channel.EnviarCancelamentoNfe(idMovimentacao, idEmpresa, justificativaCancelamento);
        }

        public System.Threading.Tasks.Task EnviarCancelamentoNfeAsync(int idMovimentacao, int idEmpresa, string justificativaCancelamento) {
            return base.Channel.EnviarCancelamentoNfeAsync(idMovimentacao, idEmpresa, justificativaCancelamento);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoImportacaoNfeDto DownloadNfe(string cnpjEmissor, string chaveNfe, int idEmpresa, bool importarParaCompra) {
            return base.Channel.DownloadNfe(cnpjEmissor, chaveNfe, idEmpresa, importarParaCompra);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoImportacaoNfeDto> DownloadNfeAsync(string cnpjEmissor, string chaveNfe, int idEmpresa, bool importarParaCompra) {
            return base.Channel.DownloadNfeAsync(cnpjEmissor, chaveNfe, idEmpresa, importarParaCompra);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoNfeInutilizadaCompletaDto ObterMovimentacaoNfeInutilizadaCompletaPorId(int idInutilizacao) {
            return base.Channel.ObterMovimentacaoNfeInutilizadaCompletaPorId(idInutilizacao);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoNfeInutilizadaCompletaDto> ObterMovimentacaoNfeInutilizadaCompletaPorIdAsync(int idInutilizacao) {
            return base.Channel.ObterMovimentacaoNfeInutilizadaCompletaPorIdAsync(idInutilizacao);
        }

        public int SalvarInutilizacaoNfe(ConversorServicoG5.ServiceReference.MovimentacaoNfeInutilizadaCompletaDto movimentacaoNfeInutilizada) {
            return base.Channel.SalvarInutilizacaoNfe(movimentacaoNfeInutilizada);
        }

        public System.Threading.Tasks.Task<int> SalvarInutilizacaoNfeAsync(ConversorServicoG5.ServiceReference.MovimentacaoNfeInutilizadaCompletaDto movimentacaoNfeInutilizada) {
            return base.Channel.SalvarInutilizacaoNfeAsync(movimentacaoNfeInutilizada);
        }

        public void InutilizarNumeracaoNfe(int idInutilizacao, int idEmpresa) {
            base.Channel.InutilizarNumeracaoNfe(idInutilizacao, idEmpresa);
        }

        public System.Threading.Tasks.Task InutilizarNumeracaoNfeAsync(int idInutilizacao, int idEmpresa) {
            return base.Channel.InutilizarNumeracaoNfeAsync(idInutilizacao, idEmpresa);
        }

        public int EnviarNfe(int[] idsMovimentacoes, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao) {
            return base.Channel.EnviarNfe(idsMovimentacoes, idEmpresa, origemMovimentacao);
        }

        public System.Threading.Tasks.Task<int> EnviarNfeAsync(int[] idsMovimentacoes, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao) {
            return base.Channel.EnviarNfeAsync(idsMovimentacoes, idEmpresa, origemMovimentacao);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoLoteNfeListaDto ObterLoteNfeListaDtoPorIdMovimentacao(int idMovimentacao) {
            return base.Channel.ObterLoteNfeListaDtoPorIdMovimentacao(idMovimentacao);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoLoteNfeListaDto> ObterLoteNfeListaDtoPorIdMovimentacaoAsync(int idMovimentacao) {
            return base.Channel.ObterLoteNfeListaDtoPorIdMovimentacaoAsync(idMovimentacao);
        }

        public string ObterNfeParaImpressaoDoDanfe(int idMovimentacao, int idEmpresa) {
            return base.Channel.ObterNfeParaImpressaoDoDanfe(idMovimentacao, idEmpresa);
        }

        public System.Threading.Tasks.Task<string> ObterNfeParaImpressaoDoDanfeAsync(int idMovimentacao, int idEmpresa) {
            return base.Channel.ObterNfeParaImpressaoDoDanfeAsync(idMovimentacao, idEmpresa);
        }

        public void AlterarTipoEmissaoNfce(int idEmpresa) {
            base.Channel.AlterarTipoEmissaoNfce(idEmpresa);
        }

        public System.Threading.Tasks.Task AlterarTipoEmissaoNfceAsync(int idEmpresa) {
            return base.Channel.AlterarTipoEmissaoNfceAsync(idEmpresa);
        }

        public ConversorServicoG5.ServiceReference.TipoEmissaoNfe ObterTipoEmissaoEmUsoParaNfce(int idEmpresa) {
            return base.Channel.ObterTipoEmissaoEmUsoParaNfce(idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoEmissaoNfe> ObterTipoEmissaoEmUsoParaNfceAsync(int idEmpresa) {
            return base.Channel.ObterTipoEmissaoEmUsoParaNfceAsync(idEmpresa);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoCalculoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMovimentacaoCalculoService>, ConversorServicoG5.ServiceReference.IMovimentacaoCalculoService {
        public MovimentacaoCalculoServiceClient() {
        }

        public MovimentacaoCalculoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MovimentacaoCalculoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoCalculoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoCalculoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto ObterMovimentacaoCalculada(ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto movimentacaoParaCalculDto) {
            return base.Channel.ObterMovimentacaoCalculada(movimentacaoParaCalculDto);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto> ObterMovimentacaoCalculadaAsync(ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto movimentacaoParaCalculDto) {
            return base.Channel.ObterMovimentacaoCalculadaAsync(movimentacaoParaCalculDto);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto ObterMovimentacaoItemImpostoAproximadoCalculada(int idProdutoEServico, decimal baseDeCalculo, int codigoCsosnCst, string ufEmpresa) {
            return base.Channel.ObterMovimentacaoItemImpostoAproximadoCalculada(idProdutoEServico, baseDeCalculo, codigoCsosnCst, ufEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto> ObterMovimentacaoItemImpostoAproximadoCalculadaAsync(int idProdutoEServico, decimal baseDeCalculo, int codigoCsosnCst, string ufEmpresa) {
            return base.Channel.ObterMovimentacaoItemImpostoAproximadoCalculadaAsync(idProdutoEServico, baseDeCalculo, codigoCsosnCst, ufEmpresa);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EtiquetaServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IEtiquetaService>, ConversorServicoG5.ServiceReference.IEtiquetaService {
        public EtiquetaServiceClient() {
        }

        public EtiquetaServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public EtiquetaServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public EtiquetaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public EtiquetaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.EtiquetaCompletaDto ObterEtiquetaCompletaPorId(int id) {
            return base.Channel.ObterEtiquetaCompletaPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EtiquetaCompletaDto> ObterEtiquetaCompletaPorIdAsync(int id) {
            return base.Channel.ObterEtiquetaCompletaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.EtiquetaListaDto[] ObterEtiquetaListaPorDescricao(string descricao) {
            return base.Channel.ObterEtiquetaListaPorDescricao(descricao);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EtiquetaListaDto[]> ObterEtiquetaListaPorDescricaoAsync(string descricao) {
            return base.Channel.ObterEtiquetaListaPorDescricaoAsync(descricao);
        }

        public int SalvarEtiqueta(ConversorServicoG5.ServiceReference.EtiquetaCompletaDto etiquetaCompletaDto) {
            return base.Channel.SalvarEtiqueta(etiquetaCompletaDto);
        }

        public System.Threading.Tasks.Task<int> SalvarEtiquetaAsync(ConversorServicoG5.ServiceReference.EtiquetaCompletaDto etiquetaCompletaDto) {
            return base.Channel.SalvarEtiquetaAsync(etiquetaCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeradorDeArquivoSintegraServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IGeradorDeArquivoSintegraService>, ConversorServicoG5.ServiceReference.IGeradorDeArquivoSintegraService {
        public GeradorDeArquivoSintegraServiceClient() {
        }

        public GeradorDeArquivoSintegraServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GeradorDeArquivoSintegraServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GeradorDeArquivoSintegraServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GeradorDeArquivoSintegraServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public string[] ObterLinhasParaGeracaoDoArquivoSintegra(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSintegraDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoSintegra(opcao);
        }

        public System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoSintegraAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSintegraDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoSintegraAsync(opcao);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeradorDeArquivoSpedFiscalServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IGeradorDeArquivoSpedFiscalService>, ConversorServicoG5.ServiceReference.IGeradorDeArquivoSpedFiscalService {
        public GeradorDeArquivoSpedFiscalServiceClient() {
        }

        public GeradorDeArquivoSpedFiscalServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public GeradorDeArquivoSpedFiscalServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GeradorDeArquivoSpedFiscalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public GeradorDeArquivoSpedFiscalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public string[] ObterLinhasParaGeracaoDoArquivoSpedFiscal(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSpedFiscalDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoSpedFiscal(opcao);
        }

        public System.Threading.Tasks.Task<string[]> ObterLinhasParaGeracaoDoArquivoSpedFiscalAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaGeradorDeArquivoSpedFiscalDto opcao) {
            return base.Channel.ObterLinhasParaGeracaoDoArquivoSpedFiscalAsync(opcao);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MovimentacaoCtrcServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IMovimentacaoCtrcService>, ConversorServicoG5.ServiceReference.IMovimentacaoCtrcService {
        public MovimentacaoCtrcServiceClient() {
        }

        public MovimentacaoCtrcServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MovimentacaoCtrcServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoCtrcServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MovimentacaoCtrcServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto ObterMovimentacaoCtrcCompletoPorId(int id) {
            return base.Channel.ObterMovimentacaoCtrcCompletoPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto> ObterMovimentacaoCtrcCompletoPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoCtrcCompletoPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto ObterMovimentacaoCtrcListaPorId(int id) {
            return base.Channel.ObterMovimentacaoCtrcListaPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto> ObterMovimentacaoCtrcListaPorIdAsync(int id) {
            return base.Channel.ObterMovimentacaoCtrcListaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[] ObterMovimentacaoCtrcListaPorPessoaNome(int idEmpresaLogada, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterMovimentacaoCtrcListaPorPessoaNome(idEmpresaLogada, nome, opcoesTipoFiltro);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[]> ObterMovimentacaoCtrcListaPorPessoaNomeAsync(int idEmpresaLogada, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterMovimentacaoCtrcListaPorPessoaNomeAsync(idEmpresaLogada, nome, opcoesTipoFiltro);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[] ObterMovimentacaoCtrcListaPorNumero(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterMovimentacaoCtrcListaPorNumero(idEmpresaLogada, numero, opcoesTipoFiltro);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[]> ObterMovimentacaoCtrcListaPorNumeroAsync(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterMovimentacaoCtrcListaPorNumeroAsync(idEmpresaLogada, numero, opcoesTipoFiltro);
        }

        public ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto[] ObterListaMovimentacaoCtrcCompletoPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaMovimentacaoCtrcCompletoPorPeriodo(idEmpresa, dataInicial, dataFinal);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto[]> ObterListaMovimentacaoCtrcCompletoPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaMovimentacaoCtrcCompletoPorPeriodoAsync(idEmpresa, dataInicial, dataFinal);
        }

        public int SalvarMovimentacaoCtrc(ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto movimentacaoCtrcCompletoDto) {
            return base.Channel.SalvarMovimentacaoCtrc(movimentacaoCtrcCompletoDto);
        }

        public System.Threading.Tasks.Task<int> SalvarMovimentacaoCtrcAsync(ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto movimentacaoCtrcCompletoDto) {
            return base.Channel.SalvarMovimentacaoCtrcAsync(movimentacaoCtrcCompletoDto);
        }

        public ConversorServicoG5.ServiceReference.DadosRelatorioCtrcPorPeriodoDto[] ObterDadosRelatorioCtrcPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioCtrcPorPeriodo(dataInicial, dataFinal, idEmpresa);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioCtrcPorPeriodoDto[]> ObterDadosRelatorioCtrcPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa) {
            return base.Channel.ObterDadosRelatorioCtrcPorPeriodoAsync(dataInicial, dataFinal, idEmpresa);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeclaracaoExportacaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IDeclaracaoExportacaoService>, ConversorServicoG5.ServiceReference.IDeclaracaoExportacaoService {
        public DeclaracaoExportacaoServiceClient() {
        }

        public DeclaracaoExportacaoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public DeclaracaoExportacaoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DeclaracaoExportacaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DeclaracaoExportacaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto ObterDeclaracaoExportacaoCompletaPorId(int id) {
            return base.Channel.ObterDeclaracaoExportacaoCompletaPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto> ObterDeclaracaoExportacaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterDeclaracaoExportacaoCompletaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto ObterDeclaracaoExportacaoListaPorId(int id) {
            return base.Channel.ObterDeclaracaoExportacaoListaPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto> ObterDeclaracaoExportacaoListaPorIdAsync(int id) {
            return base.Channel.ObterDeclaracaoExportacaoListaPorIdAsync(id);
        }

        public ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto[] ObterDeclaracaoExportacaoListaPorNumero(int idEmpresaLogada, string numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterDeclaracaoExportacaoListaPorNumero(idEmpresaLogada, numero, opcoesTipoFiltro);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoListaDto[]> ObterDeclaracaoExportacaoListaPorNumeroAsync(int idEmpresaLogada, string numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro) {
            return base.Channel.ObterDeclaracaoExportacaoListaPorNumeroAsync(idEmpresaLogada, numero, opcoesTipoFiltro);
        }

        public ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto[] ObterListaDeclaracaoExportacaoCompletaPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeclaracaoExportacaoCompletaPorPeriodo(idEmpresa, dataInicial, dataFinal);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto[]> ObterListaDeclaracaoExportacaoCompletaPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal) {
            return base.Channel.ObterListaDeclaracaoExportacaoCompletaPorPeriodoAsync(idEmpresa, dataInicial, dataFinal);
        }

        public int SalvarDeclaracaoExportacao(ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto declaracaoExportacaoCompletaDto) {
            return base.Channel.SalvarDeclaracaoExportacao(declaracaoExportacaoCompletaDto);
        }

        public System.Threading.Tasks.Task<int> SalvarDeclaracaoExportacaoAsync(ConversorServicoG5.ServiceReference.DeclaracaoExportacaoCompletaDto declaracaoExportacaoCompletaDto) {
            return base.Channel.SalvarDeclaracaoExportacaoAsync(declaracaoExportacaoCompletaDto);
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ComissaoServiceClient : System.ServiceModel.ClientBase<ConversorServicoG5.ServiceReference.IComissaoService>, ConversorServicoG5.ServiceReference.IComissaoService {
        public ComissaoServiceClient() {
        }

        public ComissaoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ComissaoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ComissaoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ComissaoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public ConversorServicoG5.ServiceReference.ComissaoListaDto[] ObterComissaoListaPorPeriodoParcela(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor) {
            return base.Channel.ObterComissaoListaPorPeriodoParcela(dataInicial, dataFinal, idVendedor);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoListaDto[]> ObterComissaoListaPorPeriodoParcelaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor) {
            return base.Channel.ObterComissaoListaPorPeriodoParcelaAsync(dataInicial, dataFinal, idVendedor);
        }

        public ConversorServicoG5.ServiceReference.ComissaoListaDto[] ObterComissaoListaPorPeriodoVenda(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor) {
            return base.Channel.ObterComissaoListaPorPeriodoVenda(dataInicial, dataFinal, idVendedor);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoListaDto[]> ObterComissaoListaPorPeriodoVendaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idVendedor) {
            return base.Channel.ObterComissaoListaPorPeriodoVendaAsync(dataInicial, dataFinal, idVendedor);
        }

        public int SalvarComissao(ConversorServicoG5.ServiceReference.ComissaoCompletaDto comissaoCompletaDto) {
            return base.Channel.SalvarComissao(comissaoCompletaDto);
        }

        public System.Threading.Tasks.Task<int> SalvarComissaoAsync(ConversorServicoG5.ServiceReference.ComissaoCompletaDto comissaoCompletaDto) {
            return base.Channel.SalvarComissaoAsync(comissaoCompletaDto);
        }

        public ConversorServicoG5.ServiceReference.ComissaoCompletaDto ObterComissaoCompletaPorId(int id) {
            return base.Channel.ObterComissaoCompletaPorId(id);
        }

        public System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ComissaoCompletaDto> ObterComissaoCompletaPorIdAsync(int id) {
            return base.Channel.ObterComissaoCompletaPorIdAsync(id);
        }
    }
}
