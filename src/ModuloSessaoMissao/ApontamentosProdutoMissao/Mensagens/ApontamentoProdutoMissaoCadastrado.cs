/*
 * Event message announcing that a product application record was registered. It holds the same
 * fourteen values, in the same order, as CadastrarApontamentoProdutoMissao, so each command
 * property maps straight onto a constructor argument.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public class ApontamentoProdutoMissaoCadastrado : EventMessage
    {
        /// <summary>
        /// The first seven arguments form the record key and the remaining seven are the position
        /// and readings. All are stored unchanged in get-only properties.
        /// </summary>
        public ApontamentoProdutoMissaoCadastrado(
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
            // Coordinates stay double while the readings after them are float, matching
            // ApontamentoProdutoMissao.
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
