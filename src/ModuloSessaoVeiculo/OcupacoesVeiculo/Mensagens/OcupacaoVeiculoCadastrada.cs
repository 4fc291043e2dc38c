/*
 * Event message announcing a registered occupation. It repeats the fields of
 * CadastrarOcupacaoVeiculo, with the session part named DataInicioSessao.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class OcupacaoVeiculoCadastrada : EventMessage
    {
        /// <summary>
        /// The parameter order matches the registration command's constructor. No duration is
        /// carried, because the registration command has none.
        /// </summary>
        public OcupacaoVeiculoCadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            this.Identidade = identidade;
            this.DataInicioSessao = dataInicioSessao;
            this.Dispositivo = dispositivo;
            this.TipoEventoOcupacao = tipoEventoOcupacao;
            this.EventoOcupacao = eventoOcupacao;
            this.LatitudeInicial = latitudeInicial;
            this.LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
