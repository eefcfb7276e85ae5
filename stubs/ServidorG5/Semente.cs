// Stand-in for the G5 application server (services hosted in-process by the tests or by the
// ServidorG5 console program); it is not the real server.
//
// Reads the seed data file (Dados.xml, next to the assembly): the contents an empty G5 answers
// with before anything is saved. Records that 002 has a DTO for (persons, municipalities, units,
// tax rules) are built straight into 002's DTOs; UFs, countries and fiscal codes are kept in the
// record classes below, because the list DTOs the services answer with carry fewer members than
// the filters need (a UF's sigla, a code's UFs and kind).
namespace ServidorG5
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;
    using ConversorServicoG5.ServiceReference;

    /// <summary>A country of the seed (only Brasil).</summary>
    public class PaisSemente
    {
        public int Id { get; set; }
        public string Sigla { get; set; }
        public string Nome { get; set; }
    }

    /// <summary>A UF of the seed. Ids 1..27 follow the order of the seed file (alphabetical by sigla).</summary>
    public class UfSemente
    {
        public int Id { get; set; }
        public string Sigla { get; set; }
        public string Nome { get; set; }
        public int IdPais { get; set; }
    }

    /// <summary>
    /// A fiscal code of the seed (NCM and other kinds): one id per code; the code is available
    /// for the UFs listed in Ufs.
    /// </summary>
    public class CodigoFiscalSemente
    {
        public int Id { get; set; }
        /// <summary>Name of a CodigoFiscalTributario member, e.g. "Ncm".</summary>
        public string Tipo { get; set; }
        public string Numero { get; set; }
        public string Descricao { get; set; }
        public string[] Ufs { get; set; }
    }

    /// <summary>The parsed seed file.</summary>
    public class SementeG5
    {
        public List<PaisSemente> Paises { get; } = new List<PaisSemente>();
        public List<UfSemente> Ufs { get; } = new List<UfSemente>();
        public List<MunicipioCompletoDto> Municipios { get; } = new List<MunicipioCompletoDto>();
        public List<UnidadeMedidaCompletoDto> UnidadesMedida { get; } = new List<UnidadeMedidaCompletoDto>();
        public List<CodigoFiscalSemente> CodigosFiscais { get; } = new List<CodigoFiscalSemente>();
        public List<PessoaCompletaDto> Pessoas { get; } = new List<PessoaCompletaDto>();
        /// <summary>Tax rules, each built into the 002 DTO its element names.</summary>
        public List<object> Tributacoes { get; } = new List<object>();

        /// <summary>Attributes or elements of the file that 002's DTOs have no member for (skipped).</summary>
        public List<string> Avisos { get; } = new List<string>();

        public static SementeG5 Carregar(string arquivo)
        {
            var doc = XDocument.Load(arquivo);
            var raiz = doc.Root;
            var s = new SementeG5();

            foreach (var e in Filhos(raiz, "Paises"))
                s.Paises.Add(new PaisSemente { Id = Int(e, "Id"), Sigla = Texto(e, "Sigla"), Nome = Texto(e, "Nome") });

            foreach (var e in Filhos(raiz, "Ufs"))
                s.Ufs.Add(new UfSemente { Id = Int(e, "Id"), Sigla = Texto(e, "Sigla"), Nome = Texto(e, "Nome"), IdPais = Int(e, "IdPais") });

            foreach (var e in Filhos(raiz, "CodigosFiscaisTributarios"))
                s.CodigosFiscais.Add(new CodigoFiscalSemente
                {
                    Id = Int(e, "Id"),
                    Tipo = Texto(e, "Tipo"),
                    Numero = Texto(e, "Numero"),
                    Descricao = Texto(e, "Descricao"),
                    Ufs = (Texto(e, "Ufs") ?? string.Empty).Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                });

            foreach (var e in Filhos(raiz, "Municipios"))
                s.Municipios.Add((MunicipioCompletoDto)MapeadorXml.Construir(typeof(MunicipioCompletoDto), e, s.Avisos));

            foreach (var e in Filhos(raiz, "UnidadesMedida"))
                s.UnidadesMedida.Add((UnidadeMedidaCompletoDto)MapeadorXml.Construir(typeof(UnidadeMedidaCompletoDto), e, s.Avisos));

            foreach (var e in Filhos(raiz, "Tributacoes"))
                s.Tributacoes.Add(MapeadorXml.Construir(typeof(PessoaCompletaDto).Assembly.GetType(typeof(PessoaCompletaDto).Namespace + "." + e.Name.LocalName, true), e, s.Avisos));

            foreach (var e in Filhos(raiz, "Pessoas"))
                s.Pessoas.Add((PessoaCompletaDto)MapeadorXml.Construir(typeof(PessoaCompletaDto), e, s.Avisos));

            return s;
        }

        private static IEnumerable<XElement> Filhos(XElement raiz, string grupo)
        {
            var g = raiz.Element(grupo);
            return g == null ? Enumerable.Empty<XElement>() : g.Elements();
        }

        private static string Texto(XElement e, string nome) => (string)e.Attribute(nome);

        private static int Int(XElement e, string nome)
        {
            var v = Texto(e, nome);
            return string.IsNullOrEmpty(v) ? 0 : int.Parse(v, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Builds a DTO from an element: each attribute sets the property of that name; each child
    /// element sets the property of its name (a DTO, or for an array property, one item per
    /// grandchild element, whatever its name). Names the type lacks are reported in avisos.
    /// </summary>
    internal static class MapeadorXml
    {
        public static object Construir(Type tipo, XElement e, List<string> avisos)
        {
            var obj = Activator.CreateInstance(tipo);
            foreach (var a in e.Attributes())
            {
                var nome = a.Name.LocalName;
                var p = tipo.GetProperty(nome, BindingFlags.Public | BindingFlags.Instance);
                if (p == null || !p.CanWrite)
                {
                    avisos.Add($"{tipo.Name}.{nome}: no such member in 002; skipped");
                    continue;
                }
                try
                {
                    p.SetValue(obj, Converter(a.Value, p.PropertyType));
                }
                catch (Exception ex)
                {
                    avisos.Add($"{tipo.Name}.{nome}='{a.Value}': {ex.Message}; skipped");
                }
            }
            foreach (var filho in e.Elements())
            {
                var nome = filho.Name.LocalName;
                var p = tipo.GetProperty(nome, BindingFlags.Public | BindingFlags.Instance);
                if (p == null || !p.CanWrite)
                {
                    avisos.Add($"{tipo.Name}.{nome}: no such member in 002; skipped");
                    continue;
                }
                var pt = p.PropertyType;
                if (pt.IsArray)
                {
                    var et = pt.GetElementType();
                    var itens = filho.Elements().Select(x => Construir(et, x, avisos)).ToList();
                    var arr = Array.CreateInstance(et, itens.Count);
                    for (var i = 0; i < itens.Count; i++) arr.SetValue(itens[i], i);
                    p.SetValue(obj, arr);
                }
                else if (pt.IsClass && pt != typeof(string) && pt != typeof(object))
                {
                    p.SetValue(obj, Construir(pt, filho, avisos));
                }
                else
                {
                    avisos.Add($"{tipo.Name}.{nome}: is not a DTO member ({pt.Name}); skipped");
                }
            }
            return obj;
        }

        public static object Converter(string valor, Type tipo)
        {
            var sub = Nullable.GetUnderlyingType(tipo);
            if (sub != null)
            {
                if (string.IsNullOrEmpty(valor)) return null;
                tipo = sub;
            }
            if (tipo == typeof(string)) return valor;
            if (tipo.IsEnum) return Enum.Parse(tipo, valor, true);
            if (tipo == typeof(bool)) return bool.Parse(valor);
            if (tipo == typeof(DateTime)) return DateTime.Parse(valor, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal);
            if (tipo == typeof(byte[])) return Convert.FromBase64String(valor);
            if (tipo == typeof(object)) return valor;
            return Convert.ChangeType(valor, tipo, CultureInfo.InvariantCulture);
        }
    }
}
