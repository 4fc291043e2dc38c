/*
 * Read-only description of the sensor event inside a ResumoSensorOcupacaoVeiculo: an Int32
 * identity, a TipoEventoSensorEventoSensor type and a name, all set once by the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

using System;
using Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

public class EventoSensorResumoSensorOcupacaoVeiculo
{
    public EventoSensorResumoSensorOcupacaoVeiculo(Int32 identidade, TipoEventoSensorEventoSensor tipo,
        String nome) => (this.Identidade, this.Tipo, this.Nome) = (identidade, tipo, nome);

    public Int32 Identidade { get; }

    public TipoEventoSensorEventoSensor Tipo { get; }

    public String Nome { get; }
}
