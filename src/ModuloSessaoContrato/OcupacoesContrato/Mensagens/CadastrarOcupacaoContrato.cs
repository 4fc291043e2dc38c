/*
 * Command asking for a new occupation to be registered. It carries the six key values plus the
 * starting latitude and longitude, with no duration or statistics. This is the same shape as
 * OcupacaoContrato's short constructor and the same eight values as OcupacaoContratoCadastrada.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public class CadastrarOcupacaoContrato : Command
    {
        /// <summary>
        /// Every argument is stored as given, with no range check, so a latitude outside -90 to 90,
        /// or swapped latitude and longitude, passes through unchanged.
        /// </summary>
        public CadastrarOcupacaoContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        /// <summary>
        /// The coordinates are doubles, while Duracao and the statistics elsewhere in this module
        /// are floats.
        /// </summary>
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
    }
}
