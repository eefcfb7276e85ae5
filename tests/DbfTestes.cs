using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using ConversorDb;
using ConversorDbf;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Enums;
using ServidorG5;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class DbfTestes
    {
        private const string Cnpj = "44.555.666/0001-70";

        public DbfTestes()
        {
            Armazem.Reiniciar();
        }

        /// <summary>
        /// The DBF window's steps over a folder of DBF tables, saved into the G5 stand-in: the
        /// customers and suppliers tables, the carriers, then the people table (the window runs
        /// either it or the first two), and the products with the tax mapping and group table
        /// the user gives.
        /// </summary>
        [Fact]
        public void PastaDbfConvertidaPelasEtapasDaJanela()
        {
            var pasta = CriarPasta();
            var cultura = Thread.CurrentThread.CurrentCulture;

            try
            {
                // The program runs on a pt-BR Windows: the prices are read in its culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
                var tributacao = EtapasDbf.Tributacao("000;18;000;18\n060;0;060;0");
                var campos = EtapasDbf.CamposTributacao("CST", "ICMS");

                Executar(EtapasDbf.Etapas(pasta, "RegimeNormal", Cnpj, "SP", "Campinas", "SP", (int)FazerConversao.Nao,
                    campos, tributacao, "grupos", (int)FazerConversao.Nao, false, true));
                Executar(EtapasDbf.Etapas(pasta, "RegimeNormal", Cnpj, "SP", "Campinas", "SP", (int)FazerConversao.Nao,
                    campos, tributacao, "grupos", (int)FazerConversao.Nao, true, false)
                    .Where(e => e.Key.StartsWith("SelecionarPessoasDbf.")));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
                Directory.Delete(pasta, true);
            }

            var pessoas = Armazem.Pessoas();
            Func<string, PessoaCompletaDto> pessoa = nome => pessoas.Single(p => p.Nome == nome);
            Func<string, int> municipio = nome => pessoa(nome).Enderecos.Single().IdMunicipio;
            Func<string, Documento, string> documento = (nome, tipo) => pessoa(nome).Documentos.Single(d => d.Tipo == tipo).Numero;

            Assert.Equal(Cnpj, documento("EMPRESA G5 LTDA", Documento.Cnpj));
            Assert.Equal("123.456.789-09", documento("JOSE DA SILVA", Documento.Cpf));
            Assert.Equal("110.042.490.114", documento("MERCADO BOM LTDA", Documento.Ie));
            Assert.Equal("22.333.444/0001-90", documento("DISTRIBUIDORA NORTE LTDA", Documento.Cnpj));
            Assert.Equal(2, pessoa("DISTRIBUIDORA NORTE LTDA").TipoCadastro);

            // Accents and case don't matter; an unknown city takes the one the user gives
            // (Campinas); a name in two UFs takes the row's UF.
            Assert.Equal(1, municipio("JOSE DA SILVA"));
            Assert.Equal(2, municipio("MERCADO BOM LTDA"));
            Assert.Equal(4, municipio("DISTRIBUIDORA NORTE LTDA"));
            Assert.Equal(33, municipio("CARLOS CLIENTE"));
            Assert.Equal(8, municipio("TRANSPORTES RAPIDO LTDA"));

            // The carriers come from their own table, not from the customers'.
            Assert.Equal(new[] { "JOAO CARRETEIRO", "TRANSPORTES RAPIDO LTDA" },
                pessoas.Where(p => p.TipoCadastro == 8).Select(p => p.Nome).OrderBy(n => n));
            Assert.NotNull(pessoa("ANA CLIENTE E FORNECEDORA").Cliente);
            Assert.Equal(new DateTime(2020, 3, 1), pessoa("ANA CLIENTE E FORNECEDORA").Fornecedor.DataUltimaCompra);

            // State rules are numbered from 2, after G5's rule 1, in the order of the mapping.
            Assert.Equal(new[] { "Normal - 18", "Substituição tributária" }, Armazem.TributacoesEstaduais().Skip(1).Select(t => t.Descricao));
            Assert.Equal(2, Armazem.TributacoesCst().Skip(1).Count());

            var subgrupos = Armazem.Grupos().Single().SubGrupos;
            var produtos = Armazem.Produtos(4);
            var refrigerante = produtos.Single(p => p.Descricao == "REFRIGERANTE LATA");
            var notebook = produtos.Single(p => p.Descricao == "NOTEBOOK");

            // Each product points at the state rule of its own code and rate.
            Func<ProdutoEServicoCompletoDto, string> regra = p => Armazem.TributacoesEstaduais()
                .Single(t => t.Id == p.ProdutoEServicoEmpresas.Single().ProdutoEmpresa.IdTributacaoEstadual).Descricao;
            Assert.Equal("Normal - 18", regra(refrigerante));
            Assert.Equal("Substituição tributária", regra(notebook));
            Assert.Equal(subgrupos.Single(s => s.Descricao == "BEBIDAS").Id, refrigerante.IdSubGrupo);
            Assert.Equal(subgrupos.Single(s => s.Descricao == "INFORMATICA").Id, notebook.IdSubGrupo);
            Assert.Equal(1, refrigerante.IdNcm);
            Assert.Equal(2, notebook.IdNcm);
            Assert.Equal(4, produtos.Single(p => p.Descricao == "CARNE BOVINA").IdNcm);
            Assert.Equal(4.5m, refrigerante.ProdutoEServicoEmpresas.Single().PrecoVenda);
            // Without the conversion of invalid barcodes, a 12-digit code is kept as the barcode.
            Assert.Equal("789123456780", produtos.Single(p => p.Descricao == "FARINHA").Produto.CodigoBarra);
        }

        /// <summary>
        /// With invalid barcodes converted, a product without a barcode keeps its own code as its
        /// internal code.
        /// </summary>
        [Fact]
        public void ProdutoSemCodigoDeBarrasMantemSeuCodigo()
        {
            var pasta = CriarPasta();
            try
            {
                Executar(EtapasDbf.Etapas(pasta, "RegimeNormal", Cnpj, "SP", "Campinas", "SP", (int)FazerConversao.Nao,
                    EtapasDbf.CamposTributacao("CST", "ICMS"), EtapasDbf.Tributacao("000;18;000;18\n060;0;060;0"), "grupos",
                    (int)FazerConversao.Sim, false, false).Where(e => !e.Key.Contains("ClientesDbf.") && !e.Key.Contains("FornecedoresDbf.")));
            }
            finally
            {
                Directory.Delete(pasta, true);
            }

            Assert.Equal("5", Armazem.Produtos(4).Single(p => p.Descricao == "PAO FRANCES").CodigoInterno);
        }

        /// <summary>
        /// Paradox tables can't be read here (JET), but the Paradox window's tax rules come from the
        /// user's mapping alone: each distinct CST pair gets its own rule, after G5's rule 1.
        /// </summary>
        [Fact]
        public void ParadoxMontaUmaRegraCstPorPar()
        {
            var etapas = EtapasDb.Etapas("", "RegimeNormal", Cnpj, "SP", "Campinas", "SP", 0, EtapasDb.CamposTributacao("CST", "ICMS"),
                EtapasDb.Tributacao("000;18;000;18\n060;0;060;0\n060;7;060;0"), "grupos", false);

            Executar(etapas.Where(e => e.Key == "SelecionarProdutosDb.SelecionarTributacao" || e.Key == "SelecionarProdutosDb.SalvarTributacaoCst"));

            Assert.Equal(new[] { "000 - Tributada integralmente", "060 - ICMS cobrado anteriormente por substituição tributária" },
                Armazem.TributacoesCst().Skip(1).Select(t => t.Descricao));
        }

        /// <summary>
        /// Runs a window's steps in order against the G5 stand-in, except the G5 block (version,
        /// NCM rates of the UF), which has its own tests in G5Testes: the stand-in answers the NCM
        /// reads itself.
        /// </summary>
        private static void Executar(IEnumerable<KeyValuePair<string, Action>> etapas)
        {
            var blocoG5 = new[]
            {
                "VerificaFirebird.VerificarVersao", "AtualizarNcmUf.SelecionarNcmUf", "AtualizarNcmUf.AtualizarNcmsUf"
            };

            using (Hospedagem.Iniciar())
            {
                foreach (var etapa in etapas.Where(e => !blocoG5.Contains(e.Key)))
                {
                    etapa.Value();
                }
            }
        }

        // The source tables of Relacionamentos.xml: the four person tables share one layout.
        private static readonly (string, char, int, int)[] CamposPessoa =
        {
            ("ATIVO", 'L', 1, 0), ("DATACAD", 'D', 8, 0), ("NOME", 'C', 40, 0), ("FANTASIA", 'C', 40, 0),
            ("DIAACERTO", 'N', 2, 0), ("OBSERVACAO", 'C', 30, 0), ("CNPJ", 'C', 18, 0), ("CPF", 'C', 14, 0),
            ("RG", 'C', 12, 0), ("IE", 'C', 15, 0), ("CEP", 'C', 9, 0), ("ENDERECO", 'C', 40, 0),
            ("NUMERO", 'C', 6, 0), ("COMPLEMENT", 'C', 20, 0), ("BAIRRO", 'C', 20, 0), ("CIDADE", 'C', 30, 0),
            ("UF", 'C', 2, 0), ("EMAIL", 'C', 40, 0), ("CONTATO", 'C', 20, 0), ("TELEFONE", 'C', 14, 0),
            ("FAX", 'C', 14, 0), ("CELULAR", 'C', 14, 0), ("LIMITE", 'N', 10, 2), ("ULTVENDA", 'D', 8, 0),
            ("ULTCOMPRA", 'D', 8, 0), ("PAI", 'C', 30, 0), ("MAE", 'C', 30, 0), ("NASCIMENTO", 'D', 8, 0),
            ("APELIDO", 'C', 20, 0), ("CONJUGE", 'C', 30, 0), ("TIPOCAD", 'N', 2, 0)
        };

        // CST and ICMS are the tax columns the user names in the window; the mapping does not list them.
        private static readonly (string, char, int, int)[] CamposProduto =
        {
            ("DESCRICAO", 'C', 40, 0), ("CARACTER", 'C', 20, 0), ("CODIGO", 'C', 10, 0), ("BARRAS", 'C', 14, 0),
            ("DATACAD", 'D', 8, 0), ("CLASSIFIC", 'C', 15, 0), ("REGMS", 'C', 15, 0), ("ABCFARMA", 'C', 10, 0),
            ("USALOTE", 'L', 1, 0), ("CEST", 'C', 7, 0), ("OBSERVACAO", 'C', 30, 0), ("GRUPO", 'C', 3, 0),
            ("UNIDADE", 'C', 3, 0), ("NCM", 'C', 8, 0), ("QTD", 'N', 10, 3), ("QTDMINIMA", 'N', 10, 3),
            ("QTDMAXIMA", 'N', 10, 3), ("LOCAL", 'C', 10, 0), ("ULTVENDA", 'D', 8, 0), ("ULTCOMPRA", 'D', 8, 0),
            ("PRECOVENDA", 'N', 10, 2), ("PRECOCUSTO", 'N', 10, 2), ("CUSTOMEDIO", 'N', 10, 2), ("DESCONTO", 'N', 6, 2),
            ("FCI", 'C', 36, 0), ("CST", 'C', 3, 0), ("ICMS", 'C', 5, 0)
        };

        private static object[] Pessoa(string nome, string cnpj, string cpf, string cidade, string uf, int tipo)
        {
            var data = new DateTime(2020, 3, 1);
            return new object[]
            {
                true, data, nome, nome, 10, null, cnpj, cpf, cpf != null ? "12.345.678-9" : null, cnpj != null ? "110.042.490.114" : null,
                "01310-100", "AV PAULISTA", "1000", null, "CENTRO", cidade, uf, "contato@exemplo.com.br", "MARIA", "1133334444",
                null, "11988887777", 500m, data, data, null, null, null, null, null, tipo
            };
        }

        private static object[] Produto(string descricao, string codigo, string barras, string grupo, string unidade,
            string ncm, decimal preco, string cst, string icms)
        {
            // Not sold yet: the last-sale date is empty.
            var data = new DateTime(2021, 5, 10);
            return new object[]
            {
                descricao, null, codigo, barras, data, null, null, null, false, null, null, grupo, unidade, ncm,
                10m, 1m, 100m, "A1", null, data, preco, preco / 2, preco / 2, 5m, null, cst, icms
            };
        }

        /// <summary>
        /// The source folder: customers, suppliers, people, carriers and groups, two rows each, and five products.
        /// One customer names a city G5 does not know, so its address takes the city the user gives.
        /// </summary>
        private static string CriarPasta()
        {
            var pasta = Path.Combine(Path.GetTempPath(), "dbf_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            var campos = CamposPessoa.ToList();

            DbfWriter.Escrever(Path.Combine(pasta, "clientes.dbf"), campos, new[]
            {
                Pessoa("JOSE DA SILVA", null, "123.456.789-09", "sao paulo", "SP", 1),
                Pessoa("MERCADO BOM LTDA", "11.222.333/0001-81", null, "CIDADE INEXISTENTE", "SP", 1)
            });
            DbfWriter.Escrever(Path.Combine(pasta, "fornecedores.dbf"), campos, new[]
            {
                Pessoa("DISTRIBUIDORA NORTE LTDA", "22.333.444/0001-90", null, "Curitiba", "PR", 2),
                Pessoa("PEDRO FORNECEDOR", null, "987.654.321-00", "Santos", "SP", 2)
            });
            DbfWriter.Escrever(Path.Combine(pasta, "pessoas.dbf"), campos, new[]
            {
                Pessoa("ANA CLIENTE E FORNECEDORA", null, "111.222.333-96", "Londrina", "PR", 3),
                Pessoa("CARLOS CLIENTE", null, "444.555.666-77", "Bom Jesus", "PI", 1)
            });
            DbfWriter.Escrever(Path.Combine(pasta, "transportadoras.dbf"), campos, new[]
            {
                Pessoa("TRANSPORTES RAPIDO LTDA", "33.444.555/0001-02", null, "Belo Horizonte", "MG", 8),
                Pessoa("JOAO CARRETEIRO", null, "555.666.777-88", "Rio de Janeiro", "RJ", 8)
            });
            DbfWriter.Escrever(Path.Combine(pasta, "grupos.dbf"), new List<(string, char, int, int)>
            {
                ("CODIGO", 'C', 3, 0), ("DESCRICAO", 'C', 30, 0)
            }, new[]
            {
                new object[] { "01", "BEBIDAS" },
                new object[] { "02", "INFORMATICA" }
            });
            DbfWriter.Escrever(Path.Combine(pasta, "produtos.dbf"), CamposProduto.ToList(), new[]
            {
                Produto("REFRIGERANTE LATA", "1", "7891234567895", "01", "UN", "22021000", 4.5m, "000", "18"),
                Produto("NOTEBOOK", "2", "78912345", "02", "CX", "84713012", 2500m, "060", "0"),
                Produto("CARNE BOVINA", "3", "7891234567802", "01", "KG", "02013000", 39.9m, "000", "18"),
                Produto("FARINHA", "4", "789123456780", "01", "KG", "02013000", 5m, "000", "18"),
                Produto("PAO FRANCES", "5", "", "01", "KG", "02013000", 15m, "000", "18")
            });

            return pasta;
        }
    }
}
