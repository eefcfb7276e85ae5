/*
 * Rewrites each supplier's city with the municipios name that matches it under PT_BR collation in
 * the same state; a supplier with no matching city gets null.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.Gdoor.AtualizarInformacoes
{
    public class AtualizarFornecedorGdoor
    {
        public void AtualizarInformacoesFornecedor()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"update fornecedor cli set cli.cidade = (select cid.nome from municipios cid where cast(cli.cidade as varchar(50) character set ISO8859_1) collate PT_BR like cid.nome and cli.uf = cid.uf)");
        }
    }
}
