/*
 * Data holder wrapping a single Campos string, with no behaviour.
 */
namespace FrameworkConversorG5.Dbf.Relacionamentos
{
    public class Sentenca
    {
        public string Campos { get; set; }
    }
}
