/*
 * Carries the five-part key of an operator occupation, with identity and session date held as long
 * values, next to a Total property.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados
{
    public class SomaReferenciasOcupacaoOperador
    {
        #region Construtores

        /// <param name="identidade">Identidade que relacionada com os módulos maiores hierarquicamente</param>
        public SomaReferenciasOcupacaoOperador(
            long identidade,
            long identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }
        
        #endregion

        #region Propriedades

        /// <summary>
        /// A long here, while the occupation commands and queries carry the same two values as
        /// DateTime.
        /// </summary>
        public long Identidade { get; }
        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }

        /// <summary>
        /// Returns 0 for every instance; none of the constructor arguments feed it, so a caller
        /// reading Total always sees zero references.
        /// </summary>
        public long Total => 0;
        
        #endregion
    }
}
