using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Dados
{
    using System;

    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;

    /// <summary>
    /// AlarmeMissao
    /// </summary>
    public class AlarmeMissao
    {
        /// <summary>
        /// Novo AlarmeMissao
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="sessao">Sessão</param>
        /// <param name="tipoEvento">TipoEvento</param>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        /// <param name="valor">Valor</param>
        public AlarmeMissao(DateTime identidade, SessaoMissaoAlarmeMissao sessao, EventoAlarmeAlarmeMissao tipoEvento, double latitude, double longitude, double valor)
        {
            // Values are stored as given, with no checks. Identidade is a DateTime, and a null
            // sessao or tipoEvento is kept as null. The properties are get-only, so an alarm
            // cannot change after it is built.
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// SessaoMissao
        /// </summary>
        public SessaoMissaoAlarmeMissao Sessao { get; }

        /// <summary>
        /// Evento
        /// </summary>
        public EventoAlarmeAlarmeMissao Evento { get; }

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude { get; }

        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude { get; }

        /// <summary>
        /// Valor
        /// </summary>
        public double Valor { get; }
    }

    /// <summary>
    /// EventoAlarmeAlarmeMissao
    /// </summary>
    public class EventoAlarmeAlarmeMissao
    {
        /// <summary>
        /// Novo EventoAlarmeAlarmeMissao
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="tipoEvento">TipoEvento</param>
        /// <param name="nome">Nome</param>
        public EventoAlarmeAlarmeMissao(int identidade, TipoEventoAlarmeEventoAlarme tipoEvento, string nome)
        {
            // Nome is stored as passed, so null or empty names reach readers unchanged. Identidade
            // is an int, unlike the DateTime identity of the alarm that holds this event.
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// TipoEvento
        /// </summary>
        public TipoEventoAlarmeEventoAlarme TipoEvento { get; }

        /// <summary>
        /// Nome
        /// </summary>
        public string Nome { get; }
    }

    /// <summary>
    /// SessaoMissaoAlarmeMissao
    /// </summary>
    public class SessaoMissaoAlarmeMissao
    {
        /// <summary>
        /// Novo SessaoMissaoAlarmeMissao
        /// </summary>
        /// <param name="identidadeSessao">IdentidadeSessao</param>
        /// <param name="dispositivo">Dispositivo</param>
        public SessaoMissaoAlarmeMissao(System.DateTime identidadeSessao, DispositivoSessaoMissao dispositivo)
        {
            // The session is keyed by the pair of its start DateTime and the device. Both values
            // are kept exactly as given.
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// IdentidadeSessao
        /// </summary>
        public System.DateTime IdentidadeSessao { get; }

        /// <summary>
        /// Dispositivo
        /// </summary>
        public DispositivoSessaoMissao Dispositivo { get; }
    }
}
