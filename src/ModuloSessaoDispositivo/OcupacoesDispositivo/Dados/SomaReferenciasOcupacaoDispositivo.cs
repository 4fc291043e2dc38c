/*
 * The result shape for the query that sums references to an occupation record. It holds the
 * session date as a long, the device, event type and event identities, and a Total property.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados
{
    public class SomaReferenciasOcupacaoDispositivo
    {
        /// <summary>
        /// Values are stored as given; the long session date is not converted to a DateTime here.
        /// </summary>
        public SomaReferenciasOcupacaoDispositivo(
            long identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao
        )
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoDispositivo { get; }

        public Int32 IdentidadeDispositivo { get; }

        public Int32 IdentidadeTipoEventoOcupacao { get; }

        public Int32 IdentidadeEventoOcupacao { get; }

        public Int64 Total => 0;
    }
}
