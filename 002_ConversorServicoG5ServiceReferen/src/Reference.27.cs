namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaSat", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MarcaSat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinida = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Emulador = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dimep = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Urano = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bematech = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tanca = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sweda = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Elgin = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gertec = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nitere = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kryptus = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daruma = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Mascara", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Mascara : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Texto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inteiro = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Numerico = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataHora = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MesesDoAno", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MesesDoAno : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Janeiro = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fevereiro = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marco = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abril = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maio = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Junho = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Julho = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agosto = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Setembro = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outubro = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Novembro = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dezembro = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeBaseCalculo", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ModalidadeBaseCalculo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MargemValorAgregado = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pauta = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrecoTabeladoMax = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValorDaOperacao = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeBaseCalculoSt", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ModalidadeBaseCalculoSt : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MargemValorAgregado = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrecoTabeladoOuMaximoSugerido = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListaNegativa = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListaPositiva = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListaNeutra = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pauta = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeFrete", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ModalidadeFrete : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PorContaEmitente = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PorContaDestinatarioRemetente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PorContaTerceiro = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemFrete = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Modulo", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Modulo : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pessoas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutosEServicos = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Configuracoes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistroDoServidor = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnidadesDeMedida = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grupos = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Impressoras = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Setores = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Promocoes = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Marcas = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medicamentos = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TipoItem = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TabelasPreco = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Profissoes = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Composicoes = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grades = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tributacoes = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdutoTributacoes = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bancos = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recebimentos = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelacoesProdutosPessoas = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pagamentos = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuitacoesRapidas = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contas = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContaMovimentacoes = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Movimentacoes = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacoesEntrada = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacoesSaida = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boletos = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cfops = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatoresConversao = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaturezasOperacao = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sngpc = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TanquesBombasBicos = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bicos = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MesasContasCliente = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LivrosMovimentacoesCombustiveis = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relatorios = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacoesMesasContasCliente = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormasPagamento = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EspeciesPagamento = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paises = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Etiquetas = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PontoDeVendas = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeArquivoParaBalancas = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManifestacoesDoDestinatario = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeArquivoSintegra = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeInventario = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacaoCartaCorrecao = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeArquivoSpedFiscal = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacoesInutilizacaoNfe = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovimentacoesCtrc = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comissoes = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeclaracoesDeExportacao = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentrosDeCusto = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlanosDeConta = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ecfs = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FarmaciasSngpc = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Objetos = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeArquivoEfdContribuicao = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaturezasReceita = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Turnos = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RelacoesVendedoresClientes = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concentradores = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsuariosFarmaciaPopular = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Home = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FarmaciaPopular = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cobrancas = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GestaoEmpresarial = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GerenciadorDeEmail = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndicesCalculoPrecoDeVenda = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RotaDeEntrega = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CadastroDeFretes = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndicesCalculoPrecoDeCusto = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlteracaoDePrecos = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObservacoesRestaurante = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeradorDeArquivoParaConsultaPrecos = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodigosFiscaisTributarios = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenerosDoItem = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kits = 80,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotivoDescontinuidade", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MotivoDescontinuidade : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinido = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubstituicaoDaPlaca = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuedaDeEnergia = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescargaAtmosferica = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefeitoNaBomba = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outros = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViradaDeMilhao = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotivoInventarioSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MotivoInventarioSpedFiscal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFinalDoPeriodo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaMudancaDeFormaDeTributacaoDaMercadoria = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SolicitacaoDeBaixaCadastralParalizacaoTemporariaEOutrasSituacoes = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlteracaoRegimePagamento = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEterminacaoDoFisco = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotivoPerda", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MotivoPerda : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferencia = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Furto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Avaria = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vencimento = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApreencaoRecolhimento = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerdaProcesso = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ColetaControleQualidade = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PerdaExclusaoPortaria344 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DesvioQualidade = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecolhimentoFabricante = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NaturezaDoFrete", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum NaturezaDoFrete : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VendasComOnusVendedor = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VendasComOnusAdquirente = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComprasGeradoresDeCredito = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComprasNaoGeradoresDeCredito = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferenciaDeProdutosAcabados = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferenciaDeProdutosEmElaboracao = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outras = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumeroMovimentacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum NumeroMovimentacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroNotaFiscal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdLoteNfe = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdLoteManifestacaoDestinatario = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdLoteCce = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdLoteCancelamentoNfe = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroPedidoDeCompra = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroDav = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroDavOs = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroDocumentoAuxiliar = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimoNsuNfeDestinatario = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroNotaFiscalConsumidor = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroPreVenda = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumeroDocumentoMfe = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesFiltroStatusProcessamentoDoBoleto", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesFiltroStatusProcessamentoDoBoleto : int {
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesPeriodoFiltro", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesPeriodoFiltro : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProximoAno = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProximosSeisMeses = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProximosTrintaDias = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProximosDezDias = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hoje = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosDezDias = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosTrintaDias = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosSeisMeses = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimoAno = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesPeriodoFiltroContaMovimentacoes", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesPeriodoFiltroContaMovimentacoes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hoje = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosTresDias = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosSeteDias = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimosQuinzeDias = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoMes = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MesAnterior = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesPeriodoFiltroInadimplentesCobrancas", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesPeriodoFiltroInadimplentesCobrancas : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Todas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ultimos5Dias = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ultimos10Dias = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ultimos15Dias = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimoMes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ultimos3Meses = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ultimos6Meses = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UltimoAno = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrigemContaMovimentacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OrigemContaMovimentacao : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Receber = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pagar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transferencia = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LancamentoManual = 3,
    }
}
