/*
 * Event describing a removed operator occupation: its key, with the session date and event fields
 * named without the Identidade prefix, plus starting coordinates and duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class OcupacaoOperadorDescadastrada : EventMessage
    {
        #region Construtores

        /// <summary>
        /// Duration is a plain float, and the area, distance and speed measurements of
        /// OcupacaoOperador are not included, so duration is the only measurement a consumer gets.
        /// </summary>
        public OcupacaoOperadorDescadastrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            double latitudeInicial,
            double longitudeInicial,
            float duracao)
        {
            // No DataMember attributes are present, unlike the recipe session events.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
            Duracao = duracao;
        }

        #endregion

        #region Propriedades
        
        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        public float Duracao { get; }

        #endregion
    }
}
