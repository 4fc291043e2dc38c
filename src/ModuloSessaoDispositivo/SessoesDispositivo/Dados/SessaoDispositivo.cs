/*
 * Read model for one device session, keyed by its start date and device. A session can be built
 * from just those two values, or also with an end date and a set of nullable float statistics. The
 * statistics cover area, distance, productive, scheduled and unproductive time, speed and
 * altitude. EstaAberta decides whether the session is still open from DataFim alone.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados
{
    using System;

    public class SessaoDispositivo
    {
        /// <summary>
        /// Short form: DataFim and every statistic stay null, so EstaAberta is true.
        /// </summary>
        public SessaoDispositivo(DateTime dataInicio, DispositivoSessaoDispositivo dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// The full form first chains to the short constructor to set the key, then copies each
        /// optional value. Passing null for a statistic leaves it unknown rather than zero.
        /// </summary>
        public SessaoDispositivo(DateTime dataInicio, DispositivoSessaoDispositivo dispositivo, DateTime? dataFim, float? areaProdutiva, float? areaPercorrida, float? distanciaProdutiva, float? distanciaPercorrida, float? tempoProdutivo, float? tempoProgramadoVeiculo, float? tempoImprodutivoVeiculo, float? tempoProgramadoOperador, float? tempoImprodutivoOperador, float? tempoProgramadoAtividade, float? tempoImprodutivoAtividade, float? tempoProgramadoEmpresa, float? mediaVelocidade, float? desvioPadraoVelocidade, float? mediaAltitude, float? desvioPadraoAltitude)
            : this(dataInicio, dispositivo)
        {
            DataFim = dataFim;
            AreaProdutiva = areaProdutiva;
            AreaPercorrida = areaPercorrida;
            DistanciaProdutiva = distanciaProdutiva;
            DistanciaPercorrida = distanciaPercorrida;
            TempoProdutivo = tempoProdutivo;
            TempoProgramadoVeiculo = tempoProgramadoVeiculo;
            TempoImprodutivoVeiculo = tempoImprodutivoVeiculo;
            TempoProgramadoOperador = tempoProgramadoOperador;
            TempoImprodutivoOperador = tempoImprodutivoOperador;
            TempoProgramadoAtividade = tempoProgramadoAtividade;
            TempoImprodutivoAtividade = tempoImprodutivoAtividade;
            TempoProgramadoEmpresa = tempoProgramadoEmpresa;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
            MediaAltitude = mediaAltitude;
            DesvioPadraoAltitude = desvioPadraoAltitude;
        }

        public DateTime DataInicio { get; }

        public DispositivoSessaoDispositivo Dispositivo { get; }

        public DateTime? DataFim { get; }

        public float? AreaProdutiva { get; }

        public float? AreaPercorrida { get; }

        public float? DistanciaProdutiva { get; }

        public float? DistanciaPercorrida { get; }

        public float? TempoProdutivo { get; }

        public float? TempoProgramadoVeiculo { get; }

        public float? TempoImprodutivoVeiculo { get; }

        public float? TempoProgramadoOperador { get; }

        public float? TempoImprodutivoOperador { get; }

        public float? TempoProgramadoAtividade { get; }

        public float? TempoImprodutivoAtividade { get; }

        public float? TempoProgramadoEmpresa { get; }

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }

        public float? MediaAltitude { get; }

        public float? DesvioPadraoAltitude { get; }

        /// <summary>
        /// Open means there is no end date. A session built with the short constructor, or with
        /// dataFim null, reports true. Any DataFim value reports false, even one equal to
        /// DataInicio. None of the statistics affect the result.
        /// </summary>
        public bool EstaAberta => !DataFim.HasValue;
    }
}
