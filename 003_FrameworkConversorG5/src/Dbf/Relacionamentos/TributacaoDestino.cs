/*
 * Data holder for a tax mapping row: destination situation and ICMS values beside their Origem
 * counterparts, keyed by Id.
 */
namespace FrameworkConversorG5.Dbf.Relacionamentos
{
    public class TributacaoDestino
    {
        public int Id { get; set; }

        public string Tributacao { get; set; }

        public string SitTributaria { get; set; }

        public string Icms { get; set; }

        public string SitTributariaOrigem { get; set; }

        public string IcmsOrigem { get; set; }
    }
}
