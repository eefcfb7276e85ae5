/*
 * Holds a single string property, Campos, with no behaviour of its own.
 */
namespace FrameworkConversorG5.Db.Relacionamentos
{
    public class Sentenca
    {
        public string Campos { get; set; }
    }
}
