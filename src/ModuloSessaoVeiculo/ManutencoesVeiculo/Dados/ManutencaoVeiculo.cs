/*
 * Read model for one vehicle maintenance entry, keyed by a DateTime identity. It links the entry
 * to its vehicle session and its maintenance event, and records a position and a value. Every
 * property is set once in the constructor and has no setter.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados
{
    public class ManutencaoVeiculo
    {
        public ManutencaoVeiculo(
            DateTime identidade,
            SessaoVeiculoManutencaoVeiculo sessao,
            EventoManutencaoManutencaoVeiculo tipoEvento,
            double latitude,
            double longitude,
            double valor)
        {
            this.Identidade = identidade;
            this.Sessao = sessao;
            // The constructor's tipoEvento argument is stored in Evento, and it is the whole event
            // object rather than only its type.
            this.Evento = tipoEvento;
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.Valor = valor;
        }

        public DateTime Identidade { get; }

        public SessaoVeiculoManutencaoVeiculo Sessao { get; }

        public EventoManutencaoManutencaoVeiculo Evento { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
