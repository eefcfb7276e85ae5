/*
 * Writes the pessoa ids created for clients, suppliers and carriers back into their source tables,
 * then propagates them to the personalized-field tables. Order matters: the cli_personalizados and
 * for_personalizados updates read clientes.pessoaid and fornecedores.pessoaid, so they must run
 * after the blocks that fill them.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarPessoaG4
    {
        public void AtualizarPessoa()
        {
            var acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_cliente pc where pc.id = p.clienteid into ID, CODIGO do update clientes set clientes.pessoaid = :ID where clientes.codigo = :CODIGO; END;");
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_fornecedor pc where pc.id = p.fornecedorid into ID, CODIGO do update fornecedores set fornecedores.pessoaid = :ID where fornecedores.codigo = :CODIGO; END;");
            // Only juridica rows of tipo 'TRANS' are taken as carriers, matched to
            // pessoa_transportadora by codigo.
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_transportadora pc, juridica j where p.juridicaid = j.id and j.codigo = pc.codigo and j.tipo = 'TRANS' into ID, CODIGO do update transportadora set transportadora.pessoaid = :ID where transportadora.codigo = :CODIGO; END;");
            // Every row is updated; a codigo with no matching client gets a null idpai, and the
            // same holds for suppliers on the next line.
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_personalizados cpz set cpz.idpai = (select c.pessoaid from clientes c where c.codigo = cpz.codigo)");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_personalizados fpz set fpz.idpai = (select f.pessoaid from fornecedores f where f.codigo = fpz.codigo)");
        }
    }
}
