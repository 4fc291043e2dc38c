using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// ObterSomaReferenciasAlarmeMissao
    /// </summary>
    public sealed class ObterSomaReferenciasAlarmeMissao : Query<SomaReferenciasAlarmeMissao>
    {
        /// <summary>
        /// Novo ObterSomaReferenciasAlarmeMissao
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoMissao">IdentidadeDataSessaoMissao</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeTipoEventoAlarme">IdentidadeTipoEventoAlarme</param>
        /// <param name="identidadeEventoAlarme">IdentidadeEventoAlarme</param>
        public ObterSomaReferenciasAlarmeMissao(long identidade, long identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            // This query carries the same five keys as the alarm lookup. Here the two date parts
            // are long values, not DateTime. A handler that matches these against the DateTime
            // keys must convert between the two forms.
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// IdentidadeDataSessaoMissao
        /// </summary>
        public long IdentidadeDataSessaoMissao { get; }

        /// <summary>
        /// IdentidadeDispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        ///  Identidade do Tipo evento em que as referências acontecem.
        /// </summary>
        public int IdentidadeTipoEventoAlarme { get; }

        /// <summary>
        /// Identidade do Evento em que as referências acontecem.
        /// </summary>
        public int IdentidadeEventoAlarme { get; }
    }
}
