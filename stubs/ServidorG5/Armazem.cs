// Stand-in for the G5 application server (services hosted in-process by the tests or by the
// ServidorG5 console program); it is not the real server.
//
// The in-memory store behind the stand-in's services: static, thread-safe (one lock), reset to
// the seed file by Reiniciar(). What is saved is kept; reads answer from it and from the seed.
//
// Ids, as an empty G5 hands them out: a record saved with Id 0 gets the next id of its kind
// (its DTO type), in save order; the last id of a kind starts at the highest id in the seed
// (persons: 4, so the first saved person gets 5). This also holds for the records nested in a
// saved record (a group's subgroups, a person's documents, ...), parent first, then its members
// in declaration order, array items in array order. A record saved with an Id other than 0
// replaces the kept record of that kind with that Id, or is kept under that Id (and the kind's
// last id moves up to it). Null slots in nested arrays (the converters allocate arrays bigger
// than they fill) are dropped when the record is kept.
namespace ServidorG5
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ConversorServicoG5.ServiceReference;

    public static class Armazem
    {
        private static readonly object Trava = new object();

        private static SementeG5 _semente;
        private static Dictionary<Type, Tabela> _tabelas;
        private static SortedDictionary<int, Tabela> _produtosPorEmpresa;
        private static Dictionary<Type, int> _ultimoId;

        /// <summary>The seed file: Dados.xml in the folder of the program that hosts the stand-in
        /// (a ProjectReference copies it there).</summary>
        public static string ArquivoSemente => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.xml");

        /// <summary>Drops everything saved and reloads the seed file.</summary>
        public static void Reiniciar()
        {
            var arquivo = ArquivoSemente;
            if (!File.Exists(arquivo))
                throw new FileNotFoundException(
                    "G5 stand-in seed file not found (Dados.xml is copied next to the hosting program by a ProjectReference).", arquivo);
            var semente = SementeG5.Carregar(arquivo);
            lock (Trava)
            {
                _semente = semente;
                _tabelas = new Dictionary<Type, Tabela>();
                _produtosPorEmpresa = new SortedDictionary<int, Tabela>();
                _ultimoId = new Dictionary<Type, int>();
                foreach (var p in semente.Pessoas) GravarNaTabela(TabelaDe(typeof(PessoaCompletaDto)), p);
                foreach (var u in semente.UnidadesMedida) GravarNaTabela(TabelaDe(typeof(UnidadeMedidaCompletoDto)), u);
                foreach (var t in semente.Tributacoes) GravarNaTabela(TabelaDe(t.GetType()), t);
            }
        }

        /// <summary>Loads the seed if nothing is loaded yet.</summary>
        internal static void Garantir()
        {
            if (_tabelas == null)
            {
                lock (Trava)
                {
                    if (_tabelas == null) Reiniciar();
                }
            }
        }

        // ------------------------------------------------------------------ saving

        /// <summary>Keeps a record of its kind (its DTO type); returns its id (0 for a kind without an Id).</summary>
        public static int Salvar<T>(T registro) where T : class
        {
            if (registro == null) return 0;
            Garantir();
            lock (Trava)
            {
                return GravarNaTabela(TabelaDe(registro.GetType()), registro);
            }
        }

        /// <summary>Keeps each record of a list in order (null items are skipped).</summary>
        public static void SalvarLista<T>(IEnumerable<T> registros) where T : class
        {
            if (registros == null) return;
            Garantir();
            lock (Trava)
            {
                foreach (var r in registros.Where(r => r != null))
                    GravarNaTabela(TabelaDe(r.GetType()), r);
            }
        }

        /// <summary>Keeps a product list for the company id it is saved for.</summary>
        public static void SalvarProdutos(IEnumerable<ProdutoEServicoCompletoDto> produtos, int idEmpresa)
        {
            if (produtos == null) return;
            Garantir();
            lock (Trava)
            {
                if (!_produtosPorEmpresa.TryGetValue(idEmpresa, out var tabela))
                {
                    tabela = new Tabela();
                    _produtosPorEmpresa.Add(idEmpresa, tabela);
                }
                foreach (var p in produtos.Where(p => p != null))
                    GravarNaTabela(tabela, p);
            }
        }

        // ------------------------------------------------------------------ reading what is kept

        /// <summary>The person with that id (seed or saved), or null.</summary>
        public static PessoaCompletaDto Pessoa(int id) => Obter<PessoaCompletaDto>(id);

        /// <summary>All persons, seed first, then in save order.</summary>
        public static IList<PessoaCompletaDto> Pessoas() => Listar<PessoaCompletaDto>();

        /// <summary>The products saved for a company id (empty if none), in save order.</summary>
        public static IList<ProdutoEServicoCompletoDto> Produtos(int idEmpresa)
        {
            Garantir();
            lock (Trava)
            {
                return _produtosPorEmpresa.TryGetValue(idEmpresa, out var t)
                    ? t.Itens.Cast<ProdutoEServicoCompletoDto>().ToList()
                    : new List<ProdutoEServicoCompletoDto>();
            }
        }

        /// <summary>The product (ProdutoEServicoCompletoDto.Id) with that id, from whichever company list holds it (lowest company id first), or null.</summary>
        public static ProdutoEServicoCompletoDto Produto(int id)
        {
            Garantir();
            lock (Trava)
            {
                foreach (var t in _produtosPorEmpresa.Values)
                {
                    var p = t.Obter(id);
                    if (p != null) return (ProdutoEServicoCompletoDto)p;
                }
                return null;
            }
        }

        /// <summary>The kept records of a kind (top-level saves only), seed first, then in save order.</summary>
        public static IList<T> Listar<T>() where T : class
        {
            Garantir();
            lock (Trava)
            {
                return _tabelas.TryGetValue(typeof(T), out var t) ? t.Itens.Cast<T>().ToList() : new List<T>();
            }
        }

        /// <summary>The kept record of a kind with that Id, or null.</summary>
        public static T Obter<T>(int id) where T : class
        {
            Garantir();
            lock (Trava)
            {
                return _tabelas.TryGetValue(typeof(T), out var t) ? (T)t.Obter(id) : null;
            }
        }

        public static IList<UnidadeMedidaCompletoDto> UnidadesMedida() => Listar<UnidadeMedidaCompletoDto>();
        public static IList<GrupoCompletoDto> Grupos() => Listar<GrupoCompletoDto>();
        public static IList<CampoPersonalizadoCompletoDto> CamposPersonalizados() => Listar<CampoPersonalizadoCompletoDto>();
        public static IList<InformacaoCampoPersonalizadoCompletoDto> InformacoesCamposPersonalizados() => Listar<InformacaoCampoPersonalizadoCompletoDto>();
        public static IList<RelacaoProdutoPessoaCompletoDto> RelacoesProdutoPessoa() => Listar<RelacaoProdutoPessoaCompletoDto>();
        public static IList<GradeCompletaDto> Grades() => Listar<GradeCompletaDto>();
        public static IList<TributacaoIpiCompletaDto> TributacoesIpi() => Listar<TributacaoIpiCompletaDto>();
        public static IList<TributacaoFederalCompletaDto> TributacoesFederais() => Listar<TributacaoFederalCompletaDto>();
        public static IList<TributacaoMunicipalCompletaDto> TributacoesMunicipais() => Listar<TributacaoMunicipalCompletaDto>();
        public static IList<TributacaoCstCompletaDto> TributacoesCst() => Listar<TributacaoCstCompletaDto>();
        public static IList<TributacaoEstadualCompletaDto> TributacoesEstaduais() => Listar<TributacaoEstadualCompletaDto>();
        public static IList<PagarReceberCompletoDto> PagarReceber() => Listar<PagarReceberCompletoDto>();

        // ------------------------------------------------------------------ seed-only data

        public static IList<UfSemente> Ufs() { Garantir(); lock (Trava) return _semente.Ufs.ToList(); }
        public static IList<MunicipioCompletoDto> Municipios() { Garantir(); lock (Trava) return _semente.Municipios.ToList(); }
        public static IList<CodigoFiscalSemente> CodigosFiscais() { Garantir(); lock (Trava) return _semente.CodigosFiscais.ToList(); }

        /// <summary>Seed-file attributes or elements skipped because 002's DTOs lack them.</summary>
        public static IList<string> AvisosSemente() { Garantir(); lock (Trava) return _semente.Avisos.ToList(); }

        // ------------------------------------------------------------------ internals

        private static Tabela TabelaDe(Type tipo)
        {
            if (!_tabelas.TryGetValue(tipo, out var t))
            {
                t = new Tabela();
                _tabelas.Add(tipo, t);
            }
            return t;
        }

        // Called under the lock.
        private static int GravarNaTabela(Tabela tabela, object registro)
        {
            AtribuirIds(registro, new HashSet<object>(PorReferencia.Instancia));
            var pId = PropriedadeId(registro.GetType());
            var id = pId == null ? 0 : (int)pId.GetValue(registro);
            tabela.Gravar(registro, pId == null ? (int?)null : id);
            return id;
        }

        private static void AtribuirIds(object o, HashSet<object> vistos)
        {
            if (o == null) return;
            var tipo = o.GetType();
            if (!EhDto(tipo) || !vistos.Add(o)) return;

            var pId = PropriedadeId(tipo);
            if (pId != null)
            {
                _ultimoId.TryGetValue(tipo, out var ultimo);
                var id = (int)pId.GetValue(o);
                if (id == 0)
                {
                    id = ultimo + 1;
                    pId.SetValue(o, id);
                }
                if (id > ultimo) _ultimoId[tipo] = id;
            }

            foreach (var p in Propriedades(tipo))
            {
                var pt = p.PropertyType;
                if (pt.IsArray)
                {
                    var et = pt.GetElementType();
                    if (!EhDto(et) && et != typeof(object)) continue;
                    var arr = (Array)p.GetValue(o);
                    if (arr == null) continue;
                    var itens = arr.Cast<object>().Where(x => x != null).ToList();
                    if (itens.Count != arr.Length)
                    {
                        var novo = Array.CreateInstance(et, itens.Count);
                        for (var i = 0; i < itens.Count; i++) novo.SetValue(itens[i], i);
                        p.SetValue(o, novo);
                    }
                    foreach (var item in itens) AtribuirIds(item, vistos);
                }
                else if (EhDto(pt) || pt == typeof(object))
                {
                    AtribuirIds(p.GetValue(o), vistos);
                }
            }
        }

        private static readonly Dictionary<Type, PropertyInfo> IdPorTipo = new Dictionary<Type, PropertyInfo>();
        private static readonly Dictionary<Type, PropertyInfo[]> PropsPorTipo = new Dictionary<Type, PropertyInfo[]>();

        private static PropertyInfo PropriedadeId(Type tipo)
        {
            lock (IdPorTipo)
            {
                if (!IdPorTipo.TryGetValue(tipo, out var p))
                {
                    p = tipo.GetProperty("Id", BindingFlags.Public | BindingFlags.Instance);
                    if (p != null && (p.PropertyType != typeof(int) || !p.CanRead || !p.CanWrite)) p = null;
                    IdPorTipo.Add(tipo, p);
                }
                return p;
            }
        }

        private static PropertyInfo[] Propriedades(Type tipo)
        {
            lock (PropsPorTipo)
            {
                if (!PropsPorTipo.TryGetValue(tipo, out var ps))
                {
                    ps = tipo.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                        .ToArray();
                    PropsPorTipo.Add(tipo, ps);
                }
                return ps;
            }
        }

        private static bool EhDto(Type t) =>
            t.IsClass && t != typeof(string) &&
            (t.IsDefined(typeof(DataContractAttribute), false) || t.Namespace == "ConversorServicoG5.ServiceReference");

        /// <summary>Records of one kind, in seed/save order, indexed by Id.</summary>
        private sealed class Tabela
        {
            public readonly List<object> Itens = new List<object>();
            private readonly Dictionary<int, int> _posicao = new Dictionary<int, int>();

            public void Gravar(object registro, int? id)
            {
                if (id.HasValue && _posicao.TryGetValue(id.Value, out var pos))
                {
                    Itens[pos] = registro;
                    return;
                }
                if (id.HasValue) _posicao[id.Value] = Itens.Count;
                Itens.Add(registro);
            }

            public object Obter(int id) => _posicao.TryGetValue(id, out var pos) ? Itens[pos] : null;
        }

        private sealed class PorReferencia : IEqualityComparer<object>
        {
            public static readonly PorReferencia Instancia = new PorReferencia();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }
    }
}
