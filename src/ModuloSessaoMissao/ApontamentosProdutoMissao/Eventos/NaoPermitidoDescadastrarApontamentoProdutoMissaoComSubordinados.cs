/*
 * Sealed event message refusing to remove a product application record that still has subordinate
 * records. It repeats the full record: the seven key values followed by position and the dose,
 * error, speed and width readings, in the same order as ApontamentoProdutoMissaoDescadastrado.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarApontamentoProdutoMissaoComSubordinados : EventMessage
    {
        /// <summary>
        /// The third argument is stored as DataInicioSessao, but the other product application
        /// messages name that slot DataSessaoReceitaMissao. Code mapping between them must pair
        /// these by position, not by name. No value is checked.
        /// </summary>
        public NaoPermitidoDescadastrarApontamentoProdutoMissaoComSubordinados(
            DateTime identidade,
            DateTime dataOcupacaoSessaoReceitaMissao,
            DateTime dataInicioSessao,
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

        public DateTime DataOcupacaoSessaoReceitaMissao { get; }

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
