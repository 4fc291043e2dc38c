/*
 * Reports a registered apontamento as an event message with the same fourteen values as
 * CadastrarApontamentoProdutoContrato: the seven-part key (DateTime identity, occupation date,
 * session date, device, Receita, occupation event type, occupation event) followed by position,
 * doses, dose error, speed and application width.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class ApontamentoProdutoContratoCadastrado : EventMessage
    {
        /// <summary>
        /// Every argument is stored unchanged under the property of the same name, with no range
        /// check, so NaN doses or out-of-range coordinates pass through; parameter order is
        /// identical to the command's, so one set of values can build both, and ErroDose is kept as
        /// given rather than computed from the two doses.
        /// </summary>
        public ApontamentoProdutoContratoCadastrado(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, float doseTeorica, float doseReal, float erroDose, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataSessaoReceitaContrato = dataSessaoReceitaContrato;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            Latitude = latitude;
            Longitude = longitude;
            DoseTeorica = doseTeorica;
            DoseReal = doseReal;
            ErroDose = erroDose;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaContrato { get; }

        public DateTime DataSessaoReceitaContrato { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public float DoseTeorica { get; }

        public float DoseReal { get; }

        public float ErroDose { get; }

        public float Velocidade { get; }

        public float LarguraAplicacao { get; }
    }
}
