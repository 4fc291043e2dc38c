namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// TelemetriaDispositivoCadastrada
    /// </summary>
    public class TelemetriaDispositivoCadastrada : EventMessage
    {
        /// <summary>
        /// Novo TelemetriaDispositivoCadastrada
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="dataInicioSessao">DataInicioSessao</param>
        /// <param name="dispositivo">Dispositivo</param>
        /// <param name="dataOcupacao">DataOcupacao</param>
        /// <param name="tipoEventoTelemetria">TipoEventoTelemetria</param>
        /// <param name="eventoTelemetria">EventoTelemetria</param>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        /// <param name="altitude">Altitude</param>
        /// <param name="direcao">Direcao</param>
        /// <param name="velocidade">velocidade</param>
        /// <param name="larguraAplicacao">LarguraAplicacao</param>
        /// <param name="bateria">Bateria</param>
        /// <param name="usoCpu">UsoCpu</param>
        /// <param name="usoMemoria">UsoMemoria</param>
        /// <param name="armazenamentoLivre">ArmazenamentoLivre</param>
        public TelemetriaDispositivoCadastrada(
            DateTime identidade
            , DateTime dataInicioSessao
            , int dispositivo
            , DateTime dataOcupacao
            , int tipoEventoTelemetria
            , int eventoTelemetria
            , double latitude
            , double longitude
            , double altitude
            , float direcao
            , float velocidade
            , float larguraAplicacao
            , float bateria
            , float usoCpu
            , float usoMemoria
            , float armazenamentoLivre)
        {
                // This event copies every key and reading from the registration, in the command's
                // parameter order. Subscribers therefore see the stored values unchanged,
                // including float rounding.
                Identidade = identidade;
                DataInicioSessao = dataInicioSessao;
                Dispositivo = dispositivo;
                DataOcupacao = dataOcupacao;
                TipoEventoTelemetria = tipoEventoTelemetria;
                EventoTelemetria = eventoTelemetria;
                Latitude = latitude;
                Longitude = longitude;
                Altitude = altitude;
                Direcao = direcao;
                Velocidade = velocidade;
                LarguraAplicacao = larguraAplicacao;
                Bateria = bateria;
                UsoCpu = usoCpu;
                UsoMemoria = usoMemoria;
                ArmazenamentoLivre = armazenamentoLivre;

        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// DataInicioSessao
        /// </summary>
        public DateTime DataInicioSessao { get; }

        /// <summary>
        /// Dispositivo
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// DataOcupacao
        /// </summary>
        public DateTime DataOcupacao { get; }

        /// <summary>
        /// TipoEventoTelemetria
        /// </summary>
        public int TipoEventoTelemetria { get; }

        /// <summary>
        /// EventoTelemetria
        /// </summary>
        public int EventoTelemetria { get; }

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude { get; }

        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude { get; }

        /// <summary>
        /// Altitude
        /// </summary>
        public double Altitude { get; }

        /// <summary>
        /// Direcao
        /// </summary>
        public float Direcao { get; }

        /// <summary>
        /// Velocidade
        /// </summary>
        public float Velocidade { get; }

        /// <summary>
        /// LarguraAplicacao
        /// </summary>
        public float LarguraAplicacao { get; }

        /// <summary>
        /// Bateria
        /// </summary>
        public float Bateria { get; }

        /// <summary>
        /// UsoCpu
        /// </summary>
        public float UsoCpu { get; }

        /// <summary>
        /// UsoMemoria
        /// </summary>
        public float UsoMemoria { get; }

        /// <summary>
        /// ArmazenamentoLivre
        /// </summary>
        public float ArmazenamentoLivre { get; }
    }

    /// <summary>
    /// TelemetriaDispositivoDescadastrada
    /// </summary>
    public class TelemetriaDispositivoDescadastrada : EventMessage
    {
        /// <summary>
        /// Novo TelemetriaDispositivoDescadastrada
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="dataInicioSessao">DataInicioSessao</param>
        /// <param name="dispositivo">Dispositivo</param>
        /// <param name="dataOcupacao">DataOcupacao</param>
        /// <param name="tipoEventoTelemetria">TipoEventoTelemetria</param>
        /// <param name="eventoTelemetria">EventoTelemetria</param>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        /// <param name="altitude">Altitude</param>
        /// <param name="direcao">Direcao</param>
        /// <param name="velocidade">velocidade</param>
        /// <param name="larguraAplicacao">LarguraAplicacao</param>
        /// <param name="bateria">Bateria</param>
        /// <param name="usoCpu">UsoCpu</param>
        /// <param name="usoMemoria">UsoMemoria</param>
        /// <param name="armazenamentoLivre">ArmazenamentoLivre</param>
        public TelemetriaDispositivoDescadastrada(
            DateTime identidade
            , DateTime dataInicioSessao
            , int dispositivo
            , DateTime dataOcupacao
            , int tipoEventoTelemetria
            , int eventoTelemetria
            , double latitude
            , double longitude
            , double altitude
            , float direcao
            , float velocidade
            , float larguraAplicacao
            , float bateria
            , float usoCpu
            , float usoMemoria
            , float armazenamentoLivre)
        {
            // This event carries the full reading as well as the key, so subscribers can act on
            // the removed values without querying them.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoTelemetria = tipoEventoTelemetria;
            EventoTelemetria = eventoTelemetria;
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
            Direcao = direcao;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
            Bateria = bateria;
            UsoCpu = usoCpu;
            UsoMemoria = usoMemoria;
            ArmazenamentoLivre = armazenamentoLivre;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// DataInicioSessao
        /// </summary>
        public DateTime DataInicioSessao { get; }

        /// <summary>
        /// Dispositivo
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// DataOcupacao
        /// </summary>
        public DateTime DataOcupacao { get; }

        /// <summary>
        /// TipoEventoTelemetria
        /// </summary>
        public int TipoEventoTelemetria { get; }

        /// <summary>
        /// EventoTelemetria
        /// </summary>
        public int EventoTelemetria { get; }

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude { get; }

        /// <summary>
        /// Longitude
        /// </summary>
        public double Longitude { get; }

        /// <summary>
        /// Altitude
        /// </summary>
        public double Altitude { get; }

        /// <summary>
        /// Direcao
        /// </summary>
        public float Direcao { get; }

        /// <summary>
        /// Velocidade
        /// </summary>
        public float Velocidade { get; }

        /// <summary>
        /// LarguraAplicacao
        /// </summary>
        public float LarguraAplicacao { get; }

        /// <summary>
        /// Bateria
        /// </summary>
        public float Bateria { get; }

        /// <summary>
        /// UsoCpu
        /// </summary>
        public float UsoCpu { get; }

        /// <summary>
        /// UsoMemoria
        /// </summary>
        public float UsoMemoria { get; }

        /// <summary>
        /// ArmazenamentoLivre
        /// </summary>
        public float ArmazenamentoLivre { get; }
    }
}
