/*
 * xUnit tests pin down when business objects report a change: UnidadeDaFederacaoBO should notify
 * only when a value really differs, letter case included, and the other objects should flag each
 * changed field once, in first-change order.
 */
using System.Collections.Generic;

using Domain.Enums;
using Domain.Financeiro;
using Domain.Servicos;

using Xunit;

namespace Domain.Tests
{
    public class BOTests
    {
        [Fact]
        public void UnidadeDaFederacao_NotificaSoMudancasReais()
        {
            var uf = new UnidadeDaFederacaoBO();
            var nomes = new List<string>();
            uf.PropertyChanged += (s, e) => nomes.Add(e.PropertyName);

            // Null over the initial value is expected to raise nothing, while "sp" to "SP" counts
            // as a change.
            uf.Sigla = null;
            uf.Sigla = "sp";
            uf.Sigla = "sp";
            uf.Sigla = "SP";
            uf.Nome = "São Paulo";
            uf.Nome = "São Paulo";

            Assert.Equal(new[] { "Sigla", "Sigla", "Nome" }, nomes);
        }

        [Fact]
        public void ControleNotasFiscais_MarcaSoCamposAlterados()
        {
            var controle = new ControleNotasFiscaisBO();

            controle.NumeroDoUltimoRPS = 7;
            // Assigning 0 is expected to leave IdEmpresa unflagged, and the second RPS change
            // should add no duplicate entry.
            controle.IdEmpresa = 0;
            controle.Serie = "A";
            controle.NumeroDoUltimoRPS = 8;

            Assert.Equal(new[] { TipoCampoBanco.NumeroDoUltimoRPS, TipoCampoBanco.Serie }, controle.PropriedadesAlteradas);
        }

        [Fact]
        public void ServicoISS_NuloParaNuloNaoMarcaMasNuloParaVazioMarca()
        {
            var servico = new ServicoISSBO();

            servico.Codigo = null;
            Assert.Empty(servico.PropriedadesAlteradas);

            servico.Codigo = "";
            Assert.Equal(new[] { TipoCampoBanco.Codigo }, servico.PropriedadesAlteradas);
        }
    }
}
