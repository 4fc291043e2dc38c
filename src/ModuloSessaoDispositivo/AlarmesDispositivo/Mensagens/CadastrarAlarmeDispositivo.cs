/*
 * A command that asks to register a device alarm record. It holds the five identity values plus
 * latitude, longitude and a measured value, all fixed at construction.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public class CadastrarAlarmeDispositivo : Command, Request
    {
        /// <summary>
        /// The referenced session date, device, event type and event use Identidade-prefixed names
        /// here. The alarm events use the shorter names DataInicioSessao, Dispositivo,
        /// TipoEventoAlarme and EventoAlarme for the same values, in the same order. Coordinates
        /// and value are stored without range checks.
        /// </summary>
        public CadastrarAlarmeDispositivo(
            DateTime identidade,
            DateTime identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoAlarme,
            Int32 identidadeEventoAlarme,
            Double latitude,
            Double longitude,
            Double valor
        )
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoAlarme { get; }
        public Int32 IdentidadeEventoAlarme { get; }
        public Double Latitude { get; }
        public Double Longitude { get; }
        public Double Valor { get; }
    }
}
