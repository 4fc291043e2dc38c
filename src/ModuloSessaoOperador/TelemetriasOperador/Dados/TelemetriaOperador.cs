/*
 * Read model returned by ObterTelemetriaOperador and paged by ObterTodasTelemetriasOperador. It
 * holds a DateTime Identidade, the nested OcupacaoOperadorTelemetriaOperador, the coordinates and
 * two float measurements.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados
{
    public class TelemetriaOperador
    {
        /// <summary>
        /// CadastrarTelemetriaOperador carries the session, device and occupation keys as flat
        /// fields; here they are replaced by the single Ocupacao object. Nothing is validated, and
        /// Velocidade and LarguraAplicacao are float, with about seven significant digits, unlike
        /// the double coordinates.
        /// </summary>
        public TelemetriaOperador(DateTime identidade, OcupacaoOperadorTelemetriaOperador ocupacao, double latitude, double longitude, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            Ocupacao = ocupacao;
            Latitude = latitude;
            Longitude = longitude;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }
        public DateTime Identidade { get; }
        public OcupacaoOperadorTelemetriaOperador Ocupacao { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public float Velocidade { get; }
        public float LarguraAplicacao { get; }
    }
}
