/*
 * Gives every OBJETOS row a sequential ID, then copies that ID into OBJ_PERSONALIZADOS.IDPAI by
 * matching CODIGO.
 */
using System.Linq;
using FrameworkConversorG5.Firebird.Conexao;

namespace FrameworkConversorG5.Firebird.GerencialG4.AtualizarInformacoes
{
	public class AtualizarObjetosG4
	{
		public void AtualizarInformacoesObjetos()
		{
			AcessoFirebird AcessoAnterior = new AcessoFirebird();

			// IDs count up from 1 in the order the FOR SELECT yields rows. The next statement
			// reads these IDs, so this block must run first.
			AcessoAnterior.AtualizarInformacoesObjetos("EXECUTE BLOCK AS " +
													   "DECLARE ID INTEGER = 1; " +
													   "DECLARE CODIGO INTEGER; " +
													   "BEGIN " +
													   "FOR SELECT obj.codigo " +
													   "FROM objetos obj INTO :CODIGO " +
													   "DO BEGIN " +
													   "update objetos obj set obj.id = :ID " +
													   "where obj.codigo = :CODIGO; " +
													   "ID = ID + 1; " +
													   "END " +
													   "END");

			// A CODIGO with no match in OBJETOS leaves IDPAI as NULL.
			AcessoAnterior.AtualizarInformacoesObjetos("update obj_personalizados objp set objp.idpai = " +
													   "(select obj.id from objetos obj " +
													   "where obj.codigo = objp.codigo)");
		}
	}
}
