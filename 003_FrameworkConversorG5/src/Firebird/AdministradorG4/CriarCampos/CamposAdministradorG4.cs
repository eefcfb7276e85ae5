/*
 * Adds and removes helper columns on CLIENTE, FORNECEDOR, TRANSPORTE, ESTOQUE, RECEBER, PAGAR and
 * CIDADES. CriarCamposBancoDeDados sends plain ALTER TABLE ADD statements through
 * AcessoFirebird.CriarCampos. ApagarCamposBancoDeDados gives AcessoFirebird.ApagarCampos a catalog
 * query, the column name and the DROP statement for each column. Each of the 34 columns added has
 * a matching drop entry, so a change to one list needs the same change in the other. Running the
 * drop method before creating clears columns left from an earlier run, which Firebird would reject
 * on ADD.
 */
namespace FrameworkConversorG5.Firebird.AdministradorG4.CriarCampos
{
    public class CamposAdministradorG4
    {
        /// <summary>
        /// Each call targets one column. RDB$RELATION_FIELDS lists a table's columns, and the query
        /// filters by table and column name in upper case, the form Firebird stores for unquoted
        /// identifiers. trim removes the padding of the CHAR field RDB$FIELD_NAME, so the result
        /// can equal the second argument.
        /// </summary>
        public void ApagarCamposBancoDeDados()
        {
            var acesso = new Conexao.AcessoFirebird();
            // Client helper columns written by AtualizarInformacoesClientes.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE CLIENTE DROP PESSOAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE CLIENTE DROP CIDADECERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE CLIENTE DROP UFCERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE CLIENTE DROP ORDEMCIDADE");

            // The same four columns for suppliers, written by AtualizarInformacoesFornecedor.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE FORNECEDOR DROP PESSOAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE FORNECEDOR DROP CIDADECERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE FORNECEDOR DROP UFCERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE FORNECEDOR DROP ORDEMCIDADE");

            // The same four columns on TRANSPORTE.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE TRANSPORTE DROP PESSOAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE TRANSPORTE DROP CIDADECERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE TRANSPORTE DROP UFCERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE TRANSPORTE DROP ORDEMCIDADE");

            // ESTOQUE has the largest set, seventeen columns, listed in the same order as the
            // ESTOQUE block of CriarCamposBancoDeDados.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIENTRADAID'", "TRIBUTACAOIPIENTRADAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOIPIENTRADAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPISAIDAID'", "TRIBUTACAOIPISAIDAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOIPISAIDAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISENTRADAID'", "TRIBUTACAOPISENTRADAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOPISENTRADAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISSAIDAID'", "TRIBUTACAOPISSAIDAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOPISSAIDAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSENTRADAID'", "TRIBUTACAOCOFINSENTRADAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOCOFINSENTRADAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSSAIDAID'", "TRIBUTACAOCOFINSSAIDAID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOCOFINSSAIDAID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIID'", "TRIBUTACAOIPIID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOIPIID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISCOFINSID'", "TRIBUTACAOPISCOFINSID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOPISCOFINSID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FEDERALID'", "FEDERALID", "ALTER TABLE ESTOQUE DROP FEDERALID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOMUNICIPALID'", "TRIBUTACAOMUNICIPALID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOMUNICIPALID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSTID'", "TRIBUTACAOCSTID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOCSTID");
            // The filter compares with =, so the short name CST matches only that exact column and
            // not the longer TRIBUTACAOCST names.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CST'", "CST", "ALTER TABLE ESTOQUE DROP CST");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSOSNID'", "TRIBUTACAOCSOSNID", "ALTER TABLE ESTOQUE DROP TRIBUTACAOCSOSNID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ESTADUALID'", "ESTADUALID", "ALTER TABLE ESTOQUE DROP ESTADUALID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ICMS2'", "ICMS2", "ALTER TABLE ESTOQUE DROP ICMS2");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'OBSERVACAOCERTO'", "OBSERVACAOCERTO", "ALTER TABLE ESTOQUE DROP OBSERVACAOCERTO");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'SUBGRUPOID'", "SUBGRUPOID", "ALTER TABLE ESTOQUE DROP SUBGRUPOID");

            // RECEBER and PAGAR each carry the same two columns.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'", "HISTORICOPAGARRECEBERID", "ALTER TABLE RECEBER DROP HISTORICOPAGARRECEBERID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCERTO'", "ORDEMCERTO", "ALTER TABLE RECEBER DROP ORDEMCERTO");

            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'", "HISTORICOPAGARRECEBERID", "ALTER TABLE PAGAR DROP HISTORICOPAGARRECEBERID");
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCERTO'", "ORDEMCERTO", "ALTER TABLE PAGAR DROP ORDEMCERTO");

            // This is the column that the first city pass of both update classes matches stored
            // cities against.
            acesso.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CIDADES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE CIDADES DROP CIDADECERTO");
        }

        /// <summary>
        /// New columns start null on every existing row. The update classes rely on that, because
        /// their &lt;&gt; '' tests treat null like blank.
        /// </summary>
        public void CriarCamposBancoDeDados()
        {
            var acesso = new Conexao.AcessoFirebird();

            // PESSOAID receives the pessoa ID written by the EXECUTE BLOCK at the end of each
            // update class.
            acesso.CriarCampos("ALTER TABLE CLIENTE ADD PESSOAID INTEGER");
            // Sized for cidades.cidade or emitente.cidade values. UFCERTO is CHAR(2), enough for a
            // two-letter UF.
            acesso.CriarCampos("ALTER TABLE CLIENTE ADD CIDADECERTO VARCHAR(50)");
            acesso.CriarCampos("ALTER TABLE CLIENTE ADD UFCERTO CHAR(2)");
            // INTEGER, though the updates write the strings '1' and '0' and compare with '0'.
            // Firebird converts these on assignment and comparison.
            acesso.CriarCampos("ALTER TABLE CLIENTE ADD ORDEMCIDADE INTEGER");

            acesso.CriarCampos("ALTER TABLE FORNECEDOR ADD PESSOAID INTEGER");
            acesso.CriarCampos("ALTER TABLE FORNECEDOR ADD CIDADECERTO VARCHAR(50)");
            acesso.CriarCampos("ALTER TABLE FORNECEDOR ADD UFCERTO CHAR(2)");
            acesso.CriarCampos("ALTER TABLE FORNECEDOR ADD ORDEMCIDADE INTEGER");

            // TRANSPORTE gets the same four columns as CLIENTE and FORNECEDOR.
            acesso.CriarCampos("ALTER TABLE TRANSPORTE ADD PESSOAID INTEGER");
            acesso.CriarCampos("ALTER TABLE TRANSPORTE ADD CIDADECERTO VARCHAR(50)");
            acesso.CriarCampos("ALTER TABLE TRANSPORTE ADD UFCERTO CHAR(2)");
            acesso.CriarCampos("ALTER TABLE TRANSPORTE ADD ORDEMCIDADE INTEGER");

            // Entry and exit pairs of integer columns follow for IPI, PIS and COFINS.
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOIPIENTRADAID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOIPISAIDAID INTEGER");

            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOPISENTRADAID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOPISSAIDAID INTEGER");

            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOCOFINSENTRADAID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOCOFINSSAIDAID INTEGER");

            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOIPIID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOPISCOFINSID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD FEDERALID INTEGER");

            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOMUNICIPALID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOCSTID INTEGER");
            // CHAR(2) stores exactly two characters and pads shorter values with a space.
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD CST CHAR(2)");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD TRIBUTACAOCSOSNID INTEGER");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD ESTADUALID INTEGER");
            // NUMERIC(15,4) keeps four decimal places and up to eleven integer digits.
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD ICMS2 NUMERIC(15,4)");
            // Holds up to 500 characters.
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD OBSERVACAOCERTO VARCHAR(500)");
            acesso.CriarCampos("ALTER TABLE ESTOQUE ADD SUBGRUPOID INTEGER");

            acesso.CriarCampos("ALTER TABLE RECEBER ADD HISTORICOPAGARRECEBERID INTEGER");
            acesso.CriarCampos("ALTER TABLE RECEBER ADD ORDEMCERTO INTEGER");

            acesso.CriarCampos("ALTER TABLE PAGAR ADD HISTORICOPAGARRECEBERID INTEGER");
            acesso.CriarCampos("ALTER TABLE PAGAR ADD ORDEMCERTO INTEGER");

            // Must exist before the first city pass of the update classes, which reads
            // cidades.cidadecerto.
            acesso.CriarCampos("ALTER TABLE CIDADES ADD CIDADECERTO VARCHAR(50)");
        }
    }
}
