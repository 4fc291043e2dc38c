/*
 * Event message naming a SensorApontamentoProdutoMissao whose identity already exists, using a
 * nine-part key. The key is its own DateTime identity, the occupation date, the session date,
 * device, receita, the occupation event type and event, and the sensor event type and event. Each
 * part is assigned once in the constructor and read through get-only properties.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Eventos
{
    public sealed class IdentidadeSensorApontamentoProdutoMissaoJaExiste :
        EventMessage
    {
        public IdentidadeSensorApontamentoProdutoMissaoJaExiste(
            DateTime identidade,
            DateTime identidadeDataOcupacaoSessaoReceitaMissao,
            DateTime identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            // This key has no Secao part and holds its dates as DateTime, unlike the long-based
            // key of ObterSomaReferenciasSensorApontamentoProdutoMissao, so the two cannot be
            // matched field by field without conversion.
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaMissao = identidadeDataOcupacaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataOcupacaoSessaoReceitaMissao { get; }
        public DateTime IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
