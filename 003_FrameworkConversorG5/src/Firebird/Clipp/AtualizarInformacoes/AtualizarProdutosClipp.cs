/*
 * Brings the tb_estoque table of a Firebird database into line with product and tax data, and
 * links each stock row to tax rule tables. It does this by sending fixed SQL statements, one at a
 * time, through AcessoFirebird.AtualizarInformacoesProdutos. Each method runs its statements in a
 * set order, and later statements rely on values that earlier ones wrote. The methods also depend
 * on one another through shared columns. The IPI, PIS and COFINS entry and exit methods fill
 * per-tax rule ids, AtualizarIpi and AtualizaPisCofins match on those ids, and AtualizarFederal
 * matches on the two results. Callers must therefore run them in that order.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    /// <summary>
    /// Has no fields. Every method creates its own AcessoFirebird, so no instance is shared between
    /// calls.
    /// </summary>
    public class AtualizarProdutosClipp
    {
        /// <summary>
        /// Copies stock and tax fields from tb_est_produto into tb_estoque, sets ativo from status,
        /// and then fills icms from the per-state rate table.
        /// </summary>
        public void AtualizaProdutos()
        {
            var _firebird = new AcessoFirebird();
            // Each copy runs without a WHERE clause, so it rewrites every tb_estoque row. A row
            // with no product linked through tb_est_identificador gets NULL. A row linked to more
            // than one product makes the scalar subquery return several rows, and Firebird rejects
            // the update.
            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set qtde_atual=(select qtd_atual from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set qtde_min=(select qtd_minim from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set csosn=(select csosn from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set cst=(select cst from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );                

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set ncm=(select cod_ncm from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );             

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set barras = (select cod_barra from tb_est_produto, tb_est_identificador " +
                "tbi where tb_est_produto.id_identificador = tbi.id_identificador and tb_estoque.id_estoque = tbi.id_estoque)"
                );

            // Only status 'I' and 'A' are mapped; rows with any other status, or NULL, keep their
            // current ativo.
            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque set ativo='0' where status='I'"
                );

            _firebird.AtualizarInformacoesProdutos
               (
               "update tb_estoque set ativo='1' where status='A'"
               );

            // RDB$RELATION_FIELDS lists the columns of TB_TAXA_UF. For a column such as UF_SP, the
            // substring from the fourth character yields the state code. The join to tb_emitente
            // keeps only the column whose code equals the emitente's uf. The CASE then picks the
            // matching tb_taxa_uf column for the stock row's id_cti. If nothing matches, or the
            // code is not one of the 27 listed, icms becomes NULL.
            _firebird.AtualizarInformacoesProdutos
               (
               "update tb_estoque set tb_estoque.icms = " +
                   "(select " +
                       "case when substring(RDB$FIELD_NAME from 4 for 6) = 'AC' then tbtaxa.uf_ac " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'AM' then tbtaxa.uf_am " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'RR' then tbtaxa.uf_rr " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'PA' then tbtaxa.uf_pa " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'AP' then tbtaxa.uf_ap " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'TO' then tbtaxa.uf_to " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'RO' then tbtaxa.uf_ro " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'MA' then tbtaxa.uf_ma " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'PI' then tbtaxa.uf_pi " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'CE' then tbtaxa.uf_ce " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'RN' then tbtaxa.uf_rn " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'PB' then tbtaxa.uf_pb " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'PE' then tbtaxa.uf_pe " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'AL' then tbtaxa.uf_al " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'SE' then tbtaxa.uf_se " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'BA' then tbtaxa.uf_ba " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'MG' then tbtaxa.uf_mg " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'ES' then tbtaxa.uf_es " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'RJ' then tbtaxa.uf_rj " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'SP' then tbtaxa.uf_sp " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'PR' then tbtaxa.uf_pr " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'SC' then tbtaxa.uf_sc " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'RS' then tbtaxa.uf_rs " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'MS' then tbtaxa.uf_ms " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'MT' then tbtaxa.uf_mt " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'GO' then tbtaxa.uf_go " +
                       "when substring(RDB$FIELD_NAME from 4 for 6) = 'DF' then tbtaxa.uf_df " +
                       "end as ICMS " +
                    "from RDB$RELATION_FIELDS " +
                    "inner join tb_emitente tbc on (tbc.uf = substring(RDB$FIELD_NAME from 4 for 6)) " +
                    "inner join tb_taxa_uf tbtaxa on (tbtaxa.id_cti = tb_estoque.id_cti) where RDB$RELATION_NAME = 'TB_TAXA_UF')"
               );
        }

        /// <summary>
        /// Replaces a NULL or empty PIS and COFINS CST with '99'; rates are left as they are.
        /// </summary>
        public void AtualizaLucroSimples()
        {
            var _firebird = new AcessoFirebird();
            _firebird.AtualizarInformacoesProdutos
                    (
                    "update tb_estoque est set est.cst_cofins = '99' where est.cst_cofins is null or (est.cst_cofins = '')"
                    );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque est set est.cst_pis = '99' where est.cst_pis is null or (est.cst_pis = '')"
                );
        }

        /// <summary>
        /// Sets PIS and COFINS CSTs and rates for the real-profit regime. PIS drives both taxes,
        /// because its CST is copied over the COFINS CST for every row.
        /// </summary>
        public void AtualizaLucroReal()
        {
            var _firebird = new AcessoFirebird();
            // Runs before the copy below, so a blank PIS CST reaches cst_cofins as '99' and not as
            // NULL.
            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cst_pis = '99' where tb.cst_pis = '' or (tb.cst_pis is null)"
                );

            // Overwrites every existing COFINS CST, so from here on both rate updates below see
            // the same code for each row.
            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.cst_cofins = tb.cst_pis"
                );

            // CST codes are compared as strings, so BETWEEN '04' AND '09' matches two-digit codes
            // 04 to 09. '99' appears in both IN lists and receives 1.65 and 7.60 both times. CSTs
            // outside the listed codes keep their existing pis and cofins.
            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.pis =  '1.65' where tb.cst_pis in ('01', '49', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
               (
               "update tb_estoque tb set tb.cofins =  '7.60' where tb.cst_cofins in ('01', '49', '99')"
               );

            _firebird.AtualizarInformacoesProdutos
               (
               "update tb_estoque tb set tb.pis =  '0' where tb.cst_pis between '04' and '09'"
               );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cofins =  '0' where tb.cst_cofins between '04' AND '09'"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.pis =  '1.65' where tb.cst_pis in ('50', '98', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cofins =  '7.60' where tb.cst_cofins in ('50', '98', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.pis =  '0' where tb.cst_pis between '70' and '75'"
                );

            _firebird.AtualizarInformacoesProdutos
               (
               "update tb_estoque tb set tb.cofins =  '0' where tb.cst_cofins between '70' and '75'"
               );
        }

        /// <summary>
        /// Same rules as AtualizaLucroReal, but with rates 0.65 and 3.00. The COFINS CST is copied
        /// from PIS before the blanks are filled. A NULL PIS CST therefore first makes cst_cofins
        /// NULL, and both then become '99' in the next two statements.
        /// </summary>
        public void AtualizaLucroPresumido()
        {
            var _firebird = new AcessoFirebird();
            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cst_cofins = tb.cst_pis"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cst_pis = '99' where tb.cst_pis is null or (tb.cst_pis = '')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "update tb_estoque tb set tb.cst_cofins = '99' where tb.cst_cofins is null or (tb.cst_cofins = '')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "UPDATE tb_estoque tb SET tb.pis =  '0.65' where tb.cst_pis IN ('01', '49', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
               (
               "UPDATE tb_estoque tb SET tb.cofins =  '3.00' WHERE tb.cst_cofins IN ('01', '49', '99')"
               );

            _firebird.AtualizarInformacoesProdutos
               (
               "UPDATE tb_estoque tb SET tb.pis =  '0' WHERE tb.cst_pis BETWEEN '04' AND '09'"
               );

            _firebird.AtualizarInformacoesProdutos
                (
                "UPDATE tb_estoque tb SET tb.cofins =  '0' WHERE tb.cst_cofins BETWEEN '04' AND '09'"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "UPDATE tb_estoque tb SET tb.pis =  '0.65' WHERE tb.cst_pis IN ('50', '98', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "UPDATE tb_estoque tb SET tb.cofins =  '3.00' WHERE tb.cst_cofins IN ('50', '98', '99')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                "UPDATE tb_estoque tb SET tb.pis =  '0' WHERE tb.cst_pis BETWEEN '70' AND '75'"
                );

            _firebird.AtualizarInformacoesProdutos
               (
               "UPDATE tb_estoque tb SET tb.cofins =  '0' WHERE tb.cst_cofins BETWEEN '70' AND '75'"
               );
        }
        
        /// <summary>
        /// Sets defaults on tb_est_produto, links each stock row to an entry IPI rule by rate and
        /// CST, and gives every unlinked row rule id 1.
        /// </summary>
        public void AtualizaIpiEntrada()
        {
            var _firebird = new AcessoFirebird();
            // The rule match below uses equality, which never holds for NULL. Filling ipi with 0
            // and cst_ipi with '49' first lets these products find a rule.
            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_est_produto set tb_est_produto.ipi = '0' where tb_est_produto.ipi is null"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_est_produto set tb_est_produto.cst_ipi = '49' where tb_est_produto.cst_ipi is null or (tb_est_produto.cst_ipi = '')"
                );

            // For every rule whose rate and CST equal a product's values, the product's stock row
            // is updated. The stock row is found through tb_est_identificador. When several rules
            // match, the last one visited wins, and that order is not defined.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PRODUTO integer; BEGIN for select tributacaoipientrada.id, tbi.id_estoque " +
                    "from tributacaoipientrada, tb_est_produto tbest, tb_est_identificador tbi " +
                    "where tbest.id_identificador = tbi.id_identificador and tbest.ipi = tributacaoipientrada.ppercentualipi and tbest.cst_ipi = tributacaoipientrada.st_ipi " +
                    "into ID, PRODUTO " +

                    "do update tb_estoque tb set tb.tributacaoipientradaid = :ID where tb.id_estoque = :PRODUTO; end;"
                );

            // Touches every row but changes only NULL ids, to 1. A row that already had an id and
            // matched no rule this time keeps its old id.
            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque ea set ea.tributacaoipientradaid = case when ea.tributacaoipientradaid is null then '1' else ea.tributacaoipientradaid end"
               );
        }

        /// <summary>
        /// Same matching as the entry method, against tributacaoipisaida. This method does not fill
        /// NULL ipi or cst_ipi. Those products match no rule and get id 1 unless AtualizaIpiEntrada
        /// has run first.
        /// </summary>
        public void AtualizarIpiSaida()
        {
            var _firebird = new AcessoFirebird();
            // Each rule row writes its id to the stock rows linked to matching products. When
            // several rules match, the last one visited wins, and that order is not defined.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PRODUTO integer; BEGIN for select tributacaoipisaida.id, tbi.id_estoque " +
                    "from tributacaoipisaida, tb_est_produto tbest, tb_est_identificador tbi " +
                    "where tbest.id_identificador = tbi.id_identificador and tbest.ipi = tributacaoipisaida.ppercentualipi and tbest.cst_ipi = tributacaoipisaida.st_ipi " +
                    "into ID, PRODUTO " +

                    "do update tb_estoque tb set tb.tributacaoipisaidaid = :ID where tb.id_estoque = :PRODUTO; end;"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque ea set ea.tributacaoipisaidaid = case when ea.tributacaoipisaidaid is null then '1' else ea.tributacaoipisaidaid end"
                );
        }

        /// <summary>
        /// Fills a blank PIS CST with '98' and a NULL rate with 0. It then stores in
        /// tributacaopisentradaid the id of a tributacaopisentrada rule whose CST and percentage
        /// equal the row's.
        /// </summary>
        public void AtualizarPisEntrada()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.cst_pis = '98' where tb.cst_pis = '' or (tb.cst_pis is null)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.pis = '0' where tb.pis is null"
                );

            // Loops over every rule and updates all stock rows with that CST and rate. For
            // example, a rule with id 7, ppis_st '50' and ppercentual 1.65 sets
            // tributacaopisentradaid to 7 on every row with cst_pis '50' and pis 1.65. A later
            // rule with the same pair overwrites it. Rows that match nothing keep their previous
            // value.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUAL numeric(18,4); DECLARE VARIABLE ST char(2); BEGIN for " +
                    "select  tribpise.id, " +
                    "        tribpise.ppercentual, " +
                    "        tribpise.ppis_st " +
                    "from tributacaopisentrada tribpise " +
                    "into ID, PERCENTUAL, ST  " +

                    "do update tb_estoque tb set tb.tributacaopisentradaid = :ID where tb.cst_pis = :ST and tb.pis = :PERCENTUAL; end;"
                );

            // Only NULL ids are defaulted to 1, so a non-NULL id left from an earlier run stays
            // even if no rule matches now.
            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque ea set ea.tributacaopisentradaid = '1' where ea.tributacaopisentradaid is null"
               );
        }

        /// <summary>
        /// Same matching against tributacaopissaida. It does not default a blank CST or a NULL
        /// rate, so it depends on AtualizarPisEntrada having filled them. Rows still NULL there
        /// match no rule and end with id 1.
        /// </summary>
        public void AtualizarPisSaida()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUAL numeric(18,4); DECLARE VARIABLE ST char(2); BEGIN for " +
                    "select  tribpise.id, " +
                    "        tribpise.ppercentual, " +
                    "        tribpise.ppis_st " +
                    "from tributacaopissaida tribpise " +
                    "into ID, PERCENTUAL, ST  " +

                    "do update tb_estoque tb set tb.tributacaopissaidaid = :ID where tb.cst_pis = :ST and tb.pis = :PERCENTUAL; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque ea set ea.tributacaopissaidaid = '1' where ea.tributacaopissaidaid is null"
               );
        }

        /// <summary>
        /// COFINS counterpart of AtualizarPisEntrada. It defaults a blank CST to '98' and a NULL
        /// rate to 0, and matches ccofins_st and ppercentual from tributacaocofinsentrada.
        /// </summary>
        public void AtualizarCofinsEntrada()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.cst_cofins = '98' where tb.cst_cofins is null or (tb.cst_cofins = '')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.cofins = '0' where tb.cofins is null"
                );

            // As in the PIS loop, the last matching rule wins, and rows without a match keep
            // whatever id they already had.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUAL numeric(18,4); DECLARE VARIABLE ST char(2); BEGIN for " +
                    "select  tribpise.id, " +
                    "        tribpise.ppercentual, " +
                    "        tribpise.ccofins_st " +
                    "from tributacaocofinsentrada tribpise " +
                    "into ID, PERCENTUAL, ST  " +

                    "do update tb_estoque tb set tb.tributacaocofinsentradaid = :ID where tb.cst_cofins = :ST and tb.cofins = :PERCENTUAL; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque ea set ea.tributacaocofinsentradaid = '1' where ea.tributacaocofinsentradaid is null"
               );
        }

        /// <summary>
        /// COFINS exit counterpart. It relies on AtualizarCofinsEntrada for the CST and rate
        /// defaults, and rows still NULL end with id 1.
        /// </summary>
        public void AtualizarCofinsSaida()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PERCENTUAL numeric(18,4); DECLARE VARIABLE ST char(2); BEGIN for " +
                    "select  tribpise.id, " +
                    "        tribpise.ppercentual, " +
                    "        tribpise.ccofins_st " +
                    "from tributacaocofinssaida tribpise " +
                    "into ID, PERCENTUAL, ST  " +

                    "do update tb_estoque tb set tb.tributacaocofinssaidaid = :ID where tb.cst_cofins = :ST and tb.cofins = :PERCENTUAL; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque ea set ea.tributacaocofinssaidaid = '1' where ea.tributacaocofinssaidaid is null"
               );
        }

        /// <summary>
        /// Combines the entry and exit IPI rule ids into one tributacaoipiid. It must run after
        /// AtualizaIpiEntrada and AtualizarIpiSaida, whose fallbacks leave both ids non-NULL.
        /// </summary>
        public void AtualizarIpi()
        {
            var _firebird = new AcessoFirebird();

            // A stock row is set only when its entry and exit ids both equal a tributacaoipi row's
            // pair. If several rows of that table share a pair, the last one visited wins.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK " +
                    "AS DECLARE VARIABLE ID integer; DECLARE VARIABLE IPIENTRADA integer; DECLARE VARIABLE IPISAIDA integer; BEGIN for " +
                    "select  tribipi.id, " +
                    "        tribipi.tributacaoipientradaid, " +
                    "        tribipi.tributacaoipisaidaid " +
                    "from tributacaoipi tribipi " +
                    "into ID, IPIENTRADA, IPISAIDA  " +

                    "do update tb_estoque tb set tb.tributacaoipiid = :ID where " +
                    "    tb.tributacaoipientradaid = :IPIENTRADA and tb.tributacaoipisaidaid = :IPISAIDA; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque set tributacaoipiid = '1' where tributacaoipiid is null"
               );
        }

        /// <summary>
        /// Matches all four PIS and COFINS rule ids at once against tributacaopiscofins. It must
        /// therefore run after the four PIS and COFINS entry and exit methods. A row whose
        /// combination is not in the table gets id 1.
        /// </summary>
        public void AtualizaPisCofins()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK " +
                    "AS DECLARE VARIABLE ID integer; DECLARE VARIABLE PISENTRADA integer; DECLARE VARIABLE PISSAIDA integer; DECLARE VARIABLE COFINSENTRADA integer; " +
                    "DECLARE VARIABLE COFINSSAIDA integer; BEGIN for " +
                    "select  tribpiscofins.id, " +
                    "        tribpiscofins.tributacaopisentradaid, " +
                    "        tribpiscofins.tributacaopissaidaid, " +
                    "        tribpiscofins.tributacaocofinsentradaid, " +
                    "        tribpiscofins.tributacaocofinssaidaid " +
                    "from tributacaopiscofins tribpiscofins " +
                    "into ID, PISENTRADA, PISSAIDA, " +
                    "     COFINSENTRADA, COFINSSAIDA  " +

                    "do update tb_estoque tb set tb.tributacaopiscofinsid = :ID where " +
                    "    tb.tributacaopisentradaid = :PISENTRADA " +
                    "AND tb.tributacaopissaidaid = :PISSAIDA " +
                    "AND tb.tributacaocofinsentradaid = :COFINSENTRADA " +
                    "AND tb.tributacaocofinssaidaid = :COFINSSAIDA; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque set tributacaopiscofinsid = '1' where tributacaopiscofinsid is null"
               );
        }

        /// <summary>
        /// Sets federalid from tributacaofederal by the pair of tributacaoipiid and
        /// tributacaopiscofinsid, so it runs after AtualizarIpi and AtualizaPisCofins. Unlike the
        /// other lookups, it sets no default. Rows without a matching pair keep their previous
        /// federalid, which is NULL if never set.
        /// </summary>
        public void AtualizarFederal()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK " +
                    "AS DECLARE VARIABLE ID integer; DECLARE VARIABLE IPI integer; DECLARE VARIABLE PISCOFINS integer; BEGIN for " +
                    "select  tribf.id, " +
                    "        tribf.tributacaoipiid, " +
                    "        tribf.tributacaopiscofinsid " +
                    "from tributacaofederal tribf " +
                    "into ID, IPI, PISCOFINS  " +

                    "do update tb_estoque tb set tb.federalid = :ID where " +
                    "    tb.tributacaoipiid = :IPI " +
                    "AND tb.tributacaopiscofinsid = :PISCOFINS; end;"
                );
        }

        /// <summary>
        /// Normalises the ICMS CST for the normal regime. The order matters, because each step may
        /// overwrite an earlier one. For example, id_cti 'III', icms 18 and cst '020' becomes '090'
        /// and then '000'. id_cti 'XFFX', icms 18 and cst '020' gets icms 0, then '090', and
        /// finally '060'.
        /// </summary>
        public void AtualizarCrtRegimeNormal()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.id_cti = 'III' where tb_estoque.id_cti is null"
                );

            // Firebird's CONTAINING is case-insensitive, so this and the later 'ff' test match the
            // same rows. Zeroing icms here keeps those rows out of the icms > 1 step.
            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.icms = '0' where tb_estoque.id_cti containing('FF')"
                );

            // NOT IN yields unknown for a NULL cst, so NULL rows are left for the last statement.
            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.cst = '090' where tb_estoque.cst not in('000','060','040')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.cst = '000' where tb_estoque.icms > '1'"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.cst = '060' where tb_estoque.id_cti containing('ff')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.cst = '090' where tb_estoque.cst is null or (tb_estoque.cst = '')"
                );
        }

        /// <summary>
        /// Simples Nacional counterpart of AtualizarCrtRegimeNormal, working on csosn. Any code
        /// other than 102, 500 or 300 becomes 900. Rows with icms above 1 become 102, rows whose
        /// id_cti contains FF become 500, and a NULL or empty csosn becomes 102.
        /// </summary>
        public void AtualizarCrtSimplesNacional()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.id_cti = 'III' where tb_estoque.id_cti is null"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.icms = '0' where tb_estoque.id_cti containing('FF')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.csosn = '900' where tb_estoque.csosn not in('102','500','300')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.csosn = '102' where tb_estoque.icms > '1'"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.csosn = '500' where tb_estoque.id_cti containing('ff')"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.csosn = '102' where tb_estoque.csosn is null or (tb_estoque.csosn = '')"
                );
        }

        /// <summary>
        /// Zeroes NULL icms so the equality lookup can match. It then sets tributacaocstid from
        /// tributacaocst by CST and ICMS, and falls back to id 1.
        /// </summary>
        public void AtualizarCst()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.icms = '0' where tb.icms is null"
                );

            // Has no WHERE clause, so every row is recomputed and a previous id is dropped when
            // nothing matches now. Two tributacaocst rows with the same CST and ICMS make the
            // subquery return several rows, and the update fails.
            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.tributacaocstid = " +
                    "(select tributacaocst.id from tributacaocst where tributacaocst.sittributaria = tb_estoque.cst and tributacaocst.icms = tb_estoque.icms)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.tributacaocstid = '1' where tb_estoque.tributacaocstid is null"
                );
        }

        /// <summary>
        /// Looks up estadualid by CST and ICMS, overwriting every row. It does not fill NULL icms
        /// itself; rows with NULL icms get NULL here and then id 1. AtualizarCst zeroes NULL icms
        /// beforehand.
        /// </summary>
        public void AtualizarEstadualRegimeNormal()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.estadualid = " +
                    "(select tributacaoestadual.id from tributacaoestadual where tributacaoestadual.sittributaria = tb_estoque.cst and tributacaoestadual.icms = tb_estoque.icms AND tributacaoestadual.sittributaria = tb_estoque.cst)"
                );

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque set tb_estoque.estadualid = '1' where tb_estoque.estadualid is null"
                );
        }

        /// <summary>
        /// Zeroes NULL icms, then stores in tributacaocsosnid the id of a tributacaocsosn rule with
        /// the same CSOSN and ICMS. Unmatched rows that are still NULL get id 1.
        /// </summary>
        public void AtualizarCsosn()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "update tb_estoque tb set tb.icms = '0' where tb.icms is null"
                );

            // The rule's sittributaria is read into an integer variable and compared with
            // tb.csosn, so the stock value is compared as a number. The last matching rule wins,
            // and rows with no match keep their earlier id.
            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK " +
                    "AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CSOSN integer; DECLARE VARIABLE ICMS numeric(15,4); BEGIN for " +
                    "select  tribc.id, " +
                    "        tribc.sittributaria, " +
                    "        tribc.icms " +
                    "from tributacaocsosn tribc " +
                    "into ID, CSOSN, ICMS  " +

                    "do update tb_estoque tb set tb.tributacaocsosnid = :ID where " +
                    "    tb.csosn = :CSOSN " +
                    "    AND tb.icms = :ICMS; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque set tb_estoque.tributacaocsosnid = '1' where tb_estoque.tributacaocsosnid is null"
               );
        }

        /// <summary>
        /// Fills estadualid from tributacaoestadual by CSOSN and ICMS, the same way AtualizarCsosn
        /// fills its id. It does not zero NULL icms, so it depends on AtualizarCsosn running first
        /// for those rows to match.
        /// </summary>
        public void AtualizarEstadualSimplesNacional()
        {
            var _firebird = new AcessoFirebird();

            _firebird.AtualizarInformacoesProdutos
                (
                    "EXECUTE BLOCK " +
                    "AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CSOSN integer; DECLARE VARIABLE ICMS numeric(15,4); BEGIN for " +
                    "select  tribe.id, " +
                    "        tribe.sittributaria, " +
                    "        tribe.icms " +
                    "from tributacaoestadual tribe " +
                    "into ID, CSOSN, ICMS  " +

                    "do update tb_estoque tb set tb.estadualid = :ID where " +
                    "    tb.csosn = :CSOSN " +
                    "    AND tb.icms = :ICMS; end;"
                );

            _firebird.AtualizarInformacoesProdutos
               (
                   "update tb_estoque set tb_estoque.estadualid = '1' where tb_estoque.estadualid is null"
               );
        }
    }
}
