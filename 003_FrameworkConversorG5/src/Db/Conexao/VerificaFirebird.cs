/*
 * Declares an internal class with no members, so it carries no behaviour.
 */
namespace FrameworkConversorG5.Db.Conexao
{
    class VerificaFirebird
    {
    }
}
