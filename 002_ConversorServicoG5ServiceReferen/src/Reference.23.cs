#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IProfissaoService")]
    public interface IProfissaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoCompletaPorId", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ProfissaoCompletaDto ObterProfissaoCompletaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoCompletaPorId", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoCompletaDto> ObterProfissaoCompletaPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorId", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ProfissaoListaDto ObterProfissaoListaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorId", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoListaDto> ObterProfissaoListaPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorDescricaoDetalhadaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.ProfissaoListaDto[] ObterProfissaoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IProfissaoService/ObterProfissaoListaPorDescricaoDetalhadaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ProfissaoListaDto[]> ObterProfissaoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/SalvarProfissao", ReplyAction="http://tempuri.org/IProfissaoService/SalvarProfissaoResponse")]
        int SalvarProfissao(ConversorServicoG5.ServiceReference.ProfissaoCompletaDto profissaoCompletaDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfissaoService/SalvarProfissao", ReplyAction="http://tempuri.org/IProfissaoService/SalvarProfissaoResponse")]
        System.Threading.Tasks.Task<int> SalvarProfissaoAsync(ConversorServicoG5.ServiceReference.ProfissaoCompletaDto profissaoCompletaDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IPromocaoService")]
    public interface IPromocaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/SalvarPromocao", ReplyAction="http://tempuri.org/IPromocaoService/SalvarPromocaoResponse")]
        int SalvarPromocao(ConversorServicoG5.ServiceReference.PromocaoCompletaDto promocaoCompletaDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/SalvarPromocao", ReplyAction="http://tempuri.org/IPromocaoService/SalvarPromocaoResponse")]
        System.Threading.Tasks.Task<int> SalvarPromocaoAsync(ConversorServicoG5.ServiceReference.PromocaoCompletaDto promocaoCompletaDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorId", ReplyAction="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorIdResponse")]
        ConversorServicoG5.ServiceReference.PromocaoCompletaDto ObterPromocaoCompletaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorId", ReplyAction="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PromocaoCompletaDto> ObterPromocaoCompletaPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorDescricaoDetalhadaResponse" +
            "")]
        ConversorServicoG5.ServiceReference.PromocaoCompletaDto[] ObterPromocaoCompletaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IPromocaoService/ObterPromocaoCompletaPorDescricaoDetalhadaResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.PromocaoCompletaDto[]> ObterPromocaoCompletaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRegistroB2Service")]
    public interface IRegistroB2Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroB2Service/ObterNumeroRegistrosB2", ReplyAction="http://tempuri.org/IRegistroB2Service/ObterNumeroRegistrosB2Response")]
        int ObterNumeroRegistrosB2(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroB2Service/ObterNumeroRegistrosB2", ReplyAction="http://tempuri.org/IRegistroB2Service/ObterNumeroRegistrosB2Response")]
        System.Threading.Tasks.Task<int> ObterNumeroRegistrosB2Async(int idEmpresa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroB2Service/SalvarRegistroB2", ReplyAction="http://tempuri.org/IRegistroB2Service/SalvarRegistroB2Response")]
        void SalvarRegistroB2(ConversorServicoG5.ServiceReference.RegistroB2CompletoDto registroB2CompletoDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroB2Service/SalvarRegistroB2", ReplyAction="http://tempuri.org/IRegistroB2Service/SalvarRegistroB2Response")]
        System.Threading.Tasks.Task SalvarRegistroB2Async(ConversorServicoG5.ServiceReference.RegistroB2CompletoDto registroB2CompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRegistroR02Service")]
    public interface IRegistroR02Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/ObterRegistroR02PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR02Service/ObterRegistroR02PorIdOrigemResponse")]
        ConversorServicoG5.ServiceReference.RegistroR02CompletoDto ObterRegistroR02PorIdOrigem(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/ObterRegistroR02PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR02Service/ObterRegistroR02PorIdOrigemResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RegistroR02CompletoDto> ObterRegistroR02PorIdOrigemAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/SalvarRegistroR02", ReplyAction="http://tempuri.org/IRegistroR02Service/SalvarRegistroR02Response")]
        void SalvarRegistroR02(ConversorServicoG5.ServiceReference.RegistroR02CompletoDto registroR02);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/SalvarRegistroR02", ReplyAction="http://tempuri.org/IRegistroR02Service/SalvarRegistroR02Response")]
        System.Threading.Tasks.Task SalvarRegistroR02Async(ConversorServicoG5.ServiceReference.RegistroR02CompletoDto registroR02);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/ObterNumeroRegistrosR02", ReplyAction="http://tempuri.org/IRegistroR02Service/ObterNumeroRegistrosR02Response")]
        int ObterNumeroRegistrosR02(int idEmpresa, string numeroFabricacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR02Service/ObterNumeroRegistrosR02", ReplyAction="http://tempuri.org/IRegistroR02Service/ObterNumeroRegistrosR02Response")]
        System.Threading.Tasks.Task<int> ObterNumeroRegistrosR02Async(int idEmpresa, string numeroFabricacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRegistroR03Service")]
    public interface IRegistroR03Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/ObterRegistroR03PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR03Service/ObterRegistroR03PorIdOrigemResponse")]
        ConversorServicoG5.ServiceReference.RegistroR03CompletoDto ObterRegistroR03PorIdOrigem(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/ObterRegistroR03PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR03Service/ObterRegistroR03PorIdOrigemResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RegistroR03CompletoDto> ObterRegistroR03PorIdOrigemAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/SalvarRegistroR03", ReplyAction="http://tempuri.org/IRegistroR03Service/SalvarRegistroR03Response")]
        void SalvarRegistroR03(ConversorServicoG5.ServiceReference.RegistroR03CompletoDto registroR03);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/SalvarRegistroR03", ReplyAction="http://tempuri.org/IRegistroR03Service/SalvarRegistroR03Response")]
        System.Threading.Tasks.Task SalvarRegistroR03Async(ConversorServicoG5.ServiceReference.RegistroR03CompletoDto registroR03);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/ObterNumeroRegistrosR03", ReplyAction="http://tempuri.org/IRegistroR03Service/ObterNumeroRegistrosR03Response")]
        int ObterNumeroRegistrosR03(int idEmpresa, string numeroFabricacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR03Service/ObterNumeroRegistrosR03", ReplyAction="http://tempuri.org/IRegistroR03Service/ObterNumeroRegistrosR03Response")]
        System.Threading.Tasks.Task<int> ObterNumeroRegistrosR03Async(int idEmpresa, string numeroFabricacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRegistroR06Service")]
    public interface IRegistroR06Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/ObterRegistroR06PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR06Service/ObterRegistroR06PorIdOrigemResponse")]
        ConversorServicoG5.ServiceReference.RegistroR06CompletoDto ObterRegistroR06PorIdOrigem(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/ObterRegistroR06PorIdOrigem", ReplyAction="http://tempuri.org/IRegistroR06Service/ObterRegistroR06PorIdOrigemResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RegistroR06CompletoDto> ObterRegistroR06PorIdOrigemAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/SalvarRegistroR06", ReplyAction="http://tempuri.org/IRegistroR06Service/SalvarRegistroR06Response")]
        void SalvarRegistroR06(ConversorServicoG5.ServiceReference.RegistroR06CompletoDto registroR06);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/SalvarRegistroR06", ReplyAction="http://tempuri.org/IRegistroR06Service/SalvarRegistroR06Response")]
        System.Threading.Tasks.Task SalvarRegistroR06Async(ConversorServicoG5.ServiceReference.RegistroR06CompletoDto registroR06);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/SalvarRegistrosR06", ReplyAction="http://tempuri.org/IRegistroR06Service/SalvarRegistrosR06Response")]
        void SalvarRegistrosR06(ConversorServicoG5.ServiceReference.RegistroR06CompletoDto[] registrosR06CompletoDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/SalvarRegistrosR06", ReplyAction="http://tempuri.org/IRegistroR06Service/SalvarRegistrosR06Response")]
        System.Threading.Tasks.Task SalvarRegistrosR06Async(ConversorServicoG5.ServiceReference.RegistroR06CompletoDto[] registrosR06CompletoDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/ObterNumeroRegistrosR06", ReplyAction="http://tempuri.org/IRegistroR06Service/ObterNumeroRegistrosR06Response")]
        int ObterNumeroRegistrosR06(int idEmpresa, string numeroFabricacao);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR06Service/ObterNumeroRegistrosR06", ReplyAction="http://tempuri.org/IRegistroR06Service/ObterNumeroRegistrosR06Response")]
        System.Threading.Tasks.Task<int> ObterNumeroRegistrosR06Async(int idEmpresa, string numeroFabricacao);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRegistroR07Service")]
    public interface IRegistroR07Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR07Service/SalvarRegistroR07", ReplyAction="http://tempuri.org/IRegistroR07Service/SalvarRegistroR07Response")]
        void SalvarRegistroR07(ConversorServicoG5.ServiceReference.RegistroR07CompletoDto registroR07CompletoDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegistroR07Service/SalvarRegistroR07", ReplyAction="http://tempuri.org/IRegistroR07Service/SalvarRegistroR07Response")]
        System.Threading.Tasks.Task SalvarRegistroR07Async(ConversorServicoG5.ServiceReference.RegistroR07CompletoDto registroR07CompletoDto);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRelacaoProdutoPessoaService")]
    public interface IRelacaoProdutoPessoaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoa", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoaResponse")]
        void SalvarRelacaoProdutoPessoa(ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoa", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/SalvarRelacaoProdutoPessoaResponse")]
        System.Threading.Tasks.Task SalvarRelacaoProdutoPessoaAsync(ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto ObterRelacaoProdutoPessoaCompletoPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto> ObterRelacaoProdutoPessoaCompletoPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaListaPorId", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaListaPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaListaDto ObterRelacaoProdutoPessoaListaPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaListaPorId", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaListaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaListaDto> ObterRelacaoProdutoPessoaListaPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorPess" +
            "oaId", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorPessoaIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto[] ObterRelacaoProdutoPessoaCompletoPorPessoaId(int Id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorPess" +
            "oaId", ReplyAction="http://tempuri.org/IRelacaoProdutoPessoaService/ObterRelacaoProdutoPessoaCompletoPorPessoaIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoProdutoPessoaCompletoDto[]> ObterRelacaoProdutoPessoaCompletoPorPessoaIdAsync(int Id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IRelacaoVendedorClienteService")]
    public interface IRelacaoVendedorClienteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/Salvar", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/SalvarResponse")]
        int Salvar(ConversorServicoG5.ServiceReference.RelacaoVendedorClienteCompletoDto relacaoVendedorClienteCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/Salvar", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/SalvarResponse")]
        System.Threading.Tasks.Task<int> SalvarAsync(ConversorServicoG5.ServiceReference.RelacaoVendedorClienteCompletoDto relacaoVendedorClienteCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterRelacaoVendedorClienteCompletoP" +
            "orId", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterRelacaoVendedorClienteCompletoPorIdRespon" +
            "se")]
        ConversorServicoG5.ServiceReference.RelacaoVendedorClienteCompletoDto ObterRelacaoVendedorClienteCompletoPorId(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterRelacaoVendedorClienteCompletoP" +
            "orId", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterRelacaoVendedorClienteCompletoPorIdRespon" +
            "se")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoVendedorClienteCompletoDto> ObterRelacaoVendedorClienteCompletoPorIdAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaRelacoesVendedorClientePo" +
            "rIdVendedor", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaRelacoesVendedorClientePorIdVend" +
            "edorResponse")]
        ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[] ObterListaRelacoesVendedorClientePorIdVendedor(int idVendedor);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaRelacoesVendedorClientePo" +
            "rIdVendedor", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaRelacoesVendedorClientePorIdVend" +
            "edorResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[]> ObterListaRelacoesVendedorClientePorIdVendedorAsync(int idVendedor);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/RetonarVinculosDoClientePorIdDoClien" +
            "te", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/RetonarVinculosDoClientePorIdDoClienteResponse" +
            "")]
        ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[] RetonarVinculosDoClientePorIdDoCliente(int idCliente);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/RetonarVinculosDoClientePorIdDoClien" +
            "te", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/RetonarVinculosDoClientePorIdDoClienteResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[]> RetonarVinculosDoClientePorIdDoClienteAsync(int idCliente);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaDeRelacoesPorNomeClienteEId" +
            "Vendedor", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaDeRelacoesPorNomeClienteEIdVendedo" +
            "rResponse")]
        ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[] ObterListaDeRelacoesPorNomeClienteEIdVendedor(string nomeCliente, int idVendedor);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaDeRelacoesPorNomeClienteEId" +
            "Vendedor", ReplyAction="http://tempuri.org/IRelacaoVendedorClienteService/ObterListaDeRelacoesPorNomeClienteEIdVendedo" +
            "rResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.RelacaoVendedorClienteListaDto[]> ObterListaDeRelacoesPorNomeClienteEIdVendedorAsync(string nomeCliente, int idVendedor);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IReservaMesaService")]
    public interface IReservaMesaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/SalvarReservaDaMesa", ReplyAction="http://tempuri.org/IReservaMesaService/SalvarReservaDaMesaResponse")]
        int SalvarReservaDaMesa(ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto reservaMesaCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/SalvarReservaDaMesa", ReplyAction="http://tempuri.org/IReservaMesaService/SalvarReservaDaMesaResponse")]
        System.Threading.Tasks.Task<int> SalvarReservaDaMesaAsync(ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto reservaMesaCompleto);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterReservasPorIdMesa", ReplyAction="http://tempuri.org/IReservaMesaService/ObterReservasPorIdMesaResponse")]
        ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto[] ObterReservasPorIdMesa(int idMesa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterReservasPorIdMesa", ReplyAction="http://tempuri.org/IReservaMesaService/ObterReservasPorIdMesaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto[]> ObterReservasPorIdMesaAsync(int idMesa);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterRerservaPorIdDaReserva", ReplyAction="http://tempuri.org/IReservaMesaService/ObterRerservaPorIdDaReservaResponse")]
        ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto ObterRerservaPorIdDaReserva(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterRerservaPorIdDaReserva", ReplyAction="http://tempuri.org/IReservaMesaService/ObterRerservaPorIdDaReservaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto> ObterRerservaPorIdDaReservaAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterReservasParaCancelar", ReplyAction="http://tempuri.org/IReservaMesaService/ObterReservasParaCancelarResponse")]
        ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto[] ObterReservasParaCancelar(int minutos);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservaMesaService/ObterReservasParaCancelar", ReplyAction="http://tempuri.org/IReservaMesaService/ObterReservasParaCancelarResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ReservaMesaCompletoDto[]> ObterReservasParaCancelarAsync(int minutos);
    }
}
#pragma warning restore 1591
