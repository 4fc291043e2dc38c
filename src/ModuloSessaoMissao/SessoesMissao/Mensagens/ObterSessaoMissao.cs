/*
 * Query for one SessaoMissao, keyed by a start timestamp, called Identidade here, and a device id.
 * This matches the DataInicio and Dispositivo pair carried by the session events.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public sealed class ObterSessaoMissao : Query<SessaoMissao>
    {
        public ObterSessaoMissao(System.DateTime identidade, int dispositivo)
        {
            Identidade = identidade;
            Dispositivo = dispositivo;
        }

        public System.DateTime Identidade { get; }

        public int Dispositivo { get; }
    }
}
