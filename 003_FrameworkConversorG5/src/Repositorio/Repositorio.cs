/*
 * Gateway to the remote services. Each method creates a fresh service client and hands it to
 * ServiceHelper.Using along with a lambda that makes exactly one service call. Read methods copy
 * the call's result into a local captured by that lambda and return it after Using returns, so a
 * null result means either that the service returned null or that the lambda did not run. Save
 * methods return nothing and pass their argument on unchanged, except where a list is turned into
 * an array. The class keeps no state between calls.
 */
namespace FrameworkConversorG5.Repositorio
{
    using System.Collections.Generic;
    using System.Linq;
    using ConversorServicoG5;
    using ConversorServicoG5.ServiceReference;

    /// <summary>
    /// Has no fields, so instances are interchangeable and each call opens its own client.
    /// </summary>
    public class Repositorio
    {

		/// <summary>
		/// Asks for the complete municipality list with no filter arguments.
		/// </summary>
		public IList<MunicipioCompletoDto> ObterMunicipio()
        {
             IList<MunicipioCompletoDto> municipio = null;
             ServiceHelper.Using<MunicipioServiceClient>(new MunicipioServiceClient(), m =>
             {
                 municipio = m.ObterMunicipioCompletoLista();
             });
            return municipio;
        }

        /// <summary>
        /// informacao is passed to the service as the state abbreviation to search for; the result
        /// array comes straight from the service.
        /// </summary>
        public UfListaDto[] ObterUf(string informacao)
        {
          UfListaDto[] uf = null;
          ServiceHelper.Using<UfServiceClient>(new UfServiceClient(), u =>
          {
              uf = u.ObterUfListaPorSigla(informacao);
          });
          return uf;
			}

        /// <summary>
        /// Passes an empty description with literal filtering; which units that matches is decided
        /// by the service.
        /// </summary>
        public UnidadeMedidaListaDto[] ObterUnidade()
       {
          UnidadeMedidaListaDto[] unidade = null;
          ServiceHelper.Using<UnidadeMedidaServiceClient>(new UnidadeMedidaServiceClient(), u =>
          {
              unidade = u.ObterUnidadeMedidaListaPorDescricaoDetalhada(string.Empty, OpcoesTipoFiltro.Literal);
          });
          return unidade;
        }

        /// <summary>
        /// Looks up fiscal codes of the NCM kind by number and state, matching the number
        /// literally.
        /// </summary>
        public CodigoFiscalTributarioListaDto[] ObterNcm(string numero, string uf)
        {
          CodigoFiscalTributarioListaDto[] ncm = null;
          ServiceHelper.Using<CodigoFiscalTributarioServiceClient>(new CodigoFiscalTributarioServiceClient(), m =>
          {
            ncm = m.ObterCodigoFiscalTributarioListaPorNumero(numero, uf, CodigoFiscalTributario.Ncm, OpcoesTipoFiltro.Literal);
          });
          return ncm;
        }

       /// <summary>
       /// Makes the same call as ObterPessoa, so both return the same data for the same id.
       /// </summary>
       public PessoaCompletaDto ObterEmitente(int id)
       {
          PessoaCompletaDto pessoa = null;
          ServiceHelper.Using<PessoaServiceClient>(new PessoaServiceClient(), p =>
          {
              pessoa = p.ObterPessoaCompletaPorId(id);
          });
          return pessoa;
       }

       public PessoaCompletaDto ObterPessoa(int id)
       {
           PessoaCompletaDto pessoa = null;
           ServiceHelper.Using<PessoaServiceClient>(new PessoaServiceClient(), p =>
           {
               pessoa = p.ObterPessoaCompletaPorId(id);
           });
           return pessoa;
       }

       public ProdutoEServicoCompletoDto ObterProdutoEServico(int id)
       {
           ProdutoEServicoCompletoDto produto = null;
           ServiceHelper.Using<ProdutoEServicoServiceClient>(new ProdutoEServicoServiceClient(), p =>
           {
               // id is sent as a product id.
               produto = p.ObterProdutoEServicoCompletoPorProdutoId(id);
           });
           return produto;
       }

       /// <summary>
       /// Sends the same SalvarPessoa call as SalvarPessoa below.
       /// </summary>
       public void SalvarEmitente(PessoaCompletaDto pessoa)
       {
           ServiceHelper.Using<PessoaServiceClient>(new PessoaServiceClient(), g => g.SalvarPessoa(pessoa));
       }

       public void SalvarPessoa(PessoaCompletaDto pessoa)
       {
          ServiceHelper.Using<PessoaServiceClient>(new PessoaServiceClient(), g => g.SalvarPessoa(pessoa));
       }

       public void SalvarFatorConversao(FatorConversaoCompletoDto fatorConversao)
       {
          ServiceHelper.Using<FatorConversaoServiceClient>(new FatorConversaoServiceClient(), f => f.SalvarFatorConversao(fatorConversao));
       }

       /// <summary>
       /// Saves the field definition; the values for such fields are saved by
       /// SalvarInformacaoCamposPersonalizados on the same service type.
       /// </summary>
       public void SalvarCamposPersonalizados(CampoPersonalizadoCompletoDto campoPersonalizado)
       {
           ServiceHelper.Using<CamposPersonalizadosServiceClient>(new CamposPersonalizadosServiceClient(), p => p.SalvarCampoPersonalizado(campoPersonalizado));
       }

       public void SalvarInformacaoCamposPersonalizados(InformacaoCampoPersonalizadoCompletoDto infoCampoPersonalizado)
       {
          ServiceHelper.Using<CamposPersonalizadosServiceClient>(new CamposPersonalizadosServiceClient(), p => p.SalvarInformacaoCampoPersonalizado(infoCampoPersonalizado));
       }

       public void SalvarRelacaoProdutoPessoa(RelacaoProdutoPessoaCompletoDto relacaoProdutoPessoa)
       {
           // The service takes an array, so the single relation is wrapped in a one-element array.
           ServiceHelper.Using<RelacaoProdutoPessoaServiceClient>(new RelacaoProdutoPessoaServiceClient(), r => r.SalvarRelacaoProdutoPessoa(new[] { relacaoProdutoPessoa }));
       }

       public void SalvarListaPessoa(IList<PessoaCompletaDto> pessoas)
       {
          // ToArray runs inside the lambda, so a null list throws ArgumentNullException only when
          // Using invokes it.
          ServiceHelper.Using<PessoaServiceClient>(new PessoaServiceClient(), p => p.SalvarListaPessoaCompleta(pessoas.ToArray()));
       }

       public void SalvarUnidadeDeMedida(UnidadeMedidaCompletoDto unidade)
       {
          ServiceHelper.Using<UnidadeMedidaServiceClient>(new UnidadeMedidaServiceClient(), g => g.SalvarUnidadeMedida(unidade));
       }

       public void SalvarListaProdutos(IList<ProdutoEServicoCompletoDto> produtos)
       {
          // Sends the products as an array together with the fixed second argument 4.
          ServiceHelper.Using<ProdutoEServicoServiceClient>(new ProdutoEServicoServiceClient(), p => p.SalvarListaProdutoEServicoCompletoPorIdEmpresa(produtos.ToArray(),4));
       }

       public void SalvarGrupo(GrupoCompletoDto grupo)
       {
          ServiceHelper.Using<GrupoServiceClient>(new GrupoServiceClient(), g => g.SalvarGrupo(grupo));
       }

       public void SalvarSerial(SerialCompletoDto serial)
       {
          ServiceHelper.Using<SerialServiceClient>(new SerialServiceClient(), s => s.SalvarSerial(serial));
       }

       /// <summary>
       /// Grade rows, grade columns and whole grades are each saved by a separate call on a new
       /// GradeServiceClient.
       /// </summary>
       public void SalvarGradeLinha(GradeLinhaCompletaDto gradeLinha)
       {
            ServiceHelper.Using<GradeServiceClient>(new GradeServiceClient(), g => g.SalvarGradeLinha(gradeLinha));
       }

       public void SalvarGradeColuna(GradeColunaCompletaDto gradeColuna)
       {
          ServiceHelper.Using<GradeServiceClient>(new GradeServiceClient(), g => g.SalvarGradeColuna(gradeColuna));
       }

       public void SalvarGrade(GradeCompletaDto grade)
       {
          ServiceHelper.Using<GradeServiceClient>(new GradeServiceClient(), g => g.SalvarGrade(grade));
       }

       /// <summary>
       /// IPI, PIS/COFINS and the federal taxation record are each saved by a separate call on its
       /// own TributacaoFederalServiceClient.
       /// </summary>
       public void SalvarTributacaoIpi(TributacaoIpiCompletaDto ipi)
       {
          ServiceHelper.Using<TributacaoFederalServiceClient>(new TributacaoFederalServiceClient(), f => f.SalvarTributacaoIpi(ipi));
       }

       public void SalvarTributacaoPisCofins(TributacaoPisCofinsCompletaDto pisCofins)
       {
          ServiceHelper.Using<TributacaoFederalServiceClient>(new TributacaoFederalServiceClient(), f => f.SalvarTributacaoPisCofins(pisCofins));
       }

       public void SalvarTributacaoFederal(TributacaoFederalCompletaDto federal)
       {
          ServiceHelper.Using<TributacaoFederalServiceClient>(new TributacaoFederalServiceClient(), f => f.SalvarTributacaoFederal(federal));
       }

       /// <summary>
       /// Municipal taxation uses its own client type, unlike the grouped federal and state calls.
       /// </summary>
       public void SalvarTributacaoMunicipal(TributacaoMunicipalCompletaDto municipal)
       {
          ServiceHelper.Using<TributacaoMunicipalServiceClient>(new TributacaoMunicipalServiceClient(), m => m.SalvarTributacaoMunicipal(municipal));
       }

       /// <summary>
       /// CSOSN, CST and state taxation records share the TributacaoEstadualServiceClient type,
       /// with a new client for each call.
       /// </summary>
       public void SalvarTributacaoCsosn(TributacaoCsosnCompletaDto csosn)
       {
          ServiceHelper.Using<TributacaoEstadualServiceClient>(new TributacaoEstadualServiceClient(), e => e.SalvarTributacaoCsosn(csosn));
       }

       public void SalvarTributacaoCst(TributacaoCstCompletaDto cst)
       {
          ServiceHelper.Using<TributacaoEstadualServiceClient>(new TributacaoEstadualServiceClient(), e => e.SalvarTributacaoCst(cst));
       }

       public void SalvarTributacaoEstadual(TributacaoEstadualCompletaDto estadual)
       {
          ServiceHelper.Using<TributacaoEstadualServiceClient>(new TributacaoEstadualServiceClient(), e => e.SalvarTributacaoEstadual(estadual));
       }

       public void SalvarPagarReceber(IList<PagarReceberCompletoDto> pagarReceber)
       {
          // The whole list is sent in one call as an array.
          ServiceHelper.Using<PagarReceberServiceClient>(new PagarReceberServiceClient(), p => p.SalvarListaPagarEReceber(pagarReceber.ToArray()));
       }

       public void SalvarObjeto(ObjetoCompletoDto objeto)
       {
          // Saves a single object record through its own client, as the other save methods do.
          ServiceHelper.Using<ObjetoServiceClient>(new ObjetoServiceClient(), p => p.SalvarObjeto(objeto));
       }

       }


}
