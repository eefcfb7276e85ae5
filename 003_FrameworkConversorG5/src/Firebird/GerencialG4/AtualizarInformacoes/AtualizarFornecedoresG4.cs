/*
 * Cleans supplier data in the Firebird database with a fixed, ordered series of SQL statements run
 * through one AcessoFirebird instance. Observations are cut to 500 characters, CEPs lose their
 * separator, the country defaults to 'BRASIL', and cities are uppercased and matched against
 * cidades to fill cidadecerto and ufcerto. Addresses that stay unresolved receive the emitente's
 * city and UF, and suppliers with codigo 0 are deleted at the end.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarFornecedoresG4
    {
        public void AtualizarInformacoesFornecedores()
        {
            var acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE CODIGO integer; DECLARE VARIABLE OBSERVACAO varchar(500); BEGIN for select fornecedores.codigo, substring(fornecedores.observacoes from 1 for 500) from fornecedores into CODIGO, OBSERVACAO do update fornecedores set fornecedores.observacaocerto = :OBSERVACAO where fornecedores.codigo = :CODIGO; END;");
            // When the sixth CEP character is not a digit it is removed, e.g. '01310-100' becomes
            // '01310100'; a CEP whose sixth character is a digit is copied unchanged.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos set for_enderecos.cepcerto = case when substring(for_enderecos.cep from 6 for 1) between '0' and '9' then for_enderecos.cep else substring(for_enderecos.cep from 1 for 5)||''||substring(for_enderecos.cep from 7 for 9) end where for_enderecos.cep <> '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos set for_enderecos.pais = 'BRASIL' where for_enderecos.pais is null or for_enderecos.pais = '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos set for_enderecos.pais = upper(for_enderecos.pais);");
            // Trimmed and uppercased first so the match against cidades below compares normalized
            // text.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos forn set forn.cidade = trim(upper(cidade))");
            // Every row is updated: a city with no PT_BR-collation match in the same UF becomes
            // null, which the empty-city fallback further down replaces with the emitente's city.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos forn set forn.cidade = (select cid.cidade from cidades cid where cast(forn.cidade as varchar(50) character set ISO8859_1) collate PT_BR like cid.cidade and forn.uf = cid.uf)");
            // Looks up the address city in cidades.cidadecerto but stores cidades.cidade; rows
            // without a match get null in both columns.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos set for_enderecos.cidadecerto = (select cidades.cidade from cidades where for_enderecos.cidade = cidades.cidadecerto and for_enderecos.uf = cidades.uf), for_enderecos.ufcerto = (select cidades.uf from cidades where for_enderecos.cidade = cidades.cidadecerto and for_enderecos.uf = cidades.uf);");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = '');");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades);");
            // Overrides the fallbacks only when the exact city and UF pair exists in cidades;
            // otherwise the current cidadecerto and ufcerto stay.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");
            // Rows with an empty or null cidadecerto or ufcerto get '0', because comparing null
            // with '' is not true; the next statement sends them to the emitente fallback.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0';");
            // Missing registration dates default to the date on which the statement runs.
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_adicionais set for_adicionais.data_cadastro = current_date where for_adicionais.data_cadastro is null;");
            acessoFirebird.AtualizarInformacoesPessoas(@"update for_enderecos set for_enderecos.endereco = 's/n' where for_enderecos.endereco is null or (for_enderecos.endereco = '');");
            acessoFirebird.AtualizarInformacoesPessoas(@"delete from fornecedores where fornecedores.codigo = '0';");
        }
    }
}
