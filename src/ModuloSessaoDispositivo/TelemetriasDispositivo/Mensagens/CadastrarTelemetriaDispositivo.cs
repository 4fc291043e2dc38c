namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// CadastrarTelemetriaDispositivo
    /// </summary>
    public class CadastrarTelemetriaDispositivo : Command
    {
        /// <summary>
        /// Novo CadastrarTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoOcupacaoDispositivo">IdentidadeDataSessaoOcupacaoDispositivo</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeDataOcupacaoDispositivo">IdentidadeDataOcupacaoDispositivo</param>
        /// <param name="identidadeTipoEventoOcupacao">IdentidadeTipoEventoOcupacao</param>
        /// <param name="identidadeEventoOcupacao">IdentidadeEventoOcupacao</param>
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
        public CadastrarTelemetriaDispositivo(
            DateTime identidade
            , DateTime identidadeDataSessaoOcupacaoDispositivo
            , int identidadeDispositivo
            , DateTime identidadeDataOcupacaoDispositivo
            , int identidadeTipoEventoOcupacao
            , int identidadeEventoOcupacao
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
            // The command is stored field by field in parameter order, with no validation. The
            // first six values form the record key. The remaining ten are readings, and the float
            // readings keep only single precision. Callers must pass them in this exact order,
            // because several neighbours share a type. For example, swapping bateria and usoCpu
            // still compiles.
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoDispositivo = identidadeDataSessaoOcupacaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeDataOcupacaoDispositivo = identidadeDataOcupacaoDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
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
        /// IdentidadeDataSessaoOcupacaoDispositivo
        /// </summary>
        public DateTime IdentidadeDataSessaoOcupacaoDispositivo { get; }

        /// <summary>
        /// IdentidadeDispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// IdentidadeDataOcupacaoDispositivo
        /// </summary>
        public DateTime IdentidadeDataOcupacaoDispositivo { get; }

        /// <summary>
        /// IdentidadeTipoEventoOcupacao
        /// </summary>
        public int IdentidadeTipoEventoOcupacao { get; }

        /// <summary>
        /// IdentidadeEventoOcupacao
        /// </summary>
        public int IdentidadeEventoOcupacao { get; }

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
        /// Bateria em percentual
        /// </summary>
        public float Bateria { get; }

        /// <summary>
        /// Uso percentual da cpu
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
}
