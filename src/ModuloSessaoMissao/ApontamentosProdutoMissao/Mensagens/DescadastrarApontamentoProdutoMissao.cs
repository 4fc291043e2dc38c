/*
 * Command asking to remove a product application record, identified only by its seven key values;
 * position and readings are not part of it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public class DescadastrarApontamentoProdutoMissao : Command
    {
        /// <summary>
        /// Key order matches the first seven arguments of CadastrarApontamentoProdutoMissao, so a
        /// removal for a registered record is built by repeating those values in place.
        /// </summary>
        public DescadastrarApontamentoProdutoMissao(
            DateTime identidade,
            DateTime dataOcupacaoSessaoReceitaMissao,
            DateTime dataSessaoReceitaMissao,
            int dispositivo,
            int receita,
            int tipoEventoOcupacao,
            int eventoOcupacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaMissao = dataOcupacaoSessaoReceitaMissao;
            DataSessaoReceitaMissao = dataSessaoReceitaMissao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaMissao { get; }

        public DateTime DataSessaoReceitaMissao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }
    }
}
