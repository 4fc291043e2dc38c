using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    /// <summary>
    /// Retorna a soma das referências das ocupações de operador que esteja cadastrada a partir 
    /// da identidade da data de início da <see cref="ModuloSessaoOperador.OcupacoesOperador.Dados.OcupacaoOperador">ocupação de operador</see> 
    /// ou seja, retorna a soma de todas as referências das ocupações de operador 
    /// que existem e relacionam-se com o número da <see cref="ModuloSessaoOperador.OcupacoesOperador.Dados.OcupacaoOperador">ocupação de operador</see> informado
    /// </summary>
    public sealed class ObterSomaReferenciasOcupacaoOperador : Query<SomaReferenciasOcupacaoOperador>
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="ObterSomaReferenciasOcupacaoOperador"/>
        /// </summary>
        /// <param name="identidade">Identidade que relacionada com o número da ocupação de operador</param>
        public ObterSomaReferenciasOcupacaoOperador(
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
        /// Identidade que existe e relacionada com o número da ocupação de operador
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// Same numeric representation as
        /// SomaReferenciasOcupacaoOperador.IdentidadeDataSessaoOperador.
        /// </summary>
        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        
        #endregion
    }
}
