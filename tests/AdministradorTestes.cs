using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ConversorAdministradorG4;
using ConversorServicoG5.ServiceReference;
using ServidorG5;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class AdministradorTestes
    {
        private const string Cnpj = "12.345.678/0001-95";

        /// <summary>
        /// The Administrador G4 window's steps (Regime Normal, Lucro Real) over a small G4 database,
        /// saved into the G5 stand-in: persons with their details, products and services with
        /// their taxes, subgroups, composition and grades, and the accounts of the persons.
        /// </summary>
        [Fact]
        public void BancoAdministradorConvertidoPelasEtapasDaJanela()
        {
            Conversao.Executar("AdministradorG4.sql", caminho => EtapasAdministrador.Etapas(caminho, "RegimeNormal", Cnpj, true, false, "SP"), banco =>
            {
                // The trigger is dropped before the mass updates of RECEBER.
                Assert.Equal(0, Convert.ToInt32(banco.Valor("select count(*) from rdb$triggers where rdb$trigger_name = 'RECEBER_AU'")));
            });

            // Persons 5.. in the order clients, suppliers, carriers: documents, municipality of the
            // address, phones, e-mail. An unknown city takes the city of the company, itself
            // blank and filled from its UF (São Paulo, 1).
            Assert.Equal(Cnpj, Armazem.Pessoa(4).Documentos.Single(d => d.Tipo == Documento.Cnpj).Numero);
            Assert.Equal(new[]
            {
                "5|MARIA DA SILVA|Cpf 12345678909, Rg 12345678|2 13010000|1933330001, 19999990001|maria@exemplo.com",
                "6|COMERCIO BETA LTDA|Cnpj 11222333000181, Ie 123456789|1 80000000|4133330002|beta@exemplo.com",
                "7|DISTRIBUIDORA GAMA SA|Cnpj 22333444000190, Ie 987654321|4 80010000|4130300001|gama@exemplo.com",
                "8|INDUSTRIA DELTA LTDA|Cnpj 44555666000110|6 20000000|2130300002, 21988880002|",
                "9|TRANSPORTES EPSILON LTDA|Cnpj 33444555000100, Ie 111222333|3 11000000|1332320001|epsilon@exemplo.com",
                "10|Convertido Sem Nome|Cpf 98765432100|4 80020000|41977770002|"
            }, Armazem.Pessoas().Where(p => p.Id > 4).OrderBy(p => p.Id).Select(Descrever));
            Assert.Equal(500m, Armazem.Pessoa(5).Cliente.LimiteCredito);
            Assert.Equal("BETA", Armazem.Pessoa(6).Juridica.NomeFantasia);
            // The carrier registered with a CPF is a natural person.
            Assert.True(Armazem.Pessoa(10).Fisica != null && Armazem.Pessoa(10).Juridica == null);

            // Products: the subgroup of their group code, the federal and state taxes their codes
            // link to, the NCM without its leading zero.
            var produtos = Armazem.Produtos(4);
            Func<string, ProdutoEServicoCompletoDto> produto = descricao => produtos.Single(p => p.Descricao == descricao);
            Func<string, ProdutoEServicoEmpresaCompletoDto> empresa = descricao => produto(descricao).ProdutoEServicoEmpresas.Single();
            Assert.Equal(new[] { "GRUPO 10", "GRUPO 20", "GRUPO 30" },
                Armazem.Grupos().Single().SubGrupos.OrderBy(s => s.Id).Select(s => s.Descricao));
            Assert.Equal("1|2|5|2", string.Join("|", produto("BISCOITO DOCE").IdSubGrupo, produto("BISCOITO DOCE").IdTributacaoFederal,
                produto("BISCOITO DOCE").IdNcm, empresa("BISCOITO DOCE").ProdutoEmpresa.IdTributacaoEstadual));
            Assert.Equal("2|2|4|5", string.Join("|", produto("CARNE BOVINA").IdSubGrupo, produto("CARNE BOVINA").IdTributacaoFederal,
                produto("CARNE BOVINA").IdNcm, empresa("CARNE BOVINA").ProdutoEmpresa.IdTributacaoEstadual));
            Assert.Equal(10m, produto("KIT PARAFUSOS").Produto.Composicao.Componentes.Single().Quantidade);
            // A product with no VENDAVEL flag is inactive.
            Assert.False(produto("PARAFUSO").Ativo);

            // Grades: one per product, its cells with their quantities.
            Assert.Equal(4, Armazem.Grades().Count);
            Assert.Equal(ClassificacaoDosProdutos.Grade, produto("CAMISETA").Produto.Classificacao);
            Assert.Equal(new[] { 3m, 5m }, empresa("CAMISETA").ProdutoEmpresa.ProdutoGrades.Select(g => g.Quantidade).OrderBy(q => q));
            Assert.Equal(new[] { 2m }, empresa("BONE").ProdutoEmpresa.ProdutoGrades.Select(g => g.Quantidade));
            // Product 9, column 11, row 3 and product 91, column 1, row 3 get different barcodes.
            Assert.NotEqual(empresa("TENIS").ProdutoEmpresa.ProdutoGrades.Single().Barras,
                empresa("MEIA").ProdutoEmpresa.ProdutoGrades.Single().Barras);

            // Services: the ISS rule of their rate, added when the shared rules lack it.
            Assert.Equal(4, empresa("INSTALACAO").ServicoEmpresa.IdTributacaoMunicipal);
            Assert.Equal(5, empresa("MANUTENCAO").ServicoEmpresa.IdTributacaoMunicipal);
            Assert.Equal(4m, Armazem.TributacoesMunicipais().Single(t => t.Id == 5).Percentual);

            // Accounts: installments of one number, the person of the customer or supplier code,
            // the payment of the settled ones; letters and code 00000 are dropped.
            Assert.Equal(new[]
            {
                "Pagar|500|1|7|Quitados|300.00", "Pagar|500|2|7|Pendentes|", "Pagar|600|1|8|Pendentes|",
                "Receber|100|1|5|Quitados|95.00", "Receber|100|2|5|Pendentes|", "Receber|200|1|6|Pendentes|"
            }, Armazem.PagarReceber().Select(c => string.Join("|", c.Tipo, c.Numero, c.Ordem, c.IdPessoa, c.Situacao,
                c.HistoricoPagarReceber?.Valor.ToString("0.00", CultureInfo.InvariantCulture))).OrderBy(c => c));
            Assert.Equal(OperacaoReajuste.Desconto, Armazem.PagarReceber().Single(c => c.HistoricoPagarReceber?.Valor == 95m).HistoricoPagarReceber.TipoReajuste);
        }

        private static string Descrever(PessoaCompletaDto pessoa)
        {
            Func<IEnumerable<string>, string> lista = itens => string.Join(", ", itens);
            return string.Join("|", pessoa.Id, pessoa.Nome,
                lista((pessoa.Documentos ?? new DocumentoCompletoDto[0]).Select(d => d.Tipo + " " + d.Numero)),
                lista((pessoa.Enderecos ?? new EnderecoCompletoDto[0]).Select(e => e.IdMunicipio + " " + e.Cep)),
                lista((pessoa.Telefones ?? new TelefoneCompletoDto[0]).Select(t => t.Numero)),
                lista((pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[0]).Select(e => e.Endereco)));
        }
    }
}
