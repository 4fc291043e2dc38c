/*
 * Result of ObterSomaReferenciasSessaoMissao: an identity and device pair, four long counts, and
 * their computed Total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados
{
    public class SomaReferenciasSessaoMissao
    {
        public SomaReferenciasSessaoMissao(
            long identidade,
            int identidadeDispositivo,
            long numeroAlarmesMissao,
            long numeroOcupacoesMissao,
            long numeroSessoesReceitaMissao,
            long numeroSensoresMissao)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
            NumeroAlarmesMissao = numeroAlarmesMissao;
            NumeroOcupacoesMissao = numeroOcupacoesMissao;
            NumeroSessoesReceitaMissao = numeroSessoesReceitaMissao;
            NumeroSensoresMissao = numeroSensoresMissao;
        }

        public long Identidade { get; }

        public int IdentidadeDispositivo { get; }

        public long NumeroAlarmesMissao { get; }

        public long NumeroOcupacoesMissao { get; }

        public long NumeroSessoesReceitaMissao { get; }

        public long NumeroSensoresMissao { get; }

        /// <summary>
        /// Recomputed on every read as the plain sum of the four counts; for example, 2 + 5 + 1 + 3
        /// gives 11. In the default unchecked context, extreme values wrap around instead of
        /// throwing.
        /// </summary>
        public long Total =>
            NumeroAlarmesMissao +
            NumeroOcupacoesMissao +
            NumeroSessoesReceitaMissao +
            NumeroSensoresMissao;
    }
}
