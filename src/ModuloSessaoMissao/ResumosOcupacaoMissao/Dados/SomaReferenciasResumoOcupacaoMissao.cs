/*
 * Immutable result that names a summary by five key values and reports how many occupation records
 * refer to it. The session date is a long rather than a DateTime, matching
 * ObterSomaReferenciasResumoOcupacaoMissao, which returns this type.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados
{
    public class SomaReferenciasResumoOcupacaoMissao
    {
        public SomaReferenciasResumoOcupacaoMissao(long identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, long numeroOcupacoesMissao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            NumeroOcupacoesMissao = numeroOcupacoesMissao;
        }

        public long IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }

        public long NumeroOcupacoesMissao { get; }

        /// <summary>
        /// Total is an alias that returns NumeroOcupacoesMissao unchanged; built with 3, both read
        /// 3.
        /// </summary>
        public long Total => NumeroOcupacoesMissao;
    }
}
