/*
 * Normalizes the TRANSPORTE table by sending a fixed sequence of SQL statements through
 * AcessoFirebird.AtualizarInformacoesPessoas. It cleans the CEP, sets fis_jur from the CPF and
 * CNPJ columns, and fills default name, country and address values. It then resolves cidadecerto
 * and ufcerto against the CIDADES table, falling back to the EMITENTE city and state. Finally, it
 * links each row to PESSOA by codigo. Several steps overwrite what earlier ones wrote, so the
 * order decides the final values.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Linq;

namespace FrameworkConversorG5.Firebird.AdministradorG4.AtualizarInformacoes
{
    public class AtualizarTransportadoraAdmG4
    {
        public void AtualizarInformacoesTransportadora()
        {
            // A single instance serves every statement below.
            AcessoFirebird acesso = new AcessoFirebird();

            //ajustar Cep da Transportadora
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.cep = substring(transporte.cep from 1 for 5)||''||substring(transporte.cep from 7 for 9) where transporte.cep <> '' and substring(transporte.cep from 6 for 1) not between '0' and '9';");
            //Ajustar tipo do CPF
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.fis_jur = 'F' where transporte.cpf <> '';");
            //ajustar tipo do CNPJ
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.fis_jur = 'J' where transporte.cnpj <>'';");
            //Atualiza o Nulo para valor padrão.
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.RAZAO_SOCIAL = 'Convertido Sem Nome' where transporte.RAZAO_SOCIAL = '' or transporte.RAZAO_SOCIAL is null;");
            //Atualizar os campos que são null para o valor padrão BRASIL
            acesso.AtualizarInformacoesPessoas("update  transporte set transporte.pais = 'BRASIL' where transporte.pais is null or transporte.pais = '';");
            //Atualizar os campos paises da base para BRASIL
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.pais = upper(transporte.pais);");
            // Runs after the upper-casing, so a value such as 'Brazil' becomes 'BRAZIL' and then
            // 'BRASIL'.
            acesso.AtualizarInformacoesPessoas("update transporte t set t.pais = 'BRASIL' where upper(t.pais) containing('BRA')");
            //Atualizar as informações de cidade e uf para um padrão de cada um
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.cidadecerto = (select cidades.cidade from cidades where transporte.cidade = cidades.cidadecerto and transporte.uf = cidades.uf), transporte.ufcerto = (select cidades.uf from cidades where transporte.cidade = cidades.cidadecerto and transporte.uf = cidades.uf);");
            //Atualizar as informações das Cidades da Tabela Transportadora
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf is null or (cl.uf = '') or (cl.cidade is null) or (cl.cidade = ''); ");
            // Rows whose cidade is not found in CIDADES get the EMITENTE city and state as a first
            // fallback.
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.cidade not in (select cidades.cidade from cidades);");
            // Same fallback for rows whose uf is not found in CIDADES.
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.uf not in (select cidades.uf from cidades); ");
            // When the exact cidade and uf pair exists in CIDADES, the matched values overwrite
            // any fallback set above; otherwise the ELSE branch keeps the current cidadecerto and
            // ufcerto.
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.cidadecerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.cidadecerto end), cl.ufcerto = (case when cl.cidade = (select cidades.cidade from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) and cl.uf = (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) then (select cidades.uf from cidades where cl.cidade = cidades.cidade and cl.uf = cidades.uf) else cl.ufcerto end);");
            // Marks a row '1' only when both resolved fields are non-empty; a null cidadecerto or
            // ufcerto makes the comparison unknown, so the row falls to '0'.
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.ordemcidade = case when cl.cidadecerto <> '' and cl.ufcerto <> '' then '1' else '0' end;");
            // Rows still marked '0' get the EMITENTE city and state, so after this step each row
            // has been given either a CIDADES match or the EMITENTE values.
            acesso.AtualizarInformacoesPessoas("update transporte cl set cl.cidadecerto = (select emitente.cidade from emitente), cl.ufcerto = (select emitente.uf from emitente) where cl.ordemcidade = '0';");
            //Substituir Enderecos nulos pelo padrao S/N
            acesso.AtualizarInformacoesPessoas("update transporte set transporte.endereco = 's/n' where transporte.endereco is null or (transporte.endereco = '');");

            //relacionar tabelatransportadora com a Pessoa
            acesso.AtualizarInformacoesPessoas("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO varchar(5); BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_transportadora pc, juridica j where p.juridicaid = j.id and j.codigo = pc.codigo and j.tipo = 'TRANS' into ID, CODIGO do update transporte set transporte.pessoaid = :ID where transporte.codigo = :CODIGO;END;");
            // Runs after the juridica block, so if the same codigo resolves through both juridica
            // and fisica, the fisica person's ID is the one left in pessoaid.
            acesso.AtualizarInformacoesPessoas("EXECUTE BLOCK AS DECLARE VARIABLE ID integer; DECLARE VARIABLE CODIGO varchar(5); BEGIN for select p.ID, pc.CODIGO from pessoa p, pessoa_transportadora pc, fisica f where p.fisicaid = f.id and f.codigo = pc.codigo and f.tipo = 'TRANSPORTADORA' into ID, CODIGO do update transporte set transporte.pessoaid = :ID where transporte.codigo = :CODIGO; END;");

        }
    }
}
