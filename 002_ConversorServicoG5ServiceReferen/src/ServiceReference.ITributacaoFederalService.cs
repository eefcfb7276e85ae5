namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.ITributacaoFederalService")]
    public interface ITributacaoFederalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederal", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederalResponse")]
        int SalvarTributacaoFederal(ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto tributacaoFederalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederal", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoFederalResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoFederalAsync(ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto tributacaoFederalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto ObterTributacaoFederalCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalCompletaDto> ObterTributacaoFederalCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalDaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoFederalListaDto ObterTributacaoFederalDaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalDaListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalDaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalListaDto> ObterTributacaoFederalDaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalListaPorDescricaoDeta" +
            "lhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalListaPorDescricaoDeta" +
            "lhadoResponse")]
        ConversorServicoG5.ServiceReference.TributacaoFederalListaDto[] ObterTributacaoFederalListaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalListaPorDescricaoDeta" +
            "lhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoFederalListaPorDescricaoDeta" +
            "lhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoFederalListaDto[]> ObterTributacaoFederalListaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpi", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpiResponse")]
        int SalvarTributacaoIpi(ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto tributacaoFederalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpi", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoIpiResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoIpiAsync(ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto tributacaoFederalCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto ObterTributacaoIpiCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiCompletaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiCompletaDto> ObterTributacaoIpiCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoIpiListaDto ObterTributacaoIpiListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiListaDto> ObterTributacaoIpiListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorDescricaoDetalh" +
            "ado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorDescricaoDetalh" +
            "adoResponse")]
        ConversorServicoG5.ServiceReference.TributacaoIpiListaDto[] ObterTributacaoIpiListaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorDescricaoDetalh" +
            "ado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiListaPorDescricaoDetalh" +
            "adoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiListaDto[]> ObterTributacaoIpiListaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto ObterCodigoEnquadramentoIpiCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto> ObterCodigoEnquadramentoIpiCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorDes" +
            "cricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorDes" +
            "cricaoDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[] ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorDes" +
            "cricaoDetalhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorDes" +
            "cricaoDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[]> ObterCodigoEnquadramentoIpiCompletoPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorCod" +
            "igo", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorCod" +
            "igoResponse")]
        ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[] ObterCodigoEnquadramentoIpiCompletoPorCodigo(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorCod" +
            "igo", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCodigoEnquadramentoIpiCompletoPorCod" +
            "igoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CodigoEnquadramentoIpiCompletoDto[]> ObterCodigoEnquadramentoIpiCompletoPorCodigoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CstIpiCompletoDto ObterCstIpiCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto> ObterCstIpiCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorDescricaoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorDescricaoDetalhad" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.CstIpiCompletoDto[] ObterCstIpiCompletoPorDescricaoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorDescricaoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorDescricaoDetalhad" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto[]> ObterCstIpiCompletoPorDescricaoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorCodigoDetalhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorCodigoDetalhad" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.CstIpiCompletoDto[] ObterCstIpiCompletoPorCodigoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorCodigoDetalhad" +
            "o", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstIpiCompletoPorCodigoDetalhad" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstIpiCompletoDto[]> ObterCstIpiCompletoPorCodigoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiEntradaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiEntradaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoIpiEntradaCompletaDto ObterTributacaoIpiEntradaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiEntradaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiEntradaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiEntradaCompletaDto> ObterTributacaoIpiEntradaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiSaidaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiSaidaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoIpiSaidaCompletaDto ObterTributacaoIpiSaidaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiSaidaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoIpiSaidaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoIpiSaidaCompletaDto> ObterTributacaoIpiSaidaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofins", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofinsResponse")]
        int SalvarTributacaoPisCofins(ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofins", ReplyAction="http://tempuri.org/ITributacaoFederalService/SalvarTributacaoPisCofinsResponse")]
        System.Threading.Tasks.Task<int> SalvarTributacaoPisCofinsAsync(ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto ObterTributacaoPisCofinsCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsCompletaDto> ObterTributacaoPisCofinsCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto ObterTributacaoPisCofinsListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto> ObterTributacaoPisCofinsListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorDescricao" +
            "Detalhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorDescricao" +
            "DetalhadoResponse")]
        ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto[] ObterTributacaoPisCofinsListaPorDescricaoDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorDescricao" +
            "Detalhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisCofinsListaPorDescricao" +
            "DetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisCofinsListaDto[]> ObterTributacaoPisCofinsListaPorDescricaoDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto ObterCstPisCofinsCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto> ObterCstPisCofinsCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorDescricaoDeta" +
            "lhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorDescricaoDeta" +
            "lhadoResponse")]
        ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[] ObterCstPisCofinsCompletoPorDescricaoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorDescricaoDeta" +
            "lhado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorDescricaoDeta" +
            "lhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[]> ObterCstPisCofinsCompletoPorDescricaoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorCodigoDetal" +
            "hado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorCodigoDetal" +
            "hadoResponse")]
        ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[] ObterCstPisCofinsCompletoPorCodigoDetalhado(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorCodigoDetal" +
            "hado", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterCstPisCofinsCompletoPorCodigoDetal" +
            "hadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.CstPisCofinsCompletoDto[]> ObterCstPisCofinsCompletoPorCodigoDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.MovimentoCst tipoMovimentoCst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsEntradaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsEntradaCompletoPorIdRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.TributacaoCofinsEntradaCompletaDto ObterTributacaoCofinsEntradaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsEntradaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsEntradaCompletoPorIdRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCofinsEntradaCompletaDto> ObterTributacaoCofinsEntradaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsSaidaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsSaidaCompletoPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.TributacaoCofinsSaidaCompletaDto ObterTributacaoCofinsSaidaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsSaidaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoCofinsSaidaCompletoPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoCofinsSaidaCompletaDto> ObterTributacaoCofinsSaidaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisEntradaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisEntradaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoPisEntradaCompletaDto ObterTributacaoPisEntradaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisEntradaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisEntradaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisEntradaCompletaDto> ObterTributacaoPisEntradaCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisSaidaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisSaidaCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.TributacaoPisSaidaCompletaDto ObterTributacaoPisSaidaCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisSaidaCompletoPorId", ReplyAction="http://tempuri.org/ITributacaoFederalService/ObterTributacaoPisSaidaCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.TributacaoPisSaidaCompletaDto> ObterTributacaoPisSaidaCompletoPorIdAsync(int id);
    }
}
