/*
 * Normalizes the payable-accounts table of the Firebird database with a fixed sequence of SQL
 * statements, each sent through AcessoFirebird.AtualizarInformacoesPagarReceber. It fills blank
 * histories and points entries with supplier 0 at the placeholder supplier. It then rebuilds
 * pagar.numero from pagar.documento: leading letters become two-digit numbers, trailing letters
 * and the suffixes '-01' to '-09' are dropped, and any remaining letters, spaces and several
 * separators are stripped. Finally it runs PAGARCERTO and links each entry to its PAGAR history
 * row. Each step works on the previous step's output, so the order must be kept.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    public class AtualizarPagarClipp
    {
        /// <summary>
        /// Expects AtualizarFornecedoresClipp.AtualizarInformacoesFornecedor to have inserted the
        /// 'Fornecedor Pagar' row already; without it the supplier lookup below yields null.
        /// </summary>
        public void AtualizarInformacoesPagar()
        {
            // A single AcessoFirebird instance sends every statement in the method.
            var acessoFirebird = new AcessoFirebird();

            // A null history and an empty history both get the same placeholder text.
            acessoFirebird.AtualizarInformacoesPagarReceber("update tb_conta_pagar pagar set pagar.historico = 'Sem Histórico'" +
                " where pagar.historico is null or (pagar.historico = '')");

            // The scalar subselect must find at most one supplier with that name. With none,
            // id_fornec becomes null; with more than one, Firebird rejects the statement as a
            // multi-row singleton select.
            acessoFirebird.AtualizarInformacoesPagarReceber("update tb_conta_pagar pagar set pagar.id_fornec = " +
                "(select tb_fornecedor.id_fornec from tb_fornecedor where tb_fornecedor.nome = 'Fornecedor Pagar') " +
                "where pagar.id_fornec = '0'");

            // Every row's numero is overwritten from documento before the cleanup, so all later
            // steps work on this copy and documento keeps its original text.
            acessoFirebird.AtualizarInformacoesPagarReceber("update tb_conta_pagar pagar set pagar.numero = pagar.documento");

            #region Lógica para converter letras em números.

            // Uppercasing first lets the letter steps below, which test and replace only capitals,
            // also catch lowercase input. For example, 'ab12' becomes 'AB12'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = upper(pagar.numero)");
            // Each of the next 26 statements fires only on values that start with its letter, but
            // REPLACE swaps every occurrence of that letter in the value, not only the first. For
            // example, 'ABA7' becomes '01B017'. The later B step then does not fire, because the
            // value now starts with '0', so that B is left for the passes further down, which turn
            // the value into '01017'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'A', '01') where pagar.numero starting with 'A'");
            // Order matters here. 'BA3' is skipped by the A step, which runs first, and becomes
            // '02A3' at this step. Its A is then removed only by the containing pass, giving
            // '023'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'B', '02') where pagar.numero starting with 'B'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'C', '03') where pagar.numero starting with 'C'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'D', '04') where pagar.numero starting with 'D'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'E', '05') where pagar.numero starting with 'E'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'F', '06') where pagar.numero starting with 'F'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'G', '07') where pagar.numero starting with 'G'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'H', '08') where pagar.numero starting with 'H'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'I', '09') where pagar.numero starting with 'I'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'J', '10') where pagar.numero starting with 'J'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'K', '11') where pagar.numero starting with 'K'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'L', '12') where pagar.numero starting with 'L'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'M', '13') where pagar.numero starting with 'M'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'N', '14') where pagar.numero starting with 'N'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'O', '15') where pagar.numero starting with 'O'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'P', '16') where pagar.numero starting with 'P'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Q', '17') where pagar.numero starting with 'Q'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'R', '18') where pagar.numero starting with 'R'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'S', '19') where pagar.numero starting with 'S'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'T', '20') where pagar.numero starting with 'T'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'U', '21') where pagar.numero starting with 'U'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'V', '22') where pagar.numero starting with 'V'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'W', '23') where pagar.numero starting with 'W'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'X', '24') where pagar.numero starting with 'X'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Y', '25') where pagar.numero starting with 'Y'");
            // Z gets 26, the last of the codes 01 to 26 assigned in alphabetical order. A value
            // that starts with a letter therefore gains one character; for example, 'Z9' becomes
            // '269'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Z', '26') where pagar.numero starting with 'Z'");

            // Second pass: a value ending in a letter loses every occurrence of that letter, not
            // only the last one. For example, '5B7B' becomes '57'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'A', '') where pagar.numero like '%A'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'B', '') where pagar.numero like '%B'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'C', '') where pagar.numero like '%C'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'D', '') where pagar.numero like '%D'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'E', '') where pagar.numero like '%E'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'F', '') where pagar.numero like '%F'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'G', '') where pagar.numero like '%G'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'H', '') where pagar.numero like '%H'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'I', '') where pagar.numero like '%I'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'J', '') where pagar.numero like '%J'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'K', '') where pagar.numero like '%K'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'L', '') where pagar.numero like '%L'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'M', '') where pagar.numero like '%M'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'N', '') where pagar.numero like '%N'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'O', '') where pagar.numero like '%O'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'P', '') where pagar.numero like '%P'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Q', '') where pagar.numero like '%Q'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'R', '') where pagar.numero like '%R'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'T', '') where pagar.numero like '%T'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'S', '') where pagar.numero like '%S'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'U', '') where pagar.numero like '%U'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'V', '') where pagar.numero like '%V'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'W', '') where pagar.numero like '%W'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'X', '') where pagar.numero like '%X'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Y', '') where pagar.numero like '%Y'");
            // After this pass a value can still end in a letter when removing a later letter
            // exposed an earlier one. For example, '12AZ' loses its Z here and is left as '12A',
            // because the A step has already run.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Z', '') where pagar.numero like '%Z'");

            // Removes the suffixes '-01' to '-09'. REPLACE again removes every occurrence, so
            // '10-01-01' becomes '10'. Suffixes from '-10' upward are not matched here.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-01', '') where pagar.numero like '%-01'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-02', '') where pagar.numero like '%-02'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-03', '') where pagar.numero like '%-03'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-04', '') where pagar.numero like '%-04'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-05', '') where pagar.numero like '%-05'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-06', '') where pagar.numero like '%-06'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-07', '') where pagar.numero like '%-07'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-08', '') where pagar.numero like '%-08'");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-09', '') where pagar.numero like '%-09'");

            // Third pass: removes any capital letter still left anywhere in the value, such as the
            // A remaining in '12A' after the trailing pass, which gives '12'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'A', '') where pagar.numero containing('A')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'B', '') where pagar.numero containing('B')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'C', '') where pagar.numero containing('C')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'D', '') where pagar.numero containing('D')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'E', '') where pagar.numero containing('E')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'F', '') where pagar.numero containing('F')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'G', '') where pagar.numero containing('G')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'H', '') where pagar.numero containing('H')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'I', '') where pagar.numero containing('I')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'J', '') where pagar.numero containing('J')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'K', '') where pagar.numero containing('K')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'L', '') where pagar.numero containing('L')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'M', '') where pagar.numero containing('M')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'N', '') where pagar.numero containing('N')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'O', '') where pagar.numero containing('O')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'P', '') where pagar.numero containing('P')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Q', '') where pagar.numero containing('Q')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'R', '') where pagar.numero containing('R')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'S', '') where pagar.numero containing('S')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'T', '') where pagar.numero containing('T')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'U', '') where pagar.numero containing('U')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'V', '') where pagar.numero containing('V')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'W', '') where pagar.numero containing('W')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'X', '') where pagar.numero containing('X')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Y', '') where pagar.numero containing('Y')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'Z', '') where pagar.numero containing('Z')");

            // Slashes, plus signs and commas are removed everywhere. For example, '12/3' becomes
            // '123'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'/', '') where pagar.numero containing('/')");

            // Hyphens left after the suffix pass are removed here, so '55-10' becomes '5510'.
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-', '') where pagar.numero containing('-')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'-', '') where pagar.numero containing('-')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'+', '') where pagar.numero containing('+')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,',', '') where pagar.numero containing(',')");
            acessoFirebird.AtualizarInformacoesPagarReceber("UPDATE tb_conta_pagar pagar SET pagar.numero = REPLACE(numero,'', '') where pagar.numero containing('')");

            // Runs on every row with no filter and removes all spaces, so '12 34' becomes '1234'.
            // Characters not handled above, such as '.', are kept.
            acessoFirebird.AtualizarInformacoesPagarReceber("update tb_conta_pagar p set p.numero = replace(p.numero, ' ', '')");

            // Runs only after numero has been normalized, so the procedure sees the cleaned
            // values.
            acessoFirebird.AtualizarInformacoesPagarReceber("execute procedure PAGARCERTO");

            // For each history row of type 'PAGAR', sets historicopagarreceberid on the payable
            // entries whose numero, ordem and dt_emissao all match it. Because it matches on the
            // cleaned numero, it must stay after the cleanup steps. If several history rows match
            // the same entry, the one processed last overwrites the earlier ones.
            acessoFirebird.AtualizarInformacoesPagarReceber("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE NUMERO varchar(20); " +
                "DECLARE VARIABLE ORDEM char(3); DECLARE VARIABLE DATAINCLUSAO date; BEGIN for " +
                "select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist where hist.tipo = 'PAGAR' into ID, " +
                "NUMERO, ORDEM, DATAINCLUSAO do update tb_conta_pagar pagar set pagar.historicopagarreceberid = :ID where pagar.numero = :NUMERO " +
                "and pagar.ordem = :ORDEM and pagar.dt_emissao = :datainclusao; END; ");

            #endregion
        }
    }
}
