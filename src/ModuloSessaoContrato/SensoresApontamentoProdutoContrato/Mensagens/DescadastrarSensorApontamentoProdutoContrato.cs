/*
 * Command asking for a SensorApontamentoProdutoContrato record to be removed. It carries only the
 * nine key values, with no position, value or width. Values are set once in the constructor and
 * cannot change.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class DescadastrarSensorApontamentoProdutoContrato : Command
    {
        /// <summary>
        /// Parameter order matches the first nine parameters of
        /// CadastrarSensorApontamentoProdutoContrato, three DateTime parts then six int parts, so a
        /// key taken from a register command passes straight through. Property names here have no
        /// Identidade prefix, unlike ObterSensorApontamentoProdutoContrato.
        /// </summary>
        public DescadastrarSensorApontamentoProdutoContrato(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataSessaoReceitaContrato = dataSessaoReceitaContrato;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        public DateTime Identidade { get; }
        public DateTime DataOcupacaoSessaoReceitaContrato { get; }
        public DateTime DataSessaoReceitaContrato { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public int TipoEventoSensor { get; }
        public int EventoSensor { get; }
    }
}
