using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a ação de contar o número de sensores do contrato.
    /// </summary>
    public sealed class ContarNumeroSensoresOcupacaoContrato : Query<long?>
    {
    }
}
