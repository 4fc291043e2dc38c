using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a ação de cadastrar um sensor de ocupação do contrato.
    /// </summary>
    public class CadastrarSensorOcupacaoContrato : Command
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="identidadeDataSessaoContrato">Identidade da data da sessão de contrato</param>
        /// <param name="identidadeDispositivo">Identidade do dispositivo do sensor de ocupação do contrato</param>
        /// <param name="identidadeReceita">Identidade da receita do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoOcupacao">Identidade do tipo do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoOcupacao">Identidade do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoSensor">Identidade do tipo de evento do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoSensor">Identidade do evento do sensor de ocupação do contrato</param>
        /// <param name="latitudeInicial">Latitude inicial do sensor de ocupação do contrato</param>
        /// <param name="longitudeInicial">Longitude inicial do sensor de ocupação do contrato</param>
        public CadastrarSensorOcupacaoContrato(
            DateTime identidade,
            DateTime identidadeDataSessaoContrato,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor,
            double latitudeInicial,
            double longitudeInicial)
        {
            // The first eight values match the key in DescadastrarSensorOcupacaoContrato and
            // ObterSensorOcupacaoContrato field for field, and IdentidadeDataSessaoContrato is a
            // DateTime here. The sensor events call the same fields DataInicioSessao, Dispositivo
            // and so on, without the Identidade prefix, so any mapping between a command and an
            // event must pair them up by position and meaning.
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            // The coordinates are taken only on registration and are not checked. The removal
            // command carries none.
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Obtém a identidade do sensor de ocupação do contrato.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém a  identidade da data da sessão de contrato.
        /// </summary>
        public DateTime IdentidadeDataSessaoContrato { get; }

        /// <summary>
        /// Obtém a identidade do dispositivo do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// Obtém a identidade da receita do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeReceita { get; }

        /// <summary>
        /// Obtém a identidade do tipo do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do tipo de evento do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoSensor { get; }

        /// <summary>
        /// Obtém a identidade do evento do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// Obtém a latitude inicial do contrato.
        /// </summary>
        public double LatitudeInicial { get; }

        /// <summary>
        /// Obtém a longitude inicial do contrato.
        /// </summary>
        public double LongitudeInicial { get; }
    }
}
