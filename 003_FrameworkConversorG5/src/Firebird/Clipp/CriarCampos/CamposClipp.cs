/*
 * Prepares the schema for the conversion by dropping and re-adding helper columns on TB_CLIENTE,
 * TB_FORNECEDOR, TB_ESTOQUE, TB_EMITENTE, TB_CONTA_PAGAR and TB_CONTA_RECEBER. Every column that
 * CriarCamposBancoDeDados adds has a matching guarded drop in ApagarCamposBancoDeDados. Firebird
 * rejects ADD for a column that already exists, so the drops must run before the adds. Dropping
 * discards the values the update classes wrote, so after recreation the emitter update has to run
 * again, followed by the client update.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Clipp.CriarCampos
{
    public class CamposClipp
    {
        /// <summary>
        /// Sends one catalog lookup per helper column through a single AcessoFirebird instance,
        /// covering exactly the set that CriarCamposBancoDeDados adds.
        /// </summary>
        public void ApagarCamposBancoDeDados()
        {
            // One accessor object serves every call below, so all drops go through the same
            // instance.
            AcessoFirebird criarCamposNovosAcesso = new AcessoFirebird();

            // Each call passes three things: a query on RDB$RELATION_FIELDS, the column name, and
            // the matching DROP statement. The query returns one row only when that column exists
            // on that table. TRIM is needed because Firebird stores system names as fixed-width
            // CHAR padded with spaces, so without it the returned name would not equal
            // 'TELEFONE_CERTO'.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TELEFONE_CERTO'",
                                                "TELEFONE_CERTO", "ALTER TABLE TB_CLIENTE DROP TELEFONE_CERTO");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CELULAR_CERTO'",
                                               "CELULAR_CERTO", "ALTER TABLE TB_CLIENTE DROP CELULAR_CERTO");

            // CIDADE and UF also exist on TB_FORNECEDOR and TB_EMITENTE. The relation-name filter
            // keeps this lookup from matching those tables' columns.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADE'",
                                                "CIDADE", "ALTER TABLE TB_CLIENTE DROP CIDADE");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UF'",
                                                "UF", "ALTER TABLE TB_CLIENTE DROP UF");

            // The catalog stores unquoted identifiers in uppercase, so both the table and column
            // names here must be written in uppercase to match.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CPF'",
                                                "CPF", "ALTER TABLE TB_CLIENTE DROP CPF");


            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'RG'",
                                                "RG", "ALTER TABLE TB_CLIENTE DROP RG");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CNPJ'",
                                                "CNPJ", "ALTER TABLE TB_CLIENTE DROP CNPJ");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'IE'",
                                               "IE", "ALTER TABLE TB_CLIENTE DROP IE");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FIS_JUR'",
                                                "FIS_JUR", "ALTER TABLE TB_CLIENTE DROP FIS_JUR");

            // Matches the column added in lowercase as "add PESSOAID" on tb_cliente. Unquoted
            // names are uppercased on creation, so the catalog holds TB_CLIENTE and PESSOAID.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'",
                                               "PESSOAID", "ALTER TABLE TB_CLIENTE DROP PESSOAID");



            // The supplier columns start here. The double space before DROP changes nothing,
            // because SQL treats runs of whitespace as one separator.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FONE_COMERCIAL'",
                                                "FONE_COMERCIAL", "ALTER TABLE TB_FORNECEDOR  DROP FONE_COMERCIAL");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CELULAR'",
                                                "CELULAR", "ALTER TABLE TB_FORNECEDOR  DROP CELULAR");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FAX'",
                                                "FAX", "ALTER TABLE TB_FORNECEDOR  DROP FAX");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADE'",
                                                "CIDADE", "ALTER TABLE TB_FORNECEDOR  DROP CIDADE");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UF'",
                                                "UF", "ALTER TABLE TB_FORNECEDOR  DROP UF");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'",
                                               "PESSOAID", "ALTER TABLE TB_FORNECEDOR DROP PESSOAID");
	


	    // The TB_ESTOQUE group covers 21 columns: quantities, tax codes, barcode, status, ICMS and
	    // the integer tax-reference ids. Its order matches the ADD statements in
	    // CriarCamposBancoDeDados.
	    criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'QTDE_ATUAL'",
                                                "QTDE_ATUAL", "ALTER TABLE TB_ESTOQUE DROP QTDE_ATUAL");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'QTDE_MAX'",
                                                "QTDE_MAX", "ALTER TABLE TB_ESTOQUE DROP QTDE_MAX");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'QTDE_MIN'",
                                                "QTDE_MIN", "ALTER TABLE TB_ESTOQUE DROP QTDE_MIN");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CST'",
                                                "CST", "ALTER TABLE TB_ESTOQUE DROP CST");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CSOSN'",
                                               "CSOSN", "ALTER TABLE TB_ESTOQUE DROP CSOSN");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'NCM'",
                                                "NCM", "ALTER TABLE TB_ESTOQUE DROP NCM");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'BARRAS'",
                                                "BARRAS", "ALTER TABLE TB_ESTOQUE DROP BARRAS");


            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ATIVO'",
                                                "ATIVO", "ALTER TABLE TB_ESTOQUE DROP ATIVO");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ICMS'",
                                                "ICMS", "ALTER TABLE TB_ESTOQUE DROP ICMS");

            // The integer reference ids from here down are also checked one by one. A missing
            // column just yields no row, so they can be dropped in any order.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIENTRADAID'",
                                               "TRIBUTACAOIPIENTRADAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOIPIENTRADAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPISAIDAID'",
                                                "TRIBUTACAOIPISAIDAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOIPISAIDAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISENTRADAID'",
                                                "TRIBUTACAOPISENTRADAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOPISENTRADAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISSAIDAID'",
                                                "TRIBUTACAOPISSAIDAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOPISSAIDAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSENTRADAID'",
                                                "TRIBUTACAOCOFINSENTRADAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOCOFINSENTRADAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSSAIDAID'",
                                                "TRIBUTACAOCOFINSSAIDAID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOCOFINSSAIDAID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIID'",
                                                "TRIBUTACAOIPIID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOIPIID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISCOFINSID'",
                                                "TRIBUTACAOPISCOFINSID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOPISCOFINSID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FEDERALID'",
                                                "FEDERALID", "ALTER TABLE TB_ESTOQUE DROP FEDERALID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSTID'",
                                              "TRIBUTACAOCSTID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOCSTID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSOSNID'",
                                                "TRIBUTACAOCSOSNID", "ALTER TABLE TB_ESTOQUE DROP TRIBUTACAOCSOSNID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ESTADUALID'",
                                               "ESTADUALID", "ALTER TABLE TB_ESTOQUE DROP ESTADUALID");


            // Dropping the emitter's CIDADE and UF removes the values AtualizarEmitenteClipp
            // wrote. The client update reads them as a fallback, so it must run after they are
            // refilled.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_EMITENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADE'",
                                                "CIDADE", "ALTER TABLE TB_EMITENTE DROP CIDADE");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_EMITENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UF'",
                                                "UF", "ALTER TABLE TB_EMITENTE DROP UF");
            


            // HISTORICOPAGARRECEBERID, NUMERO and ORDEM exist on both accounts tables. Each lookup
            // names its own table, so the two drops for one column stay independent.
            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'",
                                                "HISTORICOPAGARRECEBERID", "ALTER TABLE TB_CONTA_PAGAR DROP HISTORICOPAGARRECEBERID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'",
                                                "HISTORICOPAGARRECEBERID", "ALTER TABLE TB_CONTA_RECEBER DROP HISTORICOPAGARRECEBERID");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'NUMERO'",
                                                "NUMERO", "ALTER TABLE TB_CONTA_PAGAR DROP NUMERO");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'NUMERO'",
                                              "NUMERO", "ALTER TABLE TB_CONTA_RECEBER DROP NUMERO");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEM'",
                                                "ORDEM", "ALTER TABLE TB_CONTA_PAGAR DROP ORDEM");

            criarCamposNovosAcesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TB_CONTA_RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEM'",
                                                "ORDEM", "ALTER TABLE TB_CONTA_RECEBER DROP ORDEM");
        }

        /// <summary>
        /// Adds every helper column with its type, one ALTER TABLE per call through one accessor.
        /// It must run after ApagarCamposBancoDeDados, or the ADD fails on a column that already
        /// exists.
        /// </summary>
        public void CriarCamposBancoDeDados()
        {
            AcessoFirebird criarCamposNovosAcesso = new AcessoFirebird();

            // The width 14 holds DDD plus number as joined by the client update. A 2-digit DDD
            // plus a number cut to 9 characters gives 11 characters, leaving room for longer DDD
            // values.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD TELEFONE_CERTO VARCHAR(14)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD CELULAR_CERTO VARCHAR(14)");
            // CIDADE is 50 characters, the same as on TB_EMITENTE, so copying the emitter's city
            // into blank client cities always fits.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD CIDADE VARCHAR(50)");
            // UF is 2 characters here and TB_EMITENTE.UF is CHAR(2), so the fallback copy fits
            // exactly.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD UF VARCHAR(2)");
            // CPF is 14 characters, enough for the 10-character placeholder 'Convertido' written
            // where CPF is NULL.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD CPF VARCHAR(14)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD RG VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD CNPJ VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD IE VARCHAR(20)");
            // FIS_JUR holds a single letter, 'F' or 'J', set by the client update from which
            // document is present.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_CLIENTE ADD FIS_JUR CHAR(1)");
            // Lowercase here creates TB_CLIENTE.PESSOAID, because unquoted identifiers are
            // uppercased. That is the name the guarded drop looks for.
            criarCamposNovosAcesso.CriarCampos("alter table tb_cliente add PESSOAID integer");

            // The supplier's phone fields are 20 characters each, wider than the client's
            // 14-character combined phones.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_FORNECEDOR ADD FONE_COMERCIAL VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_FORNECEDOR ADD CELULAR VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_FORNECEDOR ADD FAX VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_FORNECEDOR ADD CIDADE VARCHAR(50)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_FORNECEDOR ADD UF VARCHAR(3)");
            criarCamposNovosAcesso.CriarCampos("alter table tb_fornecedor add PESSOAID integer");


            // NUMERIC(15, 4) keeps 4 digits after the decimal point and 11 before it, so the
            // largest value is 99999999999.9999.
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD QTDE_ATUAL NUMERIC(15, 4)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD QTDE_MAX NUMERIC(15, 4)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD QTDE_MIN NUMERIC(15, 4)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD CST VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD CSOSN VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD NCM VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD BARRAS VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD ATIVO VARCHAR(20)");
            criarCamposNovosAcesso.CriarCampos("ALTER TABLE TB_ESTOQUE ADD ICMS NUMERIC(15,4)");
            // The tax-reference columns are plain integers with no foreign-key constraint in the
            // ADD statement, so any integer can be stored.
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOIPIENTRADAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOIPISAIDAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOPISENTRADAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOPISSAIDAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOCOFINSENTRADAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOCOFINSSAIDAID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOIPIID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOPISCOFINSID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add FEDERALID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOCSTID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add TRIBUTACAOCSOSNID integer");
            criarCamposNovosAcesso.CriarCampos("alter table tb_estoque add ESTADUALID integer");


            // These are the columns AtualizarEmitenteClipp fills from TB_CIDADE_SIS, and they must
            // exist before it runs.
            criarCamposNovosAcesso.CriarCampos("alter table tb_emitente add CIDADE varchar(50)");
            criarCamposNovosAcesso.CriarCampos("alter table tb_emitente add UF char(2)");
            
            


            // Both accounts tables get the same three columns, so the pagar and receber statements
            // come in pairs.
            criarCamposNovosAcesso.CriarCampos("alter table TB_CONTA_PAGAR add HISTORICOPAGARRECEBERID INTEGER");
            criarCamposNovosAcesso.CriarCampos("alter table TB_CONTA_RECEBER add HISTORICOPAGARRECEBERID INTEGER");
            criarCamposNovosAcesso.CriarCampos("alter table tb_conta_pagar add numero varchar(50)");
            criarCamposNovosAcesso.CriarCampos("alter table tb_conta_receber add numero varchar(50)");
            // ORDEM is 2 characters, so it holds at most two digits, such as '01' to '99'.
            criarCamposNovosAcesso.CriarCampos("alter table tb_conta_pagar add ordem varchar(2)");
            criarCamposNovosAcesso.CriarCampos("alter table tb_conta_receber add ordem varchar(2)");
        }
    }
}
