/*
 * Resets a set of extra columns in the Firebird database reached through AcessoFirebird. One
 * method drops each column, and the other adds the same columns back, empty. Every table and
 * column pair added in CriarCamposBancoDeDados has a matching drop call in
 * ApagarCamposBancoDeDados, so calling the drop method first lets the ADD statements run against
 * tables that lack those columns. Each method opens its own AcessoFirebird, and the two methods
 * share no state except the database. AtualizarObjetosG4 fills OBJETOS.ID and
 * OBJ_PERSONALIZADOS.IDPAI, so it has to run after the create step.
 */
using System.Linq;
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.CriarCampos
{
	/// <summary>
	/// Holds no fields; each method works only through a fresh AcessoFirebird and the schema it
	/// changes.
	/// </summary>
	public class CamposGerencialG4
	{
		/// <summary>
		/// Drops 49 table and column pairs, with one ApagarCampos call for each. Each call passes
		/// three arguments: a query on RDB$RELATION_FIELDS filtered by table and column, the column
		/// name, and the ALTER TABLE ... DROP statement for that pair. The query returns one row
		/// when the column exists and none when it does not.
		/// </summary>
		public void ApagarCamposBancoDeDados()
		{
			// A new helper is created on each call of this method; nothing carries over between
			// calls.
			AcessoFirebird AcessoAnterior = new AcessoFirebird();
			
			// Serão apagados os campos para que eles não existam
			
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE CLIENTES DROP PESSOAID");
			// The names in the catalog filter are upper case because Firebird stores unquoted
			// identifiers that way. trim() strips the blank padding of the CHAR column
			// RDB$FIELD_NAME, so the returned name equals the plain name given as the second
			// argument.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLI_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE CLI_ENDERECOS DROP CIDADECERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLI_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE CLI_ENDERECOS DROP UFCERTO");
			// ORDEMCIDADE is an integer column, unlike the text address columns around it; the
			// drop call has the same shape regardless of type.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLI_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE CLI_ENDERECOS DROP ORDEMCIDADE");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLIENTES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'OBSERVACAOCERTO'", "OBSERVACAOCERTO", "ALTER TABLE CLIENTES DROP OBSERVACAOCERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLI_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CEPCERTO'", "CEPCERTO", "ALTER TABLE CLI_ENDERECOS DROP CEPCERTO");
			// Dropping a column discards any values a previous run stored in it, so IDPAI starts
			// empty once CriarCamposBancoDeDados adds it again.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CLI_PERSONALIZADOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'IDPAI'", "IDPAI", "ALTER TABLE CLI_PERSONALIZADOS DROP IDPAI");
			
			// Supplier tables lose the same seven columns as the client tables above.
			// FOR_ENDERECOS and FOR_PERSONALIZADOS take the place of CLI_ENDERECOS and
			// CLI_PERSONALIZADOS.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDORES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE FORNECEDORES DROP PESSOAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE FOR_ENDERECOS DROP CIDADECERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE FOR_ENDERECOS DROP UFCERTO");
			// Each table and column pair needs its own call, because the catalog filter names
			// exactly one relation and one field.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE FOR_ENDERECOS DROP ORDEMCIDADE");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FORNECEDORES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'OBSERVACAOCERTO'", "OBSERVACAOCERTO", "ALTER TABLE FORNECEDORES DROP OBSERVACAOCERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_ENDERECOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CEPCERTO'", "CEPCERTO", "ALTER TABLE FOR_ENDERECOS DROP CEPCERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_PERSONALIZADOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'IDPAI'", "IDPAI", "ALTER TABLE FOR_PERSONALIZADOS DROP IDPAI");
			
			// TRANSPORTADORA holds its address columns in the table itself, so all six columns are
			// dropped from this one table and no IDPAI child table follows.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE TRANSPORTADORA DROP PESSOAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE TRANSPORTADORA DROP CIDADECERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'UFCERTO'", "UFCERTO", "ALTER TABLE TRANSPORTADORA DROP UFCERTO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCIDADE'", "ORDEMCIDADE", "ALTER TABLE TRANSPORTADORA DROP ORDEMCIDADE");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CEPCERTO'", "CEPCERTO", "ALTER TABLE TRANSPORTADORA DROP CEPCERTO");
			// The lower-case statement reaches the same table, since Firebird folds unquoted
			// identifiers to upper case; the catalog filter must still spell TRANSPORTADORA in
			// upper case to match.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'TRANSPORTADORA' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'OBSERVACAOCERTO'", "OBSERVACAOCERTO", "alter table transportadora DROP OBSERVACAOCERTO");
			
			// Only PESSOAID is dropped from these three tables.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'PACIENTE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE PACIENTE DROP PESSOAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'MEDICO_PRESCRITOR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE MEDICO_PRESCRITOR DROP PESSOAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'RESP_TECNICO' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE RESP_TECNICO DROP PESSOAID");
			
			// Thirteen integer columns of EST_ADICIONAIS are dropped here, each matched one to one
			// by an ADD in CriarCamposBancoDeDados.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIENTRADAID'", "TRIBUTACAOIPIENTRADAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOIPIENTRADAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPISAIDAID'", "TRIBUTACAOIPISAIDAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOIPISAIDAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISENTRADAID'", "TRIBUTACAOPISENTRADAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOPISENTRADAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISSAIDAID'", "TRIBUTACAOPISSAIDAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOPISSAIDAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSENTRADAID'", "TRIBUTACAOCOFINSENTRADAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOCOFINSENTRADAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCOFINSSAIDAID'", "TRIBUTACAOCOFINSSAIDAID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOCOFINSSAIDAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOIPIID'", "TRIBUTACAOIPIID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOIPIID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOPISCOFINSID'", "TRIBUTACAOPISCOFINSID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOPISCOFINSID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'FEDERALID'", "FEDERALID", "ALTER TABLE EST_ADICIONAIS DROP FEDERALID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOMUNICIPALID'", "TRIBUTACAOMUNICIPALID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOMUNICIPALID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSTID'", "TRIBUTACAOCSTID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOCSTID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'TRIBUTACAOCSOSNID'", "TRIBUTACAOCSOSNID", "ALTER TABLE EST_ADICIONAIS DROP TRIBUTACAOCSOSNID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_ADICIONAIS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ESTADUALID'", "ESTADUALID", "ALTER TABLE EST_ADICIONAIS DROP ESTADUALID");
			
			// These ESTOQUE columns are created as VARCHAR rather than INTEGER; the drop does not
			// depend on the type.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CLASSIFICACAO'", "CLASSIFICACAO", "ALTER TABLE ESTOQUE DROP CLASSIFICACAO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CODIGOINTERNO'", "CODIGOINTERNO", "ALTER TABLE ESTOQUE DROP CODIGOINTERNO");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CODIGOBARRA'", "CODIGOBARRA", "ALTER TABLE ESTOQUE DROP CODIGOBARRA");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PADRAOBARRA'", "PADRAOBARRA", "ALTER TABLE ESTOQUE DROP PADRAOBARRA");
			// FOR_ESTOQUE gets PESSOAID and EST_PERSONALIZADOS gets IDPAI, the same column names
			// used on the client and supplier tables.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'FOR_ESTOQUE' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'PESSOAID'", "PESSOAID", "ALTER TABLE FOR_ESTOQUE DROP PESSOAID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'EST_PERSONALIZADOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'IDPAI'", "IDPAI", "ALTER TABLE EST_PERSONALIZADOS DROP IDPAI");
			
			// RECEBER and PAGAR carry the same two columns, which are dropped pair by pair.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'", "HISTORICOPAGARRECEBERID", "ALTER TABLE RECEBER DROP HISTORICOPAGARRECEBERID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'RECEBER' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCERTO'", "ORDEMCERTO", "ALTER TABLE RECEBER DROP ORDEMCERTO");
			
			// Mirrors the RECEBER pair above, for PAGAR.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'HISTORICOPAGARRECEBERID'", "HISTORICOPAGARRECEBERID", "ALTER TABLE PAGAR DROP HISTORICOPAGARRECEBERID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'PAGAR' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ORDEMCERTO'", "ORDEMCERTO", "ALTER TABLE PAGAR DROP ORDEMCERTO");
			
			// CIDADES has a single column that shares its name with the CIDADECERTO columns of the
			// address tables.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'CIDADES' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'CIDADECERTO'", "CIDADECERTO", "ALTER TABLE CIDADES DROP CIDADECERTO");
			
			// OBJETOS.ID and OBJ_PERSONALIZADOS.IDPAI are the columns AtualizarObjetosG4 fills;
			// dropping them erases the IDs it assigned.
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'OBJETOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'ID'", "ID", "ALTER TABLE OBJETOS DROP ID");
			AcessoAnterior.ApagarCampos("select trim(RDB$FIELD_NAME) from rdb$relation_fields where RDB$RELATION_FIELDS.rdb$relation_name = 'OBJ_PERSONALIZADOS' AND RDB$RELATION_FIELDS.RDB$FIELD_NAME = 'IDPAI'", "IDPAI", "ALTER TABLE OBJ_PERSONALIZADOS DROP IDPAI");
		}

		/// <summary>
		/// Adds back the same 49 columns that ApagarCamposBancoDeDados drops, with one CriarCampos
		/// call per ALTER TABLE ... ADD statement. Firebird refuses ADD for a column that already
		/// exists, which is why the drop method has to run first. The new columns are nullable, so
		/// every existing row holds NULL in them until later steps fill them.
		/// </summary>
		public void CriarCamposBancoDeDados()
		{
			// This is a separate AcessoFirebird from the one in the drop method; the two methods
			// share only the database.
			AcessoFirebird AcessoAnterior = new AcessoFirebird();
			
			// Criação de campos para armazenar as informações de Id Pai e Id Pessoa
			AcessoAnterior.CriarCampos("ALTER TABLE CLIENTES ADD PESSOAID INTEGER");
			// CIDADECERTO, UFCERTO, ORDEMCIDADE and CEPCERTO sit on the address table, not on
			// CLIENTES. UFCERTO is fixed at two characters, and CIDADECERTO takes up to 50.
			AcessoAnterior.CriarCampos("ALTER TABLE CLI_ENDERECOS ADD CIDADECERTO VARCHAR(50)");
			AcessoAnterior.CriarCampos("ALTER TABLE CLI_ENDERECOS ADD UFCERTO CHAR(2)");
			AcessoAnterior.CriarCampos("ALTER TABLE CLI_ENDERECOS ADD ORDEMCIDADE INTEGER");
			// OBSERVACAOCERTO accepts up to 500 characters.
			AcessoAnterior.CriarCampos("ALTER TABLE CLIENTES ADD OBSERVACAOCERTO VARCHAR(500)");
			// Lower-case SQL still targets CLI_ENDERECOS because unquoted identifiers fold to
			// upper case. CEPCERTO holds at most eight characters.
			AcessoAnterior.CriarCampos("alter table cli_enderecos add CEPCERTO varchar(8)");
			// The IDPAI column on the client child table is plain INTEGER, with no foreign key
			// declared by this statement.
			AcessoAnterior.CriarCampos("ALTER TABLE CLI_PERSONALIZADOS ADD IDPAI INTEGER");
			
			// The supplier block uses the same columns and types as the client block, on
			// FORNECEDORES, FOR_ENDERECOS and FOR_PERSONALIZADOS.
			AcessoAnterior.CriarCampos("ALTER TABLE FORNECEDORES ADD PESSOAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE FOR_ENDERECOS ADD CIDADECERTO VARCHAR(50)");
			AcessoAnterior.CriarCampos("ALTER TABLE FOR_ENDERECOS ADD UFCERTO CHAR(2)");
			AcessoAnterior.CriarCampos("ALTER TABLE FOR_ENDERECOS ADD ORDEMCIDADE INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE FORNECEDORES ADD OBSERVACAOCERTO VARCHAR(500)");
			AcessoAnterior.CriarCampos("alter table FOR_ENDERECOS add CEPCERTO varchar(8)");
			// Matches the FOR_PERSONALIZADOS drop in ApagarCamposBancoDeDados, so rerunning both
			// methods leaves this column present and empty.
			AcessoAnterior.CriarCampos("ALTER TABLE FOR_PERSONALIZADOS ADD IDPAI INTEGER");
			
			// TRANSPORTADORA takes both the person column and the address columns on one table,
			// six in all.
			AcessoAnterior.CriarCampos("ALTER TABLE TRANSPORTADORA ADD PESSOAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE TRANSPORTADORA ADD CIDADECERTO VARCHAR(50)");
			AcessoAnterior.CriarCampos("ALTER TABLE TRANSPORTADORA ADD UFCERTO CHAR(2)");
			AcessoAnterior.CriarCampos("ALTER TABLE TRANSPORTADORA ADD ORDEMCIDADE INTEGER");
			// These two ADDs come in the same order as the TRANSPORTADORA drops; the order within
			// the block does not matter to Firebird.
			AcessoAnterior.CriarCampos("alter table TRANSPORTADORA add CEPCERTO varchar(8)");
			AcessoAnterior.CriarCampos("alter table TRANSPORTADORA add OBSERVACAOCERTO varchar(500)");
			
			// These three tables receive only PESSOAID.
			AcessoAnterior.CriarCampos("ALTER TABLE PACIENTE ADD PESSOAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE MEDICO_PRESCRITOR ADD PESSOAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE RESP_TECNICO ADD PESSOAID INTEGER");
			
			// Every EST_ADICIONAIS column here is INTEGER and nullable, so each existing row gets
			// NULL in all thirteen.
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOIPIENTRADAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOIPISAIDAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOPISENTRADAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOPISSAIDAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOCOFINSENTRADAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOCOFINSSAIDAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOIPIID INTEGER");
			// Each name added here must match the name in the corresponding drop call exactly, or
			// the next reset would leave a stale column behind.
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOPISCOFINSID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD FEDERALID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOMUNICIPALID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOCSTID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD TRIBUTACAOCSOSNID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_ADICIONAIS ADD ESTADUALID INTEGER");

			// These are text columns: CLASSIFICACAO takes up to 50 characters, and the three code
			// columns take up to 20 each.
			AcessoAnterior.CriarCampos("ALTER TABLE ESTOQUE ADD CLASSIFICACAO VARCHAR(50)");
			AcessoAnterior.CriarCampos("ALTER TABLE ESTOQUE ADD CODIGOINTERNO VARCHAR(20)");
			AcessoAnterior.CriarCampos("ALTER TABLE ESTOQUE ADD CODIGOBARRA VARCHAR(20)");
			AcessoAnterior.CriarCampos("ALTER TABLE ESTOQUE ADD PADRAOBARRA VARCHAR(20)");
			
			// FOR_ESTOQUE and EST_PERSONALIZADOS follow the PESSOAID and IDPAI naming used on the
			// person and child tables above.
			AcessoAnterior.CriarCampos("ALTER TABLE FOR_ESTOQUE ADD PESSOAID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE EST_PERSONALIZADOS ADD IDPAI INTEGER");
			
			// RECEBER and PAGAR both get HISTORICOPAGARRECEBERID and ORDEMCERTO as integers.
			AcessoAnterior.CriarCampos("ALTER TABLE RECEBER ADD HISTORICOPAGARRECEBERID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE RECEBER ADD ORDEMCERTO INTEGER");
			
			AcessoAnterior.CriarCampos("ALTER TABLE PAGAR ADD HISTORICOPAGARRECEBERID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE PAGAR ADD ORDEMCERTO INTEGER");
			// CIDADES.CIDADECERTO uses VARCHAR(50), the same size as the CIDADECERTO column on the
			// address tables.
			AcessoAnterior.CriarCampos("ALTER TABLE CIDADES ADD CIDADECERTO VARCHAR(50)");
			
			
			// AtualizarObjetosG4 needs these two columns: it numbers OBJETOS.ID from 1 and then
			// copies those IDs into OBJ_PERSONALIZADOS.IDPAI, so it must run after this method.
			AcessoAnterior.CriarCampos("ALTER TABLE OBJETOS ADD ID INTEGER");
			AcessoAnterior.CriarCampos("ALTER TABLE OBJ_PERSONALIZADOS ADD IDPAI INTEGER");
		}
	}
}
