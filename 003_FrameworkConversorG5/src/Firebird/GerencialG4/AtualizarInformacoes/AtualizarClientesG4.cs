/*
 * Cleans and normalizes client data in the Firebird database by running a fixed, ordered series of
 * SQL statements through one AcessoFirebird instance. Earlier statements feed later ones: city
 * names are uppercased and matched against the cidades table, the matches are copied into
 * cidadecerto and ufcerto, and addresses that stay unresolved fall back to the emitente's city and
 * UF. Clients left with no address or no additional-data row are deleted at the end, after every
 * update has run.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarClientesG4
    {
        public void AtualizarInformacoesCliente()
        {
            var acessoFirebird = new AcessoFirebird();
            // Copies at most the first 500 characters of observacoes into observacaocerto, row by
            // row through a cursor, so each value fits the varchar(500) variable.
            acessoFirebird.AtualizarInformacoesPessoas(@"EXECUTE BLOCK AS DECLARE VARIABLE CODIGO integer; DECLARE VARIABLE OBSERVACAO varchar(500); BEGIN for select clientes.codigo, substring(clientes.observacoes from 1 for 500) from clientes into CODIGO, OBSERVACAO do update clientes set clientes.observacaocerto = :OBSERVACAO where clientes.codigo = :CODIGO; END;");
            acessoFirebird.AtualizarInformacoesPessoas(@"update emitente set emitente.cidade = upper(emitente.cidade)");
            // Runs after the uppercase step above; an emitente with a null or empty city gets the
            // first city listed for its UF, so the later fallbacks that read emitente.cidade have
            // a city to copy.
            acessoFirebird.AtualizarInformacoesPessoas(@"update emitente set emitente.cidade = (select first (1) cidades.cidade from cidades where cidades.uf = emitente.UF) where emitente.cidade is null or (emitente.cidade = '');");
            // If the sixth character is a digit the CEP is kept as is; otherwise that character is
            // dropped, e.g. '12345-678' becomes '12345' plus '678', giving '12345678'.
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos set cli_enderecos.cepcerto = case when substring(cli_enderecos.cep from 6 for 1) between '0' and '9' then cli_enderecos.cep else substring(cli_enderecos.cep from 1 for 5)||''||substring(cli_enderecos.cep from 7 for 9) end where cli_enderecos.cep <> '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update clientes set clientes.fis_jur = upper(clientes.fis_jur)");
            // Order matters: the CPF update runs second, so a client with both CNPJ and CPF filled
            // ends as 'F'.
            acessoFirebird.AtualizarInformacoesPessoas(@"update CLIENTES set clientes.FIS_JUR = 'J' where clientes.CNPJ <> '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update CLIENTES set clientes.FIS_JUR = 'F' where clientes.CPF <> '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos set cli_enderecos.pais = 'BRASIL' where cli_enderecos.pais is null or cli_enderecos.pais = '';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos set cli_enderecos.pais = trim(upper(cli_enderecos.pais));");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cli set cli.cidade = upper(cidade)");
            // Replaces each address city with the cidades spelling that matches it under PT_BR
            // collation in the same UF; every row is updated, so a city with no match becomes null
            // and is caught by the empty-city fallback below.
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cli set cli.cidade = (select cid.cidade from cidades cid where cast(cli.cidade as varchar(50) character set ISO8859_1) collate PT_BR like cid.cidade and cli.uf = cid.uf)");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos set cli_enderecos.cidadecerto = (select cidades.cidade from cidades where cli_enderecos.cidade = cidades.cidadecerto and cli_enderecos.uf = cidades.uf), cli_enderecos.ufcerto = (select cidades.uf from cidades where cli_enderecos.cidade = cidades.cidadecerto and cli_enderecos.uf = cidades.uf);");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = '');");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades);");
            // Overwrites cidadecerto and ufcerto with the cidades values only when the exact city
            // and UF pair exists there; otherwise the values set by the previous steps are kept.
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");
            // Flags resolved rows with '1'; a null cidadecerto or ufcerto makes the comparison not
            // true, so such rows also get '0' and are sent to the emitente fallback next.
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0';");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_adicionais set cli_adicionais.data_cadastro = current_date where cli_adicionais.data_cadastro is null;");
            acessoFirebird.AtualizarInformacoesPessoas(@"update cli_enderecos set cli_enderecos.endereco = 's/n' where cli_enderecos.endereco is null or (cli_enderecos.endereco = '');");
            // Deletes run last so clients are removed only after addresses and additional data are
            // normalized; the last two drop clients with no row in cli_enderecos or in
            // cli_adicionais.
            acessoFirebird.AtualizarInformacoesPessoas(@"delete from clientes where clientes.codigo = '0';");
            acessoFirebird.AtualizarInformacoesPessoas(@"delete from clientes where clientes.codigo not in (select clie.codigo from cli_enderecos clie)");
            acessoFirebird.AtualizarInformacoesPessoas(@"delete from clientes where clientes.codigo not in(select cli_adicionais.codigo from cli_adicionais)");
        }
    }
}
