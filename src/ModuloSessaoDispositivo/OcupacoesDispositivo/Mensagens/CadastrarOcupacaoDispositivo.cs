/*
 * A command that asks to register a device occupation with its five identity values and its
 * starting latitude and longitude. Duration and statistics are not part of it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class CadastrarOcupacaoDispositivo : Command, Request
    {
        /// <summary>
        /// The parameters map one to one, in order, onto OcupacaoDispositivoCadastrada, whose names
        /// drop the Identidade prefix and use DataInicioSessao for the session date. Coordinates
        /// are stored as given, with no range checks.
        /// </summary>
        public CadastrarOcupacaoDispositivo(
            DateTime identidade,
            DateTime identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao,
            Double latitudeInicial,
            Double longitudeInicial
        )
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoOcupacao { get; }
        public Int32 IdentidadeEventoOcupacao { get; }
        public Double LatitudeInicial { get; }
        public Double LongitudeInicial { get; }
    }
}
