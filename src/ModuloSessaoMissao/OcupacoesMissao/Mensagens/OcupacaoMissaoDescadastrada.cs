/*
 * Immutable event describing a removed occupation record with its full state: six key values,
 * starting coordinates and duration. It has the same nine fields in the same order as
 * DuracaoOcupacaoMissaoAlterada and NaoPermitidoDescadastrarOcupacaoMissaoComSubordinados, so one
 * set of values can build any of the three.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public class OcupacaoMissaoDescadastrada : EventMessage
    {
        public OcupacaoMissaoDescadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial, float duracao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        /// <summary>
        /// Duration is carried as float, so callers holding a double must cast it and lose
        /// precision.
        /// </summary>
        public float Duracao { get; }
    }
}
