#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPessoaService")]
    public interface IPessoaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.PessoaCompletaDto ObterPessoaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaCompletaDto> ObterPessoaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaListaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto ObterPessoaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaListaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto> ObterPessoaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitentesLista", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitentesListaResponse")]
        ConversorServicoG5.ServiceReference.EmitenteListaDto[] ObterEmitentesLista(ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitentesLista", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitentesListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EmitenteListaDto[]> ObterEmitentesListaAsync(ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitenteParaBoletoPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitenteParaBoletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.EmitenteParaBoletoDto ObterEmitenteParaBoletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitenteParaBoletoPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitenteParaBoletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EmitenteParaBoletoDto> ObterEmitenteParaBoletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitentesParaCfe", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitentesParaCfeResponse")]
        ConversorServicoG5.ServiceReference.EmitenteParaCfeDto[] ObterEmitentesParaCfe();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitentesParaCfe", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitentesParaCfeResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EmitenteParaCfeDto[]> ObterEmitentesParaCfeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterIdUfEmitente", ReplyAction="http://tempuri.org/IPessoaService/ObterIdUfEmitenteResponse")]
        int ObterIdUfEmitente(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterIdUfEmitente", ReplyAction="http://tempuri.org/IPessoaService/ObterIdUfEmitenteResponse")]
        System.Threading.Tasks.Task<int> ObterIdUfEmitenteAsync(int idEmitente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeDoUsuario", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeDoUsuarioResponse")]
        ConversorServicoG5.ServiceReference.PessoaCompletaDto ObterPessoaCompletaPorNomeDoUsuario(string nomeDoUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeDoUsuario", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeDoUsuarioResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaCompletaDto> ObterPessoaCompletaPorNomeDoUsuarioAsync(string nomeDoUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorNomeDetalhado", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorNomeDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaPorNomeDetalhado(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int tipoCadastroDaPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorNomeDetalhado", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorNomeDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaPorNomeDetalhadoAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, int tipoCadastroDaPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorDocumento", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorDocumentoResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaPorDocumento(string informacao, ConversorServicoG5.ServiceReference.Documento tipoDocumento, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorDocumento", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorDocumentoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaPorDocumentoAsync(string informacao, ConversorServicoG5.ServiceReference.Documento tipoDocumento, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoDeCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoDeCadastroResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaPorTipoDeCadastro(int tipoCadastroDaPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, bool resultarAtivosEInativos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoDeCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoDeCadastroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaPorTipoDeCadastroAsync(int tipoCadastroDaPessoa, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, bool resultarAtivosEInativos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaAtivas", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaAtivasResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaAtivas(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaAtivas", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaAtivasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaAtivasAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaInativas", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaInativasResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaInativas(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaInativas", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaInativasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaInativasAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeConvenios", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeConveniosResponse")]
        ConversorServicoG5.ServiceReference.ConvenioListaDto[] ObterListaDeConvenios(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeConvenios", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeConveniosResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ConvenioListaDto[]> ObterListaDeConveniosAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/SalvarPessoa", ReplyAction="http://tempuri.org/IPessoaService/SalvarPessoaResponse")]
        int SalvarPessoa(ConversorServicoG5.ServiceReference.PessoaCompletaDto pessoaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/SalvarPessoa", ReplyAction="http://tempuri.org/IPessoaService/SalvarPessoaResponse")]
        System.Threading.Tasks.Task<int> SalvarPessoaAsync(ConversorServicoG5.ServiceReference.PessoaCompletaDto pessoaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/VerificarNumeroDeRegistrosPessoas", ReplyAction="http://tempuri.org/IPessoaService/VerificarNumeroDeRegistrosPessoasResponse")]
        bool VerificarNumeroDeRegistrosPessoas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/VerificarNumeroDeRegistrosPessoas", ReplyAction="http://tempuri.org/IPessoaService/VerificarNumeroDeRegistrosPessoasResponse")]
        System.Threading.Tasks.Task<bool> VerificarNumeroDeRegistrosPessoasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaHabilitacaoCompletaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaHabilitacaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.PessoaCompletaDto ObterPessoaHabilitacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaHabilitacaoCompletaPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaHabilitacaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaCompletaDto> ObterPessoaHabilitacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitenteParaTributacaoPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitenteParaTributacaoPorIdResponse")]
        ConversorServicoG5.ServiceReference.EmitenteParaTributacaoDto ObterEmitenteParaTributacaoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterEmitenteParaTributacaoPorId", ReplyAction="http://tempuri.org/IPessoaService/ObterEmitenteParaTributacaoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.EmitenteParaTributacaoDto> ObterEmitenteParaTributacaoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeAniversariantesPorMesETipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeAniversariantesPorMesETipoCadastroResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioAniversariantesItemDto[] ObterListaDeAniversariantesPorMesETipoCadastro(int mes, int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeAniversariantesPorMesETipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeAniversariantesPorMesETipoCadastroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioAniversariantesItemDto[]> ObterListaDeAniversariantesPorMesETipoCadastroAsync(int mes, int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDePessoasPorUfETipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDePessoasPorUfETipoCadastroResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioClientePorUfDto[] ObterListaDePessoasPorUfETipoCadastro(string siglaUf, int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDePessoasPorUfETipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDePessoasPorUfETipoCadastroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioClientePorUfDto[]> ObterListaDePessoasPorUfETipoCadastroAsync(string siglaUf, int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesCurvaAbcPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesCurvaAbcPorPeriodoEEmpresaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.DadosRelatorioClienteCurvaAbcItemDto[] ObterListaDeClientesCurvaAbcPorPeriodoEEmpresa(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesCurvaAbcPorPeriodoEEmpresa", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesCurvaAbcPorPeriodoEEmpresaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioClienteCurvaAbcItemDto[]> ObterListaDeClientesCurvaAbcPorPeriodoEEmpresaAsync(int idEmpresa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDePessoasPorTipoDeCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDePessoasPorTipoDeCadastroResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioListagemDePessoasDto[] ObterListaDePessoasPorTipoDeCadastro(int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDePessoasPorTipoDeCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDePessoasPorTipoDeCadastroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioListagemDePessoasDto[]> ObterListaDePessoasPorTipoDeCadastroAsync(int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaDto[] ObterDadosRelatorioHistoricoPorPessoa(
                    int idPessoa, 
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    int idEmpresa, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaDto[]> ObterDadosRelatorioHistoricoPorPessoaAsync(
                    int idPessoa, 
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    int idEmpresa, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoes" +
            "", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaMovimentacoesDto[] ObterDadosRelatorioHistoricoPorPessoaMovimentacoes(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoes" +
            "", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaMovimentacoesDto[]> ObterDadosRelatorioHistoricoPorPessoaMovimentacoesAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesIten" +
            "s", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItensResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto[] ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItens(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesIten" +
            "s", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItensResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaMovimentacoesItensDto[]> ObterDadosRelatorioHistoricoPorPessoaMovimentacoesItensAsync(int idPessoa, System.DateTime dataInicial, System.DateTime dataFinal, int idMovimentacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasAPagarRece" +
            "ber", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasAPagarRece" +
            "berResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto[] ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceber(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, 
                    int idEmpresa, 
                    int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasAPagarRece" +
            "ber", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasAPagarRece" +
            "berResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaContasAPagarReceberDto[]> ObterDadosRelatorioHistoricoPorPessoaContasAPagarReceberAsync(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, 
                    int idEmpresa, 
                    int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasPagasRec" +
            "ebidas", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasPagasRec" +
            "ebidasResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto[] ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidas(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, 
                    int idEmpresa, 
                    int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasPagasRec" +
            "ebidas", ReplyAction="http://tempuri.org/IPessoaService/ObterDadosRelatorioHistoricoPorPessoaContasPagasRec" +
            "ebidasResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoPorPessoaContasPagasRecebidasDto[]> ObterDadosRelatorioHistoricoPorPessoaContasPagasRecebidasAsync(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    ConversorServicoG5.ServiceReference.TipoPagarReceber tipoPagarReceber, 
                    ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro, 
                    int idEmpresa, 
                    int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentes", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioRankingDeClientesInadimplentesDto[] ObterListaDeClientesInadimplentes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentes", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioRankingDeClientesInadimplentesDto[]> ObterListaDeClientesInadimplentesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeComissoesPorColaborador", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeComissoesPorColaboradorResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioComissoesPorColaboradorDto[] ObterListaDeComissoesPorColaborador(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    int idColaborador, 
                    int idEmpresa, 
                    ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeComissoesPorColaborador", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeComissoesPorColaboradorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioComissoesPorColaboradorDto[]> ObterListaDeComissoesPorColaboradorAsync(
                    System.DateTime dataInicial, 
                    System.DateTime dataFinal, 
                    int idColaborador, 
                    int idEmpresa, 
                    ConversorServicoG5.ServiceReference.SituacaoPagarReceber situacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterSaldoLimiteCreditoCliente", ReplyAction="http://tempuri.org/IPessoaService/ObterSaldoLimiteCreditoClienteResponse")]
        decimal ObterSaldoLimiteCreditoCliente(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterSaldoLimiteCreditoCliente", ReplyAction="http://tempuri.org/IPessoaService/ObterSaldoLimiteCreditoClienteResponse")]
        System.Threading.Tasks.Task<decimal> ObterSaldoLimiteCreditoClienteAsync(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterValorEmAtrasoDasContasAReceberEBoletosPeloId" +
            "Pessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterValorEmAtrasoDasContasAReceberEBoletosPeloId" +
            "PessoaResponse")]
        decimal ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoa(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterValorEmAtrasoDasContasAReceberEBoletosPeloId" +
            "Pessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterValorEmAtrasoDasContasAReceberEBoletosPeloId" +
            "PessoaResponse")]
        System.Threading.Tasks.Task<decimal> ObterValorEmAtrasoDasContasAReceberEBoletosPeloIdPessoaAsync(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaClienteConsumidor", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaClienteConsumidorResponse")]
        ConversorServicoG5.ServiceReference.PessoaCompletaDto ObterPessoaCompletaClienteConsumidor();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaClienteConsumidor", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaClienteConsumidorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaCompletaDto> ObterPessoaCompletaClienteConsumidorAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/SalvarListaPessoaCompleta", ReplyAction="http://tempuri.org/IPessoaService/SalvarListaPessoaCompletaResponse")]
        void SalvarListaPessoaCompleta(ConversorServicoG5.ServiceReference.PessoaCompletaDto[] listaPessoaCompleta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/SalvarListaPessoaCompleta", ReplyAction="http://tempuri.org/IPessoaService/SalvarListaPessoaCompletaResponse")]
        System.Threading.Tasks.Task SalvarListaPessoaCompletaAsync(ConversorServicoG5.ServiceReference.PessoaCompletaDto[] listaPessoaCompleta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaAdministradoraCartao", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaAdministradoraCartaoResponse")]
        ConversorServicoG5.ServiceReference.PessoaAdministradoraCartaoDto[] ObterPessoaAdministradoraCartao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaAdministradoraCartao", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaAdministradoraCartaoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaAdministradoraCartaoDto[]> ObterPessoaAdministradoraCartaoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorMunicipioId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorMunicipioIdResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaPorMunicipioId(int idMunicipio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorMunicipioId", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorMunicipioIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaPorMunicipioIdAsync(int idMunicipio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobranca", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.ClienteCobrancaDto[] ObterListaDeClientesInadimplentesParaCobranca(ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroInadimplentesCobrancas opcoesPeriodoFiltroCobrancas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobranca", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ClienteCobrancaDto[]> ObterListaDeClientesInadimplentesParaCobrancaAsync(ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroInadimplentesCobrancas opcoesPeriodoFiltroCobrancas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaPorPess" +
            "oaId", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaPorPess" +
            "oaIdResponse")]
        ConversorServicoG5.ServiceReference.ClienteCobrancaDto[] ObterListaDeClientesInadimplentesParaCobrancaPorPessoaId(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaPorPess" +
            "oaId", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesInadimplentesParaCobrancaPorPess" +
            "oaIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ClienteCobrancaDto[]> ObterListaDeClientesInadimplentesParaCobrancaPorPessoaIdAsync(int idPessoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesAdimplentesParaCobranca", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesAdimplentesParaCobrancaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.ClienteCobrancaDto[] ObterListaDeClientesAdimplentesParaCobranca(ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroAdimplentesCobrancas opcoesPeriodoFiltroCobrancas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterListaDeClientesAdimplentesParaCobranca", ReplyAction="http://tempuri.org/IPessoaService/ObterListaDeClientesAdimplentesParaCobrancaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ClienteCobrancaDto[]> ObterListaDeClientesAdimplentesParaCobrancaAsync(ConversorServicoG5.ServiceReference.OpcoesPeriodoFiltroAdimplentesCobrancas opcoesPeriodoFiltroCobrancas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeTelefoneOuDocumento" +
            "", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeTelefoneOuDocumentoResponse" +
            "")]
        ConversorServicoG5.ServiceReference.PessoaCompletaDto[] ObterPessoaCompletaPorNomeTelefoneOuDocumento(string telefone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeTelefoneOuDocumento" +
            "", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoaCompletaPorNomeTelefoneOuDocumentoResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaCompletaDto[]> ObterPessoaCompletaPorNomeTelefoneOuDocumentoAsync(string telefone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoCadastroResponse")]
        ConversorServicoG5.ServiceReference.PessoaListaDto[] ObterPessoasListaPorTipoCadastro(int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoCadastro", ReplyAction="http://tempuri.org/IPessoaService/ObterPessoasListaPorTipoCadastroResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PessoaListaDto[]> ObterPessoasListaPorTipoCadastroAsync(int tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterIdTabelaPrecoDaPessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterIdTabelaPrecoDaPessoaResponse")]
        int ObterIdTabelaPrecoDaPessoa(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPessoaService/ObterIdTabelaPrecoDaPessoa", ReplyAction="http://tempuri.org/IPessoaService/ObterIdTabelaPrecoDaPessoaResponse")]
        System.Threading.Tasks.Task<int> ObterIdTabelaPrecoDaPessoaAsync(int id);
    }
}

#pragma warning restore 1591
