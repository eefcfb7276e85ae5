/*
 * Reads generic objects and their vehicle details from a Firebird database into memory, then saves
 * the objects one by one to the G5 repository. ObjetosVeiculos must run before Objetos, which
 * links each object to the vehicle entry with the same id. SalvarObjetos then sends what Objetos
 * collected. Each step logs the exception message under a Logs folder and throws a new exception
 * with a fixed message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ComponentesConversorG5.Erro;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using FrameworkConversorG5.Procedimentos;
using FrameworkConversorG5.Repositorio;

namespace FrameworkConversorG5.Firebird.GerencialG4.SelecionarInformacoes
{
    public class SelecionarObjetosG4
    {
        #region Variáveis.

        /// <summary>
        /// Objects built by Objetos and sent by SalvarObjetos.
        /// </summary>
        readonly List<ObjetoCompletoDto> _objeto = new List<ObjetoCompletoDto>();

        /// <summary>
        /// Vehicle details keyed by object id and read by Objetos; if this list is empty, every
        /// ObjetoVeiculo stays null.
        /// </summary>
        readonly List<ObjetoVeiculoCompletoDto> _objetoVeiculo = new List<ObjetoVeiculoCompletoDto>();

        readonly string _dirAtual = System.IO.Directory.GetCurrentDirectory();

        #endregion

        #region Procedimentos

        public void ObjetosVeiculos()
        {
            try
            {
                // The comma join pairs each object with every integridade row whose automotive
                // flag is '1', so no vehicles load when that flag is off. The brand and model
                // filters match the Veiculo test in Objetos.
                DataTable dt = AcessoFirebird.SelecionarInformacoesObjetos("select obj.id, obj.modelo, obj.marca, obj.renavam, obj.ano_fabricacao from objetos obj, integridade i where obj.marca <> '' and obj.marca is not null and obj.modelo <> '' and obj.modelo is not null and i.os_usa_automotivo = '1' order by obj.id");

                foreach (DataRow row in dt.Rows)
                {
                    var objetoVeiculo = new ObjetoVeiculoCompletoDto();

                    objetoVeiculo.Id = (int)row.ItemArray[0];

                    objetoVeiculo.Chassi = null;

                    // Modelo and Marca need no null check because the query excludes null and
                    // empty values.
                    objetoVeiculo.Modelo = (string)row.ItemArray[1];

                    objetoVeiculo.Marca = (string)row.ItemArray[2];

                    // A null renavam or manufacturing year leaves the field at its default value.
                    objetoVeiculo.Renavam = row.ItemArray[3] as string;

                    if (row.ItemArray[4] != DBNull.Value)
                        objetoVeiculo.AnoFabricacao = (int)row.ItemArray[4];

                    _objetoVeiculo.Add(objetoVeiculo);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos objetos.");
            }
        }

        public void Objetos()
        {
            try
            {
                // The case expression applies the same brand, model and flag test as the
                // ObjetosVeiculos query, so the objects typed Veiculo are those whose vehicle
                // entries that method loaded.
                DataTable dt = AcessoFirebird.SelecionarInformacoesObjetos("select obj.id, case when obj.marca <> '' and obj.marca is not null and obj.modelo <> '' and obj.modelo is not null and i.os_usa_automotivo = '1' then 'Veiculo' else 'Outros' end as TIPO, obj.nome as DESCRICAO, obj.placa_serie as PLACASERIAL, obj.ativo from objetos obj, integridade i order by obj.id");

                foreach (DataRow row in dt.Rows)
                {
                    var objeto = new ObjetoCompletoDto();

                    objeto.Id = (int)row.ItemArray[0];

                    if (row.ItemArray[1].ToString().Trim() == "Veiculo")
                    {
                        objeto.Tipo = TipoObjeto.Veiculo;
                    }
                    else
                    {
                        objeto.Tipo = TipoObjeto.Outros;
                    }

                    objeto.Descricao = (string)row.ItemArray[2];

                    // Descricao and PlacaSerial are cast with no null checks; a null name or plate
                    // throws and ends in the catch.
                    objeto.PlacaSerial = (string)row.ItemArray[3];

                    objeto.Ativo = Convert.ToBoolean(row.ItemArray[4]);

                    // The inclusion date is the time of the conversion run, not a stored value.
                    objeto.DataInclusao = DateTime.Now;

                    objeto.ObjetoVeiculo = _objetoVeiculo.FirstOrDefault(o => o.Id == objeto.Id);

                    _objeto.Add(objeto);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";

                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message);

                throw new Exception("Não foi possivel montar o objeto dos objetos.");
            }
        }

        public void SalvarObjetos()
        {
            try
            {
                var acessoRepositorio = new Repositorio.Repositorio();

                // Objects are saved one call at a time, so a failure stops the loop after the
                // earlier objects have already been saved.
                foreach (var item in _objeto)
                {
                    // Devido ao objeto ser auto mapeado, e ele ter um "Id" eu preciso deletar esse "Id". 
                    var objetoCompletoDto = (ObjetoCompletoDto)HelperObject.DeepClone(item, "Id");
                    acessoRepositorio.SalvarObjeto(objetoCompletoDto);
                }
            }
            catch (Exception ex)
            {
                var dirAtual = _dirAtual + @"\Logs\";
                var erro = new GerarLogErro();

                erro.ErrorLog(dirAtual, ex.Message);

                throw new Exception("Não foi possivel inserir os objetos na base de dados do G5.");
            }
        }

        #endregion
    }
}
