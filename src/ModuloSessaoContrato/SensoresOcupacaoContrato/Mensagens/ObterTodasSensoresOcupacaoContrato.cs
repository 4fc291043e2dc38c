using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a ação de obter todas os sensores de ocupação do contrato.
    /// </summary>
    public sealed class ObterTodasSensoresOcupacaoContrato : ObterPagina, Query<PaginaResultado<SensorOcupacaoContrato>>
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="numeroPagina">O número da página retornada na consulta</param>
        /// <param name="tamanhoPagina">O tamanho da página retornada na consulta</param>
        public ObterTodasSensoresOcupacaoContrato(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
