namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrigemMovimentacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OrigemMovimentacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PedidoDeCompra = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dav = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DavOs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compra = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotaFiscalDeVenda = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotaFiscalDeVendaConsumidorFinal = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CupomFiscal = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MesaContaCliente = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreVenda = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotaFiscalManual = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotaFiscalDeServico = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CfeSat = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CfeMfe = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrigemMovimentacaoParaRelatorio", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OrigemMovimentacaoParaRelatorio : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dav = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DavOs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MesaContaCliente = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreVenda = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vendas = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PadraoBarras", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum PadraoBarras : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Codabar = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code11 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code128 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code39 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code39Extended = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code93 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code93Extended = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeMSI = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataMatrix = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataMatrixGS1 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAN128 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAN13 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAN8 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Industrial2of5 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntelligentMail = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interleaved2of5 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Matrix2of5 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF417 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNet = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QRCode = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPCA = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPCE0 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPCE1 = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPCSupplemental2 = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPCSupplemental5 = 24,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RamoDeAtividade", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum RamoDeAtividade : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comercio = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Farmacia = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostoCombustivel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restaurante = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroC100eC170", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum RegistroC100eC170 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C170ParaNotasDeCompraEVendaComSubstituicaoTributaria = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C170SomenteParaNotasDeCompra = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C170ParaTodasAsNotas = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C100eC190ParaNotasDeEmissaoPropria = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rotacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Rotacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Esquerda = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direita = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CabecaParaBaixo = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SistemaInstalacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SistemaInstalacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sistema = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Servidor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TerminalDeConsulta = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firebird = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostoService = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicroTerminal = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mfe = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoCheque", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoCheque : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pendente = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recebido = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Devolvido = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Substituido = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoDoDocumentoFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoDoDocumentoFiscal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentoRegular = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EscrituracaoExtemporaneaDeDocumentoRegular = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentoCancelado = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EscrituracaoExtemporaneaDeDocumentoCancelado = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Denegado = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeracaoInutilizada = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentoFiscalComplementar = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EscrituracaoExtemporaneaDeDocumentoComplementar = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegimeEspecialOuNormaEspecifica = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoManifestacaoDestinatario", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoManifestacaoDestinatario : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemManisfestacaoDoDestinatario = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfirmadaOperacao = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desconhecida = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OperacaoNaoRealizada = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CienciaDaOperacao = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoMesaContaCliente", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoMesaContaCliente : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aberta = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fechada = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContaEmitida = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reservada = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoConsumo = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoMovimentacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoMovimentacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aguardando = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aprovado = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Atrasado = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Autorizado = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelado = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concluido = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cupom = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entregue = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Impresso = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImpressoEcf = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inutilizado = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pendente = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recebido = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejeitado = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferido = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transmitido = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnviadoEMail = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaOffLine = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContingenciaFsDa = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todos = 19,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoPagarReceber", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoPagarReceber : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Atrasados = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pendentes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quitados = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Estornados = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todas = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aguardando = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoPedidoDelivery", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoPedidoDelivery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pendente = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaiuParaEntrega = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concluido = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelado = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusBico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkConcentradorZenrizo.Types")]
    public enum StatusBico : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parada = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abastecendo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inativa = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SolicitaLiberacao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bloqueada = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Erro = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preset = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusDoAbastecimento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum StatusDoAbastecimento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pendente = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmitidoCupomFiscal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmitidoNotaFiscal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Afericao = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportadoDocumentoFiscal = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bloqueado = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VendaEmProcesso = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmitidoCupomFiscalCancelado = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmitidoCupomFiscalManualmente = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmitidoCupomFiscalAutomatico = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportadoDocumentoFiscalManualmente = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusProcessamentoDoBoleto", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum StatusProcessamentoDoBoleto : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AguardandoRemessa = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemetidoAoBanco = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistradoNoBanco = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoRegistradoNoBanco = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liquidado = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiquidacaoAposBaixaOuNaoRegistrado = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Telefone", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Telefone : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Principal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Residencial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Celular = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comercial = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outro = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoBalancoAquisicaoMedicamento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoBalancoAquisicaoMedicamento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimeiroTrimestre = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SegundoTrimestre = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TerceiroTrimestre = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuartoTrimestre = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anual = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCadastroDaPessoa", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoCadastroDaPessoa : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nenhum = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cliente = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fornecedor = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Usuario = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vendedor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tecnico = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transportadora = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Convenio = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Emitente = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contabilista = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medico = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Farmaceutico = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paciente = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministradoraCartao = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entregador = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Frentista = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCalculo", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoCalculo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaoContribuinte = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contribuinte = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Industria = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndustriaSimplesNacional = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publico = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContribuinteSimplesNacional = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCampoEtiqueta", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoCampoEtiqueta : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Texto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodigoBarras = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monetario = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numero = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imagem = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Personalizado = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCombustivel", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoCombustivel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alcool = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gasolina = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diesel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gasogenio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasMetano = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EletricoFonteInterna = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EletricoFonteExterna = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasolinaGasNaturalCombustivel = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlcoolGasNaturalCombustivel = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DieselGasNaturalCombustivel = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasolinaGasNaturalVeicular = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlcoolGasNaturalVeicular = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DieselGasNaturalVeicular = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasNaturalVeicular = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasolinaAlcool = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasolinaAlcoolGasNatural = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GasolinaEletrico = 16,
    }
}
