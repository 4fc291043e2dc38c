namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Dados
{
    /// <summary>
    /// SomaReferenciasAlarmeMissao
    /// </summary>
    public class SomaReferenciasAlarmeMissao
    {
        /// <summary>
        /// Novo SomaReferenciasAlarmeMissao
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoMissao">IdentidadeDataSessaoMissao</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeTipoEventoAlarme">IdentidadeTipoEventoAlarme</param>
        /// <param name="identidadeEventoAlarme">IdentidadeEventoAlarme</param>
        public SomaReferenciasAlarmeMissao(long identidade, long identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            // The identity fields are copied as they arrive. The two long values and three int
            // values go through with no range check, so zero or negative numbers are kept.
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
        public int IdentidadeEventoAlarme { get;  }

        /// <summary>
        /// Total
        /// </summary>
        public long Total => 0;
    }
}
