using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ConversorClipp;
using ConversorServicoG5.ServiceReference;
using ServidorG5;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class ClippTestes
    {
        private const string Cnpj = "12.345.678/0001-95";

        /// <summary>
        /// The Clipp window's steps (Regime Normal, Lucro Real, issuer in RO) over a small Clipp
        /// database, saved into the G5 stand-in: the issuer; customers and suppliers with their
        /// documents, address, phones and e-mail; products with their taxes, subgroup and price;
        /// payables and receivables with their persons.
        /// </summary>
        [Fact]
        public void BancoClippConvertidoPelasEtapasDaJanela()
        {
            Conversao.Executar("Clipp.sql", caminho => EtapasClipp.Etapas(caminho, "RegimeNormal", Cnpj, "Real", false, "RO"), banco =>
            {
                // The procedures go before the helper columns they use.
                Assert.Equal(0, Convert.ToInt32(banco.Valor("select count(*) from rdb$procedures where rdb$procedure_name in ('PAGARCERTO', 'RECEBERCERTO')")));
                Assert.Equal(0, Convert.ToInt32(banco.Valor("select count(*) from rdb$relation_fields where rdb$relation_name starting with 'TB_' and rdb$field_name in ('ORDEM', 'PESSOAID')")));
            });

            var empresa = Armazem.Pessoa(4);
            Assert.Equal(CodigoDoRegimeTributario.RegimeNormal, empresa.Emitente.CodigoDoRegimeTributario);
            Assert.Equal(Cnpj, empresa.Documentos.Single(d => d.Tipo == Documento.Cnpj).Numero);

            // Persons 5.. in the order customers, suppliers. The CEP keeps its 8 digits; Bom Jesus
            // is the one in RS; a customer without a city takes the issuer's (Porto Velho, 10) and
            // its phone is cut to DDD plus 9 digits; a missing document is 'Convertido'.
            Assert.Equal(new[]
            {
                "5|MARIA DA SILVA|True|F|Cpf 12345678909, Rg 1234567|4 80010000|4132221111, 41999887766|maria@exemplo.com.br",
                "6|COMERCIO BOM JESUS LTDA|True|J|Cnpj 11444777000161, Ie 0960012345|34 95290000|5432681234|nfe@bomjesus.com.br",
                "7|JOAO SEM CIDADE|False|F|Cpf 98765432100, Rg Convertido|10 |69322411112|",
                "8|DISTRIBUIDORA ALFA LTDA|True|J|Cnpj 22333444000155, Ie 244123456119|2 13010000|1937331000, 19981112222, 1937331001|vendas@alfa.com.br",
                "9|BETA INDUSTRIA SA|True|J|Cnpj Convertido, Ie Convertido|4 |4130305050|"
            }, Armazem.Pessoas().Where(p => p.Id > 4).OrderBy(p => p.Id).Select(Descrever));
            Assert.Equal(500m, Armazem.Pessoa(5).Cliente.LimiteCredito);
            Assert.NotNull(Armazem.Pessoa(8).Fornecedor);
            Assert.Equal(TipoCalculo.Contribuinte, Armazem.Pessoa(6).TipoCalculo);

            // Products: subgroup, federal tax, NCM, state tax, price, IAT and IPPT. The item without
            // a product row gets no product and doesn't keep the next one from its price; the ICMS
            // is the issuer's UF's (RO, 18%), the substitution item's 0 (state rule 5, CST 060); the
            // taxed ones take Lucro Real's PIS/COFINS (federal 5 with IPI 10%, 2 without), the 04 one
            // the rule of its code (federal 7).
            Assert.Equal(new[] { "BEBIDAS", "PADARIA" }, Armazem.Grupos().Single().SubGrupos.OrderBy(s => s.Id).Select(s => s.Descricao));
            Assert.Equal(new[]
            {
                "AGUA MINERAL 500ML|1|5|1|2|2.50|Truncamento|Proprio",
                "CERVEJA LATA 350ML|1|7|1|2|4.50|Arredondamento|Terceiro",
                "PAO DE FORMA|2|2|5|5|8.90|Arredondamento|Terceiro"
            }, Armazem.Produtos(4).Select(p => string.Join("|", p.Descricao, p.IdSubGrupo, p.IdTributacaoFederal, p.IdNcm,
                p.ProdutoEServicoEmpresas.Single().ProdutoEmpresa.IdTributacaoEstadual,
                p.ProdutoEServicoEmpresas.Single().PrecoVenda.ToString("0.00", CultureInfo.InvariantCulture), p.Iat, p.Ippt)).OrderBy(p => p));
            Assert.Equal(2, Armazem.TributacoesFederais().Single(f => f.Id == 4).IdTributacaoIpi);
            Assert.Equal("IPI 10% - PIS/COFINS LUCRO REAL", Armazem.TributacoesFederais().Single(f => f.Id == 5).Descricao);
            Assert.Equal(10m, Armazem.TributacoesIpi().Single(i => i.Id == 2).TributacaoIpiSaida.PercentualIpi);
            Assert.Equal("ICMS 18%", Armazem.TributacoesEstaduais().Single(e => e.Id == 2).Descricao);

            // Accounts: installments of one number, letters turned into digits (S is 19), the
            // person of the supplier or customer (G5's default supplier 3 and final consumer 1 for
            // code 0), the payment of the settled ones.
            Assert.Equal(new[]
            {
                "Pagar|14100|1|8|Quitados|300.00", "Pagar|14100|2|8|Pendentes|", "Pagar|77|1|3|Pendentes|",
                "Receber|19123|1|5|Quitados|80.00", "Receber|555|1|6|Pendentes|", "Receber|556|1|1|Pendentes|"
            }, Armazem.PagarReceber().Select(c => string.Join("|", c.Tipo, c.Numero, c.Ordem, c.IdPessoa, c.Situacao,
                c.HistoricoPagarReceber?.Valor.ToString("0.00", CultureInfo.InvariantCulture))).OrderBy(c => c));
        }

        private static string Descrever(PessoaCompletaDto pessoa)
        {
            Func<IEnumerable<string>, string> lista = itens => string.Join(", ", itens);
            return string.Join("|", pessoa.Id, pessoa.Nome, pessoa.Ativo, pessoa.Fisica != null ? "F" : pessoa.Juridica != null ? "J" : "",
                lista((pessoa.Documentos ?? new DocumentoCompletoDto[0]).Select(d => d.Tipo + " " + d.Numero)),
                lista((pessoa.Enderecos ?? new EnderecoCompletoDto[0]).Select(e => e.IdMunicipio + " " + e.Cep)),
                lista((pessoa.Telefones ?? new TelefoneCompletoDto[0]).Select(t => t.Numero)),
                lista((pessoa.EnderecosEletronicos ?? new EnderecoEletronicoCompletoDto[0]).Select(e => e.Endereco)));
        }
    }
}
