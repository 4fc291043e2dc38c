/*
 * Event message carrying just a mission session's start date and device, the same key pair that
 * ObterSessaoMissao takes, for a session the name marks as not found.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Eventos
{
    public class SessaoMissaoNaoEncontrada : EventMessage
    {
        public SessaoMissaoNaoEncontrada(System.DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public System.DateTime DataInicio { get; }

        public int Dispositivo { get; }
    }
}
