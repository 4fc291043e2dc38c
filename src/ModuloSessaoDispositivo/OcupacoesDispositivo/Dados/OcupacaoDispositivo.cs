/*
 * A read model for one device occupation: its own DateTime identity, a summary reference that
 * links the session and the occupation event, the starting coordinates and optional movement
 * statistics. The session date, device, event type and event identities are not stored; they are
 * read through ResumoOcupacao on each access. The short constructor covers a bare occupation, and
 * the long one also fills the statistics.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados
{
    public class OcupacaoDispositivo
    {
        public OcupacaoDispositivo(
            DateTime identidade,
            ResumoOcupacaoDispositivoOcupacaoDispositivo resumoOcupacao,
            Double latitudeInicial, Double longitudeInicial
        )
        {
            Identidade = identidade;
            ResumoOcupacao = resumoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// This constructor chains to the short one for the identity, summary and coordinates, then
        /// sets the statistics. If the short constructor is used alone, Duracao stays 0 and each
        /// nullable statistic stays null.
        /// </summary>
        public OcupacaoDispositivo(
            DateTime identidade,
            ResumoOcupacaoDispositivoOcupacaoDispositivo resumoOcupacao,
            Double latitudeInicial, Double longitudeInicial,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade,
            float? mediaAltitude,
            float? desvioPadraoAltitude
        ) : this(identidade, resumoOcupacao, latitudeInicial, longitudeInicial)
        {
            Duracao = duracao;
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
            MediaAltitude = mediaAltitude;
            DesvioPadraoAltitude = desvioPadraoAltitude;
        }

        public DateTime Identidade { get; }

        public ResumoOcupacaoDispositivoOcupacaoDispositivo ResumoOcupacao { get; }

        /// <summary>
        /// These derived keys dereference ResumoOcupacao and its nested objects on every read. The
        /// constructor does not null-check them, so a null summary makes these getters throw
        /// NullReferenceException.
        /// </summary>
        public DateTime DataSessaoOcupacaoDispositivo => ResumoOcupacao.SessaoDispositivo.IdentidadeSessao;

        public Int32 Dispositivo => ResumoOcupacao.SessaoDispositivo.Dispositivo.Identidade;

        public Int32 TipoEventoOcupacao => ResumoOcupacao.EventoOcupacao.TipoEvento.Identidade;

        public Int32 EventoOcupacao => ResumoOcupacao.EventoOcupacao.Identidade;

        public Double LatitudeInicial { get; }
        public Double LongitudeInicial { get; }

        public float Duracao { get; }

        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }

        public float? MediaAltitude { get; }

        public float? DesvioPadraoAltitude { get; }
    }
}
