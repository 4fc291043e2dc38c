/*
 * Command asking for a new product application record. The first seven values form its key
 * (identity instant, occupation date, session date, device, recipe, occupation event type,
 * occupation event), and the last seven are position and readings. The readings match what
 * ApontamentoProdutoMissao exposes, but that type holds the key as an identity plus a nested
 * occupation reference.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public class CadastrarApontamentoProdutoMissao : Command
    {
        /// <summary>
        /// Values are copied unchanged. DoseTeorica, DoseReal and ErroDose arrive as three separate
        /// numbers, so nothing here ties ErroDose to the other two.
        /// </summary>
        public CadastrarApontamentoProdutoMissao(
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
