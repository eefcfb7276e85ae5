/*
 * Keeps a connection string in Diretorio and builds a new, unopened FbConnection from it on each
 * GetConexao call. GetInstancia returns one shared instance, but the public constructor still
 * allows others.
 */
using FirebirdSql.Data.FirebirdClient;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class ConexaoFirebird
    {
        private static readonly ConexaoFirebird InstanciaFirebird = new ConexaoFirebird();
        public string Diretorio;

        public ConexaoFirebird() { 
        }

        public static ConexaoFirebird GetInstancia()
        {
            return InstanciaFirebird;
        }

        public FbConnection GetConexao()
        {
            var st = Diretorio;
            var objConexao = new FbConnection(st);
            return objConexao;
        }
      
    }
}
