namespace ConversorServicoG5.ServiceReference {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoNFeService")]
    public interface IMovimentacaoNFeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/GerarObjetoDeImportacaoCompra", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/GerarObjetoDeImportacaoCompraRespons" +
            "e")]
        MovimentacaoImportacaoNfeDto GerarObjetoDeImportacaoCompra(byte[] xmlNFe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/GerarObjetoDeImportacaoCompra", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/GerarObjetoDeImportacaoCompraRespons" +
            "e")]
        System.Threading.Tasks.Task<MovimentacaoImportacaoNfeDto> GerarObjetoDeImportacaoCompraAsync(byte[] xmlNFe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ConsultarStatusDoServicoDaNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ConsultarStatusDoServicoDaNfeResponse" +
            "")]
        string ConsultarStatusDoServicoDaNfe(ConversorServicoG5.ServiceReference.TipoDocumentoEletronico tipoDocumentoEletronico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ConsultarStatusDoServicoDaNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ConsultarStatusDoServicoDaNfeResponse" +
            "")]
        System.Threading.Tasks.Task<string> ConsultarStatusDoServicoDaNfeAsync(ConversorServicoG5.ServiceReference.TipoDocumentoEletronico tipoDocumentoEletronico, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ConsultarNFeDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ConsultarNFeDestinatarioResponse" +
            "")]
        void ConsultarNFeDestinatario(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ConsultarNFeDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ConsultarNFeDestinatarioResponse" +
            "")]
        System.Threading.Tasks.Task ConsultarNFeDestinatarioAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioDaEmpresaPorCha" +
            "veNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioDaEmpresaPorCha" +
            "veNfeResponse")]
        MovimentacaoNfeDestinatarioCompletoDto ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(string chaveNfe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioDaEmpresaPorCha" +
            "veNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioDaEmpresaPorCha" +
            "veNfeResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeDestinatarioCompletoDto> ObterMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(string chaveNfe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioCompletoPorIdRes" +
            "ponse")]
        MovimentacaoNfeDestinatarioCompletoDto ObterMovimentacaoNfeDestinatarioCompletoPorId(int idMovimentacaoNfeDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeDestinatarioCompletoPorIdRes" +
            "ponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeDestinatarioCompletoDto> ObterMovimentacaoNfeDestinatarioCompletoPorIdAsync(int idMovimentacaoNfeDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorChaveNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorChaveNfeResponse")]
        MovimentacaoNfeDestinatarioCompletoDto[] ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfe(string chaveNfe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorChaveNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorChaveNfeResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeDestinatarioCompletoDto[]> ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorChaveNfeAsync(string chaveNfe, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorRazaoSocialDoEmissor", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorRazaoSocialDoEmissorResponse")]
        MovimentacaoNfeDestinatarioCompletoDto[] ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissor(string razaoSocial, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorRazaoSocialDoEmissor", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterListaMovimentacaoNfeDestinatarioDaEmpr" +
            "esaPorRazaoSocialDoEmissorResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeDestinatarioCompletoDto[]> ObterListaMovimentacaoNfeDestinatarioDaEmpresaPorRazaoSocialDoEmissorAsync(string razaoSocial, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/SalvarMovimentacaoNfeDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/SalvarMovimentacaoNfeDestinatarioRes" +
            "ponse")]
        void SalvarMovimentacaoNfeDestinatario(MovimentacaoNfeDestinatarioCompletoDto movimentacaoNfeDestinatarioCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/SalvarMovimentacaoNfeDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/SalvarMovimentacaoNfeDestinatarioRes" +
            "ponse")]
        System.Threading.Tasks.Task SalvarMovimentacaoNfeDestinatarioAsync(MovimentacaoNfeDestinatarioCompletoDto movimentacaoNfeDestinatarioCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarManifestacaoDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarManifestacaoDestinatarioRes" +
            "ponse")]
        void EnviarManifestacaoDestinatario(int idMovimentacaoNfeDestinatario, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario situacaoManifestacaoDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarManifestacaoDestinatario", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarManifestacaoDestinatarioRes" +
            "ponse")]
        System.Threading.Tasks.Task EnviarManifestacaoDestinatarioAsync(int idMovimentacaoNfeDestinatario, int idEmpresa, ConversorServicoG5.ServiceReference.SituacaoManifestacaoDestinatario situacaoManifestacaoDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarCCe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarCCeResponse")]
        void EnviarCCe(int idMovimentacaoCartaCorrecao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarCCe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarCCeResponse")]
        System.Threading.Tasks.Task EnviarCCeAsync(int idMovimentacaoCartaCorrecao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarCancelamentoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarCancelamentoNfeRespons" +
            "e")]
        void EnviarCancelamentoNfe(int idMovimentacao, int idEmpresa, string justificativaCancelamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarCancelamentoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarCancelamentoNfeRespons" +
            "e")]
        System.Threading.Tasks.Task EnviarCancelamentoNfeAsync(int idMovimentacao, int idEmpresa, string justificativaCancelamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/DownloadNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/DownloadNfeResponse")]
        MovimentacaoImportacaoNfeDto DownloadNfe(string cnpjEmissor, string chaveNfe, int idEmpresa, bool importarParaCompra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/DownloadNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/DownloadNfeResponse")]
        System.Threading.Tasks.Task<MovimentacaoImportacaoNfeDto> DownloadNfeAsync(string cnpjEmissor, string chaveNfe, int idEmpresa, bool importarParaCompra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeInutilizadaCompletaPo" +
            "rId", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeInutilizadaCompletaPo" +
            "rIdResponse")]
        MovimentacaoNfeInutilizadaCompletaDto ObterMovimentacaoNfeInutilizadaCompletaPorId(int idInutilizacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeInutilizadaCompletaPo" +
            "rId", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterMovimentacaoNfeInutilizadaCompletaPo" +
            "rIdResponse")]
        System.Threading.Tasks.Task<MovimentacaoNfeInutilizadaCompletaDto> ObterMovimentacaoNfeInutilizadaCompletaPorIdAsync(int idInutilizacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/SalvarInutilizacaoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/SalvarInutilizacaoNfeResponse" +
            "")]
        int SalvarInutilizacaoNfe(MovimentacaoNfeInutilizadaCompletaDto movimentacaoNfeInutilizada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/SalvarInutilizacaoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/SalvarInutilizacaoNfeResponse" +
            "")]
        System.Threading.Tasks.Task<int> SalvarInutilizacaoNfeAsync(MovimentacaoNfeInutilizadaCompletaDto movimentacaoNfeInutilizada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/InutilizarNumeracaoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/InutilizarNumeracaoNfeRespon" +
            "se")]
        void InutilizarNumeracaoNfe(int idInutilizacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/InutilizarNumeracaoNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/InutilizarNumeracaoNfeRespon" +
            "se")]
        System.Threading.Tasks.Task InutilizarNumeracaoNfeAsync(int idInutilizacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarNfeResponse")]
        int EnviarNfe(int[] idsMovimentacoes, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/EnviarNfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/EnviarNfeResponse")]
        System.Threading.Tasks.Task<int> EnviarNfeAsync(int[] idsMovimentacoes, int idEmpresa, ConversorServicoG5.ServiceReference.OrigemMovimentacao origemMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterLoteNfeListaDtoPorIdMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterLoteNfeListaDtoPorIdMovimentacaoR" +
            "esponse")]
        MovimentacaoLoteNfeListaDto ObterLoteNfeListaDtoPorIdMovimentacao(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterLoteNfeListaDtoPorIdMovimentacao", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterLoteNfeListaDtoPorIdMovimentacaoR" +
            "esponse")]
        System.Threading.Tasks.Task<MovimentacaoLoteNfeListaDto> ObterLoteNfeListaDtoPorIdMovimentacaoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterNfeParaImpressaoDoDanfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterNfeParaImpressaoDoDanfeRespo" +
            "nse")]
        string ObterNfeParaImpressaoDoDanfe(int idMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterNfeParaImpressaoDoDanfe", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterNfeParaImpressaoDoDanfeRespo" +
            "nse")]
        System.Threading.Tasks.Task<string> ObterNfeParaImpressaoDoDanfeAsync(int idMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/AlterarTipoEmissaoNfce", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/AlterarTipoEmissaoNfce" +
            "Response")]
        void AlterarTipoEmissaoNfce(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/AlterarTipoEmissaoNfce", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/AlterarTipoEmissaoNfce" +
            "Response")]
        System.Threading.Tasks.Task AlterarTipoEmissaoNfceAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterTipoEmissaoEmUsoParaNfce", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterTipoEmissaoEmUsoParaNfce" +
            "Response")]
        ConversorServicoG5.ServiceReference.TipoEmissaoNfe ObterTipoEmissaoEmUsoParaNfce(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNFeService/ObterTipoEmissaoEmUsoParaNfce", ReplyAction="http://tempuri.org/IMovimentacaoNFeService/ObterTipoEmissaoEmUsoParaNfce" +
            "Response")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TipoEmissaoNfe> ObterTipoEmissaoEmUsoParaNfceAsync(int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoNumeracaoService")]
    public interface IMovimentacaoNumeracaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoListaNot" +
            "aFiscalPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoListaNot" +
            "aFiscalPorEmpresaResponse")]
        MovimentacaoNumeracaoListaDto[] ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoListaNot" +
            "aFiscalPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoListaNot" +
            "aFiscalPorEmpresaResponse")]
        System.Threading.Tasks.Task<MovimentacaoNumeracaoListaDto[]> ObterMovimentacoesNumeracaoListaNotaFiscalPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoNotaFiscalP" +
            "orEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoNotaFiscalP" +
            "orEmpresaResponse")]
        MovimentacaoNumeracaoCompletaDto[] ObterMovimentacoesNumeracaoNotaFiscalPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoNotaFiscalP" +
            "orEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacoesNumeracaoNotaFiscalP" +
            "orEmpresaResponse")]
        System.Threading.Tasks.Task<MovimentacaoNumeracaoCompletaDto[]> ObterMovimentacoesNumeracaoNotaFiscalPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorEmpres" +
            "a", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorEmpres" +
            "aResponse")]
        MovimentacaoNumeracaoCompletaDto ObterMovimentacaoNumeracaoPorEmpresa(ConversorServicoG5.ServiceReference.NumeroMovimentacao tipoNumeroMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorEmpres" +
            "a", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorEmpres" +
            "aResponse")]
        System.Threading.Tasks.Task<MovimentacaoNumeracaoCompletaDto> ObterMovimentacaoNumeracaoPorEmpresaAsync(ConversorServicoG5.ServiceReference.NumeroMovimentacao tipoNumeroMovimentacao, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorIdE" +
            "Empresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorIdE" +
            "EmpresaResponse")]
        MovimentacaoNumeracaoCompletaDto ObterMovimentacaoNumeracaoPorIdEEmpresa(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorIdE" +
            "Empresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterMovimentacaoNumeracaoPorIdE" +
            "EmpresaResponse")]
        System.Threading.Tasks.Task<MovimentacaoNumeracaoCompletaDto> ObterMovimentacaoNumeracaoPorIdEEmpresaAsync(int id, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalPorEmpres" +
            "aResponse")]
        long ObterNumeroNotaFiscalPorEmpresa(int idEmpresa, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalPorEmpres" +
            "aResponse")]
        System.Threading.Tasks.Task<long> ObterNumeroNotaFiscalPorEmpresaAsync(int idEmpresa, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalConsumidorPorEmpre" +
            "sa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalConsumidorPorEmpre" +
            "saResponse")]
        long ObterNumeroNotaFiscalConsumidorPorEmpresa(int idEmpresa, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalConsumidorPorEmpre" +
            "sa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroNotaFiscalConsumidorPorEmpre" +
            "saResponse")]
        System.Threading.Tasks.Task<long> ObterNumeroNotaFiscalConsumidorPorEmpresaAsync(int idEmpresa, string modelo, string serie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteNfePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteNfePorEmpresaResponse" +
            "")]
        long ObterIdLoteNfePorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteNfePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteNfePorEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<long> ObterIdLoteNfePorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteManifestacaoDestinatarioP" +
            "orEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteManifestacaoDestinatarioP" +
            "orEmpresaResponse")]
        long ObterIdLoteManifestacaoDestinatarioPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteManifestacaoDestinatarioP" +
            "orEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteManifestacaoDestinatarioP" +
            "orEmpresaResponse")]
        System.Threading.Tasks.Task<long> ObterIdLoteManifestacaoDestinatarioPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCcePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCcePorEmpresaResponse" +
            "")]
        long ObterIdLoteCcePorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCcePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCcePorEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<long> ObterIdLoteCcePorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCancelamentoNfePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCancelamentoNfePorEmpresa" +
            "Response")]
        long ObterIdLoteCancelamentoNfePorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCancelamentoNfePorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterIdLoteCancelamentoNfePorEmpresa" +
            "Response")]
        System.Threading.Tasks.Task<long> ObterIdLoteCancelamentoNfePorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroPedidoDeCompraPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroPedidoDeCompraPorEmpres" +
            "aResponse")]
        long ObterNumeroPedidoDeCompraPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroPedidoDeCompraPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroPedidoDeCompraPorEmpres" +
            "aResponse")]
        System.Threading.Tasks.Task<long> ObterNumeroPedidoDeCompraPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroDavEDavOsPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroDavEDavOsPorEmpresa" +
            "Response")]
        long ObterNumeroDavEDavOsPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroDavEDavOsPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterNumeroDavEDavOsPorEmpresa" +
            "Response")]
        System.Threading.Tasks.Task<long> ObterNumeroDavEDavOsPorEmpresaAsync(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterUltimoNsuNfeDestinatarioPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterUltimoNsuNfeDestinatarioPorEmpresaRespon" +
            "se")]
        long ObterUltimoNsuNfeDestinatarioPorEmpresa(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/ObterUltimoNsuNfeDestinatarioPorEmpresa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/ObterUltimoNsuNfeDestinatarioPorEmpresaRespon" +
            "se")]
        System.Threading.Tasks.Task<long> ObterUltimoNsuNfeDestinatarioPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/AtualizarUltimoNsuNfeDestinatarioPorEm" +
            "presa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/AtualizarUltimoNsuNfeDestinatarioPorEm" +
            "presaResponse")]
        void AtualizarUltimoNsuNfeDestinatarioPorEmpresa(long valor, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/AtualizarUltimoNsuNfeDestinatarioPorEm" +
            "presa", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/AtualizarUltimoNsuNfeDestinatarioPorEm" +
            "presaResponse")]
        System.Threading.Tasks.Task AtualizarUltimoNsuNfeDestinatarioPorEmpresaAsync(long valor, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/SalvarMovimentacaoNumeracao", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/SalvarMovimentacaoNumeracaoResp" +
            "onse")]
        int SalvarMovimentacaoNumeracao(MovimentacaoNumeracaoCompletaDto movimentacaoNumeracaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoNumeracaoService/SalvarMovimentacaoNumeracao", ReplyAction="http://tempuri.org/IMovimentacaoNumeracaoService/SalvarMovimentacaoNumeracaoResp" +
            "onse")]
        System.Threading.Tasks.Task<int> SalvarMovimentacaoNumeracaoAsync(MovimentacaoNumeracaoCompletaDto movimentacaoNumeracaoCompletaDto);
    }
}
