/*
 * Has the same shape as ConexaoFirebird, but GetInstancia returns a ConexaoFirebird held in this
 * class's own static field, separate from the one ConexaoFirebird.GetInstancia returns. This
 * class's own Diretorio and GetConexao serve only objects built with its constructor.
 */
using FirebirdSql.Data.FirebirdClient;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class ConexaoFirebirdG5
    {
        private static readonly ConexaoFirebird InstanciaFirebird = new ConexaoFirebird();
        public string Diretorio;

        public ConexaoFirebirdG5()
        { 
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
