/*
 * Tests Repositorio and VerificaFirebird against the G5 service that Hospedagem.Iniciar hosts for
 * the length of a using block. The constructor resets the store through Armazem.Reiniciar. In that
 * reset store, id 4 already answers as an issuer, and the first person saved takes id 5.
 */
using System;
using System.IO;
using System.Linq;
using ConversorServicoG5.ServiceReference;
using FrameworkConversorG5.Firebird.Conexao;
using ServidorG5;
using Xunit;

namespace Testes
{
    /// <summary>
    /// Repositorio, the first commit's gateway to G5, against the stand-in hosted in-process.
    /// </summary>
    public class RepositorioTestes
    {
        public RepositorioTestes()
        {
            // xUnit builds a new instance for each test, so this reset runs before every test.
            Armazem.Reiniciar();
        }

        [Fact]
        public void PessoasSalvasEmListaRecebemIdsNaOrdemELidasPorId()
        {
            var repositorio = new FrameworkConversorG5.Repositorio.Repositorio();
            using (Hospedagem.Iniciar())
            {
                repositorio.SalvarListaPessoa(new[]
                {
                    new PessoaCompletaDto { Nome = "PRIMEIRA", Documentos = new[] { new DocumentoCompletoDto { Tipo = Documento.Cpf, Numero = "12345678909" } } },
                    new PessoaCompletaDto { Nome = "SEGUNDA" }
                });

                // Ids follow list order: PRIMEIRA gets 5 and SEGUNDA gets 6, and id 7 returns
                // null.
                Assert.Equal("PRIMEIRA", repositorio.ObterPessoa(5).Nome);
                Assert.Equal("12345678909", repositorio.ObterPessoa(5).Documentos.Single().Numero);
                Assert.Equal("SEGUNDA", repositorio.ObterPessoa(6).Nome);
                Assert.Null(repositorio.ObterPessoa(7));
                Assert.NotNull(repositorio.ObterEmitente(4).Emitente);
            }
        }

        [Fact]
        public void NcmProcuradoPorNumeroEUf()
        {
            var repositorio = new FrameworkConversorG5.Repositorio.Repositorio();
            using (Hospedagem.Iniciar())
            {
                // Of the three numbers, only '22021000' has an SP row (id 1); the others give an
                // empty result rather than null.
                Assert.Equal(1, repositorio.ObterNcm("22021000", "SP").Single().Id);
                Assert.Empty(repositorio.ObterNcm("19059090", "SP"));
                Assert.Empty(repositorio.ObterNcm("99999999", "SP"));
            }
        }

        [Fact]
        public void MarcadorDeBaseJaConvertidaSoQuandoOG5TemAPessoa5()
        {
            var marcador = Path.Combine(Directory.GetCurrentDirectory(), "alterado.txt");
            // File.Delete does not throw when the file is missing; the delete stops a marker left
            // by an earlier run from passing the test.
            File.Delete(marcador);
            using (Hospedagem.Iniciar())
            {
                new VerificaFirebird().VerificaAlteracaoBancoDeDados(true, true);
                Assert.False(File.Exists(marcador));

                // The first save into the reset store takes id 5, which the second check then
                // finds.
                new FrameworkConversorG5.Repositorio.Repositorio().SalvarPessoa(new PessoaCompletaDto { Nome = "CONVERTIDA" });
                new VerificaFirebird().VerificaAlteracaoBancoDeDados(true, true);
                Assert.True(File.Exists(marcador));
            }
        }
    }
}
