/*
 * Event message for a SensorApontamentoProdutoMissao lookup that found nothing. It carries the
 * same nine-part key, with the same names and order, as
 * IdentidadeSensorApontamentoProdutoMissaoJaExiste. Unlike that event it is not sealed, and each
 * key part is read-only after construction.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Eventos
{
    public class SensorApontamentoProdutoMissaoNaoEncontrado :
        EventMessage
    {
        public SensorApontamentoProdutoMissaoNaoEncontrado(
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
            // Three of the nine parts are DateTime values (the record identity, the occupation
            // date and the session date) and the other six are ints, so swapping two DateTime
            // arguments still compiles and the order must be kept by hand.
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
