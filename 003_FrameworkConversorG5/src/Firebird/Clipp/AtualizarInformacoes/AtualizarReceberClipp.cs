/*
 * Normalizes the accounts-receivable table tb_conta_receber in a Firebird database by sending a
 * fixed, ordered series of SQL statements through AcessoFirebird.AtualizarInformacoesPagarReceber.
 * It fills missing history text, moves rows with client id 0 to a default client, and rebuilds the
 * numero column from documento. It then turns numero into digits only: it uppercases it, encodes a
 * leading letter as its two-digit alphabet position, cuts trailing letters and -01 to -09
 * suffixes, strips the remaining letters, punctuation and spaces, and runs the stored procedure
 * recebercerto. Finally it links each receivable to its historicopagarreceber record by numero,
 * ordem and issue date, which only matches once numero has been cleaned.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    /// <summary>
    /// Holds no state; all work happens in the single method below, against whatever database
    /// AcessoFirebird connects to.
    /// </summary>
    public class AtualizarReceberClipp
    {
        /// <summary>
        /// Runs every statement in sequence with no checks between them, so a statement that throws
        /// inside the call stops the ones after it. The order is required: numero is overwritten
        /// from documento and uppercased before any letter rule runs, because the STARTING WITH and
        /// LIKE tests below compare against uppercase letters only. The leading-letter encoding
        /// must run before the letter-stripping passes, or a leading letter would be deleted
        /// instead of encoded.
        /// </summary>
        public void AtualizarInformacoesReceber()
        {
            // One connection helper serves every statement in the method.
            AcessoFirebird ab = new AcessoFirebird();
            // Rows whose historico is null or an empty string get a fixed placeholder text; rows
            // with any other text are left as they are.
            ab.AtualizarInformacoesPagarReceber("update tb_conta_receber receber set receber.historico = 'Sem Histórico' where receber.historico is null or (receber.historico = '')");
            /////// Atualiza o historico das contas que não possuem historico/////

            ab.AtualizarInformacoesPagarReceber("update tb_conta_receber receber set receber.id_cliente = (select tb_cliente.id_cliente from tb_cliente where tb_cliente.nome = 'Cliente Receber') where receber.id_cliente = '0'");
            /////// Atualiza o id_cliente para o cliente padrão quando o id_cliente = 0/////

            ab.AtualizarInformacoesPagarReceber("update tb_conta_receber receber set receber.numero = receber.documento");
            /////// Atualiza o numero com o documento/////

            ab.AtualizarInformacoesPagarReceber("update tb_conta_receber rec set rec.numero = upper(rec.numero)");
            /////// Convertendo todos os caracteres para maiusculo para facilitar a troca dos caracteres/////

            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'A', '01') where receber.numero starting with 'A'");
            // Each of these statements maps a leading letter to its position in the alphabet as
            // two digits (A=01 to Z=26). REPLACE swaps every occurrence of that letter, not only
            // the first, so "ABA5" becomes "01B015" in the A step. Once a row starts with a digit,
            // no later STARTING WITH test matches it, so at most one leading letter per row is
            // encoded. A row starting with B passes the A step untouched and then gets "02" here.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'B', '02') where receber.numero starting with 'B'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'C', '03') where receber.numero starting with 'C'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'D', '04') where receber.numero starting with 'D'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'E', '05') where receber.numero starting with 'E'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'F', '06') where receber.numero starting with 'F'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'G', '07') where receber.numero starting with 'G'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'H', '08') where receber.numero starting with 'H'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'I', '09') where receber.numero starting with 'I'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'J', '10') where receber.numero starting with 'J'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'K', '11') where receber.numero starting with 'K'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'L', '12') where receber.numero starting with 'L'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'M', '13') where receber.numero starting with 'M'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'N', '14') where receber.numero starting with 'N'");
            // A leading O becomes "15", so a numero like "O7" ends up as "157".
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'O', '15') where receber.numero starting with 'O'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'P', '16') where receber.numero starting with 'P'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Q', '17') where receber.numero starting with 'Q'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'R', '18') where receber.numero starting with 'R'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'S', '19') where receber.numero starting with 'S'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'T', '20') where receber.numero starting with 'T'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'U', '21') where receber.numero starting with 'U'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'V', '22') where receber.numero starting with 'V'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'W', '23') where receber.numero starting with 'W'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'X', '24') where receber.numero starting with 'X'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Y', '25') where receber.numero starting with 'Y'");
            // Z is the last letter mapped, to 26. Rows that start with a digit, a symbol or a
            // space are not changed by any of these statements.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Z', '26') where receber.numero starting with 'Z'");

            ////////////////////////////////////////Retirando os caracteres que estão depois do numero////////////////////////////////////////
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'A', '') where receber.numero like '%A'");
            // Each statement in this group matches rows whose numero ends in the given letter and
            // removes every occurrence of that letter from the whole value. For example "120B"
            // becomes "120". Because the letters run in alphabetical order, "12BA" loses A in the
            // A step, becomes "12B", and then loses B here; "12AB" does not end in A during the A
            // step, so it becomes "12A" here and keeps its A until the CONTAINING pass below.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'B', '') where receber.numero like '%B'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'C', '') where receber.numero like '%C'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'D', '') where receber.numero like '%D'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'E', '') where receber.numero like '%E'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'F', '') where receber.numero like '%F'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'G', '') where receber.numero like '%G'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'H', '') where receber.numero like '%H'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'I', '') where receber.numero like '%I'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'J', '') where receber.numero like '%J'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'K', '') where receber.numero like '%K'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'L', '') where receber.numero like '%L'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'M', '') where receber.numero like '%M'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'N', '') where receber.numero like '%N'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'O', '') where receber.numero like '%O'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'P', '') where receber.numero like '%P'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Q', '') where receber.numero like '%Q'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'R', '') where receber.numero like '%R'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'S', '') where receber.numero like '%S'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'T', '') where receber.numero like '%T'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'U', '') where receber.numero like '%U'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'V', '') where receber.numero like '%V'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'W', '') where receber.numero like '%W'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'X', '') where receber.numero like '%X'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Y', '') where receber.numero like '%Y'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Z', '') where receber.numero like '%Z'");
            // Removes installment-style suffixes "-01" through "-09" from the end of numero, for
            // example "4431-02" becomes "4431". REPLACE also deletes the same three characters if
            // they appear earlier in the value. Suffixes from -10 upward are not matched here;
            // their hyphen is stripped later, which leaves the digits joined, so "4431-12" ends as
            // "443112".
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-01', '') where receber.numero like '%-01'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-02', '') where receber.numero like '%-02'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-03', '') where receber.numero like '%-03'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-04', '') where receber.numero like '%-04'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-05', '') where receber.numero like '%-05'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-06', '') where receber.numero like '%-06'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-07', '') where receber.numero like '%-07'");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-08', '') where receber.numero like '%-08'");
            // The last suffix handled is "-09"; after this step the remaining hyphens are handled
            // only by the character passes that follow.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-09', '') where receber.numero like '%-09'");

            // Retirando os carateres que estão preenchendo o field do numero da conta/////

            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'A', '') where receber.numero containing('A')");
            // From here on, every letter still present anywhere in numero is deleted, in
            // alphabetical order. For example "01B015" from the leading-letter step becomes
            // "01015", and "12A" left over from the trailing-letter step becomes "12". Firebird's
            // CONTAINING is case-insensitive, and numero is already uppercase, so the uppercase
            // letters in REPLACE cover what the test finds.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'B', '') where receber.numero containing('B')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'C', '') where receber.numero containing('C')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'D', '') where receber.numero containing('D')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'E', '') where receber.numero containing('E')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'F', '') where receber.numero containing('F')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'G', '') where receber.numero containing('G')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'H', '') where receber.numero containing('H')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'I', '') where receber.numero containing('I')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'J', '') where receber.numero containing('J')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'K', '') where receber.numero containing('K')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'L', '') where receber.numero containing('L')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'M', '') where receber.numero containing('M')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'N', '') where receber.numero containing('N')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'O', '') where receber.numero containing('O')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'P', '') where receber.numero containing('P')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Q', '') where receber.numero containing('Q')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'R', '') where receber.numero containing('R')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'S', '') where receber.numero containing('S')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'T', '') where receber.numero containing('T')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'U', '') where receber.numero containing('U')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'V', '') where receber.numero containing('V')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'W', '') where receber.numero containing('W')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'X', '') where receber.numero containing('X')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Y', '') where receber.numero containing('Y')");
            // After the Z pass, numero holds no Latin letters A to Z, only digits and any other
            // characters not yet handled.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'Z', '') where receber.numero containing('Z')");
            // Strips slashes, for example "123/4" becomes "1234".
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'/', '') where receber.numero containing('/')");
            // Strips every remaining hyphen, including those before suffixes above -09 and any in
            // the middle of the value.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'-', '') where receber.numero containing('-')");
            // Strips plus signs.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'+', '') where receber.numero containing('+')");
            // Strips commas.
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,',', '') where receber.numero containing(',')");
            ab.AtualizarInformacoesPagarReceber("UPDATE tb_conta_receber receber SET receber.numero = REPLACE(numero,'', '') where receber.numero containing('')");
            // Removes spaces from numero in every row, with no filter, so values like "12 34"
            // become "1234". This runs last among the character passes, so spaces left by any
            // earlier step are removed too.
            ab.AtualizarInformacoesPagarReceber("update tb_conta_receber p set p.numero = replace(p.numero, ' ', '')");
            // Runs the stored procedure recebercerto after numero has been fully cleaned and
            // before receivables are linked to history records.
            ab.AtualizarInformacoesPagarReceber("execute procedure recebercerto");
            // For each historicopagarreceber row of type RECEBER, this sets
            // historicopagarreceberid on every receivable whose numero, ordem and dt_emissao equal
            // that row's numero, ordem and datainclusao. The numero comparison depends on the
            // cleaning above having produced the same form stored in the history table. A
            // receivable that no history row matches keeps its current value. If several history
            // rows match one receivable, each update overwrites the previous one, and the last row
            // read by the FOR SELECT, which has no ORDER BY, wins.
            ab.AtualizarInformacoesPagarReceber(@"EXECUTE BLOCK
            AS
            DECLARE VARIABLE ID integer;
            DECLARE VARIABLE NUMERO varchar(20);
            DECLARE VARIABLE ORDEM char(3);
            DECLARE VARIABLE DATAINCLUSAO date;
            BEGIN

            for select hist.id, hist.numero, hist.ordem, hist.datainclusao from historicopagarreceber hist
            where hist.tipo = 'RECEBER' into ID, NUMERO, ORDEM, DATAINCLUSAO
            do update tb_conta_receber receber set receber.historicopagarreceberid = :ID where receber.numero = :NUMERO and receber.ordem = 
            :ORDEM and receber.dt_emissao = :datainclusao;
            END;");///////// atualizando o historicopagarreceber para o receber/////////
            //atualizando a referencia do historico pagarreceber com o receber

        }
    }
}
