/*
 * Cleans accounts-payable rows in the Firebird database, then links payable and receivable titles
 * to their historicopagarreceber entries. Statements run in order: titles with invalid numbers are
 * deleted, historico gets a default, numero is rewritten through proc_digitos, and the pagarcerto
 * procedure runs before the links, which match on numero, ordemcerto and emission date.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarPagarG4
    {
        public void AtualizarInformacoesPagar()
        {
            var acessoFirebird = new AcessoFirebird();

            // The query returns the trimmed name only when an index called IDX_PAGAR_CODIGO
            // exists; both are handed to ApagarIndex before any change to pagar.
            acessoFirebird.ApagarIndex("SELECT trim(ix.rdb$index_name) FROM rdb$indices ix where ix.rdb$index_name = 'IDX_PAGAR_CODIGO'", "IDX_PAGAR_CODIGO");
            // Removes titles whose numero contains any letter A to Z or a question mark.
            acessoFirebird.AtualizarInformacoesPagarReceber(@"delete from pagar where (numero like '%A%') or ( numero like '%B%')  or ( numero like '%C%') or ( numero like '%D%') or ( numero like '%E%') or ( numero like '%F%') or ( numero like '%G%') or ( numero like '%H%') or ( numero like '%I%') or ( numero like '%J%') or ( numero like '%K%') or ( numero like '%L%') or ( numero like '%M%') or ( numero like '%N%') or ( numero like '%O%') or ( numero like '%P%') or ( numero like '%Q%') or ( numero like '%R%') or ( numero like '%S%') or ( numero like '%T%') or ( numero like '%U%') or ( numero like '%V%') or ( numero like '%W%') or ( numero like '%X%') or ( numero like '%Y%') or ( numero like '%Z%') or (numero like '%?%')");
            acessoFirebird.AtualizarInformacoesPagarReceber(@"delete from pagar where pagar.numero is null or (pagar.numero = '');");
            // For a numero shared by more than 99 rows, e.g. 150, only the rows of that numero
            // with a payment date and a valor_pago other than '0' are deleted; the open ones stay.
            acessoFirebird.AtualizarInformacoesPagarReceber(@"EXECUTE BLOCK AS DECLARE VARIABLE NUMERO varchar(50); BEGIN for select p.numero from pagar p where (select count(pagar.numero) from pagar where pagar.numero = p.numero) > '99' group by p.numero into NUMERO do delete from pagar where pagar.numero in(:NUMERO) and pagar.pagamento is not null and pagar.valor_pago <> '0'; END;");
            acessoFirebird.AtualizarInformacoesPagarReceber(@"update pagar set historico = 'Convertido sem Histórico' where pagar.historico is null;");
            acessoFirebird.AtualizarInformacoesPagarReceber(@"update pagar set pagar.numero = (select Retorno from proc_digitos(pagar.numero));");
            acessoFirebird.AtualizarInformacoesPagarReceber(@"execute procedure pagarcerto");
            // Links by numero, ordemcerto and emissao equal to datainclusao; the next block does
            // the same for tipo 'RECEBER' on the receber table.
            acessoFirebird.AtualizarInformacoesPagarReceber(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(9); DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'PAGAR' into ID, NUMERO, ORDEM, DATAINCLUSAO do update pagar set pagar.historicopagarreceberid = :ID where pagar.numero = :NUMERO and pagar.ordemcerto = :ORDEM and pagar.emissao = :datainclusao; END;");
            acessoFirebird.AtualizarInformacoesPagarReceber(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(6); DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'RECEBER' into ID, NUMERO, ORDEM, DATAINCLUSAO do update receber set receber.historicopagarreceberid = :ID where receber.numero = :NUMERO and receber.ordemcerto = :ORDEM and receber.emissao = :datainclusao; END;");
        }
    }
}
