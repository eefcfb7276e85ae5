/*
 * Carries one CSV row of a state's tax table from SelecionarNcmUf to the insert loop in
 * AtualizarNcmsUf. It has no logic of its own.
 */
using System;

namespace FrameworkConversorG5.Firebird.Conexao
{
    public class NcmUf
    {

        public Int32 Id { get; set; }        

        public string Uf { get; set; }

        /// <summary>
        /// Holds the number with its leading zeros removed.
        /// </summary>
        public string Numero { get; set; }

        public DateTime DataVigenciaInicio { get; set; }

        public DateTime DataVigenciaFim { get; set; }

        public string Chave { get; set; }

        public string Versao { get; set; }

        public string Fonte { get; set; }

        public Decimal AliquotaNacional { get; set; }

        public Decimal AliquotaImportacao { get; set; }

        public Decimal AliquotaEstadual { get; set; }

        public Decimal AliquotaMunicipal { get; set; }

        /// <summary>
        /// Set to 0 when the CSV column is empty.
        /// </summary>
        public Int32 Extarifario { get; set; }
    }
}
