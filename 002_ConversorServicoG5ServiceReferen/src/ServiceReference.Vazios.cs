namespace ConversorServicoG5.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbastecimentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class AbastecimentoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbastecimentoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class AbastecimentoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AfericaoLmcCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class AfericaoLmcCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlteracaoPrecoConcentradorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class AlteracaoPrecoConcentradorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlteracaoPrecoConcentradorListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class AlteracaoPrecoConcentradorListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AtividadePreponderanteSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum AtividadePreponderanteSpedFiscal : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BancoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BancoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BancoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BancoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BicoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BicoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BicoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoletoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BoletoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BombaBicoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BombaBicoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BombaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BombaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BombaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class BombaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CadastroDeFretesCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CadastroDeFretesCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampoPersonalizadoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CampoPersonalizadoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cancelado", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Cancelado : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CentroCustoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CentroCustoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CentroCustoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CentroCustoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CfeCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CfeCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CfopCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CfopCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CfopListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CfopListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChequeCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ChequeCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteCobrancaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ClienteCobrancaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoEnquadramentoIpiCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CodigoEnquadramentoIpiCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodigoFiscalTributarioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CodigoFiscalTributarioCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComissaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComissaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComissaoDeEntregasCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComissaoDeEntregasCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComissaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComissaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComposicaoListaTabIndiceTecnicoProducaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ComposicaoListaTabIndiceTecnicoProducaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConcentradorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConcentradorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfiguracaoDeEmailCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConfiguracaoDeEmailCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultaPrecoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConsultaPrecoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaForcaDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaForcaDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaMovimentacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaMovimentacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaMovimentacaoForcaDeVendasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaMovimentacaoForcaDeVendasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContaMovimentacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ContaMovimentacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvenioListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ConvenioListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CsosnCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CsosnCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstIcmCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CstIcmCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstIpiCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CstIpiCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstIssCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CstIssCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstPisCofinsCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CstPisCofinsCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CupomFiscalChequeCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CupomFiscalChequeCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CupomFiscalCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class CupomFiscalCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosContasAPagarReceberDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosContasAPagarReceberDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosEmailDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosEmailDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialContaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialContaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialMovimentacaoItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialMovimentacaoItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialMovimentacaoParcelaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialMovimentacaoParcelaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialMovimentacaoSituacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialMovimentacaoSituacaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialPagarReceberDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialPagarReceberDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialPessoaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialPessoaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGestaoEmpresarialProdutoEServicoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGestaoEmpresarialProdutoEServicoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosGraficoFinanceiroDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosGraficoFinanceiroDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosImpresso40ColunasDeliveryCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosImpresso40ColunasDeliveryCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosPedidoDeVendaSincronizadoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosPedidoDeVendaSincronizadoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosPessoaSincronizadaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosPessoaSincronizadaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioAbastecimentosPorFrentistaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioAbastecimentosPorFrentistaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioAfericaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioAfericaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioAniversariantesItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioAniversariantesItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioBalanceteDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioBalanceteDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioCadastroProdutosEServicosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioCadastroProdutosEServicosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioClienteCurvaAbcItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioClienteCurvaAbcItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioClientePorUfDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioClientePorUfDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioComissoesPorColaboradorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioComissoesPorColaboradorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioComposicaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioComposicaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioComprasMedicamentosControladosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioComprasMedicamentosControladosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioConferenciaTurnoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioConferenciaTurnoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioContasAPagarReceberAtrasadasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioContasAPagarReceberAtrasadasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioContasPagasRecebidasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioContasPagasRecebidasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioCtrcPorPeriodoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioCtrcPorPeriodoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioFluxoDaContaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioFluxoDaContaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoObjetoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoObjetoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorLoteMedicamentoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorLoteMedicamentoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorPessoaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorPessoaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorPessoaMovimentacoesDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorPessoaMovimentacoesDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioHistoricoPorSerialDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioHistoricoPorSerialDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioItensMovimentadosPorCfopDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioItensMovimentadosPorCfopDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioItensVendidosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioItensVendidosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioItensVendidosPorOrigemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioItensVendidosPorOrigemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioItensVendidosPorSubGrupoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioItensVendidosPorSubGrupoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioItensVendidosPorVendedorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioItensVendidosPorVendedorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioLancamentosPorPessoaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioLancamentosPorPessoaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioListaDeItensCompradosPorFornecedorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioListaDeItensCompradosPorFornecedorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioListaDeProdutosComTributosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioListaDeProdutosComTributosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioListaDeProdutosItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioListaDeProdutosItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioListaDeProdutosPorGrupoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioListaDeProdutosPorGrupoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioListagemDePessoasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioListagemDePessoasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioLivroCaixaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioLivroCaixaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioLucroMovimentacaoPorProdutoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioLucroMovimentacaoPorProdutoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMedicamentosControladosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMedicamentosControladosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacaoCupomFiscalPorOperadorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacaoPagamentosERecebimentosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacaoPagamentosERecebimentosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacoesComTributosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacoesComTributosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacoesDaContaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacoesDaContaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacoesNoPeriodoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacoesNoPeriodoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacoesPorConvenioDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacoesPorConvenioDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioMovimentacoesPorProdutoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioMovimentacoesPorProdutoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioPedidosDeCompraPendentesDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioPedidosDeCompraPendentesDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioPisCofinsDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioPisCofinsDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioProdutoCurvaAbcItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioProdutoCurvaAbcItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioProdutosComGradeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioProdutosComGradeDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioProdutosComercializadosPorFornecedorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioProdutosComercializadosPorFornecedorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioRankingDeClientesInadimplentesDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioRankingDeClientesInadimplentesDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioRankingDeComprasPorFornecedorDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioRankingDeComprasPorFornecedorDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioRankingDeMovimentacaoPorProdutoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioRankingDeMovimentacaoPorProdutoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioRankingDeVendasPorClienteItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioRankingDeVendasPorClienteItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoDeMovimentacoesDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoDeMovimentacoesDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoDeVendasPorGrupoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoDeVendasPorGrupoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoDeVendasPorProdutoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoDeVendasPorProdutoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoDiarioDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoDiarioDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoFinanceiroDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoFinanceiroDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoJornadaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoJornadaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioResumoTurnoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioResumoTurnoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioRotatividadeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioRotatividadeDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioTotalizacaoPorCfopDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioTotalizacaoPorCfopDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioTotalizacaoPorNcmDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioTotalizacaoPorNcmDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioVendasMedicamentosControladosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioVendasMedicamentosControladosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioVendasPorGrupoComLucroDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioVendasPorGrupoComLucroDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioVendasPorGrupoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioVendasPorGrupoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DadosRelatorioVendasPorVendedorComComissaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DadosRelatorioVendasPorVendedorComComissaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavOsParaImpressoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DavOsParaImpressoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DavParaImpressoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DavParaImpressoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeclaracaoExportacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DeclaracaoExportacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeclaracaoExportacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DeclaracaoExportacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescontinuidadeEncerranteListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class DescontinuidadeEncerranteListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EcfCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EcfCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EcfListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EcfListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteListaMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteListaMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteParaBoletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteParaBoletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteParaCfeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteParaCfeDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmitenteParaTributacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EmitenteParaTributacaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnderecoConsultaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EnderecoConsultaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnderecoConsultaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EnderecoConsultaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntradaMedicamentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EntradaMedicamentoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntregasPorEntregadorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EntregasPorEntregadorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EspeciePagamentoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EspeciePagamentoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EspeciePagamentoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EspeciePagamentoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EspecieTituloCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EspecieTituloCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EtiquetaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EtiquetaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EtiquetaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class EtiquetaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaAutorizacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaAutorizacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaAutorizacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaAutorizacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaConfirmacaoAutorizacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaConfirmacaoAutorizacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaConfirmacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaConfirmacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaConfirmacaoEstornoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaConfirmacaoEstornoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaConfirmacaoRecebimentoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaConfirmacaoRecebimentoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaEstornarAutorizacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaEstornarAutorizacaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaPreAutorizacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaPreAutorizacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaRecebimentoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaRecebimentoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaSolicitacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaSolicitacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmaciaUsuarioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FarmaciaUsuarioCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FatorConversaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FatorConversaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalidadeEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FinalidadeEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinalidadeSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum FinalidadeSpedFiscal : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FluxoDaContaForcaDeVendasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FluxoDaContaForcaDeVendasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolhaLmcParaImpressoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FolhaLmcParaImpressoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaCadastramentoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FormaCadastramentoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPagamentoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FormaPagamentoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPagamentoForcaDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FormaPagamentoForcaDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPagamentoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class FormaPagamentoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GarcomListaMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GarcomListaMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneroItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GeneroItemCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneroItemListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GeneroItemListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeColunaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeColunaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeLinhaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeLinhaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GradeListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GradeListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupoForcaDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GrupoForcaDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GrupoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GrupoLocalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class GrupoLocalDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HabilitacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class HabilitacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricoMovimentacaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class HistoricoMovimentacaoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricoTransferenciaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class HistoricoTransferenciaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricoTransferenciaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class HistoricoTransferenciaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpressoRestauranteItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ImpressoRestauranteItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpressoraCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ImpressoraCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpressoraListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ImpressoraListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorCriterioEscrituracaoApuracaoEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorCriterioEscrituracaoApuracaoEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorDeEstorno", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorDeEstorno : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorDeIncidenciaTributariaEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorDeIncidenciaTributariaEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorDeMetodoDeApropriacaoDeCreditosEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicadorDoTipoDeContribuicaoEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum IndicadorDoTipoDeContribuicaoEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndiceCalculoPrecoDeCustoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class IndiceCalculoPrecoDeCustoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndiceCalculoPrecoDeVendaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class IndiceCalculoPrecoDeVendaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformacaoEcfRegistroC2Dto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class InformacaoEcfRegistroC2Dto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformacoesRelatorioTransferenciaMesaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class InformacoesRelatorioTransferenciaMesaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstrucaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class InstrucaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemInventarioCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ItemInventarioCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemParaRestauranteDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ItemParaRestauranteDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemRelatorioMesasAbertasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ItemRelatorioMesasAbertasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JornadaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class JornadaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JornadaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class JornadaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KitCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class KitCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LmcAcumuladoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LmcAcumuladoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LmcCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LmcCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LmcListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LmcListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LmcVendaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LmcVendaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoteMedicamentoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class LoteMedicamentoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MarcaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MarcaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MesaContaClienteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MesaContaClienteCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MesaContaClienteMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MesaContaClienteMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MfeCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MfeCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MicroTerminalCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MicroTerminalCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MicroTerminalListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MicroTerminalListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MicroTerminalMovimentacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MicroTerminalMovimentacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ModalidadeSpedFiscal : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModeloDocumentoFiscalCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ModeloDocumentoFiscalCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModeloDocumentoFiscalListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ModeloDocumentoFiscalListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModoOperacaoBicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ModoOperacaoBicoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoCartaCorrecaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoCartaCorrecaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoCartaCorrecaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoCartaCorrecaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoCtrcCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoCtrcCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoCtrcListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoCtrcListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoDeCombustiveisPorTanqueDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoDeCombustiveisPorTanqueDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoDeliveryCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoDeliveryCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoDiariaDeCombustiveisDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoDiariaDeCombustiveisDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoDocumentoReferenciadoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoDocumentoReferenciadoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoEProdutosListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoEProdutosListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemAutorizacaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemAutorizacaoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemCofinsCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemCofinsCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemConsignadoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemConsignadoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemDecImpAdicaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemDecImpAdicaoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemGradeCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemGradeCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemImpostoAproximadoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemImpostoAproximadoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemLmcCompraCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemLmcCompraCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemLmcCompraListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemLmcCompraListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemLmcVendaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemLmcVendaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemLmcVendaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemLmcVendaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemLoteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemLoteCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemPessoaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemPessoaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemPisCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemPisCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoItemSerialCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoItemSerialCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoListaPreVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoListaPreVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoMesaContaClienteMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoMesaContaClienteMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNfeInutilizadaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoNfeInutilizadaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNfeInutilizadaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoNfeInutilizadaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNfpCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoNfpCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNumeracaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoNumeracaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoNumeracaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoNumeracaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoParaCalculoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoParaCalculoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoParaCriarItemDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoParaCriarItemDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoPessoaHistoricoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoPessoaHistoricoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoProdutoEServicoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoProdutoEServicoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoRestauranteDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoRestauranteDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentacaoSituacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MovimentacaoSituacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentoCst", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MovimentoCst : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MovimentoFinanceiro", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum MovimentoFinanceiro : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MunicipioForcaDeVendasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MunicipioForcaDeVendasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MunicipioListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class MunicipioListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NaturezaOperacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class NaturezaOperacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NaturezaOperacaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class NaturezaOperacaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NaturezaReceitaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class NaturezaReceitaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotaFiscalConsumidorEletronicaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class NotaFiscalConsumidorEletronicaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotaFiscalManualCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class NotaFiscalManualCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjetoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ObjetoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ObservacaoMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObservacaoRestauranteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ObservacaoRestauranteCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorDeArquivoSintegraDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaGeradorDeArquivoSintegraDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGeradorInventarioDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaGeradorInventarioDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaGestaoEmpresarialDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaGestaoEmpresarialDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaRelatorioCadastroProdutosEServicosDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaRelatorioCadastroProdutosEServicosDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcaoPesquisaRelatorioRotatividadeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcaoPesquisaRelatorioRotatividadeDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesGeracaoParcelasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OpcoesGeracaoParcelasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesPeriodoFiltroAdimplentesCobrancas", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesPeriodoFiltroAdimplentesCobrancas : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcoesTipoFiltroLmc", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum OpcoesTipoFiltroLmc : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrigemMercadoriaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class OrigemMercadoriaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagarReceberListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PagarReceberListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagarReceberReciboDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PagarReceberReciboDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaisCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PaisCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametroDoEcfParaIncidenciaDeDescontoDoISSQN", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum ParametroDoEcfParaIncidenciaDeDescontoDoISSQN : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PedidoDeCompraParaImpressoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PedidoDeCompraParaImpressoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerdaCombustivelDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PerdaCombustivelDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerfilRestricaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PerfilRestricaoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerfilSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum PerfilSpedFiscal : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PesquisaProdutoEServicoLocalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PesquisaProdutoEServicoLocalDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PessoaAdministradoraCartaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PessoaAdministradoraCartaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PessoaForcaDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PessoaForcaDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PessoaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PessoaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanoContaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PlanoContaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanoContaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PlanoContaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PontoDeVendaImagemPainelCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PontoDeVendaImagemPainelCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrecosProdutoEServicoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PrecosProdutoEServicoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PresetConcentradorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PresetConcentradorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoAbastecimentoSaldoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoAbastecimentoSaldoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoBalancaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoBalancaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoBicoSaldoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoBicoSaldoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoConsultaPrecoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoConsultaPrecoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoAuxiliarLocalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoAuxiliarLocalDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoAuxiliarLocalPontoDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoAuxiliarLocalPontoDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoLocalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoLocalDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoLocalForcaDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoLocalForcaDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEServicoLocalPontoDeVendaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEServicoLocalPontoDeVendaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoEtiquetaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoEtiquetaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoGradeListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoGradeListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoGradePontoDeVendaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoGradePontoDeVendaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoListaMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProdutoListaMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfissaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProfissaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfissaoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ProfissaoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class PromocaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecebimentosParaCarneDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RecebimentosParaCarneDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroR03CompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RegistroR03CompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelacaoProdutoPessoaListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelacaoProdutoPessoaListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelacaoVendedorClienteCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelacaoVendedorClienteCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelacaoVendedorClienteListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelacaoVendedorClienteListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelatorioBalancoAquisicaoMedicamentoLivroDefinitivoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelatorioBalancoAquisicaoMedicamentoParaConferenciaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelatorioNotasFiscaisEletronicasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RelatorioNotasFiscaisEletronicasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservaMesaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class ReservaMesaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetornoValidarQuantidadeDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class RetornoValidarQuantidadeDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaidaMedicamentoConsumidorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SaidaMedicamentoConsumidorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaidaMedicamentoConsumidorListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SaidaMedicamentoConsumidorListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaidaMedicamentoConsumidorMovimentacaoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SaidaMedicamentoConsumidorMovimentacaoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaidaPerdaTransferenciaCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SaidaPerdaTransferenciaCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SatCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SatCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SetorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetorListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SetorListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sistema", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum Sistema : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SituacaoComunicacaoConcentrador", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum SituacaoComunicacaoConcentrador : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusConcentradorCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class StatusConcentradorCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusConcentradorListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class StatusConcentradorListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubGrupoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class SubGrupoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaDePrecoForcaDeVendasDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TabelaDePrecoForcaDeVendasDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TabelaPrecoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoItemListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TabelaPrecoItemListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TabelaPrecoItemLocalDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TabelaPrecoItemLocalDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TanqueCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TanqueCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TanqueEstoqueFisicoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TanqueEstoqueFisicoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TanqueEstoqueFisicoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TanqueEstoqueFisicoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TanqueListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TanqueListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermoAberturaParaImpressoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TermoAberturaParaImpressoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCobrancaCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoCobrancaCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoConta", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoConta : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDistribuicaoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoDistribuicaoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDocumentoEletronico", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoDocumentoEletronico : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEmissaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoEmissaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEstoqueEcfRegistrosDoPafEcf", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoEstoqueEcfRegistrosDoPafEcf : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoImportacaoIntermediacao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoImportacaoIntermediacao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoItemCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoItemCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoItemListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoItemListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoMovimento", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoMovimento : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoProdutoAnpCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoProdutoAnpCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoProdutoAnpListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TipoProdutoAnpListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoStItem", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum TipoStItem : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TotalVendaCpfCnpjDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TotalVendaCpfCnpjDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCsosnListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCsosnListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoCstListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoCstListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoEstadualListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoEstadualListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoFederalListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoFederalListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoIpiListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoIpiListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoMunicipalListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoMunicipalListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoNaoContribuinteCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoNaoContribuinteCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoObservacaoCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoObservacaoCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TributacaoPisCofinsListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TributacaoPisCofinsListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnoCompletoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TurnoCompletoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnoListaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class TurnoListaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UfCompletaDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class UfCompletaDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioMobileDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class UsuarioMobileDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersaoEfdContribuicao", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum VersaoEfdContribuicao : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersaoSpedFiscal", Namespace="http://schemas.datacontract.org/2004/07/FrameworkUtilZenrizo.Types")]
    public enum VersaoSpedFiscal : int {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VfpeEnviarPagamentoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class VfpeEnviarPagamentoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VolumeDeVendasPorBicoDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class VolumeDeVendasPorBicoDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VolumeRemanescenteDto", Namespace="http://schemas.datacontract.org/2004/07/Zenrizo.Service.Contract.DataContracts")]
    public class VolumeRemanescenteDto {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPaisService")]
    public interface IPaisService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/ObterPaisCompletoPorId", ReplyAction="http://tempuri.org/IPaisService/ObterPaisCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.PaisCompletoDto ObterPaisCompletoPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/ObterPaisCompletoPorId", ReplyAction="http://tempuri.org/IPaisService/ObterPaisCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PaisCompletoDto> ObterPaisCompletoPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/ObterPaisCompletoPorNomeDetalhado", ReplyAction="http://tempuri.org/IPaisService/ObterPaisCompletoPorNomeDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.PaisCompletoDto[] ObterPaisCompletoPorNomeDetalhado(string nome);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/ObterPaisCompletoPorNomeDetalhado", ReplyAction="http://tempuri.org/IPaisService/ObterPaisCompletoPorNomeDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PaisCompletoDto[]> ObterPaisCompletoPorNomeDetalhadoAsync(string nome);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/SalvarPais", ReplyAction="http://tempuri.org/IPaisService/SalvarPaisResponse")]
        int SalvarPais(ConversorServicoG5.ServiceReference.PaisCompletoDto pais);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaisService/SalvarPais", ReplyAction="http://tempuri.org/IPaisService/SalvarPaisResponse")]
        System.Threading.Tasks.Task<int> SalvarPaisAsync(ConversorServicoG5.ServiceReference.PaisCompletoDto pais);

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPerfilRestricaoService")]
    public interface IPerfilRestricaoService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerfilRestricaoService/ObterTodosPerfilRestricao", ReplyAction="http://tempuri.org/IPerfilRestricaoService/ObterTodosPerfilRestricaoResponse")]
        ConversorServicoG5.ServiceReference.PerfilRestricaoCompletoDto[] ObterTodosPerfilRestricao();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerfilRestricaoService/ObterTodosPerfilRestricao", ReplyAction="http://tempuri.org/IPerfilRestricaoService/ObterTodosPerfilRestricaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PerfilRestricaoCompletoDto[]> ObterTodosPerfilRestricaoAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerfilRestricaoService/SalvarPerfilRestricao", ReplyAction="http://tempuri.org/IPerfilRestricaoService/SalvarPerfilRestricaoResponse")]
        int SalvarPerfilRestricao(ConversorServicoG5.ServiceReference.PerfilRestricaoCompletoDto perfilRestricao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerfilRestricaoService/SalvarPerfilRestricao", ReplyAction="http://tempuri.org/IPerfilRestricaoService/SalvarPerfilRestricaoResponse")]
        System.Threading.Tasks.Task<int> SalvarPerfilRestricaoAsync(ConversorServicoG5.ServiceReference.PerfilRestricaoCompletoDto perfilRestricao);

    }
}
