/*
 * Parameterless query whose result type is a nullable long. It carries no filter, so every
 * instance asks the same thing.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public sealed class ContarNumeroResumosSensorOcupacaoMissao : Query<long?>
    {
        public ContarNumeroResumosSensorOcupacaoMissao()
        {
        }
    }
}
