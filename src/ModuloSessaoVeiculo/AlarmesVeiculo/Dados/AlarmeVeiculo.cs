/*
 * Read model for a vehicle alarm, returned by ObterAlarmeVeiculo and paged by
 * ObterTodosAlarmesVeiculo. It holds a DateTime Identidade, a SessaoVeiculoAlarmeVeiculo, an
 * EventoAlarmeAlarmeVeiculo, coordinates and a Valor. SessaoVeiculoAlarmeVeiculo pairs a session
 * DateTime with a DispositivoSessaoVeiculo from the SessoesVeiculo data namespace.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados
{
    public class AlarmeVeiculo
    {
        /// <summary>
        /// The parameter tipoEvento is stored in the property Evento. The unqualified
        /// EventoAlarmeAlarmeVeiculo resolves to the class in this namespace, because C# searches
        /// the enclosing namespace before using directives.
        /// </summary>
        public AlarmeVeiculo(System.DateTime identidade, SessaoVeiculoAlarmeVeiculo sessao, EventoAlarmeAlarmeVeiculo tipoEvento, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }
        public System.DateTime Identidade { get; }

        public SessaoVeiculoAlarmeVeiculo Sessao { get; }

        public EventoAlarmeAlarmeVeiculo Evento { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }

    public class SessaoVeiculoAlarmeVeiculo
    {
        /// <summary>
        /// DispositivoSessaoVeiculo is written fully qualified because its namespace is not
        /// imported by a using directive. The reference is stored without a null check.
        /// </summary>
        public SessaoVeiculoAlarmeVeiculo(System.DateTime identidadeSessao, Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados.DispositivoSessaoVeiculo dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public System.DateTime IdentidadeSessao { get; }
        public Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados.DispositivoSessaoVeiculo Dispositivo { get; }
    }
}
