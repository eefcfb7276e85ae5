/*
 * Cleans up product tax data in the Firebird database through fixed series of SQL statements. It
 * fills each product's ICMS rate from the rate table for the emitter's state, rewrites the tax
 * situation codes to CSOSN or CST form, and links products to the CSOSN, CST and state tax tables
 * by matching those codes. Each method opens its own AcessoFirebird and runs its statements in
 * order, since later statements read what earlier ones wrote. The two estadual methods match on
 * both st and icms, so they depend on the code and rate left by whatever ran before them.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.Gdoor.AtualizarInformacoes
{
    public class AtualizarProdutoGdoor
    {
        public void AtualizarProdutos()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            // Drops rate rows with no link key before the join on elo below.
            acessoFirebird.AtualizarInformacoesProdutos(@"delete from triicms where triicms.elo is null or (triicms.elo = '')");
            // The subquery reads the system catalog for the columns of TRIICMS, keeps the one
            // whose name equals the emitter's uf, and returns that column from the triicms row
            // with the product's elo; with uf 'SP' it yields icm.sp. A product with no such row
            // gets null.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque est set est.icms = (select first 1 case when substring(RDB$FIELD_NAME from 1 for 2) = 'AC' then icm.ac when substring(RDB$FIELD_NAME from 1 for 2) = 'AM' then icm.am when substring(RDB$FIELD_NAME from 1 for 2) = 'RR' then icm.rr when substring(RDB$FIELD_NAME from 1 for 2) = 'PA' then icm.pa when substring(RDB$FIELD_NAME from 1 for 2) = 'AP' then icm.ap when substring(RDB$FIELD_NAME from 1 for 2) = 'TO' then icm.""TO"" when substring(RDB$FIELD_NAME from 1 for 2) = 'MA' then icm.ma when substring(RDB$FIELD_NAME from 1 for 2) = 'PI' then icm.pi when substring(RDB$FIELD_NAME from 1 for 2) = 'CE' then icm.ce when substring(RDB$FIELD_NAME from 1 for 2) = 'RN' then icm.rn when substring(RDB$FIELD_NAME from 1 for 2) = 'PB' then icm.pb when substring(RDB$FIELD_NAME from 1 for 2) = 'PE' then icm.pe when substring(RDB$FIELD_NAME from 1 for 2) = 'AL' then icm.al when substring(RDB$FIELD_NAME from 1 for 2) = 'SE' then icm.se when substring(RDB$FIELD_NAME from 1 for 2) = 'BA' then icm.ba when substring(RDB$FIELD_NAME from 1 for 2) = 'MG' then icm.mg when substring(RDB$FIELD_NAME from 1 for 2) = 'ES' then icm.es when substring(RDB$FIELD_NAME from 1 for 2) = 'RJ' then icm.rj when substring(RDB$FIELD_NAME from 1 for 2) = 'SP' then icm.sp when substring(RDB$FIELD_NAME from 1 for 2) = 'PR' then icm.pr when substring(RDB$FIELD_NAME from 1 for 2) = 'SC' then icm.sc when substring(RDB$FIELD_NAME from 1 for 2) = 'RS' then icm.rs when substring(RDB$FIELD_NAME from 1 for 2) = 'MS' then icm.ms when substring(RDB$FIELD_NAME from 1 for 2) = 'MT' then icm.mt when substring(RDB$FIELD_NAME from 1 for 2) = 'GO' then icm.go when substring(RDB$FIELD_NAME from 1 for 2) = 'DF' then icm.df when substring(RDB$FIELD_NAME from 1 for 2) = 'RO' then icm.ro else '0' end as ICMS from RDB$RELATION_FIELDS inner join emitente tbc on(tbc.uf = RDB$FIELD_NAME) inner join triicms icm on(icm.elo = est.elo) where RDB$RELATION_NAME = 'TRIICMS')");
            // Products left null by the statement above, including those with no rate row, get
            // '0'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.icms = '0' where e.icms is null");
        }

        public void AtualizarCsosn()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            // Trimming first lets padded codes such as ' 41' match the lists below.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = trim(estoque.st)");
            // Maps codes to CSOSN form, e.g. '00' becomes '102'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '102' where estoque.st in('00', '000', '101')");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '400' where estoque.st in ('41', '041')");
            // '500' is in its own list, so it stays '500'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '500' where estoque.st in ('10','60', '500', '201', '202', '010','060')");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '300' where estoque.st in ('90', '900')");
            // Runs after the rewrites, so it tests each code as it now stands.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque est set est.icms = '0' where est.st in('400','201','202','010','10', '060', '60', '500', '201', '202','90','900')");
            // Loops over every tributacaocsosn row and sets its id on products whose st equals its
            // sittributaria; if two rows share a code, the later one in the loop wins.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15, 4); BEGIN for select t.id, t.sittributaria from tributacaocsosn t into ID, SITTRIBUTARIA do update estoque e set e.tributacaocsosnid = :ID where e.st = :SITTRIBUTARIA; END");
            // Products whose code matched no row default to id 1.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.tributacaocsosnid = '1' where e.tributacaocsosnid is null");
        }

        public void AtualizarCst()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = trim(estoque.st)");
            // Reverse mapping to CST form, e.g. CSOSN '102' becomes '000'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '000' where estoque.st in('00', '102', '101')");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '041' where estoque.st in ('41', '400')");
            // CSOSN '500' and old ST codes such as '10' all become '060'.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '060' where estoque.st in ('010','10', '060', '60', '500', '201', '202')");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque set estoque.st = '040' where estoque.st in ('90', '900', '40')");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque est set est.icms = '0' where est.st in('400','201','202','010','10', '060', '60', '500', '201', '202','90','900', '40')");
            // Same linking as in AtualizarCsosn, against tributacaocst.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer;  DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15, 4); BEGIN for select t.id, t.sittributaria from tributacaocst t into ID, SITTRIBUTARIA do update estoque e set e.tributacaocstid = :ID where e.st = :SITTRIBUTARIA; END");
            // Products with no matching CST row default to id 1.
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.tributacaocstid = '1' where e.tributacaocstid is null");
        }

        public void AtualizarEstadualSimplesNacional()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            // A product links only when both its code and its rate equal those of a
            // tributacaoestadual row; otherwise the next statement gives it id 1.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15, 4); BEGIN for select t.id, t.sittributaria, t.icms from tributacaoestadual t into ID, SITTRIBUTARIA, ICMS do update estoque e set e.estadualid = :ID where e.st = :SITTRIBUTARIA and e.icms = :ICMS; END");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.estadualid = '1' where e.estadualid is null");
        }

        public void AtualizarEstadualRegimeNormal()
        {
            AcessoFirebird acessoFirebird = new AcessoFirebird();
            // Runs the same statements as AtualizarEstadualSimplesNacional.
            acessoFirebird.AtualizarInformacoesProdutos(@"EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE SITTRIBUTARIA char(4); DECLARE VARIABLE ICMS numeric(15, 4); BEGIN for select t.id, t.sittributaria, t.icms from tributacaoestadual t into ID, SITTRIBUTARIA, ICMS do update estoque e set e.estadualid = :ID where e.st = :SITTRIBUTARIA and e.icms = :ICMS; END");
            acessoFirebird.AtualizarInformacoesProdutos(@"update estoque e set e.estadualid = '1' where e.estadualid is null");
        }
    }
}
