/*
 * EventMessage holding all twelve values that CadastrarSensorTelemetriaVeiculo carries, in the
 * same constructor order, so a handler can build it by passing the command's properties across one
 * by one. Key fields use shorter names: IdentidadeDataSessaoOcupacaoVeiculo becomes
 * DataInicioSessao, IdentidadeDispositivo becomes Dispositivo, IdentidadeDataOcupacaoVeiculo
 * becomes DataOcupacao, and the type and event fields drop the Identidade prefix.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public class SensorTelemetriaVeiculoCadastrada : EventMessage
  {
    public SensorTelemetriaVeiculoCadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
    {
      Identidade = identidade;
      DataInicioSessao = dataInicioSessao;
      Dispositivo = dispositivo;
      DataOcupacao = dataOcupacao;
      TipoEventoOcupacao = tipoEventoOcupacao;
      EventoOcupacao = eventoOcupacao;
      TipoEventoSensor = tipoEventoSensor;
      EventoSensor= eventoSensor;
      Latitude = latitude;
      Longitude = longitude;
      Valor = valor;
      LarguraAplicacao = larguraAplicacao;
    }

    public DateTime Identidade { get; }
    public DateTime DataInicioSessao { get; }
    public int Dispositivo { get; }
    public DateTime DataOcupacao { get; }
    public int TipoEventoOcupacao { get; }
    public int EventoOcupacao { get; }
    public int TipoEventoSensor { get; }
    public int EventoSensor { get; }
    public double Latitude { get; }
    public double Longitude { get; }
    public double Valor { get; }
    /// <summary>
    /// float, like the command's LarguraAplicacao, so copying it across loses no precision.
    /// </summary>
    public float LarguraAplicacao { get; }
  }
}
