namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados
{
    using System;

    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados;

    /// <summary>
    /// TelemetriaDispositivo
    /// </summary>
    public class TelemetriaDispositivo
    {
        /// <summary>
        /// Novo TelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="ocupacao">Ocupacao</param>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        /// <param name="altitude">Altitude em metros</param>
        /// <param name="direcao">Direcao</param>
        /// <param name="velocidade">velocidade</param>
        /// <param name="larguraAplicacao">LarguraAplicacao</param>
        /// <param name="bateria">Bateria</param>
        /// <param name="usoCpu">UsoCpu</param>
        /// <param name="usoMemoria">UsoMemoria</param>
        /// <param name="armazenamentoLivre">ArmazenamentoLivre</param>
        public TelemetriaDispositivo(DateTime identidade, OcupacaoDispositivoTelemetriaDispositivo ocupacao, double latitude, double longitude, double altitude, float direcao, float velocidade, float larguraAplicacao, float bateria, float usoCpu, float usoMemoria, float armazenamentoLivre)
        {
            // Each reading is copied as passed, with no range checks. Latitude, longitude and
            // altitude are double values. The other measurements are float and lose precision
            // beyond about seven significant digits, so 123456789 is stored as 123456792. The
            // derived keys below read through Ocupacao on every access. They throw
            // NullReferenceException if Ocupacao or any link under it is null, though construction
            // itself succeeds.
            Identidade = identidade;
            Ocupacao = ocupacao;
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
        /// OcupacaoDispositivo
        /// </summary>
        public OcupacaoDispositivoTelemetriaDispositivo Ocupacao { get; }

        /// <summary>
        /// DataSessaoOcupacaoDispositivo
        /// </summary>
        public DateTime DataSessaoOcupacaoDispositivo => Ocupacao.ResumoOcupacaoDispositivo.SessaoDispositivo.IdentidadeSessao;

        /// <summary>
        /// Dispositivo
        /// </summary>
        public int Dispositivo => Ocupacao.ResumoOcupacaoDispositivo.SessaoDispositivo.Dispositivo.Identidade;

        /// <summary>
        /// DataOcupacaoDispositivo
        /// </summary>
        public DateTime DataOcupacaoDispositivo => Ocupacao.Identidade;

        /// <summary>
        /// TipoEventoOcupacao
        /// </summary>
        public int TipoEventoOcupacao => Ocupacao.ResumoOcupacaoDispositivo.EventoOcupacao.TipoEvento.Identidade;

        /// <summary>
        /// EventoOcupacao
        /// </summary>
        public int EventoOcupacao => Ocupacao.ResumoOcupacaoDispositivo.EventoOcupacao.Identidade;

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
        /// Uso Percentual da Cpu
        /// </summary>
        public float UsoCpu { get; }

        /// <summary>
        /// Uso Memoria RAM em MB
        /// </summary>
        public float UsoMemoria { get; }

        /// <summary>
        /// Capacidade de Disco Livre em GB
        /// </summary>
        public float ArmazenamentoLivre { get; }
    }

    /// <summary>
    /// OcupacaoDispositivoTelemetriaDispositivo
    /// </summary>
    public class OcupacaoDispositivoTelemetriaDispositivo
    {
        /// <summary>
        /// Novo OcupacaoDispositivoTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="resumoOcupacaoDispositivo">ResumoOcupacaoDispositivo</param>
        public OcupacaoDispositivoTelemetriaDispositivo(DateTime identidade, ResumoOcupacaoDispositivoOcupacaoDispositivo resumoOcupacaoDispositivo)
        {
            // The occupation identity is a DateTime. The summary object is kept by reference and
            // not copied here, so TelemetriaDispositivo reads its session, device and event keys
            // from it on every access.
            Identidade = identidade;
            ResumoOcupacaoDispositivo = resumoOcupacaoDispositivo;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// ResumoOcupacaoDispositivo
        /// </summary>
        public ResumoOcupacaoDispositivoOcupacaoDispositivo ResumoOcupacaoDispositivo { get; }
    }
}
