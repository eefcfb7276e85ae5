/*
 * Fills the helper columns of TB_CLIENTE, sending one SQL statement per call through a single
 * AcessoFirebird instance in a fixed order. It inserts one extra client, trims and joins phone
 * numbers, and copies city, state and document numbers from the city, individual and company
 * tables. It then derives FIS_JUR from whichever document is present, fills blanks from
 * TB_EMITENTE and links each client to its PESSOA row. Each step reads what earlier steps wrote,
 * so the order matters. The columns added by CamposClipp.CriarCamposBancoDeDados, and
 * TB_EMITENTE's filled CIDADE and UF, must exist before this runs.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    public class AtualizarClientesClipp
    {
        public void AtualizarInformacoesCliente()
        {
            AcessoFirebird atualizarInfoCliente = new AcessoFirebird();

            // The new id is the current maximum ID_CLIENTE plus one, so on an empty TB_CLIENTE,
            // where MAX returns NULL, the id is NULL too. CIDADE and UF come from scalar
            // subqueries on TB_EMITENTE, which fail if that table has more than one row. The row
            // gets 'Convertido' as CNPJ and IE and 'J' as FIS_JUR, the same values the placeholder
            // rules below would give it.
            atualizarInfoCliente.AtualizarInformacoesPessoas(@"INSERT INTO TB_CLIENTE (ID_CLIENTE, ID_CONVENIO, DT_CADASTRO, NOME, END_CEP, END_TIPO, END_NUMERO, 
                                                               END_LOGRAD, END_BAIRRO, END_COMPLE, DT_PRICOMP, DT_ULTCOMP, CONTATO, STATUS, LIMITE, DDD_RESID, FONE_RESID, 
                                                               DDD_COMER, FONE_COMER, DDD_CELUL, FONE_CELUL, DDD_FAX, FONE_FAX, EMAIL_CONT, EMAIL_NFE, ID_CIDADE, ID_TIPO, 
                                                               ID_FUNCIONARIO, ID_PAIS, MENSAGEM, ID_RAMO, EMAIL_ADIC, TELEFONE_CERTO, CELULAR_CERTO, CIDADE, UF, CPF, RG, CNPJ, IE, 
                                                               FIS_JUR, PESSOAID) VALUES ((select max(tb_cliente.id_cliente)+1 from tb_cliente), NULL, '2012-02-14', 'Cliente Receber', NULL, NULL, 
                                                               NULL, NULL, NULL, NULL, NULL, NULL, NULL, 'A', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, '1058', NULL, NULL, NULL, 
                                                               NULL, NULL, (select tb_emitente.cidade from tb_emitente), (select tb_emitente.uf from tb_emitente), NULL, NULL, 'Convertido', 'Convertido', 'J', NULL)");

            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set fone_resid = substring(fone_resid from 1 for 9) where char_length(fone_resid) > '9'");
            // Firebird's || yields NULL when either side is NULL, so a client missing the DDD or
            // the number gets a NULL TELEFONE_CERTO. Otherwise DDD '11' plus '9876543210', cut to
            // '987654321' by the previous statement, gives '11987654321'.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set telefone_certo=ddd_resid||''||fone_resid");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set fone_celul = substring(fone_celul from 1 for 9) where char_length(fone_celul) > '9'");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set celular_certo=ddd_celul||''||fone_celul");
            // Each correlated subquery writes NULL when no matching row exists, and these lookups
            // must run before the FIS_JUR statements below, which test CPF and CNPJ.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set cidade=(select nome from tb_cidade_sis where tb_cliente.id_cidade=tb_cidade_sis.id_cidade)");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set uf=(select sigla_uf from tb_cidade_sis where  tb_cliente.id_cidade=tb_cidade_sis.id_cidade)");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set cpf=(select cpf from tb_cli_pf where tb_cli_pf.id_cliente =tb_cliente.id_cliente)");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set rg=(select identidade from tb_cli_pf where tb_cli_pf.id_cliente=tb_cliente.id_cliente)");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set cnpj=(select cnpj from tb_cli_pj where tb_cli_pj.id_cliente=tb_cliente.id_cliente)");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set ie=(select insc_estad from tb_cli_pj where tb_cli_pj.id_cliente=tb_cliente.id_cliente)");
         
            // Runs before the 'J' rule, so a row whose CPF and CNPJ are both NULL or empty is
            // first marked 'F' and then overwritten with 'J'. A row with only a CPF stays 'F'.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.fis_jur = 'F' where tb_cliente.cnpj is null or (tb_cliente.cnpj = '')");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.fis_jur = 'J' where tb_cliente.cpf is null or (tb_cliente.cpf = '')");
            // Keeps characters 1–5 and then characters from position 7 onward, dropping position
            // 6. For example, '12345-678' becomes '12345678'.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.end_cep = substring(tb_cliente.end_cep from 1 for 5)||''||substring(tb_cliente.end_cep from 7 for 9) where tb_cliente.end_cep <> '' and substring(tb_cliente.end_cep from 6 for 1) not between '0' and '9'");

            // A blank city or state falls back to the emitter's value, again through single-row
            // subqueries on TB_EMITENTE.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.cidade = (select tb_emitente.cidade from tb_emitente) where tb_cliente.cidade is null or (tb_cliente.cidade = '')");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.uf = (select tb_emitente.uf from tb_emitente) where tb_cliente.uf is null or (tb_cliente.uf = '')");
            
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.cidade = (select tb_emitente.cidade from tb_emitente) where tb_cliente.cidade is null or (tb_cliente.cidade = '')");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.uf = (select tb_emitente.uf from tb_emitente) where tb_cliente.cidade is null or (tb_cliente.cidade = '')");

            // These placeholders replace only NULL, not empty strings, and rely on the FIS_JUR set
            // above. 'Convertido' has 10 characters, within the 14 of CPF and the 20 of RG, CNPJ
            // and IE.
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.cnpj = 'Convertido' where tb_cliente.fis_jur = 'J' and tb_cliente.cnpj is null");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.cpf = 'Convertido' where tb_cliente.fis_jur = 'F' and tb_cliente.cpf is null");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.ie = 'Convertido' where tb_cliente.fis_jur = 'J' and tb_cliente.ie is null");
            atualizarInfoCliente.AtualizarInformacoesPessoas("update tb_cliente set tb_cliente.rg = 'Convertido' where tb_cliente.fis_jur = 'F' and tb_cliente.rg is null");

            // Loops over every PESSOA row joined to PESSOA_CLIENTE by CLIENTEID and writes that
            // person's ID into PESSOAID of the client whose ID_CLIENTE equals CODIGO. Clients with
            // no pair keep NULL, and when several pairs share a CODIGO, the last one fetched wins.
            atualizarInfoCliente.AtualizarInformacoesPessoas("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO integer; BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_cliente pc where pc.id = p.clienteid into ID, CODIGO do update tb_cliente set tb_cliente.pessoaid = :ID where tb_cliente.id_cliente = :CODIGO; END");
        }
    }
}
