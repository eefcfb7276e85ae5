/*
 * Fills TB_EMITENTE's CIDADE and UF from TB_CIDADE_SIS by matching ID_CIDADE, giving the client
 * updates the values they copy as a fallback.
 */
using FrameworkConversorG5.Firebird.Conexao;
using System.Linq;

namespace FrameworkConversorG5.Firebird.Clipp.AtualizarInformacoes
{
    public class AtualizarEmitenteClipp
    {
        public void AtualizarInformacoesEmitente()
        {
            AcessoFirebird atualizarInfoEmitente = new AcessoFirebird();
     
            atualizarInfoEmitente.AtualizarInformacoesPessoas("update tb_emitente set tb_emitente.cidade = (select tb_cidade_sis.nome from tb_cidade_sis where tb_cidade_sis.id_cidade = tb_emitente.id_cidade)");
            atualizarInfoEmitente.AtualizarInformacoesPessoas("update tb_emitente set tb_emitente.uf = (select tb_cidade_sis.sigla_uf from tb_cidade_sis where tb_cidade_sis.id_cidade = tb_emitente.id_cidade)");
        }
    }
}
