/*
 * Asks for an apontamento to be removed, naming it only by its seven-part key, with none of the
 * position or measurement values that ApontamentoProdutoContratoDescadastrado has room for.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class DescadastrarApontamentoProdutoContrato : Command
    {
        /// <summary>
        /// The three DateTime and four int parameters are stored without validation, and order
        /// alone distinguishes the occupation date from the session date and the four int parts
        /// from one another.
        /// </summary>
        public DescadastrarApontamentoProdutoContrato(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataSessaoReceitaContrato = dataSessaoReceitaContrato;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaContrato { get; }

        public DateTime DataSessaoReceitaContrato { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }
    }
}
