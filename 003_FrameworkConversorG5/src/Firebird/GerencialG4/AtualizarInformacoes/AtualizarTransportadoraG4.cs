/*
 * Normalizes the transportadora table in a Firebird database by sending a fixed series of SQL
 * updates through one AcessoFirebird instance. It copies the observation text, reformats the CEP,
 * and sets the person type and country. It then resolves each carrier's city and state into
 * cidadecerto and ufcerto using the cidades table, and falls back to the emitente's city and state
 * when no match is found. Finally it fills in a missing registration date and address.
 */
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
    public class AtualizarTransportadoraG4
    {
        public void AtualizarInformacoesTransportadoras()
        {

            AcessoFirebird acesso = new AcessoFirebird();

            // Only the first 500 characters of obs are kept, which fits the declared size of
            // OBSERVACAO.
            acesso.AtualizarInformacoesPessoas("EXECUTE BLOCK AS DECLARE VARIABLE CODIGO integer; DECLARE VARIABLE OBSERVACAO varchar(500); BEGIN for select transportadora.codigo, substring(transportadora.obs from 1 for 500) from transportadora into CODIGO, OBSERVACAO do update transportadora set transportadora.observacaocerto = :OBSERVACAO where transportadora.codigo = :CODIGO; END;"); //converter o campo BLOB
            // When the sixth character is a digit, the CEP is kept as it is; otherwise that
            // character is dropped, so '12345-678' becomes '12345678'.
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.cepcerto = case when substring(transportadora.cep from 6 for 1) between '0' and '9' then transportadora.cep else substring(transportadora.cep from 1 for 5)||''||substring(transportadora.cep from 7 for 9) end where transportadora.cep <> '';"); // atualiza o cep
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.FIS_JUR = 'F' where transportadora.CPF <> '';"); //atualiza pessoa fisica pelo cpf
            // Runs after the CPF update, so a row that has both a CPF and a CNPJ ends up as 'J'.
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.FIS_JUR = 'J' where transportadora.CNPJ <> '';"); //atualiza pessoa juridica pelo cnpj
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.pais = 'BRASIL' where transportadora.pais is null or transportadora.pais = '';");
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.pais = trim(upper(transportadora.pais));");
            // Rows with no matching city and state pair in cidades get null in both fields here,
            // and the ordemcidade step below later replaces them.
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.cidadecerto = (select cidades.cidade from cidades where transportadora.cidade = cidades.cidadecerto and transportadora.uf = cidades.uf), transportadora.ufcerto = (select cidades.uf from cidades where transportadora.cidade = cidades.cidadecerto and transportadora.uf = cidades.uf);");

            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = ''); "); // verifica se a ufe a cidade esta nula ou em brancos
            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades);");

            // Where cidade and uf match a cidades row exactly, both fields are reset from that
            // row, which undoes any emitente fallback applied above; all other rows keep their
            // current values.
            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");

            // A null cidadecerto or ufcerto makes the comparison unknown, so such rows also get
            // '0' and are sent to the emitente fallback on the next line.
            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            acesso.AtualizarInformacoesPessoas("update transportadora cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0';");


            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.data_cadastro = current_date where transportadora.data_cadastro is null;");
            acesso.AtualizarInformacoesPessoas("update transportadora set transportadora.endereco = 's/n' where transportadora.endereco is null or (transportadora.endereco = '');");

        }
    }
}
