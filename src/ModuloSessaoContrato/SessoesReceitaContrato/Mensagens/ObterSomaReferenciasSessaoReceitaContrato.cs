/*
 * Query whose result is a SomaReferenciasSessaoReceitaContrato; that type's first three fields use
 * the same names and types as this query's key.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public sealed class ObterSomaReferenciasSessaoReceitaContrato : Query<SomaReferenciasSessaoReceitaContrato>
    {
        /// <summary>
        /// The session part is a long, not the DateTime used by ObterSessaoReceitaContrato. All
        /// three values are stored as given.
        /// </summary>
        public ObterSomaReferenciasSessaoReceitaContrato(long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
        }

        public long IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
    }
}
