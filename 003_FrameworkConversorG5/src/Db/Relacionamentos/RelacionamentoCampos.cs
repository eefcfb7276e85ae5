/*
 * Property bag linking an Origem value to a Destino value, with Igual text and an integer Posicao.
 */
namespace FrameworkConversorG5.Db.Relacionamentos
{
    public class RelacionamentoCampos
    {
        public string Origem { get; set; }
        public string Igual { get; set; }
        public string Destino { get; set; }
        public int Posicao { get; set; }
    }
}
