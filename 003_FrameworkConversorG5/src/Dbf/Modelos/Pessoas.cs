/*
 * Holds one person record as settable properties with no logic of its own. It carries every field
 * name of the Dbf customer and supplier models, DataUltimaVenda and LimiteDeCredito as well as
 * DataUltimaCompra, plus an int TipoCadastro; strings start as null and value-type fields at
 * false, 0 or DateTime.MinValue.
 */
using System;

namespace FrameworkConversorG5.Dbf.Modelos
{
    /// <summary>
    /// Plain data model for a person row read from the source table, with the fields the mapping names.
    /// </summary>
    public class Pessoas
    {
        public string Apelido { get; set; }

        public bool Ativo { get; set; }

        public string Bairro { get; set; }

        public string Celular { get; set; }

        public string Cep { get; set; }

        public string Cnpj { get; set; }

        public string Complemento { get; set; }

        public string Conjuge { get; set; }

        public string Contato { get; set; }

        public string Cpf { get; set; }

        public DateTime DataInclusao { get; set; }

        public DateTime DataNascimento { get; set; }

        /// <summary>
        /// Nullable here, while DataUltimaVenda below is not, so only this date can be left as
        /// null.
        /// </summary>
        public DateTime? DataUltimaCompra { get; set; }

        public DateTime DataUltimaVenda { get; set; }

        public int DiaAcerto { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string FisJur { get; set; }

        public int Id { get; set; }

        public string Ie { get; set; }

        public decimal LimiteDeCredito { get; set; }

        public string Logradouro { get; set; }

        public string Municipio { get; set; }

        public string Nome { get; set; }

        public string NomeFantasia { get; set; }

        public string NomeMae { get; set; }

        public string NomePai { get; set; }

        public string Numero { get; set; }

        public string Observacao { get; set; }

        public string Rg { get; set; }

        public string Telefone { get; set; }

        /// <summary>
        /// A plain int with no range check; it reads 0 when not assigned.
        /// </summary>
        public int TipoCadastro { get; set; }

        public string Uf { get; set; }
    }
}
