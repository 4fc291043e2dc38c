/*
 * Data object pairing a DateTime Identidade with a ResumoOcupacaoOperadorOcupacaoOperador.
 * TelemetriaOperador holds one of these as its Ocupacao.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados
{
    public class OcupacaoOperadorTelemetriaOperador
    {
        /// <summary>
        /// The summary reference is stored without a null check, so a null argument yields a null
        /// ResumoOcupacaoOperador.
        /// </summary>
        public OcupacaoOperadorTelemetriaOperador(DateTime identidade, ResumoOcupacaoOperadorOcupacaoOperador resumoOcupacaoOperador)
        {
            Identidade = identidade;
            ResumoOcupacaoOperador = resumoOcupacaoOperador;
        }

        public DateTime Identidade { get; }

        public ResumoOcupacaoOperadorOcupacaoOperador ResumoOcupacaoOperador { get; }
    }
}
