/*
 * Query whose result type is SomaReferenciasSensorApontamentoProdutoContrato. Its key differs from
 * the other messages for this record in three ways. The three leading parts are long, not
 * DateTime. The second part is a section value in place of the occupation date. The occupation
 * event type and occupation event are absent, which leaves seven fields.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using Dados;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterSomaReferenciasSensorApontamentoProdutoContrato : Query<SomaReferenciasSensorApontamentoProdutoContrato>
    {
        /// <summary>
        /// C# does not convert a DateTime key from the other messages to long implicitly, so a
        /// caller has to pick a conversion before building this query.
        /// </summary>
        public ObterSomaReferenciasSensorApontamentoProdutoContrato(long identidade, long identidadeSecaoSessaoReceitaContrato, long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeSecaoSessaoReceitaContrato = identidadeSecaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }
        public long IdentidadeSecaoSessaoReceitaContrato { get; }
        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
