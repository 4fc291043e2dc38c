/*
 * Paged query for all device sensor readings. ObterPagina receives the page number and size, which
 * defaults to 100, and the result is a PaginaResultado of SensorDispositivo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTodosSensoresDispositivo : ObterPagina, Query<PaginaResultado<SensorDispositivo>>
    {
        public ObterTodosSensoresDispositivo(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
