/*
 * Read-only snapshot of one session: its DataInicio, the Dispositivo, Veiculo, Frota,
 * FrenteTrabalho and Turno it refers to, and an optional DataFim with area, distance, time and
 * sensor figures. The short constructor yields an open session because every nullable value stays
 * null. The long one chains to it with this(...) and then fills the rest. EstaAberta derives open
 * or closed from DataFim alone.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados {
    public class SessaoVeiculo {

        /// <summary>
        /// Sets only the identifying data; every nullable value, DataFim included, keeps its
        /// default of null.
        /// </summary>
        public SessaoVeiculo(DateTime dataInicio, DispositivoSessaoVeiculo dispositivo, VeiculoSessaoVeiculo veiculo, FrotaSessaoVeiculo frota, FrenteTrabalhoSessaoVeiculo frenteTrabalho, TurnoSessaoVeiculo turno) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiculo = veiculo;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Turno = turno;
        }

        /// <summary>
        /// Chains to the six-argument constructor first so the identifying references are set the
        /// same way on both paths, then copies each optional value; passing null for dataFim still
        /// gives an open session.
        /// </summary>
        public SessaoVeiculo(DateTime dataInicio, DispositivoSessaoVeiculo dispositivo, VeiculoSessaoVeiculo veiculo, FrotaSessaoVeiculo frota, FrenteTrabalhoSessaoVeiculo frenteTrabalho, TurnoSessaoVeiculo turno, DateTime? dataFim, float? areaProdutiva, float? areaPercorrida, float? distanciaProdutiva, float? distanciaPercorrida, float? tempoProdutivo, float? tempoProgramadoVeiculo, float? tempoImprodutivoVeiculo, float? tempoProgramadoOperador, float? tempoImprodutivoOperador, float? tempoProgramadoAtividade, float? tempoImprodutivoAtividade, float? tempoProgramadoEmpresa, float? mediaVelocidade, float? desvioPadraoVelocidade, float? mediaRpm, float? desvioPadraoRpm, float? mediaTemperaturaMotor, float? desvioPadraoTemperaturaMotor, float? mediaPressaoOleo, float? desvioPadraoPressaoOleo) : this(dataInicio, dispositivo, veiculo, frota, frenteTrabalho, turno) {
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
            MediaRpm = mediaRpm;
            DesvioPadraoRpm = desvioPadraoRpm;
            MediaTemperaturaMotor = mediaTemperaturaMotor;
            DesvioPadraoTemperaturaMotor = desvioPadraoTemperaturaMotor;
            MediaPressaoOleo = mediaPressaoOleo;
            DesvioPadraoPressaoOleo = desvioPadraoPressaoOleo;
        }

        public DateTime DataInicio { get; }
        public DispositivoSessaoVeiculo Dispositivo { get; }
        public VeiculoSessaoVeiculo Veiculo { get; }
        public FrotaSessaoVeiculo Frota { get; }
        public FrenteTrabalhoSessaoVeiculo FrenteTrabalho { get; }
        public TurnoSessaoVeiculo Turno { get; }
        /// <summary>
        /// Null means the session has no end yet, and EstaAberta reads nothing else.
        /// </summary>
        public DateTime? DataFim { get; }
        /// <summary>
        /// Each float? from here on is null whenever the long constructor received null for it, so
        /// readers must check HasValue before doing arithmetic.
        /// </summary>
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
        public float? TempoProgramado { get; }
        public float? TempoImprodutivo { get; }
        public float? MediaVelocidade { get; }
        public float? DesvioPadraoVelocidade { get; }
        public float? MediaRpm { get; }
        public float? DesvioPadraoRpm { get; }
        public float? MediaTemperaturaMotor { get; }
        public float? DesvioPadraoTemperaturaMotor { get; }
        public float? MediaPressaoOleo { get; }
        public float? DesvioPadraoPressaoOleo { get; }

        /// <summary>
        /// True while DataFim is null. A session built with the short constructor is open, while
        /// one given any DataFim, even a value equal to DataInicio, is closed.
        /// </summary>
        public bool EstaAberta => !DataFim.HasValue;
    }
}
