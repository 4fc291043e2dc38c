/*
 * Read-only sensor summary linking a session, an occupation event and a sensor event, built by one
 * of two constructors. The short constructor sets only these three references. The long one chains
 * to it and then sets the count and four nullable statistics.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

using System;

public class ResumoSensorOcupacaoVeiculo
{
    public ResumoSensorOcupacaoVeiculo(
        SessaoVeiculoResumoSensorOcupacaoVeiculo sessao,
        EventoOcupacaoResumoSensorOcupacaoVeiculo eventoOcupacao,
        EventoSensorResumoSensorOcupacaoVeiculo eventoSensor) =>
        (this.Sessao, this.EventoOcupacao, this.EventoSensor) = (sessao, eventoOcupacao, eventoSensor);

    /// <summary>
    /// Unlike ResumoOcupacaoVeiculo, it has no Duracao. When the short constructor is used,
    /// QuantidadeOcorrencias stays 0 and AreaCoberta, DistanciaPercorrida, MediaValor and
    /// DesvioPadraoValor stay null.
    /// </summary>
    public ResumoSensorOcupacaoVeiculo(
        SessaoVeiculoResumoSensorOcupacaoVeiculo sessao,
        EventoOcupacaoResumoSensorOcupacaoVeiculo eventoOcupacao,
        EventoSensorResumoSensorOcupacaoVeiculo eventoSensor,
        Int32 quantidadeOcorrencias,
        Single? areaCoberta,
        Single? distanciaPercorrida,
        Single? mediaValor,
        Single? desvioPadraoValor) : this(
        sessao,
        eventoOcupacao,
        eventoSensor) =>
        (this.QuantidadeOcorrencias, this.AreaCoberta, this.DistanciaPercorrida, this.MediaValor,
            this.DesvioPadraoValor) = (quantidadeOcorrencias, areaCoberta, distanciaPercorrida, mediaValor,
            desvioPadraoValor);

    public SessaoVeiculoResumoSensorOcupacaoVeiculo Sessao { get; }

    public EventoOcupacaoResumoSensorOcupacaoVeiculo EventoOcupacao { get; }

    public EventoSensorResumoSensorOcupacaoVeiculo EventoSensor { get; }

    public Int32 QuantidadeOcorrencias { get; }

    public Single? AreaCoberta { get; }

    public Single? DistanciaPercorrida { get; }

    public Single? MediaValor { get; }

    public Single? DesvioPadraoValor { get; }
}
