using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ConversorGerencialG4;
using ConversorServicoG5.ServiceReference;
using ServidorG5;
using Testes.Apoio;
using Xunit;

namespace Testes
{
    public class GerencialTestes
    {
        /// <summary>
        /// The Gerencial G4 window's steps over a small Gerencial database, saved into the G5
        /// stand-in (Regime Normal, Lucro Real, products linked to their suppliers). A second run
        /// on a fresh copy of the database into a fresh store gives the same result; a third, in
        /// Simples Nacional, links the products to the state rules of their CSOSN and rate.
        /// </summary>
        [Fact]
        public void BancoGerencialConvertidoPelasEtapasDaJanela()
        {
            var primeira = Converter();

            var pessoas = Armazem.Pessoas().Where(p => p.Id > 4).ToList();
            // Client 4 has no address and is not converted; ids follow the save order.
            Assert.Equal(new[] { "5 JOAO DA SILVA", "6 MERCADO BOM PRECO LTDA", "7 MARIA SEM CIDADE", "8 DISTRIBUIDORA ALFA LTDA",
                "9 INDUSTRIA BETA SA", "10 TRANSPORTES RAPIDO LTDA", "11 TRANSPORTADORA NORTE LTDA", "12 PEDRO PACIENTE",
                "13 LUCIA PACIENTE", "14 DR. CARLOS", "15 DRA. HELENA", "16 FARMACEUTICO UM", "17 FARMACEUTICO DOIS" },
                pessoas.Select(p => p.Id + " " + p.Nome));

            var joao = pessoas[0];
            Assert.Equal(new[] { "Cpf 12345678909", "Rg 12345678" }, Documentos(joao));
            Assert.Equal(2, joao.Enderecos.Single(e => e != null).IdMunicipio);
            Assert.Equal(new[] { "(19) 3333-4444", "(19) 99999-8888" }, joao.Telefones.Where(t => t != null).Select(t => t.Numero));
            Assert.Equal("joao@exemplo.com", joao.EnderecosEletronicos.Single().Endereco);
            Assert.Equal(new[] { "Cnpj 12345678000195", "Ie 123456789012" }, Documentos(pessoas[1]));
            Assert.Equal(4, pessoas[1].Enderecos.Single(e => e != null).IdMunicipio);
            // No city: the issuer's (Santos).
            Assert.Equal(3, pessoas[2].Enderecos.Single(e => e != null).IdMunicipio);
            Assert.Equal(5, pessoas[3].Enderecos.Single(e => e != null).IdMunicipio);
            Assert.Equal(10, pessoas[6].Enderecos.Single(e => e != null).IdMunicipio);
            Assert.Equal(new[] { "Crm 12345" }, Documentos(pessoas[9]));

            var produtos = Armazem.Produtos(4);
            Assert.Equal(new[] { "REFRIGERANTE 2L", "NOTEBOOK 14", "INSTALACAO", "REFRIGERANTE LATA" }, produtos.Select(p => p.Descricao));
            // Lucro Real PIS/COFINS with no IPI (2), with IPI 10% (5), monophasic 04 / 70 with no
            // IPI (7); ICMS 18% (2), 12% (3); ISS 5% (4). An EAN-8 code keeps its standard (the
            // cleaning also labels a product without a code Ean8).
            Assert.Equal(new[] { "2 1 1 1 2 Ean13", "5 2 2 2 3 Ean8", "7 1 1 1 2 Ean8" }, produtos.Where(p => p.Produto != null).Select(p =>
                p.IdTributacaoFederal + " " + p.IdSubGrupo + " " + p.IdUnidadeMedida + " " + p.IdNcm + " "
                + p.ProdutoEServicoEmpresas.Single().ProdutoEmpresa.IdTributacaoEstadual + " " + p.Produto.PadraoBarra));
            Assert.Equal(4, produtos[2].ProdutoEServicoEmpresas.Single().ServicoEmpresa.IdTributacaoMunicipal);
            Assert.Equal(new[] { "BEBIDAS", "INFORMATICA" }, Armazem.Grupos().Single().SubGrupos.Select(s => s.Descricao));
            Assert.Equal("8 1 ALFA-REF2L", Armazem.RelacoesProdutoPessoa().Select(r => r.IdPessoa + " " + r.IdProdutoEServico + " " + r.CodigoProdutoFornecedor).Single());

            // Receivables and payables of the converted persons; number A77 is dropped.
            Assert.Equal(new[] { "Receber 1001/1 5 Quitados True", "Receber 1001/2 5 Pendentes False", "Receber 1002/1 6 Pendentes False",
                "Pagar 5001/1 8 Quitados True", "Pagar 5002/1 9 Pendentes False" },
                Armazem.PagarReceber().Select(p => p.Tipo + " " + p.Numero + "/" + p.Ordem + " " + p.IdPessoa + " " + p.Situacao + " " + (p.HistoricoPagarReceber != null)));

            // Custom fields and their values, linked to the client, the supplier, the product and
            // the object they belong to.
            Assert.Equal(new[] { "COR Objetos", "REPRESENTANTE Pessoas", "TIME Pessoas", "VOLTAGEM ProdutosEServicos" },
                Armazem.CamposPersonalizados().Select(c => c.Descricao + " " + c.Modulo));
            Assert.Equal(new[] { "3 PALMEIRAS 5", "2 CARLOS 8", "4 110V 2", "1 PRATA 1" },
                Armazem.InformacoesCamposPersonalizados().Select(i => i.IdCampoPersonalizado + " " + i.Informacao + " " + i.IdPai));

            Assert.Equal(primeira, Converter());

            // Simples Nacional: products that keep their ICMS rate (CSOSN 0102) get the state rule
            // of that CSOSN at 18% (10) or 12% (11).
            Converter("SimplesNacional");
            Assert.Equal(new[] { 10, 11, 10 }, Armazem.Produtos(4).Where(p => p.Produto != null).Select(p => p.ProdutoEServicoEmpresas.Single().ProdutoEmpresa.IdTributacaoEstadual));
        }

        /// <summary>
        /// Runs the window's steps (in the regime crt names) on a new copy of the database into a
        /// fresh store and returns what the store then holds. The G5 block (VerificaFirebird, AtualizarNcmUf) needs the G5
        /// database and the IBPT file and has its own tests in G5Testes, so it is skipped.
        /// </summary>
        private static string Converter(string crt = "RegimeNormal")
        {
            // SelecionarCamposPersonalizadosG4 writes its SQL to a fixed folder on drive C:.
            Directory.CreateDirectory(Path.Combine(Directory.GetCurrentDirectory(), "C:", "ZENRIZO"));
            Conversao.Executar("GerencialG4.sql", caminho => EtapasGerencial.Etapas(caminho, crt, "11.222.333/0001-81", true, true, 0, false, "SP"));

            return string.Join("|", Armazem.Pessoas().Select(p => p.Id + " " + p.Nome + " " + string.Join(",", Documentos(p))))
                + string.Join("|", Armazem.Produtos(4).Select(p => p.Descricao + " " + p.IdTributacaoFederal))
                + string.Join("|", Armazem.PagarReceber().Select(p => p.Numero + " " + p.IdPessoa))
                + string.Join("|", Armazem.InformacoesCamposPersonalizados().Select(i => i.Informacao + " " + i.IdPai));
        }

        private static IEnumerable<string> Documentos(PessoaCompletaDto pessoa)
        {
            return (pessoa.Documentos ?? new DocumentoCompletoDto[0]).Where(d => d != null).Select(d => d.Tipo + " " + d.Numero);
        }
    }
}
