using System;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa a sessão de contrato
    /// </summary>
    public class SessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="dataInicio">Data de início da sessão de contrato</param>
        /// <param name="dispositivo">Dispositivo da sessão de contrato</param>
        /// <param name="veiuclo">Veículo da sessão de contrato</param>
        /// <param name="frota">Frota da sessão de contrato</param>
        /// <param name="frenteTrabalho">Frente de trabalho da sessão de contrato</param>
        /// <param name="implemento">Implemento da sessão de contrato</param>
        /// <param name="operador">Operador da sessão de contrato</param>
        /// <param name="turno">Turno da sessão de contrato</param>
        /// <param name="contrato">Contrato da sessão de contrato</param>
        public SessaoContrato(
            DateTime dataInicio,
            DispositivoSessaoContrato dispositivo,
            VeiculoSessaoContrato veiuclo,
            FrotaSessaoContrato frota,
            FrenteTrabalhoSessaoContrato frenteTrabalho,
            ImplementoSessaoContrato implemento,
            OperadorSessaoContrato operador,
            TurnoSessaoContrato turno,
            ContratoOperacionalSessaoContrato contrato)
        {
            // This short constructor checks nothing, so any of the nested parts may be null. It
            // leaves DataFim and every productivity figure null, which means a session built this
            // way always reports EstaAberta as true. The property Veiuclo is spelled as shown, and
            // any mapping by name has to use that exact spelling.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiuclo = veiuclo;
            Frota = frota;
            FrenteTrabalho = frenteTrabalho;
            Implemento = implemento;
            Operador = operador;
            Turno = turno;
            Contrato = contrato;
        }

        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="dataInicio">Data de início da sessão de contrato</param>
        /// <param name="dispositivo">Dispositivo da sessão de contrato</param>
        /// <param name="veiuclo">Veículo da sessão de contrato</param>
        /// <param name="frota">Frota da sessão de contrato</param>
        /// <param name="frenteTrabalho">Frente de trabalho da sessão de contrato</param>
        /// <param name="implemento">Implemento da sessão de contrato</param>
        /// <param name="operador">Operador da sessão de contrato</param>
        /// <param name="turno">Turno da sessão de contrato</param>
        /// <param name="contrato">Contrato da sessão de contrato</param>
        /// <param name="dataFim">Data de fim da sessão de contrato</param>
        /// <param name="areaProdutiva">Área produtiva da sessão de contrato</param>
        /// <param name="areaPercorrida">Área percorrida da sessão de contrato</param>
        /// <param name="distanciaProdutiva">Distância produtiva da sessão de contrato</param>
        /// <param name="distanciaPercorrida">Distância percorrida da sessão de contrato</param>
        /// <param name="tempoProdutivo">Tempo produtivo da sessão de contrato</param>
        /// <param name="tempoProgramadoVeiculo">Tempo programado veículo da sessão de contrato</param>
        /// <param name="tempoImprodutivoVeiculo">Tempo improdutivo veículo da sessão de contrato</param>
        /// <param name="tempoProgramadoOperador">Tempo programado operador da sessão de contrato</param>
        /// <param name="tempoImprodutivoOperador">Tempo improdutivo operador da sessão de contrato</param>
        /// <param name="tempoProgramadoAtividade">Tempo programado atividade da sessão de contrato</param>
        /// <param name="tempoImprodutivoAtividade">Tempo improdutivo atividade da sessão de contrato</param>
        /// <param name="tempoProgramadoEmpresa">Tempo programado empresa da sessão de contrato</param>
        /// <param name="mediaVelocidade">Média de velocidade da sessão de contrato</param>
        /// <param name="desvioPadraoVelocidade">Desvio padrão da velocidade da sessão de contrato</param>
        public SessaoContrato(
            DateTime dataInicio,
            DispositivoSessaoContrato dispositivo,
            VeiculoSessaoContrato veiuclo,
            FrotaSessaoContrato frota,
            FrenteTrabalhoSessaoContrato frenteTrabalho,
            ImplementoSessaoContrato implemento,
            OperadorSessaoContrato operador,
            TurnoSessaoContrato turno,
            ContratoOperacionalSessaoContrato contrato,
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
            float? desvioPadraoVelocidade) : this(
            dataInicio,
            dispositivo,
            veiuclo,
            frota,
            frenteTrabalho,
            implemento,
            operador,
            turno,
            contrato)
        {
            // The long constructor runs the short one first through this(...), then sets the
            // optional fields. Every figure is a nullable float, and null means the value is not
            // known, which is not the same as zero. Nothing enforces a sign, a range, or any
            // relation between the figures. For example, TempoProdutivo may exceed
            // TempoProgramadoVeiculo, and DistanciaProdutiva may exceed DistanciaPercorrida.
            // Averages and ratios computed from these values must handle null and zero separately.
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
            // DataFim set here alone decides EstaAberta. Any non-null value marks the session as
            // closed, even when that value is earlier than DataInicio.
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
        }

        /// <summary>
        /// Obtém a data de início da sessão de contrato.
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Obtém o dispositivo da sessão de contrato.
        /// </summary>
        public DispositivoSessaoContrato Dispositivo { get; }

        /// <summary>
        /// Obtém o veículo da sessão de contrato.
        /// </summary>
        public VeiculoSessaoContrato Veiuclo { get; }

        /// <summary>
        /// Obtém a frota da sessão de contrato.
        /// </summary>
        public FrotaSessaoContrato Frota { get; }

        /// <summary>
        /// Obtém a frente do trabalho da sessão de contrato.
        /// </summary>
        public FrenteTrabalhoSessaoContrato FrenteTrabalho { get; }

        /// <summary>
        /// Obtém o implemento da sessão de contrato.
        /// </summary>
        public ImplementoSessaoContrato Implemento { get; }

        /// <summary>
        /// Obtém o operador da sessão de contrato.
        /// </summary>
        public OperadorSessaoContrato Operador { get; }

        /// <summary>
        /// Obtém o turno da sessão de contrato.
        /// </summary>
        public TurnoSessaoContrato Turno { get; }

        /// <summary>
        /// Obtém o contrato da sessão de contrato.
        /// </summary>
        public ContratoOperacionalSessaoContrato Contrato { get; }

        /// <summary>
        /// Obtém a data de fim da sessão de contrato.
        /// </summary>
        public DateTime? DataFim { get; }

        /// <summary>
        /// Obtém a área produtiva da sessão de contrato.
        /// </summary>
        public float? AreaProdutiva { get; }

        /// <summary>
        /// Obtém a área percorrida da sessão de contrato.
        /// </summary>
        public float? AreaPercorrida { get; }

        /// <summary>
        /// Obtém a distância do produtiva sessão de contrato.
        /// </summary>
        public float? DistanciaProdutiva { get; }

        /// <summary>
        /// Obtém a distância do percorrida sessão de contrato.
        /// </summary>
        public float? DistanciaPercorrida { get; }

        /// <summary>
        /// Obtém o tempo produtivo sessão de contrato.
        /// </summary>
        public float? TempoProdutivo { get; }

        /// <summary>
        /// Obtém o tempo programado do veículo sessão de contrato.
        /// </summary>
        public float? TempoProgramadoVeiculo { get; }

        /// <summary>
        /// Obtém o tempo improdutivo do veículo sessão de contrato.
        /// </summary>
        public float? TempoImprodutivoVeiculo { get; }

        /// <summary>
        /// Obtém o tempo programado do operador sessão de contrato.
        /// </summary>
        public float? TempoProgramadoOperador { get; }

        /// <summary>
        /// Obtém o tempo improdutivo do operador sessão de contrato.
        /// </summary>
        public float? TempoImprodutivoOperador { get; }

        /// <summary>
        /// Obtém o tempo programado da atividade sessão de contrato.
        /// </summary>
        public float? TempoProgramadoAtividade { get; }

        /// <summary>
        /// Obtém o tempo improdutivo da atividade sessão de contrato.
        /// </summary>
        public float? TempoImprodutivoAtividade { get; }

        /// <summary>
        /// Obtém o tempo programado da empresa sessão de contrato.
        /// </summary>
        public float? TempoProgramadoEmpresa { get; }

        /// <summary>
        /// Obtém a média de velocidade sessão de contrato.
        /// </summary>
        public float? MediaVelocidade { get; }

        /// <summary>
        /// Obtém o desvio padrão da velocidade sessão de contrato.
        /// </summary>
        public float? DesvioPadraoVelocidade { get; }

        /// <summary>
        /// Determina se a sessão de contrato está aberta.
        /// </summary>
        public bool EstaAberta => !DataFim.HasValue;
    }
}
