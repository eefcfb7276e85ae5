/*
 * Normalizes client rows in the Firebird database with an ordered list of SQL statements, all sent
 * through one AcessoFirebird helper. The order matters. The emitter's city is filled before
 * clients fall back to it, and later country and person-type statements override earlier ones.
 * CIDADECERTO, UFCERTO and ORDEMCIDADE are worked out over several passes, and PESSOAID is linked
 * last. CriarCamposBancoDeDados adds those columns, so it has to run first.
 */
namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarClientesAdmG4
    {

        public void AtualizarInformacoesClientes()
        {
            Conexao.AcessoFirebird acesso = new Conexao.AcessoFirebird();

            // Removes emitente rows with this exact name. Later statements read emitente.cidade
            // and emitente.uf through singleton subqueries, which Firebird rejects when they
            // return more than one row.
            acesso.AtualizarInformacoesPessoas("delete from emitente where emitente.nome_da_empresa = 'Nova empresa Base_AA'");

            // Gives an emitter with a null or blank city the first city listed for its UF. There
            // is no order by, so which city that is depends on the database. This runs before the
            // client fallbacks below that copy emitente.cidade.
            acesso.AtualizarInformacoesPessoas("update emitente set emitente.cidade = (select first (1) cidades.cidade from cidades where cidades.uf = emitente.UF) where emitente.cidade is null or (emitente.cidade = '');");

            // Keeps characters 1 to 5 and from 7 onward, dropping the separator in position 6, so
            // 12345-678 becomes 12345678; the where clause skips empty postal codes and those
            // whose sixth character is a digit, so codes without a separator are left as they are.
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.cep = substring(cliente.cep from 1 for 5)||''||substring(cliente.cep from 7 for 9) where cliente.cep <> '' and substring(cliente.cep from 6 for 1) not between '0' and '9';");
            // Same separator removal for the delivery and billing postal codes.
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.cep_entrega = substring(cliente.cep_entrega from 1 for 5)||''||substring(cliente.cep_entrega from 7 for 9) where cliente.cep_entrega <> '' and substring(cliente.cep_entrega from 6 for 1) not between '0' and '9'; ");
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.cep_cobranca = substring(cliente.cep_cobranca from 1 for 5)||''||substring(cliente.cep_cobranca from 7 for 9) where cliente.cep_cobranca <> '' and substring(cliente.cep_cobranca from 6 for 1) not between '0' and '9';");

            // A row with both CNPJ and CPF filled ends as 'Física', because the CPF statement runs
            // second. A null CNPJ or CPF fails the <> '' test, and rows still null or blank
            // default to 'Física'.
            acesso.AtualizarInformacoesPessoas("update CLIENTE set cliente.fisica_juridica = 'Jurídica' where cliente.cnpj <> '';");
            acesso.AtualizarInformacoesPessoas("update CLIENTE set cliente.fisica_juridica = 'Física' where cliente.cpf <> '';");
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.fisica_juridica = 'Física' where cliente.fisica_juridica is null or (cliente.fisica_juridica = ''); ");

            // Blank countries become BRASIL and every value is upper-cased. Any value containing
            // BRA then collapses to BRASIL, so 'Brazil' becomes 'BRAZIL' and then 'BRASIL'.
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.pais = 'BRASIL' where cliente.pais is null or cliente.pais = '';");
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.pais = upper(cliente.pais);");
            acesso.AtualizarInformacoesPessoas("update cliente c set c.pais = 'BRASIL' where upper(c.pais) containing('BRA')");

            // First pass: copies the canonical cidades.cidade and uf when the client's city equals
            // cidades.cidadecerto in the same UF. With no match, both columns become null.
            acesso.AtualizarInformacoesPessoas("update cliente set cliente.cidadecerto = (select cidades.cidade from cidades where cliente.cidade = cidades.cidadecerto and cliente.uf = cidades.uf), cliente.ufcerto = (select cidades.uf from cidades where cliente.cidade = cidades.cidadecerto and cliente.uf = cidades.uf); ");
            // These three fallbacks copy the emitter's city and UF when the client's city or UF is
            // blank, its city is missing from cidades, or its UF is missing from cidades.
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = '');");
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades);");
            // An exact city and UF match in cidades overwrites both columns with that row.
            // Otherwise the values from earlier passes stay.
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");
            // The flag is 1 only when both columns are non-empty; null fails <> '' and gets 0. For
            // example, a city found in cidades only under another UF escapes the fallbacks, stays
            // null, gets 0, and then takes the emitter's city and UF.
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            acesso.AtualizarInformacoesPessoas("update cliente cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0';");

            acesso.AtualizarInformacoesPessoas("update cliente set cliente.endereco = 's/n' where cliente.endereco is null or (cliente.endereco = '');");

            // For each pessoa joined to pessoa_cliente through clienteid, writes that pessoa ID
            // into every cliente with the same codigo. Clients with no matching codigo keep
            // PESSOAID unchanged.
            acesso.AtualizarInformacoesPessoas("EXECUTE BLOCK " +
                           "AS " +
                           "DECLARE VARIABLE ID integer; " +
                           "DECLARE VARIABLE CODIGO varchar(5); " +
                           "BEGIN " +
                           "for select p.ID, pc.CODIGO from pessoa p, pessoa_cliente pc where pc.id = p.clienteid into ID, CODIGO do " +
                           "update cliente set cliente.pessoaid = :ID where cliente.codigo = :CODIGO; " +
                           "END;");
        }
    }
}
