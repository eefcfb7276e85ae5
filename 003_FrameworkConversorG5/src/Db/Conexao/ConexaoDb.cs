/*
 * Holds one process-wide instance whose Conexao string is shared; GetConexaoDb builds a new,
 * unopened connection from it on each call, which the caller must dispose.
 */
using System.Data.OleDb;

namespace FrameworkConversorG5.Db.Conexao
{
    public class ConexaoDb
    {
        public static readonly ConexaoDb InstanciaDb = new ConexaoDb();

        public string Conexao;

        public static ConexaoDb GetInstancia()
        {
            return InstanciaDb;
        }

        public OleDbConnection GetConexaoDb()
        {
            string connection = Conexao;
            return new OleDbConnection(connection);
        }
    }
}
