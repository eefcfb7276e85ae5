/*
 * VerificarVersao points the instance from ConexaoFirebirdG5.GetInstancia at the local DADOS.FDB
 * and reads the version from the versao table. VerificaAlteracaoBancoDeDados creates an empty
 * alterado.txt in the current directory when a requested person or product record exists.
 */
using System;
using System.Data;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class VerificaFirebird
    {
        readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        public int VerificarVersao()
        {
            ConexaoFirebirdG5.GetInstancia().Diretorio = @"Server=localhost;User=SYSDBA;Password=<password>;Database=" +
                                                         @"C:\Zenrizo\SuiteG5\Servidor\Dados\DADOS.FDB";
            DataTable itens = AcessoFirebird.SelecionarInformacoesVersao("select * from versao");
            
            // Returns the second column of the first row as an int. It throws if versao has no
            // rows or if that value cannot convert to an int.
            var versao = Convert.ToInt32(itens.Rows[0].ItemArray[1]);
        return versao;
        }
        public void VerificaAlteracaoBancoDeDados(bool pessoa, bool produto)
        {

            Repositorio.Repositorio repositorio = new Repositorio.Repositorio();
            // Person 5 and product 1 are both fetched whatever flags are passed. The file is
            // written when the matching flag is true and its record is not null.
            PessoaCompletaDto pessoaConf= repositorio.ObterPessoa(5);
            ProdutoEServicoCompletoDto produtoConf = repositorio.ObterProdutoEServico(1);
            const string arquivo =
           @"alterado.txt";
            string dir = _dirAtual + "\\" + arquivo;

            if (pessoaConf != null & pessoa)
            {
              System.IO.StreamWriter arqCsv = null;

              // Opening with append false creates or empties the file. Nothing is written, so only
              // the file's presence carries meaning.
              arqCsv = new System.IO.StreamWriter(@dir, false);
              arqCsv.Close();
            }
            if (produtoConf != null & produto)
            {
                System.IO.StreamWriter arqCsv = null;

                arqCsv = new System.IO.StreamWriter(@dir, false);
                arqCsv.Close();
            }
        }
    }
}
