using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a soma das referências do sensor de ocupação do contrato.
    /// </summary>
    public sealed class ObterSomaReferenciasSensorOcupacaoContrato : Query<SomaReferenciasSensorOcupacaoContrato>
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeDataSessaoReceitaContrato">Identidade da data da sessão de receita do contrato da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeDispositivo">Identidade do dispositivo da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeReceita">Identidade da receita da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoOcupacao">Identidade do tipo de evento de ocupação da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoOcupacao">Identidade do evento de ocupação da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoSensor">Identidade do tipo de evento da soma das referências do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoSensor">Identidade do evento da soma das referências do sensor de ocupação do contrato</param>
        public ObterSomaReferenciasSensorOcupacaoContrato(
            long identidade,
            long identidadeDataSessaoReceitaContrato,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            // Identidade and IdentidadeDataSessaoReceitaContrato are longs here, unlike the
            // DateTime values in the other sensor messages. Callers must convert the timestamps,
            // and the conversion must match whatever the handler uses for its key. The remaining
            // six fields are ints, as elsewhere.
            Identidade = identidade;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        /// <summary>
        /// Obtém a identidade da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// Obtém a identidade da data da sessão de receita do contrato da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public long IdentidadeDataSessaoReceitaContrato { get; }

        /// <summary>
        /// Obtém a identidade do dispositivo da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// Obtém a identidade da receita da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeReceita { get; }

        /// <summary>
        /// Obtém a identidade do tipo de evento de ocupação da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do evento de ocupação da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do tipo de evento da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoSensor { get; }

        /// <summary>
        /// Obtém a identidade do evento da soma das referências do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoSensor { get; }
    }
}
