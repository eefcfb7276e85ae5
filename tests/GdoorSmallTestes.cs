using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ConversorGdoor;
using ConversorServicoG5.ServiceReference;
using ConversorSmall;
using ServidorG5;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    /// <summary>
    /// The GDOOR and Small windows' step lists run against a small source database and the
    /// in-process G5 stand-in. The G5 block (VerificaFirebird, AtualizarNcmUf) needs the G5
    /// database and has its own tests in G5Testes, so it is skipped by name.
    /// </summary>
    public class GdoorSmallTestes
    {
        [Fact]
        public void GdoorConverteEmitenteClientesFornecedoresEImpostosDosProdutos()
        {
            Conversao.Executar("Gdoor.sql", caminho => EtapasGdoor.Etapas(caminho, "RegimeNormal", "11.222.333/0001-81", "RO"), banco =>
            {
                // The issuer (RO) takes the RO rate; CST and state ids come from Sentenças2.sql's rows.
                Assert.Equal("18.0000|000|3|2", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocstid || '|' || estadualid from estoque where codigo = '000001'")));
                Assert.Equal("0.0000|060|5|5", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocstid || '|' || estadualid from estoque where codigo = '000002'")));
                Assert.Equal("0.0000|041|4|4", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocstid || '|' || estadualid from estoque where codigo = '000003'")));
            });

            Assert.Equal(new[] { "Cnpj 11.222.333/0001-81" }, Documentos(Armazem.Pessoa(4)));

            var ana = Pessoa("Ana Souza");
            Assert.Equal("Cliente Fisica", Papeis(ana));
            Assert.Equal(new[] { "Cpf 123.456.789-09", "Rg 12.345.678-9" }, Documentos(ana));
            Assert.Equal("01001000 1", Endereco(ana));
            // The phone of code '000000', which no person holds, is passed over.
            Assert.Equal(new[] { "Celular", "Principal" }, Telefones(ana));
            Assert.Equal("ana@exemplo.com", Email(ana));

            var mercado = Pessoa("Mercado Boa Vista Ltda");
            Assert.Equal("Cliente Juridica", Papeis(mercado));
            Assert.Equal(new[] { "Cnpj 12.345.678/0001-95", "Ie 123.456.789.110" }, Documentos(mercado));
            Assert.Equal("13010100 2", Endereco(mercado));

            // A city that no municipality list holds: the person is kept, without an address.
            var pedro = Pessoa("Pedro Lima");
            Assert.Null(Endereco(pedro));
            Assert.Null(Email(pedro));

            var distribuidora = Pessoa("Distribuidora Sul SA");
            Assert.Equal("Fornecedor Juridica", Papeis(distribuidora));
            Assert.Equal(new[] { "Cnpj 98.765.432/0001-10", "Ie 90.123.456-7" }, Documentos(distribuidora));
            Assert.Equal("80010000 4", Endereco(distribuidora));
            Assert.Equal(new[] { "Fax", "Principal" }, Telefones(distribuidora));

            // 'sao paulo' is rewritten to the MUNICIPIOS spelling before the address join.
            var joao = Pessoa("João Pereira");
            Assert.Equal("Fornecedor Fisica", Papeis(joao));
            Assert.Equal(new[] { "Cpf 111.222.333-96", "Rg 22.333.444-5" }, Documentos(joao));
            Assert.Equal("01310100 1", Endereco(joao));
            Assert.Equal("joao@pereira.com", Email(joao));

            // Simples Nacional: the CSOSN codes find their rows, 102 at the issuer's rate (18%) its
            // state rule.
            Conversao.Executar("Gdoor.sql", caminho => EtapasGdoor.Etapas(caminho, "SimplesNacional", "11.222.333/0001-81", "RO"), banco =>
            {
                Assert.Equal("18.0000|102|3|10", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocsosnid || '|' || estadualid from estoque where codigo = '000001'")));
                Assert.Equal("0.0000|500|5|9", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocsosnid || '|' || estadualid from estoque where codigo = '000002'")));
                Assert.Equal("0.0000|400|4|8", Convert.ToString(banco.Valor("select icms || '|' || st || '|' || tributacaocsosnid || '|' || estadualid from estoque where codigo = '000003'")));
            });
        }

        [Fact]
        public void SmallConverteClientesEFornecedoresDoClifor()
        {
            Conversao.Executar("Small.sql", caminho => EtapasSmall.Etapas(caminho, "SP"));

            var ana = Pessoa("Ana Souza");
            Assert.Equal("Cliente Fisica", Papeis(ana));
            Assert.Equal(new[] { "Cpf 123.456.789-09", "Rg 12.345.678-9" }, Documentos(ana));
            Assert.Equal("01001000 1", Endereco(ana));
            Assert.Equal(new[] { "Celular", "Principal" }, Telefones(ana));
            Assert.Equal("ana@exemplo.com", Email(ana));

            var mercado = Pessoa("Mercado Boa Vista Ltda");
            Assert.Equal("Cliente Juridica", Papeis(mercado));
            Assert.Equal(new[] { "Cnpj 12.345.678/0001-95", "Ie 123.456.789.110" }, Documentos(mercado));
            Assert.Equal("13010100 2", Endereco(mercado));

            // A company supplier is a Juridica only.
            var distribuidora = Pessoa("Distribuidora Sul SA");
            Assert.Equal("Fornecedor Juridica", Papeis(distribuidora));
            Assert.Equal("80010000 4", Endereco(distribuidora));
            Assert.Equal(new[] { "Fax", "Principal" }, Telefones(distribuidora));

            // Customer and supplier; its city is in lower case and it has no e-mail and no IE.
            var joao = Pessoa("João Pereira");
            Assert.Equal("Cliente Fornecedor Fisica", Papeis(joao));
            Assert.Equal(3, joao.TipoCadastro);
            Assert.Equal("13015200 2", Endereco(joao));
            Assert.Null(Email(joao));
        }

        private static PessoaCompletaDto Pessoa(string nome) => Armazem.Pessoas().Single(p => p.Nome == nome);

        private static string Papeis(PessoaCompletaDto p) => string.Join(" ", new[]
            {
                p.Cliente != null ? "Cliente" : null, p.Fornecedor != null ? "Fornecedor" : null,
                p.Fisica != null ? "Fisica" : null, p.Juridica != null ? "Juridica" : null
            }.Where(s => s != null));

        private static IEnumerable<string> Documentos(PessoaCompletaDto p) =>
            p.Documentos.Where(d => d != null).Select(d => d.Tipo + " " + d.Numero).OrderBy(d => d);

        private static string Endereco(PessoaCompletaDto p) =>
            p.Enderecos?.Where(e => e != null).Select(e => e.Cep + " " + e.IdMunicipio).SingleOrDefault();

        private static IEnumerable<string> Telefones(PessoaCompletaDto p) =>
            p.Telefones.Where(t => t != null).Select(t => t.Tipo.ToString()).OrderBy(t => t);

        private static string Email(PessoaCompletaDto p) =>
            p.EnderecosEletronicos?.Where(e => e != null).Select(e => e.Endereco).SingleOrDefault();
    }
}
