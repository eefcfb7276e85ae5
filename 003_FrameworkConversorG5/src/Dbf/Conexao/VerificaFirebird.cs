/*
 * Asks the repository for person 5 and product/service 1. If either is found, it creates an empty
 * alterado.txt in the working directory.
 */
using System.IO;

namespace FrameworkConversorG5.Dbf.Conexao
{
    public class VerificaFirebird
    {
        private readonly string _dirAtual = Directory.GetCurrentDirectory();

        public void VerificaAlteracaoBancoDeDados()
        {
            var repositorio = new Repositorio.Repositorio();

            var pessoaCompletaDto = repositorio.ObterPessoa(5);
            var produtoEServicoCompletoDto = repositorio.ObterProdutoEServico(1);
            var caminho = _dirAtual + @"\alterado.txt";

            // StreamWriter creates or truncates the file; if neither record exists, nothing is
            // written and any older file stays.
            if (pessoaCompletaDto != null)
            {
                StreamWriter w = null;
                w = new StreamWriter(caminho);
                w.Close();
            }
            else if (produtoEServicoCompletoDto != null)
            {
                StreamWriter w = null;
                w = new StreamWriter(caminho);
                w.Close();          
            }
        }
    }
}
