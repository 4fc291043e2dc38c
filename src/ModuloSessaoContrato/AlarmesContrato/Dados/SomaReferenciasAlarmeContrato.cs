/*
 * Holds the identifiers that tie an alarm reference to its session date, device, alarm event type
 * and alarm event. They are set once and exposed read-only.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados
{
    public class SomaReferenciasAlarmeContrato
    {

        /// <summary>
        /// Arguments are stored without validation. Adjacent parameters share a type (two long,
        /// three int), so a swapped argument still compiles.
        /// </summary>
        public SomaReferenciasAlarmeContrato(long identidade, long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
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

        public long Total => 0;

    }
}
