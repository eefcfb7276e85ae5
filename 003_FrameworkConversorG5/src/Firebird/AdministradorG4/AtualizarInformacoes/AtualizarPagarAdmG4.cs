/*
 * Cleans and normalizes the payables table in a Firebird database by sending a fixed sequence of
 * SQL statements, in order, through one AcessoFirebird object. Invalid rows are deleted and
 * missing values filled, the key constraint is dropped before the numbers are rewritten, and each
 * row is then linked to its matching history record.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarPagarAdmG4
    {
        // Sistema Administrativo G4

        public void AtualizarInformacoesPagar()
        {
            AcessoFirebird firebird = new AcessoFirebird();
            // Removes any row whose numero contains a letter A to Z or a question mark.
            firebird.AtualizarInformacoesPagarReceber("delete from pagar where (numero like '%A%') or ( numero like '%B%')  or ( numero like '%C%') or ( numero like '%D%') or ( numero like '%E%') or ( numero like '%F%') or ( numero like '%G%') or ( numero like '%H%') or ( numero like '%I%') or ( numero like '%J%') or ( numero like '%K%') or ( numero like '%L%') or ( numero like '%M%') or ( numero like '%N%') or ( numero like '%O%') or ( numero like '%P%') or ( numero like '%Q%') or ( numero like '%R%') or ( numero like '%S%') or ( numero like '%T%') or ( numero like '%U%') or ( numero like '%V%') or ( numero like '%W%') or ( numero like '%X%') or ( numero like '%Y%') or ( numero like '%Z%') or (numero like '%?%')");
            firebird.AtualizarInformacoesPagarReceber("UPDATE PAGAR SET PAGAR.VALOR = 0 WHERE PAGAR.VALOR IS NULL");
            firebird.AtualizarInformacoesPagarReceber("execute procedure pagarcerto");
            // This runs after the pagarcerto procedure, so it removes rows still lacking
            // ordemcerto at that point.
            firebird.AtualizarInformacoesPagarReceber("delete from pagar where pagar.ordemcerto is null;");
            firebird.AtualizarInformacoesPagarReceber("delete from pagar where pagar.cli_for = '00000'");
            firebird.AtualizarInformacoesPagarReceber("delete from pagar where pagar.numero is null or (pagar.numero = '');");
            firebird.AtualizarInformacoesPagarReceber("update pagar set descricao = 'Convertido sem Histórico' where pagar.descricao is null;");

            // Procedimento para atualizar os numeros que estão duplicados porém com as parcelas diferentes.
            firebird.AtualizarInformacoesPagarReceber("alter table pagar drop constraint PAGAR_PRIMARY;");
            // Runs after the constraint is dropped, so rows whose rewritten numbers end up equal
            // are not rejected as duplicate keys.
            firebird.AtualizarInformacoesPagarReceber("update pagar set pagar.numero = (select Retorno from proc_digitos(pagar.numero));");
            // Repeats the empty-number delete because proc_digitos may have returned null or an
            // empty string.
            firebird.AtualizarInformacoesPagarReceber("delete from pagar where pagar.numero is null or (pagar.numero = '')");
            // For each PAGAR history row, sets its id on the pagar rows with the same numero,
            // ordemcerto and emission date; when several history rows match, the last one
            // processed wins.
            firebird.AtualizarInformacoesPagarReceber("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(9); DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'PAGAR' into ID, NUMERO, ORDEM, DATAINCLUSAO do update pagar set pagar.historicopagarreceberid = :ID where pagar.numero = :NUMERO and pagar.ordemcerto = :ORDEM and pagar.emissao = :datainclusao; END;");
        }
    }
}
