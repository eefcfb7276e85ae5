/*
 * Reads custom-field definitions and their per-record values from the Firebird source and saves
 * both through the repository. CamposPersonalizados turns each campopersonalizado row into a
 * definition DTO, mapping its mask and module text to enums. The four Informacoes methods each
 * scan one module's values table and emit one value DTO per non-null cell. Each value is linked to
 * the definition whose description, prefixed with "PZ", equals the column name. Both lists live on
 * the instance, so the gathering methods must run before the matching Salvar method on the same
 * object. Every failure is logged under Logs in the current directory and rethrown as a generic
 * Exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ConversorServicoG5.ServiceReference;
using ComponentesConversorG5.Erro;
using System.IO;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
	public class SelecionarCamposPersonalizadosG4
	{
		/// <summary>
		/// Filled by CamposPersonalizados and read by SalvarCamposPersonalizados; calling
		/// CamposPersonalizados twice adds every definition twice.
		/// </summary>
		readonly List<CampoPersonalizadoCompletoDto> _campoPersonalizado = new List<CampoPersonalizadoCompletoDto>();
		/// <summary>
		/// Shared by all four value methods, so values for clients, suppliers, products and objects
		/// pile up here together until SalvarInformacaoCamposPersonalizados sends them.
		/// </summary>
		readonly List<InformacaoCampoPersonalizadoCompletoDto> _infCampoPersonalizado = new List<InformacaoCampoPersonalizadoCompletoDto>();
		/// <summary>
		/// Taken once, when the object is built; every error log goes to this directory plus
		/// "\Logs\".
		/// </summary>
		readonly string _dirAtual = Directory.GetCurrentDirectory();

		public void CamposPersonalizados()
		{
			try
			{
				// With select * the columns are read by position: 0 is the id, 1 the description,
				// 2 the mask text and 3 the module text.
				var dateTable = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from campopersonalizado");
				foreach (DataRow dr in dateTable.Rows)
				{
					var campo = new CampoPersonalizadoCompletoDto();
					// A direct unboxing cast, so column 0 must come back as an int; any other type
					// throws and ends in the catch below.
					campo.Id = (int) dr.ItemArray[0];
					// A null description becomes an empty string, because DBNull.ToString()
					// returns "".
					campo.Descricao = dr.ItemArray[1].ToString().Trim();
					// Matches are exact and case-sensitive after trimming, so "texto" falls
					// through to the else branch.
					if (dr.ItemArray[2].ToString().Trim() == "Texto")
					{
						campo.Mascara = Mascara.Texto;
					}
					else if (dr.ItemArray[2].ToString().Trim() == "DataHora")
					{
						campo.Mascara = Mascara.DataHora;
					}
					else if (dr.ItemArray[2].ToString().Trim() == "Decimal")
					{
						campo.Mascara = Mascara.Decimal;
					}
					else if (dr.ItemArray[2].ToString().Trim() == "Inteiro")
					{
						campo.Mascara = Mascara.Inteiro;
					}
					else
					{
						// Any mask text not matched above, including an empty or null value,
						// becomes Texto.
						campo.Mascara = Mascara.Texto;
					}
					if (dr.ItemArray[3].ToString().Trim() == "Pessoas")
					{
						campo.Modulo = Modulo.Pessoas;
					}
					else if (dr.ItemArray[3].ToString().Trim() == "ProdutosEServicos")
					{
						campo.Modulo = Modulo.ProdutosEServicos;
					}
					else
					{
						// Anything other than Pessoas or ProdutosEServicos, for example Objetos,
						// is stored as Objetos.
						campo.Modulo = Modulo.Objetos;
					}
					// Every imported definition is marked as printed, whatever the source row
					// holds.
					campo.Impresso = true;
					_campoPersonalizado.Add(campo);
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				// The original exception is not kept as the inner exception; its message survives
				// only in the log file.
				throw new Exception("Não foi possivel montar o objeto dos personalizados.");
			}
		}

		/// <summary>
		/// Every column except CODIGO and IDPAI counts as one custom field. Each gets its own
		/// query, and each row returned becomes a value holding the trimmed text and the owning
		/// IDPAI. For example, a definition described as "COR " becomes "PZCOR" and matches the
		/// column PZCOR. When no definition matches, IdCampoPersonalizado keeps its default; when
		/// several match, the last one wins.
		/// </summary>
		public void InformacoesCamposPersonalizadosClientes()
		{
			try
			{
                // Each per-column query is written to this file as one line, before it runs.
                StreamWriter log = new StreamWriter(@"C:\ZENRIZO\SQL.TXT");
				var camposPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from campopersonalizado where modulo = 'Pessoas'");
				var cliPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from cli_personalizados");
				foreach (DataColumn dc in cliPersonalizados.Columns)
				{
					if ((dc.ColumnName != "CODIGO") && (dc.ColumnName != "IDPAI"))
					{
				        // The column name is placed into the text unquoted. The "is not null"
				        // filter means only filled cells produce values, so an empty column adds
				        // nothing.
				        string sql = "select IDPAI, " + dc.ColumnName + " from cli_personalizados where " + dc.ColumnName + " is not null";
                        log.WriteLine(sql);

					    var teste = AcessoFirebird.SelecionarInformacoesPersonalizados(sql);
						foreach (DataRow dr in teste.Rows)
						{
							var info = new InformacaoCampoPersonalizadoCompletoDto();
							info.Informacao = dr.ItemArray[1].ToString().Trim();
							// Convert.ToInt32 accepts any numeric type, but a null IDPAI throws.
							info.IdPai = Convert.ToInt32(dr.ItemArray[0]);
							foreach (DataRow campo in camposPersonalizados.Rows)
							{
								if ("PZ" + campo.ItemArray[1].ToString().Trim() == dc.ColumnName)
								{
									info.IdCampoPersonalizado = (int) campo.ItemArray[0];
								}
							}
							_infCampoPersonalizado.Add(info);
						}
					}
				}
                // Closes the query log; it is reached only when every column was processed without
                // an exception.
                log.Close();
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel montar o objeto dos personalizados.");
			}
		}

		/// <summary>
		/// Works the same way as the client method on for_personalizados, but writes no query log.
		/// It also matches against the Pessoas definitions, so client and supplier columns share
		/// one set of definitions.
		/// </summary>
		public void InformacoesCamposPersonalizadosFornecedores()
		{
			try
			{
				var camposPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from campopersonalizado where modulo = 'Pessoas'");
				var forPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from for_personalizados");
				foreach (DataColumn dc in forPersonalizados.Columns)
				{
					if ((dc.ColumnName != "CODIGO") && (dc.ColumnName != "IDPAI"))
					{
						var teste = AcessoFirebird.SelecionarInformacoesPersonalizados("select IDPAI, " + dc.ColumnName + " from for_personalizados where " + dc.ColumnName + " is not null");
						foreach (DataRow dr in teste.Rows)
						{
							var info = new InformacaoCampoPersonalizadoCompletoDto();
							info.Informacao = dr.ItemArray[1].ToString().Trim();
							info.IdPai = Convert.ToInt32(dr.ItemArray[0]);
							foreach (DataRow campo in camposPersonalizados.Rows)
							{
								if ("PZ" + campo.ItemArray[1].ToString().Trim() == dc.ColumnName)
								{
									info.IdCampoPersonalizado = (int) campo.ItemArray[0];
								}
							}
							_infCampoPersonalizado.Add(info);
						}
					}
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel montar o objeto dos personalizados.");
			}
		}

		/// <summary>
		/// Works the same way on est_personalizados, matching against the ProdutosEServicos
		/// definitions.
		/// </summary>
		public void InformacoesCamposPersonalizadosProdutos()
		{
			try
			{
				var camposPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from campopersonalizado where modulo = 'ProdutosEServicos'");
				var estPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from est_personalizados");
				foreach (DataColumn dc in estPersonalizados.Columns)
				{
					if ((dc.ColumnName != "CODIGO") && (dc.ColumnName != "IDPAI"))
					{
						var teste = AcessoFirebird.SelecionarInformacoesPersonalizados("select IDPAI, " + dc.ColumnName + " from est_personalizados where " + dc.ColumnName + " is not null");
						foreach (DataRow dr in teste.Rows)
						{
							var info = new InformacaoCampoPersonalizadoCompletoDto();
							info.Informacao = dr.ItemArray[1].ToString().Trim();
							info.IdPai = Convert.ToInt32(dr.ItemArray[0]);
							foreach (DataRow campo in camposPersonalizados.Rows)
							{
								if ("PZ" + campo.ItemArray[1].ToString().Trim() == dc.ColumnName)
								{
									info.IdCampoPersonalizado = (int) campo.ItemArray[0];
								}
							}
							_infCampoPersonalizado.Add(info);
						}
					}
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel montar o objeto dos personalizados.");
			}
		}

		/// <summary>
		/// Works the same way on obj_personalizados, matching against the Objetos definitions.
		/// </summary>
		public void InformacoesCamposPersonalizadosObjetos()
		{
			try
			{
				var camposPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from campopersonalizado where modulo = 'Objetos'");
				var objPersonalizados = AcessoFirebird.SelecionarInformacoesPersonalizados("select * from obj_personalizados");
				foreach (DataColumn dc in objPersonalizados.Columns)
				{
					if ((dc.ColumnName != "CODIGO") && (dc.ColumnName != "IDPAI"))
					{
						var teste = AcessoFirebird.SelecionarInformacoesPersonalizados("select IDPAI, " + dc.ColumnName + " from obj_personalizados where " + dc.ColumnName + " is not null");
						foreach (DataRow dr in teste.Rows)
						{
							var info = new InformacaoCampoPersonalizadoCompletoDto();
							info.Informacao = dr.ItemArray[1].ToString().Trim();
							info.IdPai = Convert.ToInt32(dr.ItemArray[0]);
							foreach (DataRow campo in camposPersonalizados.Rows)
							{
								if ("PZ" + campo.ItemArray[1].ToString().Trim() == dc.ColumnName)
								{
									info.IdCampoPersonalizado = (int) campo.ItemArray[0];
								}
							}
							_infCampoPersonalizado.Add(info);
						}
					}
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel montar o objeto dos personalizados.");
			}
		}

		public void SalvarCamposPersonalizados()
		{
			try
			{
				var repositorio = new Repositorio.Repositorio();
				foreach (CampoPersonalizadoCompletoDto campo in _campoPersonalizado)
				{
					// Each definition goes through HelperObject.DeepClone, given the member name
					// "Id", and is saved one at a time. If one item throws, the loop stops, and
					// the items before it have already been passed to the repository.
					var campos = (CampoPersonalizadoCompletoDto) HelperObject.DeepClone(campo, "Id");
					repositorio.SalvarCamposPersonalizados(campos);
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel inserir os campos personalizados na base de dados do G5.");
			}
		}

		public void SalvarInformacaoCamposPersonalizados()
		{
			try
			{
				var repositorio = new Repositorio.Repositorio();
				foreach (InformacaoCampoPersonalizadoCompletoDto campo in _infCampoPersonalizado)
				{
					// Handles the collected values the same way: they are cloned with "Id" and
					// saved one by one, in the order they were added.
					var campos = (InformacaoCampoPersonalizadoCompletoDto) HelperObject.DeepClone(campo, "Id");
					repositorio.SalvarInformacaoCamposPersonalizados(campos);
				}
			}
			catch (Exception ex)
			{
				var dirRetorno = _dirAtual + "\\Logs\\";
				var erroLog = new GerarLogErro();
				erroLog.ErrorLog(dirRetorno, ex.Message);
				throw new Exception("Não foi possivel inserir os campos personalizados na base de dados do G5.");
			}
		}
	}
}
