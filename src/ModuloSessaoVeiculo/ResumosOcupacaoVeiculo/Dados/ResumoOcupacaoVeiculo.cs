/*
 * Read-only occupation summary for one session and one occupation event, built by one of two
 * constructors. The short constructor sets only Sessao and EventoOcupacao. The long one chains to
 * the short one first, then fills in the count, the duration and the nullable statistics. An
 * object built with the short constructor keeps the defaults: QuantidadeOcorrencias and Duracao
 * are 0, and every Single? property is null.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;

using System;

public class ResumoOcupacaoVeiculo
{
    public ResumoOcupacaoVeiculo(
        SessaoVeiculoResumoOcupacaoVeiculo sessao,
        EventoOcupacaoResumoOcupacaoVeiculo eventoOcupacao) =>
        (this.Sessao, this.EventoOcupacao) = (sessao, eventoOcupacao);

    /// <summary>
    /// The right-hand tuple is not in parameter order: duracao comes first and
    /// quantidadeOcorrencias last. When a field is added or moved, each element on the left must
    /// stay paired with the same position on the right.
    /// </summary>
    public ResumoOcupacaoVeiculo(
        SessaoVeiculoResumoOcupacaoVeiculo sessao,
        EventoOcupacaoResumoOcupacaoVeiculo eventoOcupacao,
        Int32 quantidadeOcorrencias,
        Single duracao,
        Single? areaCoberta,
        Single? distanciaPercorrida,
        Single? mediaVelocidade,
        Single? desvioPadraoVelocidade,
        Single? mediaRpm,
        Single? desvioPadraoRpm,
        Single? mediaTemperaturaMotor,
        Single? desvioPadraoTemperaturaMotor,
        Single? mediaPressaoOleo,
        Single? desvioPadraoPressaoOleo) : this(
        sessao,
        eventoOcupacao) => (this.Duracao, this.AreaCoberta, this.DistanciaPercorrida, this.MediaVelocidade,
        this.DesvioPadraoVelocidade, this.MediaRpm, this.DesvioPadraoRpm, this.MediaTemperaturaMotor,
        this.DesvioPadraoTemperaturaMotor, this.MediaPressaoOleo, this.DesvioPadraoPressaoOleo,
        this.QuantidadeOcorrencias) = (duracao, areaCoberta, distanciaPercorrida, mediaVelocidade,
        desvioPadraoVelocidade, mediaRpm, desvioPadraoRpm, mediaTemperaturaMotor, desvioPadraoTemperaturaMotor,
        mediaPressaoOleo, desvioPadraoPressaoOleo, quantidadeOcorrencias);

    public SessaoVeiculoResumoOcupacaoVeiculo Sessao { get; }

    public EventoOcupacaoResumoOcupacaoVeiculo EventoOcupacao { get; }

    public Int32 QuantidadeOcorrencias { get; }

    public Single Duracao { get; }

    /// <summary>
    /// These Single? statistics keep null apart from 0, so an unset value and a zero reach the
    /// caller as different values.
    /// </summary>
    public Single? AreaCoberta { get; }

    public Single? DistanciaPercorrida { get; }

    public Single? MediaVelocidade { get; }

    public Single? DesvioPadraoVelocidade { get; }

    public Single? MediaRpm { get; }

    public Single? DesvioPadraoRpm { get; }

    public Single? MediaTemperaturaMotor { get; }

    public Single? DesvioPadraoTemperaturaMotor { get; }

    public Single? MediaPressaoOleo { get; }

    public Single? DesvioPadraoPressaoOleo { get; }
}
