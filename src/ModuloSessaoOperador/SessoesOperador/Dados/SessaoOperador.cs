/*
 * Read model for an operator session, identified by its start timestamp and device. It describes
 * the vehicle, fleet, work front, operator and shift through small holders that each contain an
 * identity and a name. A session can also have an optional end time and nullable measurements:
 * area, distance, productive time, programmed and unproductive time for vehicle, operator,
 * activity and company, and speed statistics. Every property is get-only, so values come only from
 * the two constructors. Whether the session is open is worked out from the end time rather than
 * stored.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados
{
    public class SessaoOperador
    {
        /// <summary>
        /// Builds a session from the descriptors alone. DataFim and every nullable figure stay
        /// null, so EstaAberta reports true.
        /// </summary>
        public SessaoOperador(
                DateTime dataInicio,
                DispositivoSessaoOperador dispositivo,
                VeiculoSessaoOperador veiculo,
                FrotaSessaoOperador frota,
                FrenteTrabalhoSessaoOperador frenteTrabalho,
                OperadorSessaoOperador operador,
                TurnoSessaoOperador turno)
        {
            DataInicio = dataInicio;

            Dispositivo = dispositivo;

            Veiculo = veiculo;

            Frota = frota;

            FrenteTrabalho = frenteTrabalho;

            Operador = operador;

            Turno = turno;
        }

        /// <summary>
        /// Calls the descriptor constructor first, then assigns the end time and the figures. If
        /// dataFim is passed as null, the session is still open.
        /// </summary>
        public SessaoOperador(
                DateTime dataInicio,
                DispositivoSessaoOperador dispositivo,
                VeiculoSessaoOperador veiculo,
                FrotaSessaoOperador frota,
                FrenteTrabalhoSessaoOperador frenteTrabalho,
                OperadorSessaoOperador operador,
                TurnoSessaoOperador turno,
                DateTime? dataFim,
                float? areaProdutiva,
                float? areaPercorrida,
                float? distanciaProdutiva,
                float? distanciaPercorrida,
                float? tempoProdutivo,
                float? tempoProgramadoVeiculo,
                float? tempoImprodutivoVeiculo,
                float? tempoProgramadoOperador,
                float? tempoImprodutivoOperador,
                float? tempoProgramadoAtividade,
                float? tempoImprodutivoAtividade,
                float? tempoProgramadoEmpresa,
                float? mediaVelocidade,
                float? desvioPadraoVelocidade) : this(dataInicio, dispositivo, veiculo, frota, frenteTrabalho, operador, turno)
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

            // TempoProgramado and TempoImprodutivo take the operator values. For example, a
            // tempoProgramadoOperador of 8 appears as 8 in both TempoProgramadoOperador and
            // TempoProgramado.
            TempoProgramado = tempoProgramadoOperador;

            TempoImprodutivo = tempoImprodutivoOperador;

            TempoProgramadoAtividade = tempoProgramadoAtividade;

            TempoImprodutivoAtividade = tempoImprodutivoAtividade;

            TempoProgramadoEmpresa = tempoProgramadoEmpresa;

            MediaVelocidade = mediaVelocidade;

            DesvioPadraoVelocidade = desvioPadraoVelocidade;
        }

        public DateTime DataInicio { get; }
        public DispositivoSessaoOperador Dispositivo { get; }

        public VeiculoSessaoOperador Veiculo { get; }
        public OperadorSessaoOperador Operador { get; }

        public FrotaSessaoOperador Frota { get; }

        public FrenteTrabalhoSessaoOperador FrenteTrabalho { get; }

        public TurnoSessaoOperador Turno { get; }

        public DateTime? DataFim { get; }

        /// <summary>
        /// Worked out on every read: a session whose DataFim is null is open, and once any end time
        /// is set this reads false.
        /// </summary>
        public bool EstaAberta => !DataFim.HasValue;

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
    }
}
