/*
 * Immutable event carrying a newly created occupation record: its six key values and starting
 * coordinates, with no duration. Its fields mirror CadastrarOcupacaoMissao one for one with the
 * Identidade prefix dropped, so IdentidadeDataSessaoMissao there becomes DataInicioSessao here.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public class OcupacaoMissaoCadastrada : EventMessage
    {
        /// <summary>
        /// Parameter order follows the command, so values can be passed through positionally.
        /// </summary>
        public OcupacaoMissaoCadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
    }
}
