/*
 * Applies the client clean-up to suppliers. It strips postal-code separators and normalizes
 * countries. It computes CIDADECERTO, UFCERTO and ORDEMCIDADE in several passes, falling back to
 * the emitter's city and UF. Blank addresses become 's/n', and PESSOAID is linked through
 * pessoa_fornecedor. Unlike the client method, it never fills the emitter's city, so the fallbacks
 * copy whatever emitente holds when it runs.
 */
namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarFornecedorAdmG4
    {
        public void AtualizarInformacoesFornecedor()
        {
            var acesso = new Conexao.AcessoFirebird();

            // Drops the sixth character when it is not a digit, so 12345-678 becomes 12345678.
            // Empty codes and codes without a separator are skipped.
            acesso.AtualizarInformacoesPessoas("update fornecedor set fornecedor.cep = substring(fornecedor.cep from 1 for 5)||''|| substring(fornecedor.cep from 7 for 9) where fornecedor.cep <> '' and substring(fornecedor.cep from 6 for 1) not between '0' and '9';");

            // Blank becomes BRASIL, then every value is upper-cased, then anything containing BRA
            // collapses to BRASIL.
            acesso.AtualizarInformacoesPessoas("update fornecedor set fornecedor.pais = 'BRASIL' where fornecedor.pais is null or fornecedor.pais = '';");
            acesso.AtualizarInformacoesPessoas("update fornecedor set fornecedor.pais = upper(fornecedor.pais);");
            acesso.AtualizarInformacoesPessoas("update fornecedor f set f.pais = 'BRASIL' where upper(f.pais) containing('BRA')");

            // Matches the supplier city against cidades.cidadecerto in the same UF and copies the
            // canonical city and UF. With no match, both become null.
            acesso.AtualizarInformacoesPessoas("update fornecedor set fornecedor.cidadecerto = (select cidades.cidade from cidades where fornecedor.cidade = cidades.cidadecerto and fornecedor.uf = cidades.uf), fornecedor.ufcerto = (select cidades.uf from cidades where fornecedor.cidade = cidades.cidadecerto and fornecedor.uf = cidades.uf);");
            // Fallbacks to the emitter's city and UF cover a blank city or UF, a city missing from
            // cidades, and a UF missing from cidades.
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = '');");
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades);");
            // An exact city and UF match in cidades overwrites both columns. Otherwise the earlier
            // values stay.
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");
            // Anything still null or empty in either column is flagged 0 and gets the emitter's
            // city and UF next. An example is a city that exists in cidades only under another UF.
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            acesso.AtualizarInformacoesPessoas("update fornecedor cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0'; ");

            acesso.AtualizarInformacoesPessoas("update fornecedor set fornecedor.endereco = 's/n' where fornecedor.endereco is null or (fornecedor.endereco = '');");

            // Copies each pessoa ID into suppliers whose codigo matches the pessoa_fornecedor
            // codigo reached through fornecedorid. Unmatched suppliers keep PESSOAID as it was.
            acesso.AtualizarInformacoesPessoas("EXECUTE BLOCK " +
                           "AS " +
                           "DECLARE VARIABLE ID integer; " +
                           "DECLARE VARIABLE CODIGO varchar(5); " +
                           "BEGIN " +
                           "for select p.ID, pc.CODIGO from pessoa p, pessoa_fornecedor pc where pc.id = p.fornecedorid into ID, CODIGO do " +
                           "update fornecedor set fornecedor.pessoaid = :ID where fornecedor.codigo = :CODIGO; " +
                           "END; ");

        }
    }
}
