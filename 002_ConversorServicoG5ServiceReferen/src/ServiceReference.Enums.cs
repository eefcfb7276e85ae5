namespace ConversorServicoG5.ServiceReference {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClasseTerapeutica", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ClasseTerapeutica : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoInformado = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        A = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Antimicrobiano = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SujeitoAControleEspecial = 3,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoDoRegimeTributario", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum CodigoDoRegimeTributario : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimplesNacional = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegimeNormal = 1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoFiscalTributario", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum CodigoFiscalTributario : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ncm = 0,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Endereco", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Endereco : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Principal = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Residencial = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comercial = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cobranca = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entrega = 4,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Iat", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Iat : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arredondamento = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Truncamento = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Isento = 2,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ippt", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Ippt : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nenhum = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Proprio = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terceiro = 2,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesTipoFiltro", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesTipoFiltro : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Literal = 0,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperacaoReajuste", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OperacaoReajuste : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acrescimo = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desconto = 1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperadorFatorConversao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OperadorFatorConversao : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiplica = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Divide = 1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutosPadraoBarras", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ProdutosPadraoBarras : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoPossui = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ean13 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ean8 = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EanInvalido = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gtin = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interno = 5,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sexo", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Sexo : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoInformado = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Masculino = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feminino = 2,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoMedicamento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoMedicamento : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoInformado = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generico = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Novo = 2,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoObjeto", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoObjeto : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Veiculo = 1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoPagarReceber", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoPagarReceber : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Receber = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pagar = 1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoValidade", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoValidade : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nenhuma = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dias = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiasAPartirGeracao = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiaProprio = 3,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnidadeMedidaMedicamento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum UnidadeMedidaMedicamento : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unidade = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Caixas = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Frascos = 3,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsoProlongado", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum UsoProlongado : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoInformado = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsoPermitido = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsoRestrito = 2,

    }
}
