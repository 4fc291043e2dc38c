/*
 * Carries, as a sealed event message, the full data of an apontamento whose removal was refused:
 * its seven-part key, latitude and longitude, theoretical and real dose, dose error, speed and
 * application width, the same fourteen values ApontamentoProdutoContratoCadastrado holds.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarApontamentoProdutoContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// The third argument, named dataSessaoReceitaContrato in the register command and events,
        /// is named dataInicioSessao here and exposed as DataInicioSessao, so code that maps these
        /// messages by property name must pair those two; the other properties drop the Identidade
        /// prefix, like the commands.
        /// </summary>
        public NaoPermitidoDescadastrarApontamentoProdutoContratoComSubordinados(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, float doseTeorica, float doseReal, float erroDose, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataInicioSessao = dataInicioSessao;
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

        public DateTime DataInicioSessao { get; }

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
