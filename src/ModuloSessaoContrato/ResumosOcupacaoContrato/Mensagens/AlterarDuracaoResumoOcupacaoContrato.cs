/*
 * Command carrying the five key values of a resumo ocupacao together with a new float Duracao. Its
 * key properties use an Identidade prefix, while the events of this group use bare names such as
 * Dispositivo and DataInicioSessao. Code that maps one onto the other has to pair the properties
 * by meaning.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class AlterarDuracaoResumoOcupacaoContrato : Command
    {
        public AlterarDuracaoResumoOcupacaoContrato(
                System.DateTime identidadeDataSessaoContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                float duracao)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            // No range check is made on Duracao here, so a value such as 0 or -1.5 reaches the
            // handler as given.
            Duracao = duracao;
        }

        public System.DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public float Duracao { get; }
    }
}
