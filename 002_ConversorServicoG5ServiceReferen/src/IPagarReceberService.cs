namespace ConversorServicoG5.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPagarReceberService")]
    public interface IPagarReceberService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdDoBole" +
            "to", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdDoBole" +
            "toResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorIdDoBoleto(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdDoBole" +
            "to", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorIdDoBole" +
            "toResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorIdDoBoletoAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorNosso" +
            "NumeroParaQuitar", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorNosso" +
            "NumeroParaQuitarResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitar(string nossoNumeroParaQuitar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorNosso" +
            "NumeroParaQuitar", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoCompletoPorNosso" +
            "NumeroParaQuitarResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto> ObterPagamentoERecebimentoCompletoPorNossoNumeroParaQuitarAsync(string nossoNumeroParaQuitar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosCompletoPorIds" +
            "DeBoletos", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosCompletoPorIds" +
            "DeBoletosResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosCompletoPorIdsDeBoletos(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosCompletoPorIds" +
            "DeBoletos", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosCompletoPorIds" +
            "DeBoletosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosCompletoPorIdsDeBoletosAsync(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorHis" +
            "torico", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorHis" +
            "toricoResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorHistorico(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorHis" +
            "torico", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorHis" +
            "toricoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorHistoricoAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorNum" +
            "ero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorNum" +
            "eroResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentoERecebimentoListaPorNumero(int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorNum" +
            "ero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorNum" +
            "eroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentoERecebimentoListaPorNumeroAsync(int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNom" +
            "e", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNom" +
            "eResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorNome(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNom" +
            "e", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNom" +
            "eResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorNomeAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorIdP" +
            "essoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorIdP" +
            "essoaResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorIdPessoa(int idPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorIdP" +
            "essoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorIdP" +
            "essoaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorIdPessoaAsync(int idPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoParaRecibo", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoParaReciboRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.PagarReceberReciboDto ObterPagamentoERecebimentoParaRecibo(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoParaRecibo", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoParaReciboRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberReciboDto> ObterPagamentoERecebimentoParaReciboAsync(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/SalvarPagarReceber", ReplyAction="http://tempuri.org/IPagarReceberService/SalvarPagarReceberResponse")]
        int SalvarPagarReceber(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto pagarReceberCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/SalvarPagarReceber", ReplyAction="http://tempuri.org/IPagarReceberService/SalvarPagarReceberResponse")]
        System.Threading.Tasks.Task<int> SalvarPagarReceberAsync(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto pagarReceberCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoCompletoPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.BoletoCompletoDto ObterBoletoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoCompletoPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoCompletoDto> ObterBoletoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.BoletoListaDto ObterBoletoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoListaDto> ObterBoletoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorNossoNumero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorNossoNumeroRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.BoletoListaDto[] ObterBoletoListaPorNossoNumero(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesFiltroStatusProcessamentoDoBoleto opcoesFiltroStatusProcessamentoDoBoleto, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorNossoNumero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterBoletoListaPorNossoNumeroRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.BoletoListaDto[]> ObterBoletoListaPorNossoNumeroAsync(string informacao, int idConta, ConversorServicoG5.ServiceReference.OpcoesFiltroStatusProcessamentoDoBoleto opcoesFiltroStatusProcessamentoDoBoleto, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorIdResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto ObterPagamentoERecebimentoListaPorId(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorId", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentoERecebimentoListaPorIdResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto> ObterPagamentoERecebimentoListaPorIdAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/VerificarSePagarReceberPorNumeroOrdemTipo" +
            "JaExiste", ReplyAction="http://tempuri.org/IPagarReceberService/VerificarSePagarReceberPorNumeroOrdemTipo" +
            "JaExisteResponse")]
        bool VerificarSePagarReceberPorNumeroOrdemTipoJaExiste(int numero, int ordem, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/VerificarSePagarReceberPorNumeroOrdemTipo" +
            "JaExiste", ReplyAction="http://tempuri.org/IPagarReceberService/VerificarSePagarReceberPorNumeroOrdemTipo" +
            "JaExisteResponse")]
        System.Threading.Tasks.Task<bool> VerificarSePagarReceberPorNumeroOrdemTipoJaExisteAsync(int numero, int ordem, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceber", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.DadosContasAPagarReceberDto[] ObterListaDeContasAPagarReceber(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber pagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceber", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosContasAPagarReceberDto[]> ObterListaDeContasAPagarReceberAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber pagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/EfetivarParcelas", ReplyAction="http://tempuri.org/IPagarReceberService/EfetivarParcelasResponse")]
        void EfetivarParcelas(ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto movimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/EfetivarParcelas", ReplyAction="http://tempuri.org/IPagarReceberService/EfetivarParcelasResponse")]
        System.Threading.Tasks.Task EfetivarParcelasAsync(ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto movimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasPagasRecebidas", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasPagasRecebidasResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioContasPagasRecebidasDto[] ObterListaDeContasPagasRecebidas(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, string tipoRecebimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasPagasRecebidas", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasPagasRecebidasResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioContasPagasRecebidasDto[]> ObterListaDeContasPagasRecebidasAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa, string tipoRecebimento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberAtrasadas" +
            "", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberAtrasadasRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.DadosRelatorioContasAPagarReceberAtrasadasDto[] ObterListaDeContasAPagarReceberAtrasadas(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberAtrasadas" +
            "", ReplyAction="http://tempuri.org/IPagarReceberService/ObterListaDeContasAPagarReceberAtrasadasRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioContasAPagarReceberAtrasadasDto[]> ObterListaDeContasAPagarReceberAtrasadasAsync(System.DateTime dataInicial, System.DateTime dataFinal, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorVenci" +
            "mentoEConta", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorVenci" +
            "mentoEContaResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorVencimentoEConta(System.DateTime dataInicial, System.DateTime dataFinal, int idConta, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarRecebe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorVenci" +
            "mentoEConta", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorVenci" +
            "mentoEContaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorVencimentoEContaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idConta, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarRecebe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorPerio" +
            "doEPorEmpresa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorPerio" +
            "doEPorEmpresaResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorPerio" +
            "doEPorEmpresa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorPerio" +
            "doEPorEmpresaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosListaPorPeriodoEPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosQuitadosList" +
            "aPorEmpresa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosQuitadosList" +
            "aPorEmpresaResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto[] ObterPagamentosERecebimentosQuitadosListaPorEmpresa(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosQuitadosList" +
            "aPorEmpresa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosQuitadosList" +
            "aPorEmpresaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioMovimentacaoPagamentosERecebimentosItemDto[]> ObterPagamentosERecebimentosQuitadosListaPorEmpresaAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdMovimenta" +
            "cao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdMovimenta" +
            "caoResponse")]
        ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[] ObterRecebimentosParaCarnePorIdMovimentacao(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdMovimenta" +
            "cao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdMovimenta" +
            "caoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[]> ObterRecebimentosParaCarnePorIdMovimentacaoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdsReceb" +
            "imentos", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdsReceb" +
            "imentosResponse")]
        ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[] ObterRecebimentosParaCarnePorIdsRecebimentos(int[] idsMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdsReceb" +
            "imentos", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaCarnePorIdsReceb" +
            "imentosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RecebimentosParaCarneDto[]> ObterRecebimentosParaCarnePorIdsRecebimentosAsync(int[] idsMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterSaldoDevedorPorPessoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterSaldoDevedorPorPessoaResponse" +
            "")]
        decimal ObterSaldoDevedorPorPessoa(ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterSaldoDevedorPorPessoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterSaldoDevedorPorPessoaResponse" +
            "")]
        System.Threading.Tasks.Task<decimal> ObterSaldoDevedorPorPessoaAsync(ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaEmAbertoP" +
            "orIdPessoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaEmAbertoP" +
            "orIdPessoaResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterPagamentosERecebimentosListaEmAbertoPorIdPessoa(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaEmAbertoP" +
            "orIdPessoa", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaEmAbertoP" +
            "orIdPessoaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterPagamentosERecebimentosListaEmAbertoPorIdPessoaAsync(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceber", ReplyAction="http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceberResponse")]
        void SalvarListaPagarEReceber(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] listaPagarEReceberCompleto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceber", ReplyAction="http://tempuri.org/IPagarReceberService/SalvarListaPagarEReceberResponse")]
        System.Threading.Tasks.Task SalvarListaPagarEReceberAsync(ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] listaPagarEReceberCompleto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaBoletoPorIdMovimen" +
            "tacao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaBoletoPorIdMovimen" +
            "tacaoResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] ObterRecebimentosParaBoletoPorIdMovimentacao(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaBoletoPorIdMovimen" +
            "tacao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosParaBoletoPorIdMovimen" +
            "tacaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> ObterRecebimentosParaBoletoPorIdMovimentacaoAsync(int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosListaPorIdPessoaESitua" +
            "cao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosListaPorIdPessoaESitua" +
            "caoResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterRecebimentosListaPorIdPessoaESituacao(int idPessoa, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterRecebimentosListaPorIdPessoaESitua" +
            "cao", ReplyAction="http://tempuri.org/IPagarReceberService/ObterRecebimentosListaPorIdPessoaESitua" +
            "caoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterRecebimentosListaPorIdPessoaESituacaoAsync(int idPessoa, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/GerarNovasParcelasRenegociacao", ReplyAction="http://tempuri.org/IPagarReceberService/GerarNovasParcelasRenegociacaoRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[] GerarNovasParcelasRenegociacao(ConversorServicoG5.ServiceReference.OpcoesGeracaoParcelasDto opcoesGeracaoParcelas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/GerarNovasParcelasRenegociacao", ReplyAction="http://tempuri.org/IPagarReceberService/GerarNovasParcelasRenegociacaoRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberCompletoDto[]> GerarNovasParcelasRenegociacaoAsync(ConversorServicoG5.ServiceReference.OpcoesGeracaoParcelasDto opcoesGeracaoParcelas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterDadosRelatorioLancamentosPorPesso" +
            "a", ReplyAction="http://tempuri.org/IPagarReceberService/ObterDadosRelatorioLancamentosPorPesso" +
            "aResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioLancamentosPorPessoaDto[] ObterDadosRelatorioLancamentosPorPessoa(ConversorServicoG5.ServiceReference.OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterDadosRelatorioLancamentosPorPesso" +
            "a", ReplyAction="http://tempuri.org/IPagarReceberService/ObterDadosRelatorioLancamentosPorPesso" +
            "aResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioLancamentosPorPessoaDto[]> ObterDadosRelatorioLancamentosPorPessoaAsync(ConversorServicoG5.ServiceReference.OpcaoPesquisaRelatorioLancamentosPorPessoaPorSituacaoDto opcaoPesquisa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNoss" +
            "oNumero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNoss" +
            "oNumeroResponse")]
        ConversorServicoG5.ServiceReference.PagarReceberListaDto[] ObterPagamentosERecebimentosListaPorNossoNumero(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNoss" +
            "oNumero", ReplyAction="http://tempuri.org/IPagarReceberService/ObterPagamentosERecebimentosListaPorNoss" +
            "oNumeroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PagarReceberListaDto[]> ObterPagamentosERecebimentosListaPorNossoNumeroAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltro periodoFiltro, ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacaoFiltro);
    }
}
