/*
 * Event message announcing that a product application record was removed. It carries the full
 * record, key and readings, whereas DescadastrarApontamentoProdutoMissao names only the seven key
 * values, so the readings have to be supplied from outside that command.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public class ApontamentoProdutoMissaoDescadastrado : EventMessage
    {
        /// <summary>
        /// Argument order matches ApontamentoProdutoMissaoCadastrado exactly, so the same values
        /// that announced a registration can announce its removal.
        /// </summary>
        public ApontamentoProdutoMissaoDescadastrado(
            DateTime identidade,
            DateTime dataOcupacaoSessaoReceitaMissao,
            DateTime dataSessaoReceitaMissao,
            int dispositivo,
            int receita,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            double latitude,
            double longitude,
            float doseTeorica,
            float doseReal,
            float erroDose,
            float velocidade,
            float larguraAplicacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaMissao = dataOcupacaoSessaoReceitaMissao;
            DataSessaoReceitaMissao = dataSessaoReceitaMissao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            // Latitude and longitude are kept as double and not range-checked; the dose, error,
            // speed and width readings that follow are float.
            Latitude = latitude;
            Longitude = longitude;
            DoseTeorica = doseTeorica;
            DoseReal = doseReal;
            ErroDose = erroDose;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaMissao { get; }

        public DateTime DataSessaoReceitaMissao { get; }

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
