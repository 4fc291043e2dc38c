/*
 * Requests a SomaReferenciasAlarmeContrato for one alarm, keyed by the same five parts as
 * ObterAlarmeContrato.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados;

    public sealed class ObterSomaReferenciasAlarmeContrato : Query<SomaReferenciasAlarmeContrato>
    {
        /// <summary>
        /// The identity and session-date parts are long here, not DateTime as in
        /// ObterAlarmeContrato, so a caller holding the DateTime keys of the other alarm messages
        /// must convert both to long first; the three int parts keep their usual order.
        /// </summary>
        public ObterSomaReferenciasAlarmeContrato(long identidade, long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoContrato { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoAlarme { get; }

        public int IdentidadeEventoAlarme { get; }
    }
}
