/*
 * Result of ObterSomaReferenciasOcupacaoContrato: it repeats the four keys the query was asked
 * for, with the session date carried as a long rather than a DateTime.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados
{
    public class SomaReferenciasOcupacaoContrato
    {
        /// <summary>
        /// The parameters follow the same order as the constructor of
        /// ObterSomaReferenciasOcupacaoContrato, so a handler can copy the query's keys across one
        /// by one in position.
        /// </summary>
        public SomaReferenciasOcupacaoContrato(long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public long Total => 0;
    }
}
