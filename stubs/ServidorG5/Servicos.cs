// Stand-in for the G5 application server (services hosted in-process by the tests or by the
// ServidorG5 console program); it is not the real server.
//
// The service implementations: saves go to Armazem; reads answer from Armazem and the seed.
// Filters:
// - an empty or null text filter does not filter (so ObterUnidadeMedidaListaPorDescricaoDetalhada
//   with "" answers every unit);
// - OpcoesTipoFiltro.Literal compares the whole value (trimmed, case-insensitive); any other
//   option looks for the text anywhere in the value (case-insensitive);
// - ObterUfListaPorSigla compares the sigla whole (trimmed, case-insensitive); an empty sigla
//   answers no UF;
// - ObterCodigoFiscalTributarioListaPorNumero keeps the codes of the kind asked for that are
//   available in the UF asked for (an empty UF: any UF), with the number filtered as above.
namespace ServidorG5.Servicos
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using ConversorServicoG5.ServiceReference;

    internal static class Filtro
    {
        public static bool Literal(OpcoesTipoFiltro opcao) =>
            string.Equals(opcao.ToString(), "Literal", StringComparison.OrdinalIgnoreCase);

        public static bool Confere(string valor, string filtro, bool literal)
        {
            if (string.IsNullOrWhiteSpace(filtro)) return true;
            var v = (valor ?? string.Empty).Trim();
            var f = filtro.Trim();
            return literal
                ? string.Equals(v, f, StringComparison.OrdinalIgnoreCase)
                : v.IndexOf(f, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }

    /// <summary>Copies the same-named public properties of one object into a new TDestino (converting simple types).</summary>
    internal static class Copia
    {
        public static TDestino Para<TDestino>(object origem) where TDestino : new()
        {
            var destino = new TDestino();
            foreach (var pd in typeof(TDestino).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!pd.CanWrite || pd.GetIndexParameters().Length > 0) continue;
                var po = origem.GetType().GetProperty(pd.Name, BindingFlags.Public | BindingFlags.Instance);
                if (po == null || !po.CanRead) continue;
                var valor = po.GetValue(origem);
                if (valor == null) continue;
                var alvo = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                if (alvo.IsInstanceOfType(valor))
                    pd.SetValue(destino, valor);
                else if (valor is IConvertible && (alvo.IsPrimitive || alvo == typeof(string) || alvo == typeof(decimal)))
                    pd.SetValue(destino, Convert.ChangeType(valor, alvo, System.Globalization.CultureInfo.InvariantCulture));
            }
            return destino;
        }
    }

    internal static class Comum
    {
        public const int MaxItens = int.MaxValue;
    }

    /// <summary>The G5 services: one class implementing every contract (one host serves them all, see Hospedagem).</summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, AddressFilterMode = AddressFilterMode.Any, IncludeExceptionDetailInFaults = true, MaxItemsInObjectGraph = Comum.MaxItens)]
    public partial class ServicoG5 : Contratos.IMunicipioService
    {
        public MunicipioCompletoDto[] ObterMunicipioCompletoLista()
        {
            return Armazem.Municipios().ToArray();
        }
    }

    public partial class ServicoG5 : Contratos.IUfService
    {
        public UfListaDto[] ObterUfListaPorSigla(string informacao)
        {
            if (string.IsNullOrWhiteSpace(informacao)) return new UfListaDto[0];
            return Armazem.Ufs()
                .Where(u => Filtro.Confere(u.Sigla, informacao, true))
                .Select(u => Copia.Para<UfListaDto>(u))
                .ToArray();
        }
    }

    public partial class ServicoG5 : Contratos.IUnidadeMedidaService
    {
        public UnidadeMedidaListaDto[] ObterUnidadeMedidaListaPorDescricaoDetalhada(string informacao, OpcoesTipoFiltro opcaoTipoFiltro)
        {
            var literal = Filtro.Literal(opcaoTipoFiltro);
            return Armazem.UnidadesMedida()
                .Where(u => Filtro.Confere(u.Descricao, informacao, literal) || Filtro.Confere(u.Sigla, informacao, literal))
                .Select(u => Copia.Para<UnidadeMedidaListaDto>(u))
                .ToArray();
        }

        public int SalvarUnidadeMedida(UnidadeMedidaCompletoDto unidadeMedidaCompletoDto)
        {
            return Armazem.Salvar(unidadeMedidaCompletoDto);
        }
    }

    public partial class ServicoG5 : Contratos.ICodigoFiscalTributarioService
    {
        public CodigoFiscalTributarioListaDto[] ObterCodigoFiscalTributarioListaPorNumero(string informacao, string ufEmpresa, CodigoFiscalTributario tipo, OpcoesTipoFiltro opcaoTipoFiltro)
        {
            var literal = Filtro.Literal(opcaoTipoFiltro);
            var uf = (ufEmpresa ?? string.Empty).Trim();
            return Armazem.CodigosFiscais()
                .Where(c => string.Equals(c.Tipo, tipo.ToString(), StringComparison.OrdinalIgnoreCase))
                .Where(c => uf.Length == 0 || c.Ufs.Any(x => string.Equals(x, uf, StringComparison.OrdinalIgnoreCase)))
                .Where(c => Filtro.Confere(c.Numero, informacao, literal))
                .Select(c => Copia.Para<CodigoFiscalTributarioListaDto>(c))
                .ToArray();
        }
    }

    public partial class ServicoG5 : Contratos.IPessoaService
    {
        public PessoaCompletaDto ObterPessoaCompletaPorId(int id)
        {
            return Armazem.Pessoa(id);
        }

        public int SalvarPessoa(PessoaCompletaDto pessoaCompletaDto)
        {
            return Armazem.Salvar(pessoaCompletaDto);
        }

        public void SalvarListaPessoaCompleta(PessoaCompletaDto[] listaPessoaCompleta)
        {
            Armazem.SalvarLista(listaPessoaCompleta);
        }
    }

    public partial class ServicoG5 : Contratos.IProdutoEServicoService
    {
        public ProdutoEServicoCompletoDto ObterProdutoEServicoCompletoPorProdutoId(int id)
        {
            return Armazem.Produto(id);
        }

        public void SalvarListaProdutoEServicoCompletoPorIdEmpresa(ProdutoEServicoCompletoDto[] listaProdutoEServicoCompleto, int idEmpresa)
        {
            Armazem.SalvarProdutos(listaProdutoEServicoCompleto, idEmpresa);
        }
    }

    public partial class ServicoG5 : Contratos.IFatorConversaoService
    {
        public int SalvarFatorConversao(FatorConversaoCompletoDto fatorConversaoCompletoDto)
        {
            return Armazem.Salvar(fatorConversaoCompletoDto);
        }
    }

    public partial class ServicoG5 : Contratos.ICamposPersonalizadosService
    {
        public int SalvarCampoPersonalizado(CampoPersonalizadoCompletoDto campoPersonalizado)
        {
            return Armazem.Salvar(campoPersonalizado);
        }

        public int SalvarInformacaoCampoPersonalizado(InformacaoCampoPersonalizadoCompletoDto informacao)
        {
            return Armazem.Salvar(informacao);
        }
    }

    public partial class ServicoG5 : Contratos.IRelacaoProdutoPessoaService
    {
        public void SalvarRelacaoProdutoPessoa(RelacaoProdutoPessoaCompletoDto[] relacoesProdutosPessoasCompletosDto)
        {
            Armazem.SalvarLista(relacoesProdutosPessoasCompletosDto);
        }
    }

    public partial class ServicoG5 : Contratos.IGrupoService
    {
        public int SalvarGrupo(GrupoCompletoDto grupoCompletoDto)
        {
            return Armazem.Salvar(grupoCompletoDto);
        }
    }

    public partial class ServicoG5 : Contratos.ISerialService
    {
        public int SalvarSerial(SerialCompletoDto serialCompletoDto)
        {
            return Armazem.Salvar(serialCompletoDto);
        }
    }

    public partial class ServicoG5 : Contratos.IGradeService
    {
        public int SalvarGradeLinha(GradeLinhaCompletaDto gradeLinhaCompletaDto)
        {
            return Armazem.Salvar(gradeLinhaCompletaDto);
        }

        public int SalvarGradeColuna(GradeColunaCompletaDto gradeColunaCompletaDto)
        {
            return Armazem.Salvar(gradeColunaCompletaDto);
        }

        public int SalvarGrade(GradeCompletaDto gradeCompletaDto)
        {
            return Armazem.Salvar(gradeCompletaDto);
        }
    }

    public partial class ServicoG5 : Contratos.ITributacaoFederalService
    {
        public int SalvarTributacaoIpi(TributacaoIpiCompletaDto tributacaoFederalCompletaDto)
        {
            return Armazem.Salvar(tributacaoFederalCompletaDto);
        }

        public int SalvarTributacaoPisCofins(TributacaoPisCofinsCompletaDto tributacaoPisCofinsCompletaDto)
        {
            return Armazem.Salvar(tributacaoPisCofinsCompletaDto);
        }

        public int SalvarTributacaoFederal(TributacaoFederalCompletaDto tributacaoFederalCompletaDto)
        {
            return Armazem.Salvar(tributacaoFederalCompletaDto);
        }
    }

    public partial class ServicoG5 : Contratos.ITributacaoMunicipalService
    {
        public int SalvarTributacaoMunicipal(TributacaoMunicipalCompletaDto tributacaoMunicipalCompletaDto)
        {
            return Armazem.Salvar(tributacaoMunicipalCompletaDto);
        }
    }

    public partial class ServicoG5 : Contratos.ITributacaoEstadualService
    {
        public int SalvarTributacaoCsosn(TributacaoCsosnCompletaDto tributacaoCsosnCompletaDto)
        {
            return Armazem.Salvar(tributacaoCsosnCompletaDto);
        }

        public int SalvarTributacaoCst(TributacaoCstCompletaDto tributacaoCstCompletaDto)
        {
            return Armazem.Salvar(tributacaoCstCompletaDto);
        }

        public int SalvarTributacaoEstadual(TributacaoEstadualCompletaDto tributacaoMunicipalCompletaDto)
        {
            return Armazem.Salvar(tributacaoMunicipalCompletaDto);
        }
    }

    public partial class ServicoG5 : Contratos.IPagarReceberService
    {
        public void SalvarListaPagarEReceber(PagarReceberCompletoDto[] listaPagarEReceberCompleto)
        {
            Armazem.SalvarLista(listaPagarEReceberCompleto);
        }
    }

    public partial class ServicoG5 : Contratos.IObjetoService
    {
        public int SalvarObjeto(ObjetoCompletoDto objetoCompletoDto)
        {
            return Armazem.Salvar(objetoCompletoDto);
        }
    }
}
