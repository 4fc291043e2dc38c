/*
 * Command naming one vehicle alarm by its five key values only, without coordinates or Valor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public class DescadastrarAlarmeVeiculo : Command
    {
        /// <summary>
        /// Types, names and order match ObterAlarmeVeiculo exactly, so the same values name the
        /// alarm in both messages. No argument is checked.
        /// </summary>
        public DescadastrarAlarmeVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
    }
}
