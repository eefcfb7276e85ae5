/*
 * Runs a fixed sequence of SQL statements against the Firebird supplier table through
 * AcessoFirebird.AtualizarInformacoesPessoas. It first inserts a placeholder supplier named
 * 'Fornecedor Pagar', which the payable-account step later looks up by name. It then derives the
 * phone, city and UF columns, normalizes CEPs, and falls back to the emitente's city and UF. It
 * also fills a missing CNPJ and state registration and links suppliers to pessoa rows. Later
 * fallbacks act on values written by earlier steps, so the order matters.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    public class AtualizarFornecedoresClipp
    {
        public void AtualizarInformacoesFornecedor()
        {
            var acessoFirebird = new AcessoFirebird();

            // The new ID is the current maximum plus one. On an empty table MAX returns null, so
            // the ID is null too. City and UF come from tb_emitente subselects, which must return
            // at most one row.
            acessoFirebird.AtualizarInformacoesPessoas(
                "INSERT INTO TB_FORNECEDOR (ID_FORNEC, NOME, NOME_FANTA, CNPJ, INSC_ESTAD, INSC_MUNIC, END_CEP," +
                " END_TIPO, END_LOGRAD, END_BAIRRO, END_NUMERO, END_COMPLE, DDD_COMER, FONE_COMER, FONE_0800," +
                " DDD_CELUL, FONE_CELUL, DDD_FAX, FONE_FAX, EMAIL_CONT, EMAIL_NFE, SITE, STATUS, DT_PRICOMP," +
                " DT_ULTCOMP, ID_CIDADE, LIMITE, ID_RAMO, ID_PAIS, CONTATO, FONE_COMERCIAL, CELULAR, FAX, CIDADE," +
                " UF, PESSOAID)" +
                " VALUES ((SELECT MAX(TB_FORNECEDOR.id_fornec)+1 FROM TB_FORNECEDOR), 'Fornecedor Pagar'," +
                " NULL, 'Convertido', 'Convertido', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL," +
                " NULL, NULL, NULL, NULL, 'A', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL," +
                " NULL, (select tb_emitente.cidade from tb_emitente), (select tb_emitente.uf from tb_emitente), NULL)");

            // In Firebird, concatenating with null yields null, so a missing area code or number
            // leaves the column null. For example, '11' and '5555' give '115555'.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set fone_comercial=ddd_comer||''||fone_comer");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set celular=ddd_celul||''||fone_celul");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set fax=ddd_fax||''||fone_fax");

            // City and UF are looked up in tb_cidade_sis by id_cidade before the emitente
            // fallbacks below. An id with no match sets the column to null.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set cidade=(select nome from tb_cidade_sis where tb_fornecedor.id_cidade=tb_cidade_sis.id_cidade)");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set uf=(select sigla_uf from tb_cidade_sis where tb_fornecedor.id_cidade=tb_cidade_sis.id_cidade)");

            // Keeps characters 1–5 and 7 onward. For example, "12345-678" becomes "12345678". Rows
            // with an empty CEP are left alone.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.end_cep = substring(tb_fornecedor.end_cep from 1 for 5)||''||substring(tb_fornecedor.end_cep from 7 for 9) where tb_fornecedor.end_cep <> '' and substring(tb_fornecedor.end_cep from 6 for 1) not between '0' and '9'");

            // Cities whose name is not found in tb_cidade_sis take the emitente's city. A null
            // city makes NOT IN unknown, so those rows are left to the null-or-empty check further
            // down.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.cidade = (select tb_emitente.cidade from tb_emitente) where tb_fornecedor.cidade not in (select tb_cidade_sis.nome from tb_cidade_sis)");

            // A blank UF replaces the city as well, so once the next statement fills the UF, both
            // values come from the emitente.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.cidade = (select tb_emitente.cidade from tb_emitente) where tb_fornecedor.uf is null or (tb_fornecedor.uf = '');");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.uf = (select tb_emitente.uf from tb_emitente) where tb_fornecedor.uf is null or (tb_fornecedor.uf = '')");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.cidade = (select tb_emitente.cidade from tb_emitente) where tb_fornecedor.cidade is null or (tb_fornecedor.cidade = '')");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.uf = (select tb_emitente.uf from tb_emitente) where tb_fornecedor.cidade is null or (tb_fornecedor.cidade = '')");

            // 'Convertido' replaces only a null CNPJ or state registration; empty strings stay as
            // they are.
            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.cnpj = 'Convertido' where tb_fornecedor.cnpj is null");

            acessoFirebird.AtualizarInformacoesPessoas(
                "update tb_fornecedor set tb_fornecedor.insc_estad = 'Convertido' where tb_fornecedor.insc_estad is null");

            // For every pessoa linked to a pessoa_fornecedor row, writes that pessoa's ID into the
            // supplier whose id_fornec equals the pessoa_fornecedor CODIGO. Suppliers without a
            // match keep their pessoaid, which for the placeholder inserted above stays null.
            acessoFirebird.AtualizarInformacoesPessoas(
                "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for " +
                "select p.ID, pc.CODIGO from pessoa p, pessoa_fornecedor pc where pc.id = p.fornecedorid into ID, CODIGO do update tb_fornecedor " +
                "set tb_fornecedor.pessoaid = :ID where tb_fornecedor.id_fornec = :CODIGO; END"); 
        }
    }
}
