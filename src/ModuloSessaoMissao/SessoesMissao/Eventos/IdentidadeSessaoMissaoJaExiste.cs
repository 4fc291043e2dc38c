/*
 * Event message carrying only a mission session's start date and device, the same two key values
 * that ObterSessaoMissao takes, for a session the type name marks as already existing.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Eventos
{
    public sealed class IdentidadeSessaoMissaoJaExiste : EventMessage
    {
        public IdentidadeSessaoMissaoJaExiste(System.DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public System.DateTime DataInicio { get; }

        public int Dispositivo { get; }
    }
}
