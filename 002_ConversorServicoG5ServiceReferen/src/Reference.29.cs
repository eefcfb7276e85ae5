namespace ConversorServicoG5.ServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoConhecimentoEmbarque", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoConhecimentoEmbarque : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAWB = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HAWB = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMAT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REXPRESSAS = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETIQREXPRESSAS = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HREXPRESSAS = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AV7 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BL = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MBL = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HBL = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRT = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DSIC = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMATBL = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RWB = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HRWB = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIFDTA = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CP2 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NÂOIATA = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MNAOIATA = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HNAOIATA = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUTROS = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDaConfiguracao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoDaConfiguracao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Texto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextoNaoEditavel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextoSenha = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inteiro = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Real = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bool = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selecao = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opcao = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelecaoDesvincular = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDaNotaFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoDaNotaFiscal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nfp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Importacao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exportacao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suframa = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemessaEmConsignacao = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferencia = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Devolucao = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remessa = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retorno = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDoCTe", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoDoCTe : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nenhum = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complemento = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anulacao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Substituto = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDoPlanoDeConta", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoDoPlanoDeConta : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntradaPorVenda = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustosVariaveis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustosFixos = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutrasSaidas = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutrasEntradas = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEmissaoNfe", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoEmissaoNfe : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaFsia = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaScan = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaDpec = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaFsda = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaSvcan = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaSvcrs = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaOffilineNfce = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoFormaPagamento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoFormaPagamento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dinheiro = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cheque = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CartaoDeCredito = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CartaoDeDebito = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditoLoja = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValeAlimentacao = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValeRefeicao = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValePresente = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValeCombustivel = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoItemMovimentacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoItemMovimentacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoNormal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoComponente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoComposicao = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoCombustivel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoSerial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoGrade = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoConsumoProprio = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoControlado = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Servico = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoMovimentacaoReferenciada", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoMovimentacaoReferenciada : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NfeReferenciada = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NfeReferenciadaSomenteChaveDeAcesso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NfpReferenciada = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CupomFiscalReferenciado = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoObservacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoObservacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InteresseFisco = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InteresseContribuinte = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calculos = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentosImportados = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoOperacaoBico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkConcentradorZenrizo.Types")]
    public enum TipoOperacaoBico : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bloquear = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liberar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Autorizar = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parar = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoPontoDeVenda", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoPontoDeVenda : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nfce = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sat = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mfe = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoProdutoOuServico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoProdutoOuServico : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoNormal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Servico = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Componente = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Composicao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Combustivel = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serial = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grade = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsumoProprio = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Controlado = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoReceituario", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoReceituario : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceitaControleEspecial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificacaoReceitaB = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificacaoReceitaEspecial = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificacaoReceitaA = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceitaAntimicrobiano = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoTransporteImportacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoTransporteImportacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maritima = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fluvial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lacustre = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aerea = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postal = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ferroviaria = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rodoviaria = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CondutoRedeTransmissao = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MeiosProprios = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntradaSaidaFicta = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tributacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Tributacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsTributado = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsSubstituicaoTributaria1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsSubstituicaoTributaria2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsIsento1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsIsento2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsNaoTributado1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IcmsNaoTributado2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssTributado = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssSubstituicaoTributaria1 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssSubstituicaoTributaria2 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssIsento1 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssIsento2 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssNaoTributado1 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IssNaoTributado2 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelamentos = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descontos = 15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoIssqn", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TributacaoIssqn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retida = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Substituta = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Isenta = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnidadeFarmacotecnica", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum UnidadeFarmacotecnica : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ampola = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Capsula = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cartela = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comprimido = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dose = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mililitro = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Refil = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tira = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtilizacaoModeloDocumentoFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum UtilizacaoModeloDocumentoFiscal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entrada = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saida = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ambos = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ctrc = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValorEscriturarInventario", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ValorEscriturarInventario : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustoMedio = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Venda = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimaCompra = 3,
    }
}
