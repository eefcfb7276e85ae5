namespace ConversorServicoG5.ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassificacaoDosProdutos", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ClassificacaoDosProdutos : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Componente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Composicao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Combustivel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grade = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsumoProprio = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controlado = 7,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AtividadePreponderanteEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum AtividadePreponderanteEfdContribuicao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndustrialOuEquiparadoAIndustrial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrestadorDeServicos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtividadeDeComercio = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PessoasJuridicasReferidas = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtividadeImobiliaria = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 9,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoDeEnquadramentoLegalDoIpiGrupoCst", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum CodigoDeEnquadramentoLegalDoIpiGrupoCst : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imunidade = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspensao = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Isencao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reducao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 4,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenominacaoRegistroR06", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum DenominacaoRegistroR06 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConferenciaMesa = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistroVenda = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComprovanteCreditoDebito = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComprovanteNaoFiscal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComprovanteNaoFiscalCancelamento = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelatorioGerencial = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeituraX = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeituraMemoriaFiscal = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReducaoZ = 8,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EspecieRecebimento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum EspecieRecebimento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dinheiro = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cheque = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cartao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vale = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Convenio = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalidadeSintegra", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FinalidadeSintegra : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetificacaoTotalDeArquivoSubstituicaoTotalDeInformacoesPrestadasPeloContribuinteReferentesAEstePeriodo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetificacaoAditivaDeArquivoAcrescimoDeInformacaoNaoIncluidaEmArquivosJaApresentados = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DesfazimentoArquivoDeInformacaoReferenteAOperacoesPrestacoesNaoEfetivadas = 5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupoConfiguracao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum GrupoConfiguracao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cadastro = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saida = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entrada = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Financeiro = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geral = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseDados = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nfe = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sngpc = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TerminalConsulta = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restaurante = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbcFarma = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Posto = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RevendaAutorizada = 13,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventoNfe", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum EventoNfe : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetornoLoteNfe = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsoDenegado = 110101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutorizacaoDeUsoNfe = 110100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventoCancelamentoNfe = 110111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventoCce = 110110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmacaoDaOperacao = 210200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CienciaDaOperacao = 210210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DesconhecimentoDaOperacao = 210220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperacaoNaoRealizada = 210240,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GerenciadorBancoDeDados", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum GerenciadorBancoDeDados : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firebird = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postgres = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MySql = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlServer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqLite = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalidadeNota", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FinalidadeNota : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complementar = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AjusteEstorno = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DevolucaoRetorno = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Documento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Documento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cpf = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cnpj = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ie = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rg = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suframa = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rm = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cnae = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crc = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ctps = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cnh = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PisPasep = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crm = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crmv = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cro = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Crf = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coren = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdEstrangeiro = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nit = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cei = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lf = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Af = 20,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnderecoEletronico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum EnderecoEletronico : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Site = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Twitter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Facebook = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Orkut = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkedIn = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GooglePlus = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outro = 7,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FuncaoEnderecoEletronico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FuncaoEnderecoEletronico : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Principal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comercial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Orcamento = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nfe = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cobranca = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outro = 5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroDataHora", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FiltroDataHora : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraEmissao = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraEfetivacao = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraEntrega = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraEntrada = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraSaida = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraVencimento = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraRecebimento = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraPrevisao = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraTermino = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHora = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraCompetencia = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHoraPagamento = 11,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IAfericaoLmcService")]
    public interface IAfericaoLmcService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/ObterAfericaoLmcCompletaPorId", ReplyAction="http://tempuri.org/IAfericaoLmcService/ObterAfericaoLmcCompletaPorIdResponse")]
        AfericaoLmcCompletaDto ObterAfericaoLmcCompletaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/ObterAfericaoLmcCompletaPorId", ReplyAction="http://tempuri.org/IAfericaoLmcService/ObterAfericaoLmcCompletaPorIdResponse")]
        System.Threading.Tasks.Task<AfericaoLmcCompletaDto> ObterAfericaoLmcCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/SalvarAfericaoLmc", ReplyAction="http://tempuri.org/IAfericaoLmcService/SalvarAfericaoLmcResponse")]
        int SalvarAfericaoLmc(AfericaoLmcCompletaDto afericaoLmcCompletaDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/SalvarAfericaoLmc", ReplyAction="http://tempuri.org/IAfericaoLmcService/SalvarAfericaoLmcResponse")]
        System.Threading.Tasks.Task<int> SalvarAfericaoLmcAsync(AfericaoLmcCompletaDto afericaoLmcCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/ObterTotalDasAfericoesPorBicoPorData", ReplyAction="http://tempuri.org/IAfericaoLmcService/ObterTotalDasAfericoesPorBicoPorDataResponse")]
        decimal ObterTotalDasAfericoesPorBicoPorData(int numeroBico, System.DateTime data);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAfericaoLmcService/ObterTotalDasAfericoesPorBicoPorData", ReplyAction="http://tempuri.org/IAfericaoLmcService/ObterTotalDasAfericoesPorBicoPorDataResponse")]
        System.Threading.Tasks.Task<decimal> ObterTotalDasAfericoesPorBicoPorDataAsync(int numeroBico, System.DateTime data);
    }
}
