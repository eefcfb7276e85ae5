/*
 * Cleans the receber table in a Firebird database by sending a fixed sequence of SQL statements
 * through one AcessoFirebird instance. It drops the IDX_RECEBER_CODIGO index, deletes rows with
 * unusable numbers, fills default values, rewrites each number through proc_digitos, runs
 * RECEBERCERTO, and then links rows to their history records. The order matters, since later steps
 * match on numbers as left by earlier ones.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarReceberG4
    {
        public void AtualizarInformacoesReceber()
        {

            AcessoFirebird acesso = new AcessoFirebird();

            // The query looks the index up by name in rdb$indices, and the same name is also
            // passed as the separate second argument.
            acesso.ApagarIndex("SELECT trim(ix.rdb$index_name) FROM rdb$indices ix where ix.rdb$index_name = 'IDX_RECEBER_CODIGO'", "IDX_RECEBER_CODIGO");

            // Removes any row whose numero contains one of the letters A to Z or a question mark,
            // before the numbers are rewritten below.
            acesso.AtualizarInformacoesPagarReceber("delete from receber where (numero like '%A%') or ( numero like '%B%')  or ( numero like '%C%') or ( numero like '%D%') or ( numero like '%E%') or ( numero like '%F%') or ( numero like '%G%') or ( numero like '%H%') or ( numero like '%I%') or ( numero like '%J%') or ( numero like '%K%') or ( numero like '%L%') or ( numero like '%M%') or ( numero like '%N%') or ( numero like '%O%') or ( numero like '%P%') or ( numero like '%Q%') or ( numero like '%R%') or ( numero like '%S%') or ( numero like '%T%') or ( numero like '%U%') or ( numero like '%V%') or ( numero like '%W%') or ( numero like '%X%') or ( numero like '%Y%') or ( numero like '%Z%') or (numero like '%?%');");
            acesso.AtualizarInformacoesPagarReceber("delete from receber where receber.numero is null or (receber.numero = '');");
            // For each numero that appears more than 99 times, deletes only those of its rows that
            // have a recebimento set and a valor_recebido other than '0'.
            acesso.AtualizarInformacoesPagarReceber("EXECUTE BLOCK AS DECLARE VARIABLE NUMERO varchar(50); BEGIN for select r.numero from receber r where (select count(receber.numero) from receber where receber.numero = r.numero) > '99' group by r.numero into NUMERO do delete from receber where receber.numero in(:NUMERO) and receber.recebimento is not null and receber.valor_recebido <> '0'; END;"); //deletar parcelas duplicadas
            acesso.AtualizarInformacoesPagarReceber("update receber set historico = 'Convertido sem Histórico' where receber.historico is null;");
            acesso.AtualizarInformacoesPagarReceber("update receber set receber.quitadonoecf = '0' where receber.quitadonoecf is null;");
            acesso.AtualizarInformacoesPagarReceber("update receber set receber.numero = (select Retorno from proc_digitos(receber.numero));");
            acesso.AtualizarInformacoesPagarReceber("execute procedure RECEBERCERTO");
            //Preenche o ID dos Históricos nas Contas de acordo com o que está no histórico.
            acesso.AtualizarInformacoesPagarReceber("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(6); DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'RECEBER' into ID, NUMERO, ORDEM, DATAINCLUSAO do update receber set receber.historicopagarreceberid = :ID where receber.numero = :NUMERO and receber.ordemcerto = :ORDEM and receber.emissao = :datainclusao; END;");

        }

    }

}
