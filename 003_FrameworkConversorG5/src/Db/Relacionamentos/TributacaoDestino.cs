/*
 * Data shape with an Id and tax strings: Tributacao, SitTributaria and Icms, plus
 * SitTributariaOrigem and IcmsOrigem.
 */
namespace FrameworkConversorG5.Db.Relacionamentos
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
