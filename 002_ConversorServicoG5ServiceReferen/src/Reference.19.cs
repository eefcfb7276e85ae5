namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IModeloDocumentoFiscalService")]
    public interface IModeloDocumentoFiscalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalComple" +
            "toPorId", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalComple" +
            "toPorIdResponse")]
        ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalCompletoDto ObterModeloDocumentoFiscalCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalComple" +
            "toPorId", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalComple" +
            "toPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalCompletoDto> ObterModeloDocumentoFiscalCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalLista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalListaRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalLista(ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalLista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalListaRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalListaAsync(ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalEntr" +
            "adaLista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalEntr" +
            "adaListaResponse")]
        ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalEntradaLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalEntr" +
            "adaLista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalEntr" +
            "adaListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalEntradaListaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalSaida" +
            "Lista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalSaida" +
            "ListaResponse")]
        ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalSaidaLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalSaida" +
            "Lista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalSaida" +
            "ListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalSaidaListaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalCtrc" +
            "Lista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalCtrc" +
            "ListaResponse")]
        ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[] ObterModeloDocumentoFiscalCtrcLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalCtrc" +
            "Lista", ReplyAction="http://tempuri.org/IModeloDocumentoFiscalService/ObterModeloDocumentoFiscalCtrc" +
            "ListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ModeloDocumentoFiscalListaDto[]> ObterModeloDocumentoFiscalCtrcListaAsync();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoCalculoService")]
    public interface IMovimentacaoCalculoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoCalculada", ReplyAction="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoCalculadaResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto ObterMovimentacaoCalculada(ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto movimentacaoParaCalculDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoCalculada", ReplyAction="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoCalculadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto> ObterMovimentacaoCalculadaAsync(ConversorServicoG5.ServiceReference.MovimentacaoParaCalculoDto movimentacaoParaCalculDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoItemImpostoAprox" +
            "imadoCalculada", ReplyAction="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoItemImpostoAprox" +
            "imadoCalculadaResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto ObterMovimentacaoItemImpostoAproximadoCalculada(int idProdutoEServico, decimal baseDeCalculo, int codigoCsosnCst, string ufEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoItemImpostoAprox" +
            "imadoCalculada", ReplyAction="http://tempuri.org/IMovimentacaoCalculoService/ObterMovimentacaoItemImpostoAprox" +
            "imadoCalculadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoItemImpostoAproximadoCompletoDto> ObterMovimentacaoItemImpostoAproximadoCalculadaAsync(int idProdutoEServico, decimal baseDeCalculo, int codigoCsosnCst, string ufEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoCtrcService")]
    public interface IMovimentacaoCtrcService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcCompletoPorIdRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto ObterMovimentacaoCtrcCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcCompletoPorIdRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto> ObterMovimentacaoCtrcCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto ObterMovimentacaoCtrcListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorId", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto> ObterMovimentacaoCtrcListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorPessoa" +
            "Nome", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorPessoa" +
            "NomeResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[] ObterMovimentacaoCtrcListaPorPessoaNome(int idEmpresaLogada, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorPessoa" +
            "Nome", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorPessoa" +
            "NomeResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[]> ObterMovimentacaoCtrcListaPorPessoaNomeAsync(int idEmpresaLogada, string nome, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorNumer" +
            "o", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorNumer" +
            "oResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[] ObterMovimentacaoCtrcListaPorNumero(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorNumer" +
            "o", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterMovimentacaoCtrcListaPorNumer" +
            "oResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcListaDto[]> ObterMovimentacaoCtrcListaPorNumeroAsync(int idEmpresaLogada, int numero, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcoesTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterListaMovimentacaoCtrcComplet" +
            "oPorPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterListaMovimentacaoCtrcComplet" +
            "oPorPeriodoResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto[] ObterListaMovimentacaoCtrcCompletoPorPeriodo(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterListaMovimentacaoCtrcComplet" +
            "oPorPeriodo", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterListaMovimentacaoCtrcComplet" +
            "oPorPeriodoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto[]> ObterListaMovimentacaoCtrcCompletoPorPeriodoAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/SalvarMovimentacaoCtrc", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/SalvarMovimentacaoCtrcResponse")]
        int SalvarMovimentacaoCtrc(ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto movimentacaoCtrcCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/SalvarMovimentacaoCtrc", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/SalvarMovimentacaoCtrcResponse")]
        System.Threading.Tasks.Task<int> SalvarMovimentacaoCtrcAsync(ConversorServicoG5.ServiceReference.MovimentacaoCtrcCompletoDto movimentacaoCtrcCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterDadosRelatorioCtrcPorPeriodo" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterDadosRelatorioCtrcPorPeriodoRespons" +
            "e")]
        ConversorServicoG5.ServiceReference.DadosRelatorioCtrcPorPeriodoDto[] ObterDadosRelatorioCtrcPorPeriodo(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoCtrcService/ObterDadosRelatorioCtrcPorPeriodo" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoCtrcService/ObterDadosRelatorioCtrcPorPeriodoRespons" +
            "e")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioCtrcPorPeriodoDto[]> ObterDadosRelatorioCtrcPorPeriodoAsync(System.DateTime dataInicial, System.DateTime dataFinal, int idEmpresa);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMovimentacaoMesaContaClienteService")]
    public interface IMovimentacaoMesaContaClienteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesaC" +
            "ontaClienteEmAbertoPorIdMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesaC" +
            "ontaClienteEmAbertoPorIdMesaResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteListaDto ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesa(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesaC" +
            "ontaClienteEmAbertoPorIdMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesaC" +
            "ontaClienteEmAbertoPorIdMesaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoMesaContaClienteListaDto> ObterMovimentacaoMesaContaClienteEmAbertoPorIdMesaAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterIdMovimentacaoPo" +
            "rNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterIdMovimentacaoPo" +
            "rNumeroMesaResponse")]
        int ObterIdMovimentacaoPorNumeroMesa(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterIdMovimentacaoPo" +
            "rNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterIdMovimentacaoPo" +
            "rNumeroMesaResponse")]
        System.Threading.Tasks.Task<int> ObterIdMovimentacaoPorNumeroMesaAsync(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoComple" +
            "taPorNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoComple" +
            "taPorNumeroMesaResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto ObterMovimentacaoCompletaPorNumeroMesa(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoComple" +
            "taPorNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoComple" +
            "taPorNumeroMesaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto> ObterMovimentacaoCompletaPorNumeroMesaAsync(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/CancelarItemDaMesaConta" +
            "Cliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/CancelarItemDaMesaConta" +
            "ClienteResponse")]
        void CancelarItemDaMesaContaCliente(int numeroMesa, int idEmitente, int numeroItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/CancelarItemDaMesaConta" +
            "Cliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/CancelarItemDaMesaConta" +
            "ClienteResponse")]
        System.Threading.Tasks.Task CancelarItemDaMesaContaClienteAsync(int numeroMesa, int idEmitente, int numeroItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirMesaResponse")]
        void TransferirMesa(int idMovimentacao, int numeroMesaOrigem, int idMesaDestino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirMesaResponse")]
        System.Threading.Tasks.Task TransferirMesaAsync(int idMovimentacao, int numeroMesaOrigem, int idMesaDestino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirItem", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirItemResponse")]
        void TransferirItem(int idMovimentacao, int idItem, int idMesaDestino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirItem", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/TransferirItemResponse")]
        System.Threading.Tasks.Task TransferirItemAsync(int idMovimentacao, int idItem, int idMesaDestino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/FinalizarMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/FinalizarMesaResponse")]
        void FinalizarMesa(int idMovimentacao, int coo, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/FinalizarMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/FinalizarMesaResponse")]
        System.Threading.Tasks.Task FinalizarMesaAsync(int idMovimentacao, int coo, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/EmitiuConferenciaDeMesa" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/EmitiuConferenciaDeMesaRespon" +
            "se")]
        void EmitiuConferenciaDeMesa(int idMovimentacao, int cooConferencia, int cerConferencia, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/EmitiuConferenciaDeMesa" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/EmitiuConferenciaDeMesaRespon" +
            "se")]
        System.Threading.Tasks.Task EmitiuConferenciaDeMesaAsync(int idMovimentacao, int cooConferencia, int cerConferencia, int idEcf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AdicionarItemNaMesaConta" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AdicionarItemNaMesaConta" +
            "Response")]
        void AdicionarItemNaMesaConta(ConversorServicoG5.ServiceReference.ItemParaRestauranteDto itemParaRestaurante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AdicionarItemNaMesaConta" +
            "", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AdicionarItemNaMesaConta" +
            "Response")]
        System.Threading.Tasks.Task AdicionarItemNaMesaContaAsync(ConversorServicoG5.ServiceReference.ItemParaRestauranteDto itemParaRestaurante);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterTodosItensTransf" +
            "eridos", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterTodosItensTransf" +
            "eridosResponse")]
        ConversorServicoG5.ServiceReference.InformacoesRelatorioTransferenciaMesaDto[] ObterTodosItensTransferidos(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterTodosItensTransf" +
            "eridos", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterTodosItensTransf" +
            "eridosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.InformacoesRelatorioTransferenciaMesaDto[]> ObterTodosItensTransferidosAsync(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoResta" +
            "urantePorNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoResta" +
            "urantePorNumeroMesaResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoRestauranteDto ObterMovimentacaoRestaurantePorNumeroMesa(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoResta" +
            "urantePorNumeroMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoResta" +
            "urantePorNumeroMesaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoRestauranteDto> ObterMovimentacaoRestaurantePorNumeroMesaAsync(int numeroMesa, int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesasC" +
            "ontasClientePendentes", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesasC" +
            "ontasClientePendentesResponse")]
        ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto[] ObterMovimentacaoMesasContasClientePendentes(int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesasC" +
            "ontasClientePendentes", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterMovimentacaoMesasC" +
            "ontasClientePendentesResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MovimentacaoCompletaDto[]> ObterMovimentacaoMesasContasClientePendentesAsync(int idEmpresaLogada, System.DateTime data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AtualizarTotalMovimenta" +
            "caoMesaContaCliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AtualizarTotalMovimenta" +
            "caoMesaContaClienteResponse")]
        void AtualizarTotalMovimentacaoMesaContaCliente(int numeroMesaContaCliente, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AtualizarTotalMovimenta" +
            "caoMesaContaCliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AtualizarTotalMovimenta" +
            "caoMesaContaClienteResponse")]
        System.Threading.Tasks.Task AtualizarTotalMovimentacaoMesaContaClienteAsync(int numeroMesaContaCliente, int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/CriarMovimentacaoMesaC" +
            "ontaCliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/CriarMovimentacaoMesaC" +
            "ontaClienteResponse")]
        int CriarMovimentacaoMesaContaCliente(int idEmitente, int idUsuario, int idMesaContaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/CriarMovimentacaoMesaC" +
            "ontaCliente", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/CriarMovimentacaoMesaC" +
            "ontaClienteResponse")]
        System.Threading.Tasks.Task<int> CriarMovimentacaoMesaContaClienteAsync(int idEmitente, int idUsuario, int idMesaContaCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterRelatorioMesasAber" +
            "tas", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterRelatorioMesasAber" +
            "tasResponse")]
        ConversorServicoG5.ServiceReference.ItemRelatorioMesasAbertasDto[] ObterRelatorioMesasAbertas(int idEmpresaLogada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterRelatorioMesasAber" +
            "tas", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterRelatorioMesasAber" +
            "tasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ItemRelatorioMesasAbertasDto[]> ObterRelatorioMesasAbertasAsync(int idEmpresaLogada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterItensDaMesaParaImpr" +
            "essaoPorIdMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterItensDaMesaParaImpr" +
            "essaoPorIdMesaResponse")]
        ConversorServicoG5.ServiceReference.ImpressoRestauranteItemDto[] ObterItensDaMesaParaImpressaoPorIdMesa(int idMesa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterItensDaMesaParaImpr" +
            "essaoPorIdMesa", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/ObterItensDaMesaParaImpr" +
            "essaoPorIdMesaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ImpressoRestauranteItemDto[]> ObterItensDaMesaParaImpressaoPorIdMesaAsync(int idMesa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNosItens" +
            "MesaConta", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNosItens" +
            "MesaContaResponse")]
        void AplicarDescontoNosItensMesaConta(int idMesaContaCliente, decimal desconto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNosItens" +
            "MesaConta", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNosItens" +
            "MesaContaResponse")]
        System.Threading.Tasks.Task AplicarDescontoNosItensMesaContaAsync(int idMesaContaCliente, decimal desconto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNoItemMe" +
            "saConta", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNoItemMe" +
            "saContaResponse")]
        void AplicarDescontoNoItemMesaConta(int idMesaContaCliente, int idItem, decimal desconto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNoItemMe" +
            "saConta", ReplyAction="http://tempuri.org/IMovimentacaoMesaContaClienteService/AplicarDescontoNoItemMe" +
            "saContaResponse")]
        System.Threading.Tasks.Task AplicarDescontoNoItemMesaContaAsync(int idMesaContaCliente, int idItem, decimal desconto);
    }
}
