/*
 * Normalizes product tax data and links each estoque row to rows of the tributacao lookup tables
 * in a Firebird database. It does this by handing fixed SQL text, one statement at a time and in
 * written order, to AcessoFirebird.AtualizarInformacoesProdutos. Each public method creates its
 * own AcessoFirebird and the class keeps no state, so methods affect each other only through the
 * columns they write. Most linking methods work in three steps: give null columns a default, run
 * an EXECUTE BLOCK that copies a lookup id onto every estoque row whose columns equal that lookup
 * row, then set ids that are still null to '1'. AtualizaIpi, AtualizaPisCofins and AtualizaFederal
 * match on ids written by the per-tax methods, so those methods must run first.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarProdutosAdmG4
    {
        /// <summary>
        /// Runs three estoque updates in which no statement reads a column another one writes, so
        /// their order does not change the result.
        /// </summary>
        public void AtualizarProdutos()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Sets subgrupoid from the produtos_grupos row whose codigo equals grupo read as an
            // integer. There is no WHERE clause, so every row is rewritten and a grupo with no
            // matching codigo gets null. A grupo that cannot be cast to integer, or a codigo
            // shared by two groups, makes the statement fail in Firebird.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.subgrupoid = (select pg.id from produtos_grupos pg where cast(e.grupo as integer) = pg.codigo)");

            // Only rows with utiliza_grade '1' are touched; every other row keeps the tipo it
            // already had.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.tipo = 'Grade' where e.utiliza_grade = '1'");

            // Drops one leading zero and keeps at most eight characters: '012345678' becomes
            // '12345678'. For '00123456' the result is '0123456', because the statement runs once
            // and removes only the first character.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque est set est.ncm = substring(est.ncm from 2 for 8) where est.ncm like '0%'");
        }

        /// <summary>
        /// Runs two statements that do not depend on each other, one on emitente and one on every
        /// estoque row.
        /// </summary>
        public void AtualizaEmitente()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Deletes each emitente row whose nome_da_empresa equals this exact text; a name that
            // differs in case or spacing is left in place.
            acessoFirebird.AtualizarInformacoesProdutos(@"delete from emitente where emitente.nome_da_empresa = 'Nova empresa Base_AA'");

            // Copies the first 500 characters of observacao into observacaocerto for all rows. A
            // shorter text is copied whole, and a null observacao gives null.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.observacaocerto = substring(estoque.observacao from 1 for 500)");
        }

        /// <summary>
        /// Fills the PIS and COFINS situation, base and rate columns from the situation code alone.
        /// The first half handles the unsuffixed sales columns; the second half repeats the same
        /// steps for the _ENTRADA columns with their own default and code sets.
        /// </summary>
        public void AtulizaLucroReal() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Empty or null pis_st becomes '01' first, so these rows are caught by the IN ('01',
            // '49', '99') filters below and get a base and a rate instead of being skipped.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set pis_st = '01' where pis_St = '' or pis_st is null;");

            // Overwrites COFINS_ST with PIS_ST on every row. Any COFINS code stored earlier is
            // lost, and each COFINS filter below selects the same rows as the matching PIS filter.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque SET COFINS_ST = PIS_ST;");

            // Trace for a row whose pis_st was null: the default step makes it '01' and the copy
            // step gives COFINS_ST '01'. This statement and the next three then set both bases to
            // '100', PIS_ALIQ to '1.65' and COFINS_ALIQ to '7.60'.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE =  '100' WHERE PIS_ST IN ('01', '49', '99');");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE =  '100' WHERE COFINS_ST IN ('01', '49', '99');");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ =  '1.65' WHERE PIS_ST IN ('01', '49', '99');");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ =  '7.60' WHERE COFINS_ST IN ('01', '49', '99');");

            // BETWEEN compares the codes as text, so two-character codes such as '04', '06' or
            // '09' fall in range and get a zero base and rate. A code in neither set, for example
            // '02', keeps the values it already had.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");

            // The purchase side uses its own default '50', which is in the purchase IN list below,
            // so defaulted rows receive base '100' and rates.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set pis_St_entrada = '50' where pis_St_entrada = '' or pis_St_entrada is null;");

            // As on the sales side, the COFINS purchase code on every row is replaced by the PIS
            // purchase code before the filters run.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque SET COFINS_ST_ENTRADA = PIS_ST_ENTRADA;");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE_ENTRADA =  '100' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE_ENTRADA =  '100' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99')");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ_ENTRADA =  '1.65' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ_ENTRADA =  '7.60' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");

            // Purchase codes '70' to '75' are zeroed by the last four statements, as text
            // comparisons, in the same way as the '04' to '09' range on the sales side.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");

            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
        }


        /// <summary>
        /// Runs the same sequence of updates as AtulizaLucroReal, but with rates '0.65' and '3.00'
        /// and without the steps that default empty or null codes.
        /// </summary>
        public void AtualizaLucroPresumido()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // No default step comes first, so a null or empty PIS_ST is copied as is into
            // COFINS_ST. Such rows match none of the filters below, and their bases and rates stay
            // unchanged.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque SET COFINS_ST = PIS_ST;");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE =  '100' WHERE PIS_ST IN ('01', '49', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE =  '100' WHERE COFINS_ST IN ('01', '49', '99');");
            // Example: a row with PIS_ST '49' ends with COFINS_ST '49', both bases '100', PIS_ALIQ
            // '0.65' and COFINS_ALIQ '3.00'.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ =  '0.65' WHERE PIS_ST IN ('01', '49', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ =  '3.00' WHERE COFINS_ST IN ('01', '49', '99');");
            // The list ('01', '49', '99') and the range '04' to '09' share no code, so running the
            // zeroing steps after the rate steps does not change which value any row ends with.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ =  '0' WHERE PIS_ST BETWEEN '04' AND '09';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ =  '0' WHERE COFINS_ST BETWEEN '04' AND '09';");


            // The purchase columns follow the same pattern with the list ('50', '98', '99') and
            // the range '70' to '75'. Again, a null or empty PIS_ST_ENTRADA is copied unchanged
            // and then matches nothing.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque SET COFINS_ST_ENTRADA = PIS_ST_ENTRADA;");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE_ENTRADA =  '100' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE_ENTRADA =  '100' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ_ENTRADA =  '0.65' WHERE PIS_ST_ENTRADA IN ('50', '98', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ_ENTRADA =  '3.00' WHERE COFINS_ST_ENTRADA IN ('50', '98', '99');");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_BASE_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_BASE_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET PIS_ALIQ_ENTRADA =  '0' WHERE PIS_ST_ENTRADA BETWEEN '70' AND '75';");
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE estoque SET COFINS_ALIQ_ENTRADA =  '0' WHERE COFINS_ST_ENTRADA BETWEEN '70' AND '75';");
        }

        /// <summary>
        /// Links each estoque row to a tributacaoipientrada row by purchase IPI code and purchase
        /// percentage, and falls back to id '1' when there is no match.
        /// </summary>
        public void AtualizaIpiEntrada()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Null percentages must become '0' before the block below runs. An equality test
            // against null is never true, so such rows could otherwise never match a lookup row.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.per_ipi_compra = '0' where estoque.per_ipi_compra is null;");

            // Null purchase codes get '49' for the same reason, so they can be compared; codes
            // that are not null are kept.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.ipi_st_entrada = '49' where estoque.ipi_st_entrada is null;");

            // Walks every tributacaoipientrada row in the order the select returns them and writes
            // its id to all estoque rows with an equal code and percentage. If two lookup rows
            // carry the same pair, the one read last decides the id. Rows that match nothing keep
            // their previous tributacaoipientradaid.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS

                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE PERCENTUALIPI numeric(15,4);
                                                                DECLARE VARIABLE STIPI char(3); 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id,
                                                                    t.ppercentualipi, 
                                                                    t.st_ipi
                                                                from tributacaoipientrada t
                                                                into ID, PERCENTUALIPI, STIPI do
                                                                update estoque set
                                                                estoque.tributacaoipientradaid = :ID
                                                            where 
                                                                estoque.ipi_st_entrada = :STIPI and 
                                                                estoque.per_ipi_compra = :PERCENTUALIPI;
                                                            END;");

            // Works like coalesce(id, '1'): rows the block left null get id '1', and every other
            // id is rewritten with itself. Every row therefore ends with a link that is not null.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaoipientradaid = case when ea.tributacaoipientradaid is null then '1' else ea.tributacaoipientradaid end;");
        }

        /// <summary>
        /// Does the same as AtualizaIpiEntrada, but for the sales columns and the
        /// tributacaoipisaida table.
        /// </summary>
        public void AtualizaIpiSaida() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Only the code gets a default here; per_ipi_venda does not. A row whose per_ipi_venda
            // is null matches no lookup row and is given id '1' by the last statement.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.ipi_st_saida = '49' where estoque.ipi_st_saida is null;");

            // Matches on ipi_st_saida and per_ipi_venda; a lookup row read later with the same
            // pair overwrites the id set by an earlier one.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS

                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE PERCENTUALIPI numeric(15,4);
                                                                DECLARE VARIABLE STIPI char(3); 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id,
                                                                    t.ppercentualipi, 
                                                                    t.st_ipi
                                                                from tributacaoipisaida t
                                                                into ID, PERCENTUALIPI, STIPI do
                                                                update estoque set
                                                                estoque.tributacaoipisaidaid = :ID
                                                            where 
                                                                estoque.ipi_st_saida = :STIPI and 
                                                                estoque.per_ipi_venda = :PERCENTUALIPI;
                                                            END;");

            // Sets every tributacaoipisaidaid that is still null to '1', so AtualizaIpi has a
            // value to compare on the sales side for every row.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaoipisaidaid = case when ea.tributacaoipisaidaid is null then '1' else ea.tributacaoipisaidaid end;");
        }
        

        /// <summary>
        /// Links estoque to tributacaopisentrada by matching five purchase-side columns at once.
        /// </summary>
        public void AtualizaPisEntrada() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // All five compared columns get defaults first: the code '98' and the four numeric
            // columns '0'. A single null among them would make the five-way equality in the block
            // false for that row.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_st_entrada = '98' where estoque.pis_st_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_base_entrada = '0' where estoque.pis_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_aliq_entrada = '0' where estoque.pis_aliq_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_sub_base_entrada = '0' where estoque.pis_sub_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_sub_aliq_entrada = '0' where estoque.pis_sub_aliq_entrada is null;");

            // A row is linked only when its code, base, rate, substitution base and substitution
            // rate all equal one lookup row. Example: a row left with '98', 0, 0, 0, 0 after the
            // defaults links only to a lookup row that holds exactly those five values; otherwise
            // it falls through to id '1'.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE PISST char(2);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUAL numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALST numeric(15,4); 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id, 
                                                                    t.ppis_st, 
                                                                    t.ppercentualbasecalculo, 
                                                                    t.ppercentual, 
                                                                    t.percentualbasecalculost,
                                                                    t.percentualst 
                                                                from tributacaopisentrada t
                                                                into
                                                                ID, 
                                                                PISST, 
                                                                PERCENTUALBASECALCULO, 
                                                                PERCENTUAL, 
                                                                PERCENTUALBASECALCULOST,
                                                                PERCENTUALST do
                                                                update estoque set 
                                                                estoque.tributacaopisentradaid = :ID
                                                            where estoque.pis_st_entrada = :PISST and 
                                                            estoque.pis_base_entrada = :PERCENTUALBASECALCULO and 
                                                            estoque.pis_aliq_entrada = :PERCENTUAL and 
                                                            estoque.pis_sub_base_entrada = :PERCENTUALBASECALCULOST and 
                                                            estoque.pis_sub_aliq_entrada = :PERCENTUALST;
                                                        END;");
            
            // Rows the block did not match get '1'; ids the block already set are rewritten with
            // themselves.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaopisentradaid = case when ea.tributacaopisentradaid is null then '1' else ea.tributacaopisentradaid end;");
        }

        /// <summary>
        /// Does the same as AtualizaPisEntrada for the unsuffixed pis_ sales columns and the
        /// tributacaopissaida table.
        /// </summary>
        public void AtualizaPisSaida()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Gives the five sales columns that the block compares the same defaults as the
            // purchase side, so a null never keeps a row out of matching.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_st = '98' where estoque.pis_st is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_base = '0' where estoque.pis_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_aliq = '0' where estoque.pis_aliq is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_sub_base = '0' where estoque.pis_sub_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.pis_sub_aliq = '0' where estoque.pis_sub_aliq is null;");

            // For each lookup row, sets tributacaopissaidaid on the estoque rows that are equal in
            // all five columns; with duplicate lookup rows, the last one read wins.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE PISST char(2);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUAL numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALST numeric(15,4); 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id, 
                                                                    t.ppis_st, 
                                                                    t.ppercentualbasecalculo, 
                                                                    t.ppercentual, 
                                                                    t.percentualbasecalculost,
                                                                    t.percentualst
                                                                from tributacaopissaida t
                                                                into 
                                                                ID, 
                                                                PISST, 
                                                                PERCENTUALBASECALCULO, 
                                                                PERCENTUAL, 
                                                                PERCENTUALBASECALCULOST,
                                                                PERCENTUALST do
                                                                update estoque set 
                                                                estoque.tributacaopissaidaid = :ID
                                                            where estoque.pis_st = :PISST and 
                                                            estoque.pis_base = :PERCENTUALBASECALCULO and 
                                                            estoque.pis_aliq = :PERCENTUAL and 
                                                            estoque.pis_sub_base = :PERCENTUALBASECALCULOST and 
                                                            estoque.pis_sub_aliq = :PERCENTUALST;
                                                        END;");

            // Sets every tributacaopissaidaid that is still null to '1', which gives
            // AtualizaPisCofins a value to compare for each row.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaopissaidaid = case when ea.tributacaopissaidaid is null then '1' else ea.tributacaopissaidaid end;");
        }

        /// <summary>
        /// Applies the same five-column defaulting and matching as AtualizaPisEntrada to the cofins
        /// purchase columns and the tributacaocofinsentrada table.
        /// </summary>
        public void AtualizaCofinsEntrada() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // The defaults run before the block for the same reason as on the PIS side: an
            // equality test with null never holds.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_st_entrada = '98' where estoque.cofins_st_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_base_entrada = '0' where estoque.cofins_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_aliq_entrada = '0' where estoque.cofins_aliq_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_sub_base_entrada = '0' where estoque.cofins_sub_base_entrada is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_sub_aliq_entrada = '0' where estoque.cofins_sub_aliq_entrada is null;");

            // Reads the code from ccofins_st; the other four lookup columns have the same names as
            // in the PIS tables.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE COFINSST char(2);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUAL numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALST numeric(15,4); 
                                                            BEGIN
                                                                for
                                                                select
                                                                    t.id, 
                                                                    t.ccofins_st, 
                                                                    t.ppercentualbasecalculo, 
                                                                    t.ppercentual, 
                                                                    t.percentualbasecalculost,
                                                                    t.percentualst
                                                                from tributacaocofinsentrada t
                                                                into
                                                                ID, 
                                                                COFINSST, 
                                                                PERCENTUALBASECALCULO, 
                                                                PERCENTUAL, 
                                                                PERCENTUALBASECALCULOST,
                                                                PERCENTUALST do
                                                                update estoque set 
                                                                estoque.tributacaocofinsentradaid = :ID
                                                            where 
                                                            estoque.cofins_st_entrada = :COFINSST and
                                                            estoque.cofins_base_entrada = :PERCENTUALBASECALCULO and 
                                                            estoque.cofins_aliq_entrada = :PERCENTUAL and 
                                                            estoque.cofins_sub_base_entrada = :PERCENTUALBASECALCULOST and
                                                            estoque.cofins_sub_aliq_entrada = :PERCENTUALST;
                                                        END;");

            // Rows still null after the block get id '1'; linked rows keep their id.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaocofinsentradaid = case when ea.tributacaocofinsentradaid is null then '1' else ea.tributacaocofinsentradaid end;");
        }

        /// <summary>
        /// Does the same as AtualizaCofinsEntrada for the unsuffixed cofins_ sales columns and the
        /// tributacaocofinssaida table.
        /// </summary>
        public void AtualizaCofinsSaida()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // The five compared sales columns get defaults so that rows holding nulls can still
            // match a lookup row in the block.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_st = '98' where estoque.cofins_st is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_base = '0' where estoque.cofins_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_aliq = '0' where estoque.cofins_aliq is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_sub_base = '0' where estoque.cofins_sub_base is null;");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.cofins_sub_aliq = '0' where estoque.cofins_sub_aliq is null;");

            // Writes the lookup id into tributacaocofinssaidaid for estoque rows equal in all five
            // sales columns; the last duplicate lookup row read wins.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE COFINSST char(2);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULO numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUAL numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALBASECALCULOST numeric(15,4);
                                                                DECLARE VARIABLE PERCENTUALST numeric(15,4); 
                                                            BEGIN
                                                                for
                                                                select
                                                                    t.id, 
                                                                    t.ccofins_st, 
                                                                    t.ppercentualbasecalculo, 
                                                                    t.ppercentual, 
                                                                    t.percentualbasecalculost,
                                                                    t.percentualst 
                                                                from tributacaocofinssaida t
                                                                into
                                                                ID, 
                                                                COFINSST, 
                                                                PERCENTUALBASECALCULO, 
                                                                PERCENTUAL, 
                                                                PERCENTUALBASECALCULOST,
                                                                PERCENTUALST do
                                                                update estoque set 
                                                                estoque.tributacaocofinssaidaid = :ID
                                                            where 
                                                            estoque.cofins_st = :COFINSST and
                                                            estoque.cofins_base = :PERCENTUALBASECALCULO and 
                                                            estoque.cofins_aliq = :PERCENTUAL and 
                                                            estoque.cofins_sub_base = :PERCENTUALBASECALCULOST and
                                                            estoque.cofins_sub_aliq = :PERCENTUALST;
                                                        END;");

            // This final fallback leaves every tributacaocofinssaidaid not null, which
            // AtualizaPisCofins relies on to find a combination.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque ea set ea.tributacaocofinssaidaid = case when ea.tributacaocofinssaidaid is null then '1' else ea.tributacaocofinssaidaid end;");
        }

        /// <summary>
        /// Needs tributacaoipientradaid and tributacaoipisaidaid to be filled already, which
        /// AtualizaIpiEntrada and AtualizaIpiSaida do. There is no fallback step, so a row whose
        /// pair matches no tributacaoipi row keeps its current tributacaoipiid.
        /// </summary>
        public void AtualizaIpi() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Example: a row with entrada id 3 and saida id 5 receives the id of the tributacaoipi
            // row that holds 3 and 5; if no such row exists, the estoque row is not touched.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE TRIBUTACAOIPIENTRADAID integer;
                                                                DECLARE VARIABLE TRIBUTACAOIPISAIDAID integer; 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id, 
                                                                    t.tributacaoipientradaid, 
                                                                    t.tributacaoipisaidaid
                                                                from tributacaoipi t
                                                                into 
                                                                ID, 
                                                                TRIBUTACAOIPIENTRADAID,
                                                                TRIBUTACAOIPISAIDAID do
                                                                update estoque set estoque.tributacaoipiid = :ID
                                                            where 
                                                            estoque.tributacaoipientradaid = :TRIBUTACAOIPIENTRADAID and
                                                            estoque.tributacaoipisaidaid = :TRIBUTACAOIPISAIDAID;
                                                        END;");
        }


        /// <summary>
        /// Combines the four ids written by the PIS and COFINS methods into tributacaopiscofinsid.
        /// All four must be set beforehand and together must match one tributacaopiscofins row.
        /// </summary>
        public void AtualizaPisCofins()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // No fallback follows, so a row whose four ids form a combination absent from
            // tributacaopiscofins keeps its previous tributacaopiscofinsid, which may be null.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE TRIBUTACAOPISENTRADAID integer;
                                                                DECLARE VARIABLE TRIBUTACAOPISSAIDAID integer; 
                                                                DECLARE VARIABLE TRIBUTACAOCOFINSENTRADAID integer;
                                                                DECLARE VARIABLE TRIBUTACAOCOFINSSAIDAID integer; 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id,
                                                                    t.tributacaopisentradaid, 
                                                                    t.tributacaopissaidaid, 
                                                                    t.tributacaocofinsentradaid, 
                                                                    t.tributacaocofinssaidaid
                                                                from tributacaopiscofins t
                                                                into
                                                                ID,
                                                                TRIBUTACAOPISENTRADAID, 
                                                                TRIBUTACAOPISSAIDAID, 
                                                                TRIBUTACAOCOFINSENTRADAID, 
                                                                TRIBUTACAOCOFINSSAIDAID do
                                                                update estoque set estoque.tributacaopiscofinsid = :ID
                                                            where 
                                                            estoque.tributacaopisentradaid = :TRIBUTACAOPISENTRADAID and
                                                            estoque.tributacaopissaidaid = :TRIBUTACAOPISSAIDAID and
                                                            estoque.tributacaocofinsentradaid = :TRIBUTACAOCOFINSENTRADAID and
                                                            estoque.tributacaocofinssaidaid = :TRIBUTACAOCOFINSSAIDAID;
                                                        END;");
        }

        /// <summary>
        /// Completes the federal chain by matching the ids written by AtualizaIpi and
        /// AtualizaPisCofins, so those two methods must run first.
        /// </summary>
        public void AtualizaFederal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // A row whose tributacaoipiid or tributacaopiscofinsid is still null matches nothing
            // here and keeps its current federalid.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE TRIBUTACAOIPIID integer;
                                                                DECLARE VARIABLE TRIBUTACAOPISCOFINSID integer; 
                                                            BEGIN
                                                                for
                                                                select 
                                                                    t.id, 
                                                                    T.tributacaoipiid, 
                                                                    t.tributacaopiscofinsid
                                                                from tributacaofederal t
                                                                into 
                                                                ID, 
                                                                TRIBUTACAOIPIID, 
                                                                TRIBUTACAOPISCOFINSID do
                                                                update estoque set estoque.federalid = :ID
                                                            where 
                                                            estoque.tributacaoipiid = :TRIBUTACAOIPIID and
                                                            estoque.tributacaopiscofinsid = :TRIBUTACAOPISCOFINSID;
                                                        END;");
        }

        /// <summary>
        /// Touches only rows with servico '1'; every other row is left as it is.
        /// </summary>
        public void AtualizaMunicipal() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Each service row gets the id of the tributacaomunicipal row whose percentual equals
            // its iss. With no match the id becomes null, even if one was stored before. Two rows
            // with the same percentual make the subselect fail as a singleton select.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque 
                                                              set estoque.tributacaomunicipalid = (select tributacaomunicipal.id 
                                                              from tributacaomunicipal where tributacaomunicipal.percentual = estoque.iss)
                                                              where estoque.servico = '1';");
        }

        /// <summary>
        /// Rewrites csosn codes into four-character forms and then zeroes icms for some of them;
        /// each step reads the output of the steps before it.
        /// </summary>
        public void AtualizaCrtSimplesNacional()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // For any four-character code, replaces the first character with '0' and keeps the
            // rest: '1102' becomes '0102' and '1500' becomes '0500'. Shorter codes are not changed
            // here.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.csosn = '0' || substring(e.csosn from 2 for 4) where char_length(e.csosn) = '4'");

            // Three-character and four-character forms of these codes all end as '0102', so '101',
            // '103' and '0101' become the same value.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.csosn = '0102' where csosn in ('101','102','103','0101','0102', '0103');");

            // '500' becomes '0500', and '0500' is rewritten with itself; the next statement does
            // the same for '400'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.csosn = '0500' where csosn in ('500','0500');");

            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.csosn = '0400' where csosn in ('400','0400');");

            // Runs last so it sees the normalized codes. A code still stored as three characters,
            // such as '300', is not in this list and keeps its icms.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.icms = '0' where csosn in ('0500','0400','0300');");
        }


        /// <summary>
        /// Trims icmnorma, derives CST and icms2 for every estoque row from clfiscal and icmnorma,
        /// then folds several CST codes into fewer codes in both clfiscal and estoque.
        /// </summary>
        public void AtualizaCrtRegimeNormal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Keeps only icmnorma rows whose uf belongs to some emitente. A row with a null uf
            // gives an empty subquery, and NOT IN over an empty set is true, so that row is
            // deleted as well. This runs first so the icms2 lookup below sees only the remaining
            // rows.
            acessoFirebird.AtualizarInformacoesProdutos(@"delete from icmnorma where icmnorma.uf not in(select emitente.uf from emitente where emitente.uf = icmnorma.uf);");

            // Rows without COD_TRIB get one clfiscal codigo. There is no ORDER BY, so the engine
            // decides which row first(1) returns; an empty clfiscal leaves the value null.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.COD_TRIB = (select first(1) CLFISCAL.codigo from clfiscal) where estoque.COD_TRIB is null;");

            // Overwrites CST on every row with the sit_tributaria of the clfiscal row matching
            // COD_TRIB, or 00 when none matches. It runs before clfiscal is remapped, so it copies
            // the old codes; the estoque remap further down brings them to the same result.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE ESTOQUE SET CST = coalesce((SELECT CLFISCAL.SIT_TRIBUTARIA from clfiscal where CLFISCAL.CODIGO = estoque.COD_TRIB),00);");

            // Takes icms2 from the icmnorma row whose codigo equals COD_TRIB, or 0 if there is
            // none. If more than one remaining icmnorma row shares that codigo, the subselect
            // returns several rows and the statement fails.
            acessoFirebird.AtualizarInformacoesProdutos(@"UPDATE ESTOQUE SET icms2 = coalesce((SELECT ICMNORMA.ALIQUOTA from icmnorma where icmnorma.CODIGO = estoque.COD_TRIB),0);");

            // The three clfiscal remaps and the three estoque remaps use the same mapping: '90'
            // and '20' to '00'; '10', '30' and '70' to '60'; '50' and '51' to '41'. No target code
            // is the source of another step, so the order within each group does not matter.
            acessoFirebird.AtualizarInformacoesProdutos(@"update clfiscal cl set cl.sit_tributaria = '00' where cl.sit_tributaria in ('90','20');");

            acessoFirebird.AtualizarInformacoesProdutos(@"update clfiscal cl set cl.sit_tributaria = '60' where cl.sit_tributaria in ('10','30', '70');");

            acessoFirebird.AtualizarInformacoesProdutos(@"update clfiscal cl set cl.sit_tributaria = '41' where cl.sit_tributaria in ('50','51')");


            // Example: a product whose clfiscal code gave CST '70' becomes '60' here and then gets
            // ICMS2 '0' from the last statement.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.CST = '00' where cst in ('90','20');");

            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.CST = '60' where cst in ('10','30', '70');");

            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.CST = '41' where cst in ('50','51');");

            // Runs after the remaps so rows moved into '60' or '41' are zeroed as well; '40' is
            // also zeroed, although no remap produces it.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.ICMS2 = '0' where cst in ('60','41','40'); ");
        }

        /// <summary>
        /// Links products to tributacaoestadual by csosn and icms. It compares the codes as they
        /// are when it runs, so calling it after AtualizaCrtSimplesNacional makes it see the
        /// rewritten codes.
        /// </summary>
        public void AtualizaEstadualSimplesNacional() 
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // The code variable is char(4), which fits the four-character csosn forms. For each
            // lookup row, estoque rows with servico '0' and equal csosn and icms get its id, and a
            // later duplicate lookup row overrides an earlier one.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE SITTRIBUTARIA char(4);
                                                                DECLARE VARIABLE ICMS numeric(15,4);
                                                            BEGIN
                                                                for
                                                                select 
                                                                     t.id, 
                                                                    t.sittributaria, 
                                                                    t.icms 
                                                                from tributacaoestadual t
                                                                into
                                                                ID, 
                                                                SITTRIBUTARIA, 
                                                                ICMS do
                                                                update estoque e set e.estadualid = :ID
                                                                where e.csosn = :SITTRIBUTARIA and
                                                                e.icms = :ICMS and 
                                                                e.servico = '0';
                                                            END;");

            // This fallback covers only servico '0', so service rows keep a null or earlier
            // estadualid.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.estadualid = '1' where estoque.estadualid is null and estoque.servico = '0';");
        }

        /// <summary>
        /// Uses the same tributacaoestadual table as the Simples Nacional method, but matches cst
        /// and icms2, which AtualizaCrtRegimeNormal fills.
        /// </summary>
        public void AtualizaEstadualRegimeNormal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // The code variable is char(3) here, sized for cst. Both estadual methods write
            // estadualid, so when both run, the later one's matches overwrite the earlier one's
            // for the same rows.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE SITTRIBUTARIA char(3);
                                                                DECLARE VARIABLE ICMS numeric(15,4);
                                                            BEGIN
                                                                for
                                                                select 
                                                                     t.id, 
                                                                    t.sittributaria, 
                                                                    t.icms 
                                                                from tributacaoestadual t
                                                                into
                                                                ID, 
                                                                SITTRIBUTARIA, 
                                                                ICMS do
                                                                update estoque e set e.estadualid = :ID
                                                                where e.cst = :SITTRIBUTARIA and
                                                                e.icms2 = :ICMS and 
                                                                e.servico = '0';
                                                            END;");

            // As in the Simples Nacional method, unmatched non-service rows get '1' and service
            // rows are left alone.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.estadualid = '1' where estoque.estadualid is null and estoque.servico = '0';");
        }

        /// <summary>
        /// Performs the same matching as AtualizaEstadualSimplesNacional, but against
        /// tributacaocsosn and into tributacaocsosnid.
        /// </summary>
        public void AtualizaCsosn()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Only product rows (servico '0') are compared. No defaulting step runs first in this
            // method, so a row with a null csosn or icms never equals a lookup value and falls
            // through to the fallback.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE SITTRIBUTARIA char(4);
                                                                DECLARE VARIABLE ICMS numeric(15,4);
                                                            BEGIN
                                                                for
                                                                select 
                                                                     t.id, 
                                                                    t.sittributaria, 
                                                                    t.icms 
                                                                from tributacaocsosn t
                                                                into
                                                                ID, 
                                                                SITTRIBUTARIA, 
                                                                ICMS do
                                                                update estoque e set e.tributacaocsosnid = :ID
                                                                where e.csosn = :SITTRIBUTARIA and
                                                                e.icms = :ICMS  and 
                                                                e.servico = '0';
                                                            END;");

            // Unmatched non-service rows get id '1'; rows with servico other than '0' keep their
            // tributacaocsosnid.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.tributacaocsosnid = '1' where estoque.tributacaocsosnid is null and estoque.servico = '0';");
        }

        /// <summary>
        /// Does for cst and icms2 what AtualizaCsosn does for csosn and icms, reading from
        /// tributacaocst.
        /// </summary>
        public void AtualizaCst() 
        {

            AcessoFirebird acessoFirebird = new AcessoFirebird();

            // Reads the lookup code from the column tributacao, not sittributaria as in the other
            // ICMS tables, and matches rows on cst, icms2 and servico '0'.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK
                                                                AS
                                                                DECLARE VARIABLE ID integer;
                                                                DECLARE VARIABLE SITTRIBUTARIA char(3);
                                                                DECLARE VARIABLE ICMS numeric(15,4);
                                                            BEGIN
                                                                for
                                                                select 
                                                                     t.id, 
                                                                    t.tributacao, 
                                                                    t.icms 
                                                                from tributacaocst t
                                                                into
                                                                ID, 
                                                                SITTRIBUTARIA, 
                                                                ICMS do
                                                                update estoque e set e.tributacaocstid = :ID
                                                                where e.cst = :SITTRIBUTARIA and
                                                                e.icms2 = :ICMS and 
                                                                e.servico = '0';
                                                            END;");

            // Unmatched non-service rows get id '1'; service rows keep whatever tributacaocstid
            // they had.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.tributacaocstid = '1' where estoque.tributacaocstid is null and estoque.servico = '0';");
        }
    }
}
