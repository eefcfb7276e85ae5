/*
 * Holds one process-wide connection string on a static instance and builds a new, unopened
 * VfpConnection from it on each request.
 */
using System.Data.OleDb;
using VfpClient;

namespace FrameworkConversorG5.Dbf.Conexao
{
    public class ConexaoDbf
    {
        public static readonly ConexaoDbf InstanciaDbf = new ConexaoDbf();
        public string Conexao;

        public static ConexaoDbf GetInstancia()
        {
            return InstanciaDbf;
        }

        public VfpConnection GetConexaoDbf()
        {
            var conectar = Conexao;
            return new VfpConnection(conectar);
        }
    }
}
