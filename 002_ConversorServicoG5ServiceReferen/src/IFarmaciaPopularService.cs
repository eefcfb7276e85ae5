namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IFarmaciaPopularService")]
    public interface IFarmaciaPopularService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SolicitarPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SolicitarPreAutorizacaoResponse")]
        FarmaciaAutorizacaoCompletaDto SolicitarPreAutorizacao(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompleta);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SolicitarPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SolicitarPreAutorizacaoResponse")]
        System.Threading.Tasks.Task<FarmaciaAutorizacaoCompletaDto> SolicitarPreAutorizacaoAsync(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompleta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ConfirmarPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ConfirmarPreAutorizacaoResponse")]
        FarmaciaConfirmacaoAutorizacaoCompletaDto ConfirmarPreAutorizacao(FarmaciaConfirmacaoCompletaDto farmaciaConfirmacaoCompleta);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ConfirmarPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ConfirmarPreAutorizacaoResponse")]
        System.Threading.Tasks.Task<FarmaciaConfirmacaoAutorizacaoCompletaDto> ConfirmarPreAutorizacaoAsync(FarmaciaConfirmacaoCompletaDto farmaciaConfirmacaoCompleta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ReceberConfirmacaoPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ReceberConfirmacaoPreAutorizacaoResponse")]
        FarmaciaConfirmacaoRecebimentoCompletaDto ReceberConfirmacaoPreAutorizacao(FarmaciaRecebimentoCompletoDto farmaciaRecebimentoCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ReceberConfirmacaoPreAutorizacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ReceberConfirmacaoPreAutorizacaoResponse")]
        System.Threading.Tasks.Task<FarmaciaConfirmacaoRecebimentoCompletaDto> ReceberConfirmacaoPreAutorizacaoAsync(FarmaciaRecebimentoCompletoDto farmaciaRecebimentoCompleto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/Estornar", ReplyAction="http://tempuri.org/IFarmaciaPopularService/EstornarResponse")]
        FarmaciaConfirmacaoEstornoCompletoDto Estornar(FarmaciaEstornarAutorizacaoDto farmaciaEstornarAutorizacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/Estornar", ReplyAction="http://tempuri.org/IFarmaciaPopularService/EstornarResponse")]
        System.Threading.Tasks.Task<FarmaciaConfirmacaoEstornoCompletoDto> EstornarAsync(FarmaciaEstornarAutorizacaoDto farmaciaEstornarAutorizacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SalvarListaFarmaciaUsuario", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SalvarListaFarmaciaUsuarioResponse")]
        void SalvarListaFarmaciaUsuario(FarmaciaUsuarioCompletoDto[] listaFarmaciaUsuarioCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SalvarListaFarmaciaUsuario", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SalvarListaFarmaciaUsuarioResponse")]
        System.Threading.Tasks.Task SalvarListaFarmaciaUsuarioAsync(FarmaciaUsuarioCompletoDto[] listaFarmaciaUsuarioCompleto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorId", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorIdResponse")]
        FarmaciaUsuarioCompletoDto ObterFarmaciaUsuarioCompletoPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorId", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorIdResponse")]
        System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto> ObterFarmaciaUsuarioCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorNomeUsu" +
            "ario", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorNomeUsuario" +
            "Response")]
        FarmaciaUsuarioCompletoDto ObterFarmaciaUsuarioCompletoPorNomeUsuario(string nomeUsuario);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorNomeUsu" +
            "ario", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaUsuarioCompletoPorNomeUsuario" +
            "Response")]
        System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto> ObterFarmaciaUsuarioCompletoPorNomeUsuarioAsync(string nomeUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterListaFarmaciaUsuarioCompleto", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterListaFarmaciaUsuarioCompletoRespo" +
            "nse")]
        FarmaciaUsuarioCompletoDto[] ObterListaFarmaciaUsuarioCompleto(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterListaFarmaciaUsuarioCompleto", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterListaFarmaciaUsuarioCompletoRespo" +
            "nse")]
        System.Threading.Tasks.Task<FarmaciaUsuarioCompletoDto[]> ObterListaFarmaciaUsuarioCompletoAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaSolicitacaoCompletaPorId" +
            "", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaSolicitacaoCompletaPorIdRespon" +
            "se")]
        FarmaciaSolicitacaoCompletaDto ObterFarmaciaSolicitacaoCompletaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaSolicitacaoCompletaPorId" +
            "", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaSolicitacaoCompletaPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<FarmaciaSolicitacaoCompletaDto> ObterFarmaciaSolicitacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SalvarFarmaciaSolicitacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SalvarFarmaciaSolicitacaoResponse")]
        int SalvarFarmaciaSolicitacao(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompletaDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/SalvarFarmaciaSolicitacao", ReplyAction="http://tempuri.org/IFarmaciaPopularService/SalvarFarmaciaSolicitacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarFarmaciaSolicitacaoAsync(FarmaciaSolicitacaoCompletaDto farmaciaSolicitacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaPreAutorizacaoListaPorEm" +
            "presa", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaPreAutorizacaoListaPorEmpr" +
            "esaResponse")]
        FarmaciaPreAutorizacaoListaDto[] ObterFarmaciaPreAutorizacaoListaPorEmpresa(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaPreAutorizacaoListaPorEm" +
            "presa", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaPreAutorizacaoListaPorEmpr" +
            "esaResponse")]
        System.Threading.Tasks.Task<FarmaciaPreAutorizacaoListaDto[]> ObterFarmaciaPreAutorizacaoListaPorEmpresaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaAutorizacaoListaPorCodig" +
            "oENomePacienteDaEmpresa", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaAutorizacaoListaPorCodi" +
            "goENomePacienteDaEmpresaResponse")]
        FarmaciaAutorizacaoListaDto[] ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresa(int idEmpresa, string informacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaAutorizacaoListaPorCodig" +
            "oENomePacienteDaEmpresa", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaAutorizacaoListaPorCodi" +
            "goENomePacienteDaEmpresaResponse")]
        System.Threading.Tasks.Task<FarmaciaAutorizacaoListaDto[]> ObterFarmaciaAutorizacaoListaPorCodigoENomePacienteDaEmpresaAsync(int idEmpresa, string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaConfirmacaoAutorizacaoCo" +
            "mpletaPorId", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaConfirmacaoAutorizacaoCo" +
            "mpletaPorIdResponse")]
        FarmaciaConfirmacaoAutorizacaoCompletaDto ObterFarmaciaConfirmacaoAutorizacaoCompletaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaConfirmacaoAutorizacaoCo" +
            "mpletaPorId", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterFarmaciaConfirmacaoAutorizacaoCo" +
            "mpletaPorIdResponse")]
        System.Threading.Tasks.Task<FarmaciaConfirmacaoAutorizacaoCompletaDto> ObterFarmaciaConfirmacaoAutorizacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDaNotaFiscalConsumidorEle" +
            "tronica", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDaNotaFiscalConsumidorEletr" +
            "onicaResponse")]
        int ObterNumeroDaNotaFiscalConsumidorEletronica(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDaNotaFiscalConsumidorEle" +
            "tronica", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDaNotaFiscalConsumidorEletr" +
            "onicaResponse")]
        System.Threading.Tasks.Task<int> ObterNumeroDaNotaFiscalConsumidorEletronicaAsync(int idEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDoCupomFiscalEletronico", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDoCupomFiscalEletronicoRespo" +
            "nse")]
        int ObterNumeroDoCupomFiscalEletronico(int idEmpresa, int numeroCaixa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDoCupomFiscalEletronico", ReplyAction="http://tempuri.org/IFarmaciaPopularService/ObterNumeroDoCupomFiscalEletronicoRespo" +
            "nse")]
        System.Threading.Tasks.Task<int> ObterNumeroDoCupomFiscalEletronicoAsync(int idEmpresa, int numeroCaixa);
    }
}
