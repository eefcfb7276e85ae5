namespace ConversorServicoG5.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoletoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BoletoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampoPersonalizadoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CampoPersonalizadoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Impresso { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mascara Mascara { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Modulo Modulo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ClienteCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DataUltimaVenda { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LimiteCredito { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoFiscalTributarioListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CodigoFiscalTributarioListaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColaboradorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ColaboradorCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CombustivelCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CombustivelCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComposicaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComposicaoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComposicaoItemCompletoDto[] Componentes { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComposicaoItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComposicaoItemCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProdutoComponente { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfiguracaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConfiguracaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvenioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConvenioCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DocumentoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DataExpedicao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DataValidade { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUf { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgaoEmissor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Documento Tipo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CodigoDoRegimeTributario CodigoDoRegimeTributario { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RamoDeAtividade RamoDeAtividade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnderecoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EnderecoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bairro { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Complemento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMunicipio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPais { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Logradouro { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Endereco Tipo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnderecoEletronicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EnderecoEletronicoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Endereco { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuncaoEnderecoEletronico Funcao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnderecoEletronico Tipo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FatorConversaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FatorConversaoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Fator { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperadorFatorConversao Operador { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FisicaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FisicaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Apelido { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conjuge { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DataNascimento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MunicipioCompletoDto Municipio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeMae { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomePai { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfissaoCompletaDto Profissao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sexo Sexo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FornecedorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FornecedorCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DataUltimaCompra { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeColunaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeColunaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coluna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GradeItemCompletoDto[] GradeItens { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeItemCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGradeColuna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGradeLinha { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdemColuna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdemLinha { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeLinhaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeLinhaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Linha { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GrupoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubGrupoCompletoDto[] SubGrupos { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricoPagarReceberDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class HistoricoPagarReceberDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHora { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DescontoAcrescimo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdConta { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEspeciePagamento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Juro { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Multa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuitadoNoEcf { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperacaoReajuste TipoReajuste { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Valor { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformacaoCampoPersonalizadoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class InformacaoCampoPersonalizadoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCampoPersonalizado { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPai { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Informacao { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JuridicaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class JuridicaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeDoResponsavel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFantasia { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoteMedicamentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LoteMedicamentoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataFabricacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataValidade { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMedicamento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoTabeladoOuMaximo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MedicamentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MedicamentoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClasseTerapeutica ClasseTerapeutica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoAbcFarma { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ControleDeLote { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formula { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoteMedicamentoCompletoDto[] LoteMedicamentos { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoUnitarioApresentacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantidadeUnidadeFarmacotecnica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistroMinisterioSaude { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoMedicamento Tipo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnidadeFarmacotecnica UnidadeFarmacotecnica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnidadeMedidaMedicamento UnidadeMedidaMedicamento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsoProlongado UsoProlongado { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MunicipioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MunicipioCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUf { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjetoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ObjetoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjetoVeiculoCompletoDto ObjetoVeiculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacaSerial { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoObjeto Tipo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjetoVeiculoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ObjetoVeiculoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnoFabricacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chassi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marca { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Renavam { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagarReceberCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PagarReceberCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BoletoCompletoDto Boleto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataHora { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Estornado { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Historico { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HistoricoPagarReceberDto HistoricoPagarReceber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCentroCusto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdColaborador { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdConta { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmitente { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEspeciePagamento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPessoa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPlanoConta { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Numero { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ordem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SituacaoPagarReceber Situacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoPagarReceber Tipo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Valor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Vencimento { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PercentualEstadualCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PercentualEstadualCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoCsosn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoCst { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUf { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModalidadeBaseCalculo ModalidadeBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModalidadeBaseCalculoSt ModalidadeBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualDiferimento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIcms { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualInterno { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualMva { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoCalculo TipoCalculo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PessoaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PessoaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClienteCompletoDto Cliente { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ColaboradorCompletoDto Colaborador { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConvenioCompletoDto Convenio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiaAcerto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentoCompletoDto[] Documentos { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmitenteCompletoDto Emitente { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnderecoCompletoDto[] Enderecos { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnderecoEletronicoCompletoDto[] EnderecosEletronicos { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FisicaCompletaDto Fisica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FornecedorCompletoDto Fornecedor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Imagem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JuridicaCompletaDto Juridica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelefoneCompletoDto[] Telefones { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoCadastro { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoCalculo TipoCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassificacaoDosProdutos Classificacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoBarra { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CombustivelCompletoDto Combustivel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComposicaoCompletoDto Composicao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiasValidade { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMarca { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Imagem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MedicamentoCompletoDto Medicamento { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutosPadraoBarras PadraoBarra { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pesavel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PesoBruto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PesoLiquido { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoValidade TipoValidade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caracteristica { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cest { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoContabil { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoInterno { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Iat Iat { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGeneroItem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdNaturezaReceita { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdNcm { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSubGrupo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipoItem { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoFederal { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUnidadeMedida { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ippt Ippt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualComissao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutoCompletoDto Produto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutoEServicoEmpresaCompletoDto[] ProdutoEServicoEmpresas { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicoCompletoDto Servico { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoEmpresaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoEmpresaCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPessoa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LimiteDesconto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFci { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoCusto { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoCustoMedio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PrecoVenda { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutoEmpresaCompletoDto ProdutoEmpresa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicoEmpresaCompletoDto ServicoEmpresa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vendavel { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEmpresaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEmpresaCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUltimaCompra { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataUltimaVenda { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoEstadual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localizacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProdutoGradeCompletoDto[] ProdutoGrades { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantidadeMaxima { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantidadeMinima { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SerialCompletoDto[] Seriais { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoGradeCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoGradeCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barras { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGradeColuna { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdGradeLinha { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantidade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelacaoProdutoPessoaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelacaoProdutoPessoaCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoProdutoFornecedor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdFatorConversao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPessoa { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdProdutoEServico { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SerialCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SerialCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ServicoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCodigoAtividade { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicoEmpresaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ServicoEmpresaCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSetor { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoMunicipal { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubGrupoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SubGrupoCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdImpressora { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelefoneCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TelefoneCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contato { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ramal { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Telefone Tipo { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCofinsEntradaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCofinsEntradaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstPisCofins { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualSt { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCofinsSaidaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCofinsSaidaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstPisCofins { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualSt { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCsosnCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCsosnCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCfop { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCsosn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdObservacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOrigemMercadoria { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualCreditoSimples { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCstCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCstCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCfop { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCst { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdObservacao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdOrigemMercadoria { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoEstadualCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoEstadualCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PercentualEstadualCompletoDto[] Percentuais { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoFederalCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoFederalCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTributacaoPisCofins { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoIpiCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoIpiCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCodigoEnquadramentoIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoIpiEntradaCompletaDto TributacaoIpiEntrada { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoIpiSaidaCompletaDto TributacaoIpiSaida { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoIpiEntradaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoIpiEntradaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnidadeIpi { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoIpiSaidaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoIpiSaidaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIpi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnidadeIpi { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoMunicipalCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoMunicipalCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstIss { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualIrrf { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoIssqn TipoTributario { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorDispensaIrrf { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoPisCofinsCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoPisCofinsCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoCofinsEntradaCompletaDto TributacaoCofinsEntrada { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoCofinsSaidaCompletaDto TributacaoCofinsSaida { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoPisEntradaCompletaDto TributacaoPisEntrada { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TributacaoPisSaidaCompletaDto TributacaoPisSaida { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoPisEntradaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoPisEntradaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstPisCofins { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualSt { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoPisSaidaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoPisSaidaCompletaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCstPisCofins { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualBaseCalculoSt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentualSt { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UfListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class UfListaDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnidadeMedidaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class UnidadeMedidaCompletoDto {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ativo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInclusao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigla { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnidadeMedidaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class UnidadeMedidaListaDto {
    }
}
