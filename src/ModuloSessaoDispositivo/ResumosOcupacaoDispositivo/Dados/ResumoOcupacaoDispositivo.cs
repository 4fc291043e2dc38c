/*
 * A read model for an occupation summary: one pair of session and occupation event, with the
 * number of occurrences, the duration and optional movement statistics. The session date, device,
 * event type and event identities are derived on each read from the Sessao and Evento references.
 * The short constructor gives a pair with no counted data, and the long one gives a computed
 * summary.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados
{
    public class ResumoOcupacaoDispositivo
    {
        public ResumoOcupacaoDispositivo(SessaoDispositivoResumoOcupacaoDispositivo sessao, EventoOcupacaoResumoOcupacaoDispositivo eventoOcupacao)
        {
            Sessao = sessao;
            Evento = eventoOcupacao;
        }

        /// <summary>
        /// This constructor chains to the short one for the two references. If the short one is
        /// used alone, QuantidadeOcorrencias and Duracao stay 0 and each nullable statistic stays
        /// null.
        /// </summary>
        public ResumoOcupacaoDispositivo(
            SessaoDispositivoResumoOcupacaoDispositivo sessao,
            EventoOcupacaoResumoOcupacaoDispositivo eventoOcupacao,
            int quantidadeOcorrencias,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade,
            float? mediaAltitude,
            float? desvioPadraoAltitude
        ) : this(sessao, eventoOcupacao)
        {
            QuantidadeOcorrencias = quantidadeOcorrencias;
            Duracao = duracao;
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
            MediaAltitude = mediaAltitude;
            DesvioPadraoAltitude = desvioPadraoAltitude;
        }

        public SessaoDispositivoResumoOcupacaoDispositivo Sessao { get; }

        /// <summary>
        /// These getters dereference Sessao or Evento and their nested objects with no null check,
        /// so a null reference makes them throw on read.
        /// </summary>
        public DateTime DataSessao => Sessao.IdentidadeSessao;

        public int Dispositivo => Sessao.Dispositivo.Identidade;

        public EventoOcupacaoResumoOcupacaoDispositivo Evento { get; }

        public int TipoEventoOcupacao => Evento.TipoEvento.Identidade;

        public int EventoOcupacao => Evento.Identidade;

        public int QuantidadeOcorrencias { get; }

        public float Duracao { get; }

        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }

        public float? MediaAltitude { get; }

        public float? DesvioPadraoAltitude { get; }
    }
}
