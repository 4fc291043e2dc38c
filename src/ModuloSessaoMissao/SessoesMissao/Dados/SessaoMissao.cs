/*
 * Read model of a mission session: a start date, the device, vehicle, fleet, implement, operator,
 * shift and mission records of this namespace, and optionally an end date with nullable area,
 * distance, time and speed figures. The short constructor fills only the descriptive part. The
 * long one chains to it and then adds the end date and measurements. Whether the session is open
 * depends only on DataFim.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados
{
    public class SessaoMissao
    {
        /// <summary>
        /// Builds a session with no end date and no measurements, so every nullable property stays
        /// null and EstaAberta is true. None of the references is checked for null.
        /// </summary>
        public SessaoMissao(
            System.DateTime dataInicio,
            DispositivoSessaoMissao dispositivo,
            VeiculoSessaoMissao veiuclo,
            FrotaSessaoMissao frota,
            FrenteTrabalhoSessaoMissao frenteTrabalho,
            ImplementoSessaoMissao implemento,
            OperadorSessaoMissao operador,
            TurnoSessaoMissao turno,
            MissaoSessaoMissao missao)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiuclo = veiuclo;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Implemento = implemento;
            Operador = operador;
            Turno = turno;
            Missao = missao;
        }

        /// <summary>
        /// Chains to the short constructor for the descriptive values, then sets the end date and
        /// the figures. The mission argument is named contrato here but is stored in Missao. A
        /// non-null dataFim makes EstaAberta false regardless of the measurements.
        /// </summary>
        public SessaoMissao(
            System.DateTime dataInicio,
            DispositivoSessaoMissao dispositivo,
            VeiculoSessaoMissao veiuclo,
            FrotaSessaoMissao frota,
            FrenteTrabalhoSessaoMissao frenteTrabalho,
            ImplementoSessaoMissao implemento,
            OperadorSessaoMissao operador,
            TurnoSessaoMissao turno,
            MissaoSessaoMissao contrato,
            System.DateTime? dataFim,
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
            float? desvioPadraoVelocidade)
            : this(dataInicio, dispositivo, veiuclo, frota, frenteTrabalho, implemento, operador, turno, contrato)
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
        }

        public System.DateTime DataInicio { get; }

        public DispositivoSessaoMissao Dispositivo { get; }

        public VeiculoSessaoMissao Veiuclo { get; }

        public FrotaSessaoMissao Frota { get; }

        public FrenteTrabalhoSessaoMissao FrenteTrabalho { get; }

        public ImplementoSessaoMissao Implemento { get; }

        public OperadorSessaoMissao Operador { get; }

        public TurnoSessaoMissao Turno { get; }

        public MissaoSessaoMissao Missao { get; }

        /// <summary>
        /// Null while the session is open; EstaAberta reads only this value.
        /// </summary>
        public System.DateTime? DataFim { get; }

        /// <summary>
        /// Every measurement is float?, so a missing figure stays null instead of reading as zero.
        /// This type does not fix the units.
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

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }

        /// <summary>
        /// True exactly when DataFim is null. For example, a session built with the short
        /// constructor is open, while one built with dataFim set is closed even if every
        /// measurement is null.
        /// </summary>
        public bool EstaAberta => !DataFim.HasValue;
    }
}
