/*
 * Key values of an occupation: the session date as a long number, the device, the occupation event
 * type and the occupation event. Unlike SomaReferenciasApontamentoProdutoMissao, it has no
 * identity of its own.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados
{
    public class SomaReferenciasOcupacaoMissao
    {
        /// <summary>
        /// Stores the four arguments unchanged in get-only properties.
        /// </summary>
        public SomaReferenciasOcupacaoMissao(
            long identidadeDataSessaoMissao,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public long Total => default;
    }
}
