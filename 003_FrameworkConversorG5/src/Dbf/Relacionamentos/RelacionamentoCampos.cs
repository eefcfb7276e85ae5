/*
 * Data holder pairing an Origem with a Destino, plus an Igual value and a Posicao.
 */
namespace FrameworkConversorG5.Dbf.Relacionamentos
{
    public class RelacionamentoCampos
    {
        public string Origem { get; set; }

        public string Igual { get; set; }

        public string Destino { get; set; }

        public int Posicao { get; set; }
    }
}
