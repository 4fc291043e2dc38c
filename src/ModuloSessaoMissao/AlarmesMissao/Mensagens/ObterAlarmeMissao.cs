namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Dados;

    /// <summary>
    /// ObterAlarmeMissao
    /// </summary>
    public sealed class ObterAlarmeMissao : Query<AlarmeMissao>
    {
        /// <summary>
        /// Novo ObterAlarmeMissao
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoMissao">IdentidadeDataSessaoMissao</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeTipoEventoAlarme">IdentidadeTipoEventoAlarme</param>
        /// <param name="identidadeEventoAlarme">IdentidadeEventoAlarme</param>
        public ObterAlarmeMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            // This query names one alarm by five parts: the alarm DateTime, the session DateTime,
            // the device, the alarm event type and the event. All five are stored unchecked, so
            // the handler receives default values such as DateTime.MinValue or 0 unchanged.
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// IdentidadeDataSessaoMissao
        /// </summary>
        public DateTime IdentidadeDataSessaoMissao { get; }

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
