#pragma warning disable 1591

namespace ConversorServicoG5.ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMunicipioService")]
    public interface IMunicipioService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipiosLista", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipiosListaResponse")]
        ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipiosLista(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipiosLista", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipiosListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipiosListaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorSiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorSiglaUfResponse")]
        ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipioListaPorSiglaUf(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorSiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorSiglaUfResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipioListaPorSiglaUfAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeUfDetalhado", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeUfDetalhadoResponse")]
        ConversorServicoG5.ServiceReference.MunicipioListaDto[] ObterMunicipioListaPorNomeUfDetalhado(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeUfDetalhado", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeUfDetalhadoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto[]> ObterMunicipioListaPorNomeUfDetalhadoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioDaListaPorId", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioDaListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.MunicipioListaDto ObterMunicipioDaListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioDaListaPorId", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioDaListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto> ObterMunicipioDaListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeMunicipioESiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeMunicipioESiglaUfRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.MunicipioListaDto ObterMunicipioListaPorNomeMunicipioESiglaUf(string nomeMunicipio, string siglaUf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeMunicipioESiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioListaPorNomeMunicipioESiglaUfRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioListaDto> ObterMunicipioListaPorNomeMunicipioESiglaUfAsync(string nomeMunicipio, string siglaUf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorId", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorId", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorNomeMunicipioESiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorNomeMunicipioESiglaUfRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorNomeMunicipioESiglaUf(string nomeMunicipio, string siglaUf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorNomeMunicipioESiglaUf", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorNomeMunicipioESiglaUfRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorNomeMunicipioESiglaUfAsync(string nomeMunicipio, string siglaUf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/SalvarMunicipio", ReplyAction="http://tempuri.org/IMunicipioService/SalvarMunicipioResponse")]
        int SalvarMunicipio(ConversorServicoG5.ServiceReference.MunicipioCompletoDto municipioCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/SalvarMunicipio", ReplyAction="http://tempuri.org/IMunicipioService/SalvarMunicipioResponse")]
        System.Threading.Tasks.Task<int> SalvarMunicipioAsync(ConversorServicoG5.ServiceReference.MunicipioCompletoDto municipioCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorCodigoIbge", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorCodigoIbgeResponse")]
        ConversorServicoG5.ServiceReference.MunicipioCompletoDto ObterMunicipioCompletoPorCodigoIbge(int codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorCodigoIbge", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoPorCodigoIbgeResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto> ObterMunicipioCompletoPorCodigoIbgeAsync(int codigo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoLista", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoListaResponse")]
        ConversorServicoG5.ServiceReference.MunicipioCompletoDto[] ObterMunicipioCompletoLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoLista", ReplyAction="http://tempuri.org/IMunicipioService/ObterMunicipioCompletoListaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.MunicipioCompletoDto[]> ObterMunicipioCompletoListaAsync();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.INaturezaOperacaoService")]
    public interface INaturezaOperacaoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoCompletaPorId", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoCompletaPorIdRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.NaturezaOperacaoCompletaDto ObterNaturezaOperacaoCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoCompletaPorId", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoCompletaPorIdRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaOperacaoCompletaDto> ObterNaturezaOperacaoCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorId", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorIdResponse" +
            "")]
        ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto ObterNaturezaOperacaoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorId", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorIdResponse" +
            "")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto> ObterNaturezaOperacaoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorDescricaoDetalha" +
            "da", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorDescricaoDetalhadaR" +
            "esponse")]
        ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[] ObterNaturezaOperacaoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorDescricaoDetalha" +
            "da", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezaOperacaoListaPorDescricaoDetalhadaR" +
            "esponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[]> ObterNaturezaOperacaoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoEntradaLista", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoEntradaListaRes" +
            "ponse")]
        ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[] ObterNaturezasOperacaoEntradaLista();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoEntradaLista", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoEntradaListaRes" +
            "ponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[]> ObterNaturezasOperacaoEntradaListaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoSaidaLista", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoSaidaListaRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[] ObterNaturezasOperacaoSaidaLista(bool emiteNFe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoSaidaLista", ReplyAction="http://tempuri.org/INaturezaOperacaoService/ObterNaturezasOperacaoSaidaListaRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaOperacaoListaDto[]> ObterNaturezasOperacaoSaidaListaAsync(bool emiteNFe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/SalvarNaturezaOperacao", ReplyAction="http://tempuri.org/INaturezaOperacaoService/SalvarNaturezaOperacaoResponse")]
        int SalvarNaturezaOperacao(ConversorServicoG5.ServiceReference.NaturezaOperacaoCompletaDto naturezaOperacaoCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaOperacaoService/SalvarNaturezaOperacao", ReplyAction="http://tempuri.org/INaturezaOperacaoService/SalvarNaturezaOperacaoResponse")]
        System.Threading.Tasks.Task<int> SalvarNaturezaOperacaoAsync(ConversorServicoG5.ServiceReference.NaturezaOperacaoCompletaDto naturezaOperacaoCompletaDto);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.INaturezaReceitaService")]
    public interface INaturezaReceitaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorId", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorIdResp" +
            "onse")]
        ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto ObterNaturezaReceitaCompletaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorId", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorIdResp" +
            "onse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto> ObterNaturezaReceitaCompletaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorDescricaoDet" +
            "alhada", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorDescricaoDe" +
            "talhadaResponse")]
        ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto[] ObterNaturezaReceitaCompletaPorDescricaoDetalhada(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorDescricaoDet" +
            "alhada", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorDescricaoDe" +
            "talhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto[]> ObterNaturezaReceitaCompletaPorDescricaoDetalhadaAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorCodigo", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorCodigoR" +
            "esponse")]
        ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto[] ObterNaturezaReceitaCompletaPorCodigo(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorCodigo", ReplyAction="http://tempuri.org/INaturezaReceitaService/ObterNaturezaReceitaCompletaPorCodigoR" +
            "esponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto[]> ObterNaturezaReceitaCompletaPorCodigoAsync(string informacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/SalvarNaturezaReceita", ReplyAction="http://tempuri.org/INaturezaReceitaService/SalvarNaturezaReceitaResponse")]
        int SalvarNaturezaReceita(ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto naturezaReceitaCompletaDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturezaReceitaService/SalvarNaturezaReceita", ReplyAction="http://tempuri.org/INaturezaReceitaService/SalvarNaturezaReceitaResponse")]
        System.Threading.Tasks.Task<int> SalvarNaturezaReceitaAsync(ConversorServicoG5.ServiceReference.NaturezaReceitaCompletaDto naturezaReceitaCompletaDto);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IObjetoService")]
    public interface IObjetoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoCompletoPorId", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoCompletoPorIdResponse")]
        ConversorServicoG5.ServiceReference.ObjetoCompletoDto ObterObjetoCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoCompletoPorId", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoCompletoPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObjetoCompletoDto> ObterObjetoCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorId", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorIdResponse")]
        ConversorServicoG5.ServiceReference.ObjetoListaDto ObterObjetoListaPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorId", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorIdResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObjetoListaDto> ObterObjetoListaPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorDescricaoDetalhadaResponse")]
        ConversorServicoG5.ServiceReference.ObjetoListaDto[] ObterObjetoListaPorDescricaoDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorDescricaoDetalhada", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorDescricaoDetalhadaResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObjetoListaDto[]> ObterObjetoListaPorDescricaoDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorPlacaSerialDetalhada", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorPlacaSerialDetalhadaRe" +
            "sponse")]
        ConversorServicoG5.ServiceReference.ObjetoListaDto[] ObterObjetoListaPorPlacaSerialDetalhada(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterObjetoListaPorPlacaSerialDetalhada", ReplyAction="http://tempuri.org/IObjetoService/ObterObjetoListaPorPlacaSerialDetalhadaRe" +
            "sponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObjetoListaDto[]> ObterObjetoListaPorPlacaSerialDetalhadaAsync(string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro opcaoTipoFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/SalvarObjeto", ReplyAction="http://tempuri.org/IObjetoService/SalvarObjetoResponse")]
        int SalvarObjeto(ConversorServicoG5.ServiceReference.ObjetoCompletoDto objetoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/SalvarObjeto", ReplyAction="http://tempuri.org/IObjetoService/SalvarObjetoResponse")]
        System.Threading.Tasks.Task<int> SalvarObjetoAsync(ConversorServicoG5.ServiceReference.ObjetoCompletoDto objetoCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterRelatorioHistoricoObjeto", ReplyAction="http://tempuri.org/IObjetoService/ObterRelatorioHistoricoObjetoResponse")]
        ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoObjetoDto ObterRelatorioHistoricoObjeto(int idObjeto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/ObterRelatorioHistoricoObjeto", ReplyAction="http://tempuri.org/IObjetoService/ObterRelatorioHistoricoObjetoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.DadosRelatorioHistoricoObjetoDto> ObterRelatorioHistoricoObjetoAsync(int idObjeto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/VerificaPlacaSerialValida", ReplyAction="http://tempuri.org/IObjetoService/VerificaPlacaSerialValidaResponse")]
        bool VerificaPlacaSerialValida(string placaSerial, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjetoService/VerificaPlacaSerialValida", ReplyAction="http://tempuri.org/IObjetoService/VerificaPlacaSerialValidaResponse")]
        System.Threading.Tasks.Task<bool> VerificaPlacaSerialValidaAsync(string placaSerial, int id);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IObservacaoRestauranteService")]
    public interface IObservacaoRestauranteService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/SalvarObservacaoRestaurante", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/SalvarObservacaoRestauranteRespons" +
            "e")]
        int SalvarObservacaoRestaurante(ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto observacaoRestauranteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/SalvarObservacaoRestaurante", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/SalvarObservacaoRestauranteRespons" +
            "e")]
        System.Threading.Tasks.Task<int> SalvarObservacaoRestauranteAsync(ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto observacaoRestauranteCompletoDto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteCompletoPorIdRespo" +
            "nse")]
        ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto ObterObservacaoRestauranteCompletoPorId(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteCompletoPorId" +
            "", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteCompletoPorIdRespo" +
            "nse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto> ObterObservacaoRestauranteCompletoPorIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteListaPorDescri" +
            "cao", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteListaPorDescri" +
            "caoResponse")]
        ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto[] ObterObservacaoRestauranteListaPorDescricao(int idEmpresa, string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteListaPorDescri" +
            "cao", ReplyAction="http://tempuri.org/IObservacaoRestauranteService/ObterObservacaoRestauranteListaPorDescri" +
            "caoResponse")]
        System.Threading.Tasks.Task<ConversorServicoG5.ServiceReference.ObservacaoRestauranteCompletoDto[]> ObterObservacaoRestauranteListaPorDescricaoAsync(int idEmpresa, string informacao, ConversorServicoG5.ServiceReference.OpcoesTipoFiltro filtro);
    }
}
#pragma warning restore 1591
