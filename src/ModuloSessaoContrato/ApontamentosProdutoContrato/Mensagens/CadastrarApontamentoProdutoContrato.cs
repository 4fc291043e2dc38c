/*
 * Asks for an apontamento to be registered, carrying its seven-part key (DateTime identity,
 * occupation date, session date, device, Receita, occupation event type, occupation event) and its
 * latitude, longitude, doses, dose error, speed and application width.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class CadastrarApontamentoProdutoContrato : Command
    {
        /// <summary>
        /// Nothing is checked: any value is stored as given, so ErroDose need not match the two
        /// doses, e.g. doseTeorica 10 and doseReal 9 with erroDose 0 keeps ErroDose at 0; with
        /// three adjacent DateTimes, four ints and five floats, a swapped argument compiles
        /// unnoticed.
        /// </summary>
        public CadastrarApontamentoProdutoContrato(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, float doseTeorica, float doseReal, float erroDose, float velocidade, float larguraAplicacao)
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
