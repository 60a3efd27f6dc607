/*
 * Demonstrates the business objects by setting properties and printing what they report: change
 * notifications from UnidadeDaFederacaoBO and the flagged-field lists of ControleNotasFiscaisBO
 * and ServicoISSBO.
 */
using System;

using Domain.Financeiro;
using Domain.Servicos;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (s, e) => Console.WriteLine("UnidadeDaFederacaoBO: " + e.PropertyName + " alterado");
uf.Sigla = "RJ";
// Assigning the same value again shows whether a second notification is raised.
uf.Sigla = "RJ";
uf.Nome = "Rio de Janeiro";

var controle = new ControleNotasFiscaisBO { IdEmpresa = 1, Serie = "A", NumeroDaUltimaNota = 0, NumeroDoUltimoRPS = 42 };
Console.WriteLine("ControleNotasFiscaisBO: " + string.Join(", ", controle.PropriedadesAlteradas));

var servico = new ServicoISSBO { Codigo = "01.07", Descricao = "Suporte técnico", CodigoCnae = null };
Console.WriteLine("ServicoISSBO: " + string.Join(", ", servico.PropriedadesAlteradas));
