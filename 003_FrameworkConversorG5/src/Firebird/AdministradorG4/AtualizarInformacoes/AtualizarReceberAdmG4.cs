/*
 * Cleans and rewrites the RECEBER table through one AcessoFirebird instance, sending SQL
 * statements in a fixed order. It calls ApagarTrigger for RECEBER_AU, fills defaults, deletes rows
 * with unusable numbers, rewrites numero through proc_digitos, runs RECEBERCERTO and finally links
 * rows to HISTORICOPAGARRECEBER. Later statements filter or match on numero, so their order
 * matters.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarReceberAdmG4
    {
        public void AtualizarInformacoesReceber()
        {            
            AcessoFirebird acesso = new AcessoFirebird();

            // Runs before any RECEBER update below; the lookup upper-cases both sides, so a
            // trigger stored as receber_au is found too.
            acesso.ApagarTrigger(@"select trim(rdb$trigger_name) from rdb$triggers where upper(rdb$trigger_name) = upper('RECEBER_AU')", "RECEBER_AU");
            //Atualizar Coluna Valor da Tabela Receber
            acesso.AtualizarInformacoesPagarReceber("UPDATE RECEBER SET RECEBER.VALOR = 0 WHERE RECEBER.VALOR IS NULL");

            //DELETAR CONTAS DO CLIENTE 00000 DA TABELA RECEBER
            acesso.AtualizarInformacoesPagarReceber("delete from receber where receber.cli_for = '00000'");

            //REMOVER CONTAS CUJO NUMERO CONTEM LETRAS OU ? DA TABELA RECEBER
            acesso.AtualizarInformacoesPagarReceber("delete from receber where (numero like '%A%') or ( numero like '%B%')  or ( numero like '%C%') or ( numero like '%D%') or ( numero like '%E%') or ( numero like '%F%') or ( numero like '%G%') or ( numero like '%H%') or ( numero like '%I%') or ( numero like '%J%') or ( numero like '%K%') or ( numero like '%L%') or ( numero like '%M%') or ( numero like '%N%') or ( numero like '%O%') or ( numero like '%P%') or ( numero like '%Q%') or ( numero like '%R%') or ( numero like '%S%') or ( numero like '%T%') or ( numero like '%U%') or ( numero like '%V%') or ( numero like '%W%') or ( numero like '%X%') or ( numero like '%Y%') or ( numero like '%Z%') or (numero like '%?%');");

            // Null or empty numbers are removed before proc_digitos is applied to the remaining
            // rows.
            acesso.AtualizarInformacoesPagarReceber("delete from receber where receber.numero is null or (receber.numero = '');");

            //SUBISTITUIR DADOS NULL PELO VALOR PADRAO NA TABELA RECEBER
            acesso.AtualizarInformacoesPagarReceber("update receber set descricao = 'Convertido sem Histórico' where receber.descricao is null;");
            acesso.AtualizarInformacoesPagarReceber("update receber set receber.quitadonoecf = '0' where receber.quitadonoecf is null;");
            
            // The statement has no WHERE, so every row's numero is replaced by the Retorno value
            // from proc_digitos.
            acesso.AtualizarInformacoesPagarReceber("update receber set receber.numero = (select Retorno from proc_digitos(receber.numero));");
            // Repeats the earlier delete because the subquery above yields null when proc_digitos
            // returns no row or a null Retorno.
            acesso.AtualizarInformacoesPagarReceber("delete from receber where receber.numero is null or (receber.numero = '')");
                        
            acesso.AtualizarInformacoesPagarReceber("execute procedure RECEBERCERTO");
            // For each RECEBER history row, writes its ID to receber rows with the same numero,
            // ordemcerto and emissao; if several history rows match one receber row, the last one
            // read wins. Matching uses numero as rewritten above.
            acesso.AtualizarInformacoesPagarReceber("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(6); DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'RECEBER' into ID, NUMERO, ORDEM, DATAINCLUSAO do update receber set receber.historicopagarreceberid = :ID where receber.numero = :NUMERO and receber.ordemcerto = :ORDEM and receber.emissao = :datainclusao; END;");
            
        }
    }
}
