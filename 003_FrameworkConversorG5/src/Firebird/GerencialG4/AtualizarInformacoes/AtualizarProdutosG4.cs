/*
 * Normalizes product data in a Firebird database and links each product row to ids in tax tables,
 * by sending fixed SQL statements one at a time through
 * AcessoFirebird.AtualizarInformacoesProdutos. Every method creates its own AcessoFirebird and
 * returns nothing, so callers choose which steps run and in what order. Statement order inside a
 * method matters because later statements read columns that earlier ones rewrite. Methods also
 * depend on each other: the IPI, PIS and COFINS entrada/saida methods write the ids that
 * AtualizaIpi and AtualizaPisCofins match on, and AtualizaFederal reads the ids those two write.
 * The Crt methods write the csosn or st codes that the Estadual, Csosn and Cst methods match on,
 * and the id-matching methods other than AtualizaMunicipal end by writing id 1 wherever no match
 * was found.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Diagnostics;
using System.IO;
using System;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    /// <summary>
    /// Holds no fields, so no state is carried between calls; the database is the only shared state
    /// between the methods.
    /// </summary>
    public class AtualizarProdutosG4
    {
        /// <summary>
        /// pessoa decides whether supplier links in for_estoque are rewritten, and
        /// manterCodigoInterno picks one of two barcode strategies: 0 takes the first branch, and
        /// any other value takes the second. Steps run as cleanup, ISS sync, serial and NCM fixes,
        /// groups, barcodes, pharmacy batches, the controlled flag, classification, ISS sync again,
        /// supplier and grade, and several of them read values written by earlier steps.
        /// </summary>
        public void Produtos(bool pessoa, int manterCodigoInterno)
        {
            // A single connection object serves every statement in this method, and each statement
            // is sent as its own call.
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Estoque

            #region Excluir estoques desnecessarios

            // Deletes estoque rows whose codigo has no est_adicionais row, so later statements
            // that join the two tables by codigo find a partner for these products.
            acessoFirebird.AtualizarInformacoesProdutos("delete from estoque where estoque.codigo not in (select est_adicionais.codigo from est_adicionais)");
            acessoFirebird.AtualizarInformacoesProdutos("delete from est_adicionais where est_adicionais.codigo not in (select estoque.codigo from estoque)");

            #endregion

            #region iss

            // Syncs the two columns in both directions. After this line every ISS row has
            // tipo_item '09', and after the next line every '09' row is ISS, so a row that starts
            // with either marker ends with both.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais est set est.tipo_item = '09' where est.tributacao = 'ISS'");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais est set est.tributacao = 'ISS' where est.tipo_item = '09'");

            #endregion

            #region Excluir serial
            //PASSO 2 DELETAR OS CODIGOS QUE NAO SAO DE SERIAL NA TABELA SERIAL
            acessoFirebird.AtualizarInformacoesProdutos("delete from serial where serial.codigo in (select estoque.codigo from estoque where estoque.tipo <> '4')");

            #endregion 

            #region Ncm

            // RETIRA O ZERO QUE TEM NA FRENTE DOS NCM
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais est set est.ncm = substring(est.ncm from 2 for 8) where est.ncm like '0%'");

            #endregion

            #region Grupos

            //CORRIGE OS GRUPOS EM NULOS ARRUMANDO SEUS RESPECTIVOS GRUPOS(setores)
            acessoFirebird.AtualizarInformacoesProdutos("update estoque est set est.grupo = (select grup.id from produtos_grupos grup where grup.codigo = est.grupo)");

            #endregion

            #region Código de barras

            //Automatizando codigos de barras do G4

            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.padrao_barras = upper(e.padrao_barras)");
            // For scale codes (BALAN or PESO), barras is replaced by the resultado column returned
            // by tirar_caracter. The upper() pass just above must run first so that lowercase
            // entries such as 'balan' also match here.
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.barras = (select resultado from tirar_caracter(e.barras)) where (e.padrao_barras = 'BALAN' or e.padrao_barras = 'PESO')");
            // This and the next three lines clear scale barcodes whose length is 10 or more, or 4
            // or less, and relabel them 'Ean8'. Only scale codes of 5 to 9 characters stay
            // BALAN/PESO. For example, a BALAN code of 13 characters becomes '' with padrao_barras
            // 'Ean8', so the lines below treat it as an ordinary product.
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.barras = '', e.padrao_barras = 'Ean8' where char_length(e.barras) >= '10' and e.padrao_barras = 'BALAN'");
            // Rows already relabelled by the previous line no longer have 'BALAN', so each row is
            // cleared by at most one of these four statements.
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.barras = '', e.padrao_barras = 'Ean8' where char_length(e.barras) <= '4' and e.padrao_barras = 'BALAN'");
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.barras = '', e.padrao_barras = 'Ean8' where char_length(e.barras) >= '10' and e.padrao_barras = 'PESO'");
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.barras = '', e.padrao_barras = 'Ean8' where char_length(e.barras) <= '4' and e.padrao_barras = 'PESO'");

            // Both branches rebuild codigobarra, padraobarra and codigointerno from barras. They
            // differ in which barcodes are copied into codigobarra and in how codigointerno is
            // chosen for non-scale products.
            if (manterCodigoInterno == 0)
            {
                //Atualiza os codigos de barras 
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.codigobarra = e.barras where e.padrao_barras not in('BALAN','PESO');");
                // Rows skipped by the previous statement, such as scale codes or rows whose
                // padrao_barras is null and so fail the NOT IN test, get '' instead of null.
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.codigobarra = '' where e.codigobarra is null");
                // The CASE is checked top-down: length 13 gives 'Ean13', and every other length,
                // including 8 and 0, gives 'Ean8'. For example, a 13-digit code gets 'Ean13', and
                // '' gets 'Ean8'.
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.padraobarra = case when char_length(e.codigobarra) = '13' then 'Ean13' when char_length(e.codigobarra) = '8' then 'Ean8' else 'Ean8' end;");
                // For a non-empty scale code, the first character is dropped and up to 14
                // following characters are cast to integer. For example, barras '212345' becomes
                // 12345. All other rows get codigo. If the remaining text is not numeric, the cast
                // fails, and so does the statement.
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.codigointerno = case when e.barras is not null and e.barras <> '' and(e.padrao_barras = 'BALAN' or e.padrao_barras = 'PESO')then cast(substring(e.barras from 2 for 14) as integer) else e.codigo end; ");
            }
            else
            {
                //Atualiza os codigos de barras 
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.codigobarra = case when char_length(e.barras) = '13' then e.barras when char_length(e.barras) = '8' then e.barras else '' end;");
                // codigobarra now holds only barras of length 13 or 8, or '', so this CASE yields
                // 'Ean13' for the 13-character codes and 'Ean8' for everything else.
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.padraobarra = case when char_length(e.codigobarra) = '13' then 'Ean13' when char_length(e.codigobarra) = '8' then 'Ean8' else 'Ean8' end;");
                // AND binds tighter than OR, so the first branch catches BALAN codes and PESO
                // codes shorter than 10 characters, and drops their first character as in the
                // other branch. The second branch copies other non-empty barras whose length is
                // neither 13 nor 8; for example, '123456' becomes codigointerno '123456'. Rows
                // that match neither branch, such as empty barras or a 13-digit EAN, fall back to
                // codigo.
                acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.codigointerno = case when e.barras is not null and e.barras <> '' and (e.padrao_barras = 'BALAN' or e.padrao_barras = 'PESO' and char_length(e.barras) < '10') then cast(substring(e.barras from 2 for 14) as integer) when e.barras is not null and e.barras <> '' and(e.padrao_barras <> 'BALAN' or e.padrao_barras <> 'PESO') and char_length(e.barras) <> '13' and char_length(e.barras) <> '8' then e.barras else e.codigo end;");
            }


            #endregion

            #region Lote farmacia

            // Batches are deleted for products whose controlado is '0' and that have no cod_abc.
            // The step that marks products with a cod_abc as controlled runs later, so their
            // batches are kept here.
            acessoFirebird.AtualizarInformacoesProdutos("delete from lote_farmacia l where l.codigo in (select e.codigo from est_adicionais e where e.controlado = '0' and (e.cod_abc is null or e.cod_abc = ''))");
            // Batch cleanup runs after the delete above, so only the batches that were kept get
            // default dates and prices. Null manufacture and expiry dates both become the day the
            // statement runs.
            acessoFirebird.AtualizarInformacoesProdutos("update lote_farmacia lf set lf.data_fabricacao = current_date where lf.data_fabricacao is null");
            acessoFirebird.AtualizarInformacoesProdutos("update lote_farmacia lf set lf.data_validade = current_date where lf.data_validade is null");
            // A null maximum consumer price becomes 0, so the column never stays null after this
            // step.
            acessoFirebird.AtualizarInformacoesProdutos("update lote_farmacia lf set lf.preco_maximo_consumidor = 0 where lf.preco_maximo_consumidor is null");

            #endregion

            #region Tabela de precos controlados

            // Sets controlado to 1 for rows with a non-empty cod_abc. This must run before the
            // classification below, which reads controlado from est_adicionais to choose between
            // 'Normal' and 'Controlado'.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.controlado = 1 where  est_adicionais.cod_abc <> '' or est_adicionais.cod_abc <> null");

            #endregion

            #region Classificação

            // The CASE takes the first branch that matches. Tipo '0' with usa_grade '0' and
            // controlado '0' gives 'Normal'. Tipos '1' to '5' map to fixed names. After that come
            // usa_grade '1' as 'Grade', then usa_serial '1' as 'Serial', then controlado '1' as
            // 'Controlado'. For example, tipo '0' with usa_grade '1' becomes 'Grade', and tipo '0'
            // with usa_grade '0' and controlado '1' becomes 'Controlado'. The result also sets the
            // order in which the grade step below numbers idpai.
            acessoFirebird.AtualizarInformacoesProdutos("update estoque e set e.classificacao = case when e.TIPO = '0' and e.usa_grade = '0' and (select ea.controlado from est_adicionais ea where ea.codigo = e.codigo) = '0' then 'Normal' when e.tipo = '1' then 'Componente' when e.tipo = '2' then 'Composicao' when e.tipo = '3' then 'Combustivel' when e.tipo = '4' then 'Serial' when e.tipo = '5' then 'ConsumoProprio' when e.usa_grade = '1' then 'Grade' when e.usa_serial = '1' then 'Serial' when(select ea.controlado from est_adicionais ea where ea.codigo = e.codigo) = '1' then 'Controlado' else 'Normal' end");

            #endregion

            #endregion

            #region Iss

            // Repeats the two-way ISS and tipo_item '09' sync that was done at the start of the
            // method.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tipo_item = '09' where ea.tributacao = 'ISS'");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacao = 'ISS' where ea.tipo_item = '09'");

            #endregion

            #region Atualiza fornecedor estoque padrao

            // Loops over every pessoa joined to pessoa_fornecedor through fornecedorid. For each
            // pair, every for_estoque row whose codfornecedor equals that supplier's CODIGO gets
            // pessoaid set to the pessoa ID. When pessoa is false, for_estoque is left untouched.
            if (pessoa == true)
            {
                // ATUALIZAR O FORNECEDOR PADRÃO PARA G5    
                acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_fornecedor pc where pc.id = p.fornecedorid into ID, CODIGO do update for_estoque set for_estoque.pessoaid = :ID where for_estoque.codfornecedor = :CODIGO; END;");

            }

            #endregion

            #region Grade

            // ATUALIZAR O IDPAI DA GRADE
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE IDPAI INTEGER = 1; DECLARE CODIGO INTEGER; BEGIN FOR SELECT e.codigo FROM estoque e order by e.classificacao asc INTO: CODIGO DO BEGIN update est_personalizados epz set epz.idpai = :IDPAI where epz.codigo = :CODIGO; IDPAI = IDPAI + 1; END END");
            #endregion
        }

        /// <summary>
        /// Fills blank PIS ST with '01' and copies every PIS ST into COFINS ST. Codes 01/49/99 then
        /// get base 100 with PIS 1.65 and COFINS 7.60, and codes 04 to 09 get base and rates of 0.
        /// The entrada columns follow the same pattern, with '50' as the default and 50/98/99 and
        /// 70 to 75 as the code groups. Rows with any other code keep their existing base and
        /// rates.
        /// </summary>
        public void AtulizaLucroReal()
        {
            // Each statement below is independent SQL, but they must stay in this order because
            // the base and rate updates read the ST values set first.
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region PIS
            // PIS CASO A ALIQUOTA ESTEJA EM NULO ALIMENTA O COM O CODIGO CST
            acessoFirebird.AtualizarInformacoesProdutos("update est_Adicionais set pis_st = '01' where pis_St = '' or pis_st is null;");
            // Overwrites cofins_st on every row, so any COFINS code that differs from the PIS code
            // is lost. It runs after the default fill so that products given '01' for PIS also get
            // '01' for COFINS.
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS SET COFINS_ST = PIS_ST;");

            //APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE =  '100' WHERE PIS_ST IN ('01', '49', '99');");
            // COFINS_ST already equals PIS_ST at this point, so the PIS and COFINS columns of a
            // row always fall into the same group.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE =  '100' WHERE COFINS_ST IN ('01', '49', '99');");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ =  '1.65' WHERE PIS_ST IN ('01', '49', '99');");
            // For example, a row with ST '49' ends with PIS_BASE and COFINS_BASE 100, PIS_ALIQ
            // 1.65 and COFINS_ALIQ 7.60.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ =  '7.60' WHERE COFINS_ST IN ('01', '49', '99');");

            // APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            // BETWEEN on text compares character by character, so two-character codes '04' to '09'
            // match, while a one-character '4' sorts after '09' and does not.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");
            #endregion

            #region Pis entrada
            // PIS CASO A ALIQUOTA ESTEJA EM NULO ALIMENTA O COM O CODIGO CST
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set pis_St_entrada = '50' where pis_St_entrada = '' or pis_St_entrada is null;");
            // Like the output side, this runs after the '50' default so that COFINS entrada
            // inherits the filled PIS code.
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS SET COFINS_ST_ENTRADA = PIS_ST_ENTRADA;");

            //APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE_ENTRADA =  '100' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            // The entrada groups are 50/98/99 for full base and 70 to 75 for zero, not the output
            // codes.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE_ENTRADA =  '100' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99')");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ_ENTRADA =  '1.65' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            // For example, a row with entrada ST '98' gets base 100, PIS 1.65 and COFINS 7.60 on
            // the entrada columns.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ_ENTRADA =  '7.60' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");

            // APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            // This is a text range, so codes such as '70', '72' and '75' match, and '76' does not.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
            #endregion
        }

        /// <summary>
        /// Uses the same code groups as AtulizaLucroReal but with rates 0.65 for PIS and 3.00 for
        /// COFINS. It has no default for blank ST, so null or empty PIS codes are copied unchanged
        /// into COFINS and match none of the groups.
        /// </summary>
        public void AtualizaLucroPresumido()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Pis
            // Runs first so that COFINS codes match PIS codes before the group updates below read
            // COFINS_ST.
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS SET COFINS_ST = PIS_ST;");

            //APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE =  '100' WHERE PIS_ST IN ('01', '49', '99');");
            // Rows with ST 01, 49 or 99 get a full base, paired with the rate update on the next
            // lines.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE =  '100' WHERE COFINS_ST IN ('01', '49', '99');");
            // For example, ST '01' gives PIS_ALIQ 0.65, and the next line gives COFINS_ALIQ 3.00.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ =  '0.65' WHERE PIS_ST IN ('01', '49', '99');");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ =  '3.00' WHERE COFINS_ST IN ('01', '49', '99');");

            // APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            // Codes 04 to 09 get a zero base and, on the next lines, zero rates.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            // Last of the four zeroing updates for output codes 04 to 09.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");
            #endregion

            #region Pis Entrada
            // Same copy for entrada codes, done before the entrada group updates read
            // COFINS_ST_ENTRADA.
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS SET COFINS_ST_ENTRADA = PIS_ST_ENTRADA;");

            //APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE_ENTRADA =  '100' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            // Entrada codes 50, 98 and 99 get a full base.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE_ENTRADA =  '100' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ_ENTRADA =  '0.65' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            // For example, entrada ST '50' ends with PIS 0.65 and COFINS 3.00 on the entrada
            // rates.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ_ENTRADA =  '3.00' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");

            // APLICA A FORMULA DO G5 EM CIMA DOS CALCULOS DE TODAS AS ALIQUOTAS DE PIS
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_BASE_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            // Entrada codes 70 to 75 get zero base and, on the following lines, zero rates.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_BASE_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET PIS_ALIQ_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            // Last zeroing update for entrada codes 70 to 75.
            acessoFirebird.AtualizarInformacoesProdutos("UPDATE EST_ADICIONAIS SET COFINS_ALIQ_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
            #endregion
        }

        /// <summary>
        /// Fills null tributacao, ipi and stipi, then links each product to the
        /// tributacaoipientrada row whose st_ipi and percentage match, and finally writes id 1
        /// where nothing matched. The defaults come first because a null in ipi or stipi never
        /// compares equal, so such rows could not match.
        /// </summary>
        public void AtualizaIpiEntrada()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Ipi

            // CASO O CAMPO TRIBUTACAO ESTEJA VAZIO COLOCA COMO NORMAL
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set tributacao = 'Normal' where est_adicionais.tributacao is null");

            //CASO O I E O ST ESTAO NULOS CONFIGURA ALIQUOTA COMO 0 E O ST COMO 49(TODOS OS PRODUTOS VAO PARA NAO TRIBUTADO)
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.ipi = '0' where est_adicionais.ipi is null;");
            // With this default, rows that had no IPI data match the table row for code '49' at 0
            // percent, if such a row exists.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.stipi = '49' where est_adicionais.stipi is null;");

            // For each tributacaoipientrada row, every product with the same stipi and ipi gets
            // that id. If several table rows share the same pair, the one the unordered select
            // returns last wins.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUALIPI numeric(15,4); DECLARE VARIABLE STIPI char(3); " +
                "BEGIN for select t.id, t.ppercentualipi, t.st_ipi from tributacaoipientrada t into ID, PERCENTUALIPI, STIPI do update est_adicionais set est_adicionais.tributacaoipientradaid = :ID where est_adicionais.stipi = :STIPI and est_adicionais.ipi = :PERCENTUALIPI; END;");

            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaoipientradaid = case when ea.tributacaoipientradaid is null then '1' else ea.tributacaoipientradaid end;");
            #endregion
        }

        /// <summary>
        /// Links products to tributacaoipisaida by the same stipi and ipi pair, with id 1 as the
        /// fallback. It has no null defaults of its own, so rows with null stipi or ipi match
        /// nothing here unless AtualizaIpiEntrada filled them earlier.
        /// </summary>
        public void AtualizaIpiSaida()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Ipi

            // As in the entrada version, each table row overwrites the id of matching products, so
            // the last matching row returned wins.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUALIPI numeric(15,4); DECLARE VARIABLE STIPI char(3); " +
                "BEGIN for select t.id, t.ppercentualipi, t.st_ipi from tributacaoipisaida t into ID, PERCENTUALIPI, STIPI do update est_adicionais set est_adicionais.tributacaoipisaidaid = :ID where est_adicionais.stipi = :STIPI and est_adicionais.ipi = :PERCENTUALIPI; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaoipisaidaid = case when ea.tributacaoipisaidaid is null then '1' else ea.tributacaoipisaidaid end;");
            #endregion
        }

        /// <summary>
        /// Defaults every PIS entrada column that is compared below, then matches products to
        /// tributacaopisentrada on all five values at once, and gives id 1 to products that matched
        /// no row.
        /// </summary>
        public void AtualizaPisEntrada()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Pis

            //CASO O I E O ST ESTAO NULOS CONFIGURA ALIQUOTA COMO 0 E O ST COMO 98
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_st_entrada = '98' where est_adicionais.pis_st_entrada is null;");
            // A null in any one of the five compared columns makes the equality unknown, so each
            // of these defaults is needed for a row to match. For example, a row with only a code
            // set becomes '98' with base and rates all 0.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_base_entrada = '0' where est_adicionais.pis_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_aliq_entrada = '0' where est_adicionais.pis_aliq_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_sub_base_entrada = '0' where est_adicionais.pis_sub_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_sub_aliq_entrada = '0' where est_adicionais.pis_sub_aliq_entrada is null;");

            // Every one of the five values must be equal for a match, so a product with base 100
            // and rate 1.65 only links to a table row that has exactly those percentages.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PISST char(2); DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4); DECLARE VARIABLE PERCENTUAL numeric(15,4); " +
                "DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4); DECLARE VARIABLE PERCENTUALST numeric(15,4); BEGIN for select t.id, t.ppis_st, t.ppercentualbasecalculo, t.ppercentual, t.percentualbasecalculost, t.percentualst from tributacaopisentrada t into ID, PISST, PERCENTUALBASECALCULO, PERCENTUAL, PERCENTUALBASECALCULOST, PERCENTUALST do update est_adicionais set est_adicionais.tributacaopisentradaid = :ID where est_adicionais.pis_st_entrada = :PISST and est_adicionais.pis_base_entrada = :PERCENTUALBASECALCULO and est_adicionais.pis_aliq_entrada = :PERCENTUAL and est_adicionais.pis_sub_base_entrada = :PERCENTUALBASECALCULOST and est_adicionais.pis_sub_aliq_entrada = :PERCENTUALST; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaopisentradaid = case when ea.tributacaopisentradaid is null then '1' else ea.tributacaopisentradaid end;");
            #endregion
        }

        /// <summary>
        /// Same process as AtualizaPisEntrada for the output columns, with '49' as the default code
        /// and tributacaopissaida as the lookup table.
        /// </summary>
        public void AtualizaPisSaida()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Pis

            //CASO O I E O ST ESTAO NULOS CONFIGURA ALIQUOTA COMO 0 E O ST COMO 49(TODOS OS PRODUTOS VAO PARA NAO TRIBUTADO)
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_st = '49' where est_adicionais.pis_st is null;");
            // Zero defaults for the four numeric columns, so a row with no PIS data can still
            // match a table row with ST '49' and all zeros.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_base = '0' where est_adicionais.pis_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_aliq = '0' where est_adicionais.pis_aliq is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_sub_base = '0' where est_adicionais.pis_sub_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.pis_sub_aliq = '0' where est_adicionais.pis_sub_aliq is null;");

            // Five-column equality match on the output columns. When several table rows match, the
            // last one returned wins.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PISST char(2); DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4); DECLARE VARIABLE PERCENTUAL numeric(15,4); " +
                "DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4); DECLARE VARIABLE PERCENTUALST numeric(15,4); BEGIN for select t.id, t.ppis_st, t.ppercentualbasecalculo, t.ppercentual, t.percentualbasecalculost, t.percentualst from tributacaopissaida t into ID, PISST, PERCENTUALBASECALCULO, PERCENTUAL, PERCENTUALBASECALCULOST, PERCENTUALST do update est_adicionais set est_adicionais.tributacaopissaidaid = :ID where est_adicionais.pis_st = :PISST and est_adicionais.pis_base = :PERCENTUALBASECALCULO and est_adicionais.pis_aliq = :PERCENTUAL and est_adicionais.pis_sub_base = :PERCENTUALBASECALCULOST and est_adicionais.pis_sub_aliq = :PERCENTUALST; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaopissaidaid = case when ea.tributacaopissaidaid is null then '1' else ea.tributacaopissaidaid end;");

            #endregion
        }

        /// <summary>
        /// Same process for COFINS entrada: defaults with '98' and zeros, a five-column match
        /// against tributacaocofinsentrada, then id 1 where nothing matched.
        /// </summary>
        public void AtualizaCofinsEntrada()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Cofins

            //CASO O I E O ST ESTAO NULOS CONFIGURA ALIQUOTA COMO 0 E O ST COMO 98
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_st_entrada = '98' where est_adicionais.cofins_st_entrada is null;");
            // As with PIS, every compared column needs a non-null value or the row can never
            // match.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_base_entrada = '0' where est_adicionais.cofins_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_aliq_entrada = '0' where est_adicionais.cofins_aliq_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_sub_base_entrada = '0' where est_adicionais.cofins_sub_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_sub_aliq_entrada = '0' where est_adicionais.cofins_sub_aliq_entrada is null;");


            // The table's code column is ccofins_st. It is compared with cofins_st_entrada, and
            // the four percentages must also be equal.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE COFINSST char(2); DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4); DECLARE VARIABLE PERCENTUAL numeric(15,4); " +
                "DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4); DECLARE VARIABLE PERCENTUALST numeric(15,4); BEGIN for select t.id, t.ccofins_st, t.ppercentualbasecalculo, t.ppercentual, t.percentualbasecalculost, t.percentualst from tributacaocofinsentrada t into ID, COFINSST, PERCENTUALBASECALCULO, PERCENTUAL, PERCENTUALBASECALCULOST, PERCENTUALST do update est_adicionais set est_adicionais.tributacaocofinsentradaid = :ID where est_adicionais.cofins_st_entrada = :COFINSST and est_adicionais.cofins_base_entrada = :PERCENTUALBASECALCULO and est_adicionais.cofins_aliq_entrada = :PERCENTUAL and est_adicionais.cofins_sub_base_entrada = :PERCENTUALBASECALCULOST and est_adicionais.cofins_sub_aliq_entrada = :PERCENTUALST; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaocofinsentradaid = case when ea.tributacaocofinsentradaid is null then '1' else ea.tributacaocofinsentradaid end;");

            #endregion
        }

        /// <summary>
        /// Same process for COFINS output: defaults with '49' and zeros, a five-column match
        /// against tributacaocofinssaida, then id 1 where nothing matched.
        /// </summary>
        public void AtualizaCofinsSaida()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Cofins

            //CASO O I E O ST ESTAO NULOS CONFIGURA ALIQUOTA COMO 0 E O ST COMO 49(TODOS OS PRODUTOS VAO PARA NAO TRIBUTADO)
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_st = '49' where est_adicionais.cofins_st is null;");
            // Zero defaults for base, rate and the two sub columns.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_base = '0' where est_adicionais.cofins_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_aliq = '0' where est_adicionais.cofins_aliq is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_sub_base = '0' where est_adicionais.cofins_sub_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.cofins_sub_aliq = '0' where est_adicionais.cofins_sub_aliq is null;");

            // The last matching tributacaocofinssaida row returned decides the id for each
            // product.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE COFINSST char(2); DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4); DECLARE VARIABLE PERCENTUAL numeric(15,4); " +
                "DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4); DECLARE VARIABLE PERCENTUALST numeric(15,4); BEGIN for select t.id, t.ccofins_st, t.ppercentualbasecalculo, t.ppercentual, t.percentualbasecalculost, t.percentualst from tributacaocofinssaida t into ID, COFINSST, PERCENTUALBASECALCULO, PERCENTUAL, PERCENTUALBASECALCULOST, PERCENTUALST do update est_adicionais set est_adicionais.tributacaocofinssaidaid = :ID where est_adicionais.cofins_st = :COFINSST and est_adicionais.cofins_base = :PERCENTUALBASECALCULO and est_adicionais.cofins_aliq = :PERCENTUAL and est_adicionais.cofins_sub_base = :PERCENTUALBASECALCULOST and est_adicionais.cofins_sub_aliq = :PERCENTUALST; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaocofinssaidaid = case when ea.tributacaocofinssaidaid is null then '1' else ea.tributacaocofinssaidaid end;");

            #endregion
        }

        /// <summary>
        /// Reads tributacaoipientradaid and tributacaoipisaidaid, so it gives meaningful results
        /// only after AtualizaIpiEntrada and AtualizaIpiSaida. The fallback writes 1 only where the
        /// id is still null, and leaves existing ids alone.
        /// </summary>
        public void AtualizaIpi()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            #region Ipi

            // A product links to the tributacaoipi row whose entrada and saida ids both equal its
            // own. For example, products left at fallback 1 and 1 match a row that pairs ids 1 and
            // 1.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE TRIBUTACAOIPIENTRADAID integer; DECLARE VARIABLE TRIBUTACAOIPISAIDAID integer; " +
                "BEGIN for select t.id, t.tributacaoipientradaid, t.tributacaoipisaidaid from tributacaoipi t into ID, TRIBUTACAOIPIENTRADAID, TRIBUTACAOIPISAIDAID do update est_adicionais set est_adicionais.tributacaoipiid = :ID where est_adicionais.tributacaoipientradaid = :TRIBUTACAOIPIENTRADAID and est_adicionais.tributacaoipisaidaid = :TRIBUTACAOIPISAIDAID; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaoipiid = '1' where ea.tributacaoipiid is null");

            #endregion
        }

        /// <summary>
        /// Combines the four ids written by the PIS and COFINS entrada and saida methods into one
        /// tributacaopiscofins id, so those four methods need to run first.
        /// </summary>
        public void AtualizaPisCofins()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            #region PisCofins

            // All four ids must be equal for a match, and a null in any of them prevents one. Rows
            // that are still unmatched get 1 on the next statement.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE TRIBUTACAOPISENTRADAID integer; DECLARE VARIABLE TRIBUTACAOPISSAIDAID integer; DECLARE VARIABLE TRIBUTACAOCOFINSENTRADAID integer; " +
                "DECLARE VARIABLE TRIBUTACAOCOFINSSAIDAID integer; BEGIN for select t.id, t.tributacaopisentradaid, t.tributacaopissaidaid, t.tributacaocofinsentradaid, t.tributacaocofinssaidaid from tributacaopiscofins t into ID, TRIBUTACAOPISENTRADAID, TRIBUTACAOPISSAIDAID, TRIBUTACAOCOFINSENTRADAID, TRIBUTACAOCOFINSSAIDAID do update est_adicionais set est_adicionais.tributacaopiscofinsid = :ID where est_adicionais.tributacaopisentradaid = :TRIBUTACAOPISENTRADAID and est_adicionais.tributacaopissaidaid = :TRIBUTACAOPISSAIDAID and est_adicionais.tributacaocofinsentradaid = :TRIBUTACAOCOFINSENTRADAID and est_adicionais.tributacaocofinssaidaid = :TRIBUTACAOCOFINSSAIDAID; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.tributacaopiscofinsid = '1' where ea.tributacaopiscofinsid is null");

            #endregion
        }

        /// <summary>
        /// Reads tributacaoipiid and tributacaopiscofinsid, so it follows AtualizaIpi and
        /// AtualizaPisCofins in a working sequence.
        /// </summary>
        public void AtualizaFederal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Federal
            // Sets federalid to the tributacaofederal row whose IPI and PIS/COFINS ids both match.
            // Rows left null then receive 1.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE TRIBUTACAOIPIID integer; DECLARE VARIABLE TRIBUTACAOPISCOFINSID integer; " +
                "BEGIN for select t.id, T.tributacaoipiid, t.tributacaopiscofinsid from tributacaofederal t into ID, TRIBUTACAOIPIID, TRIBUTACAOPISCOFINSID do update est_adicionais set est_adicionais.federalid = :ID where est_adicionais.tributacaoipiid = :TRIBUTACAOIPIID and est_adicionais.tributacaopiscofinsid = :TRIBUTACAOPISCOFINSID; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais ea set ea.federalid = '1' where ea.federalid is null");
            #endregion
        }

        /// <summary>
        /// Links only ISS products, matching the icms column against the municipal percentage.
        /// There is no fallback, so unmatched ISS rows and every non-ISS row keep their current
        /// tributacaomunicipalid.
        /// </summary>
        public void AtualizaMunicipal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            #region Municipal

            // When several municipal rows share a percentage, the last one returned wins for all
            // matching ISS products.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUAL numeric(15, 4); BEGIN for select t.id, t.percentual from tributacaomunicipal t into ID, PERCENTUAL " +
                "do update est_adicionais set est_adicionais.tributacaomunicipalid = :ID where est_adicionais.icms = :PERCENTUAL and  est_adicionais.tributacao = 'ISS'; END;");

            #endregion
        }

        /// <summary>
        /// Rewrites tributacao text into fixed labels, sets CSOSN from those labels, drops a
        /// trigger when the Firebird client library reports version text WI-V2.5, zeroes icms for
        /// anything that is not 'Normal', and turns blank tributacao into 'Isenção'. Its last
        /// statement moves any label outside the accepted set to 'Isenção' with st '040' and csosn
        /// '0300'.
        /// </summary>
        public void AtualizaCrtSimplesNacional()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Tributacao

            //CORRIGE AS INFORMAÇÕES DE TRIBUTACAO DO PRODUTO(arrumando as siglas e correções de float) 
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Normal' where est_adicionais.tributacao containing('nor');");
            // CONTAINING is a case-insensitive substring test, so values such as 'SUBST TRIB' or
            // 'substituicao' become 'Substituição tributária'. The 'nor' and 'incid' passes work
            // the same way.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Substituição tributária' where est_adicionais.tributacao containing('subs');");
            // A value that contains both 'subs' and 'incid' ends as 'Não incidência', because this
            // statement runs last.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Não incidência' where est_adicionais.tributacao containing('incid');");
            
            //USANDO O TIPO DE TRIBUTACAO QUE ESTA NO G5 ATUALIZA OS 'CSOSN' PARA OS DO G5 QUE TAMBEM ATUALIZAO 'ST' AUTOMATICAMENTE
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.CSOSN = '0102' where est_adicionais.tributacao like '%Normal%';");
            // LIKE is case-sensitive, so these CSOSN updates only see the labels written above,
            // plus any 'Isenção' that was already spelled exactly that way. For example, a value
            // rewritten to 'Normal' gets '0102' on the line above.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.CSOSN = '0300' where est_adicionais.tributacao like '%Isenção%';");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.CSOSN = '0400' where est_adicionais.tributacao like '%Não incidência%';");
            // Rows whose tributacao matches none of the four patterns keep their CSOSN until the
            // closing block of this method resets it.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.CSOSN = '0500' where est_adicionais.tributacao like '%Substituição tributária%';");

            //DROPA A TRIGGER CAUSADORA DE ERROS NO BANCO

            //BUSCA VERSAO DO GDS PARA APLICAR TRIGGERD E ERRO NA VERSAO WI-V2.5
            if (File.Exists(@"C:\Windows\SysWOW64\GDS32.dll"))
            {
                // SysWOW64 is checked first, and System32 is read only when no SysWOW64 copy
                // exists, so at most one file decides whether the trigger is dropped.
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(@"C:\Windows\SysWOW64\GDS32.dll");

                // FileVersion is the version text stored in the DLL's resources.
                string versao = myFileVersionInfo.FileVersion;
                // This is a plain substring test, so any version text that contains WI-V2.5
                // matches.
                if (versao.Contains("WI-V2.5"))
                {
                    // The drop runs before the icms and tributacao updates below, which write to
                    // est_adicionais.
                    acessoFirebird.AtualizarInformacoesProdutos("DROP TRIGGER EST_ADICIONAIS_BU_SYSTEM_ROLE");
                }
            }
            else if (File.Exists(@"C:\Windows\System32\GDS32.dll"))
            {
                // Reached only when the SysWOW64 copy is missing, and uses the same version test
                // on the System32 copy.
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(@"C:\Windows\System32\GDS32.dll");

                // Same version text read as in the SysWOW64 branch.
                string versao = myFileVersionInfo.FileVersion;
                // Same substring test on the System32 copy.
                if (versao.Contains("WI-V2.5"))
                {
                    // Same drop as the SysWOW64 branch, so the outcome does not depend on which
                    // copy was found.
                    acessoFirebird.AtualizarInformacoesProdutos("DROP TRIGGER EST_ADICIONAIS_BU_SYSTEM_ROLE");
                }
            }


            // TIPO CST ZERA OS ICMS QUE VIER COM ALIQUOTA NO SIMPLES NACIONAL
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS set icms = '0' where tributacao <> 'Normal';");

            //VERIFICA SE A ALIQUOTA PARA TRIBUTACAO ESTA VAZIA, SE ESTIVER O TRANSORMA EM TRIBUTACAO 'ISENCAO'
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS set tributacao = 'Isenção' where tributacao is null or (tributacao = '');");

            //CASO A TRIBUTAÇÃO FUJA DA QUE O G5 ACEITA ELE TRANSFORMA PARA ISENCAO
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE CODIGO integer; BEGIN for select ea.codigo from est_adicionais ea where ea.tributacao not in('Normal', 'Isenção', 'Substituição tributária', 'Não incidência', 'ISS') into CODIGO " +
                "do update est_adicionais set est_adicionais.tributacao = 'Isenção' where est_adicionais.codigo = :CODIGO; update est_adicionais set est_adicionais.st = '040' where est_adicionais.codigo = :CODIGO; update est_adicionais set est_adicionais.csosn = '0300' where est_adicionais.codigo = :CODIGO; END;");

            #endregion
        }
        /// <summary>
        /// Same normalization as AtualizaCrtSimplesNacional, except that it writes the st column
        /// instead of CSOSN: 'Normal' gives '000', 'Isenção' '040', 'Não incidência' '041' and
        /// 'Substituição tributária' '060'. The trigger drop, icms zeroing, blank-to-'Isenção' step
        /// and final reset to 'Isenção'/'040'/'0300' are the same.
        /// </summary>
        public void AtualizaCrtRegimeNormal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Tributacao

            //CORRIGE AS INFORMAÇÕES DE TRIBUTACAO DO PRODUTO(arrumando as siglas e correções de float) 
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Normal' where est_adicionais.tributacao containing('nor');");
            // Case-insensitive substring mapping, as in the Simples Nacional method; 'subs' runs
            // after 'nor' and before 'incid'.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Substituição tributária' where est_adicionais.tributacao containing('subs');");
            // Runs last of the three, so 'incid' takes precedence over the earlier label matches.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacao = 'Não incidência' where est_adicionais.tributacao containing('incid');");

            //USANDO O TIPO DE TRIBUTACAO QUE ESTA NO G5 ATUALIZA OS 'ST' PARA OS DO G5
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.st = '000' where est_adicionais.tributacao like '%Normal%';");
            // For example, a row labelled 'Isenção' gets st '040'. Labels that were not mapped
            // above keep their st until the closing block.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.st = '040' where est_adicionais.tributacao like '%Isenção%';");
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.st = '041' where est_adicionais.tributacao like '%Não incidência%';");
            // Case-sensitive LIKE, relying on the canonical spelling written by the lines above.
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.st = '060' where est_adicionais.tributacao like '%Substituição tributária%';");

            //DROPA A TRIGGER CAUSADORA DE ERROS NO BANCO

            //BUSCA VERSAO DO GDS PARA APLICAR TRIGGERD E ERRO NA VERSAO WI-V2.5
            if (File.Exists(@"C:\Windows\SysWOW64\GDS32.dll"))
            {
                // SysWOW64 has priority over System32, as in the Simples Nacional method.
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(@"C:\Windows\SysWOW64\GDS32.dll");

                // Version text from the DLL's resources.
                string versao = myFileVersionInfo.FileVersion;
                // Substring test on the version text.
                if (versao.Contains("WI-V2.5"))
                {
                    // Dropped before the icms and tributacao updates that follow.
                    acessoFirebird.AtualizarInformacoesProdutos("DROP TRIGGER EST_ADICIONAIS_BU_SYSTEM_ROLE");
                }
            }
            else if (File.Exists(@"C:\Windows\System32\GDS32.dll"))
            {
                // Fallback path, taken only when the SysWOW64 copy is absent.
                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(@"C:\Windows\System32\GDS32.dll");

                // Version text of the System32 copy.
                string versao = myFileVersionInfo.FileVersion;
                // Same substring test as above.
                if (versao.Contains("WI-V2.5"))
                {
                    // Same trigger drop as in the other branch.
                    acessoFirebird.AtualizarInformacoesProdutos("DROP TRIGGER EST_ADICIONAIS_BU_SYSTEM_ROLE");
                }
            }


            // ZERA OS ICMS DOS PRODUTOS QUE NAO SAO DE TRIBUTACAO NORMAL
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS set icms = '0' where tributacao <> 'Normal';");

            //VERIFICA SE A ALIQUOTA PARA TRIBUTACAO ESTA VAZIA, SE ESTIVER O TRANSORMA EM TRIBUTACAO 'ISENCAO'
            acessoFirebird.AtualizarInformacoesProdutos("update EST_ADICIONAIS set tributacao = 'Isenção' where tributacao is null or (tributacao = '');");

            //CASO A TRIBUTAÇÃO FUJA DA QUE O G5 ACEITA ELE TRANSFORMA PARA ISENCAO
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE CODIGO integer; BEGIN for select ea.codigo from est_adicionais ea where ea.tributacao not in('Normal', 'Isenção', 'Substituição tributária', 'Não incidência', 'ISS') into CODIGO " +
                "do update est_adicionais set est_adicionais.tributacao = 'Isenção' where est_adicionais.codigo = :CODIGO; update est_adicionais set est_adicionais.st = '040' where est_adicionais.codigo = :CODIGO; update est_adicionais set est_adicionais.csosn = '0300' where est_adicionais.codigo = :CODIGO; END;");

            #endregion
        }
        /// <summary>
        /// Matches products on csosn plus icms against tributacaoestadual, so it should follow
        /// AtualizaCrtSimplesNacional, which writes csosn. Unmatched rows get id 1 unless they are
        /// ISS.
        /// </summary>
        public void AtualizaEstadualSimplesNacional()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Estadual

            // SITTRIBUTARIA is char(4), the width of four-character CSOSN codes such as '0102'.
            // When several table rows share a code and rate, the last one returned wins.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15,4); " +
                "BEGIN for select t.id, t.sittributaria, t.icms from tributacaoestadual t into ID, SITTRIBUTARIA, ICMS do update est_adicionais e set e.estadualid = :ID where e.csosn = :SITTRIBUTARIA and e.icms = :ICMS; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.estadualid = '1' where est_adicionais.estadualid is null and est_adicionais.tributacao <> 'ISS';");
            #endregion
        }

        /// <summary>
        /// Regime normal version: matches on the st column set by AtualizaCrtRegimeNormal together
        /// with icms. ISS rows are again kept out of the id 1 fallback.
        /// </summary>
        public void AtualizaEstadualRegimeNormal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region Estadual

            // SITTRIBUTARIA is char(3) here, matching three-character st codes such as '000' or
            // '060'.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE SITTRIBUTARIA char(3); DECLARE VARIABLE ICMS numeric(15,4); " +
                "BEGIN for select t.id, t.sittributaria, t.icms from tributacaoestadual t into ID, SITTRIBUTARIA, ICMS do update est_adicionais e set e.estadualid = :ID where e.st = :SITTRIBUTARIA and e.icms = :ICMS; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.estadualid = '1' where est_adicionais.estadualid is null and est_adicionais.tributacao <> 'ISS';");

            #endregion
        }
        /// <summary>
        /// Links products to tributacaocsosn only when csosn, the tributacao label and icms all
        /// match exactly. Unmatched non-ISS rows get id 1, and ISS rows keep a null or existing id.
        /// </summary>
        public void AtualizaCsosn()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region CSOSN

            // Because the label is part of the key, a label that differs from the canonical text
            // written by the Crt methods prevents a match even when csosn and icms agree.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE TRIBUTACAO varchar(25); DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15,4); " +
                "BEGIN for select t.id, t.tributacao, t.sittributaria, t.icms from tributacaocsosn t into ID, TRIBUTACAO, SITTRIBUTARIA, ICMS do update est_adicionais e set e.tributacaocsosnid = :ID where e.csosn = :SITTRIBUTARIA and e.tributacao = :TRIBUTACAO and e.icms = :ICMS; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacaocsosnid = '1' where est_adicionais.tributacaocsosnid is null and est_adicionais.tributacao <>'ISS';");
            #endregion
        }

        /// <summary>
        /// Same three-way match as AtualizaCsosn, using st instead of csosn against tributacaocst,
        /// with the same ISS-excluding fallback to id 1.
        /// </summary>
        public void AtualizaCst()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            #region CST

            // For example, a product with st '060', tributacao 'Substituição tributária' and icms
            // 0 links to the tributacaocst row that holds exactly those three values, and the last
            // such row returned wins.
            acessoFirebird.AtualizarInformacoesProdutos("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE TRIBUTACAO varchar(25); DECLARE VARIABLE SITTRIBUTARIA char(3); DECLARE VARIABLE ICMS numeric(15,4); " +
                "BEGIN for select t.id, t.tributacao, t.sittributaria, t.icms from tributacaocst t into ID, TRIBUTACAO, SITTRIBUTARIA, ICMS do update est_adicionais e set e.tributacaocstid = :ID where e.st = :SITTRIBUTARIA and e.tributacao = :TRIBUTACAO and e.icms = :ICMS; END;");
            // CASO O CAMPO ESTEJA NULO ADICIONA O VALOR POR DEFAULT DE 1
            acessoFirebird.AtualizarInformacoesProdutos("update est_adicionais set est_adicionais.tributacaocstid = '1' where est_adicionais.tributacaocstid is null and est_adicionais.tributacao <>'ISS';");
            #endregion
        }
    }
}
