// Stand-in for the capacity module's messages (Solribex.Capacidade.Aplicacao.Campo.Mensagens):
// each read model holds only the identity that the session modules read.
namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados
{
    /// <summary>
    /// Tipo do evento de alarme.
    /// </summary>
    public class TipoEventoAlarmeEventoAlarme
    {
        public TipoEventoAlarmeEventoAlarme(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados
{
    /// <summary>
    /// Tipo do evento de sensor.
    /// </summary>
    public class TipoEventoSensorEventoSensor
    {
        public TipoEventoSensorEventoSensor(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados
{
    /// <summary>
    /// Tipo do evento de ocupação.
    /// </summary>
    public class TipoEventoOcupacaoEventoOcupacao
    {
        public TipoEventoOcupacaoEventoOcupacao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados
{
    /// <summary>
    /// Tipo do evento de manutenção.
    /// </summary>
    public class TipoEventoManutencaoEventoManutencao
    {
        public TipoEventoManutencaoEventoManutencao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    /// <summary>
    /// Operação do contrato operacional; imprime sua identidade.
    /// </summary>
    public class OperacaoContratoOperacional
    {
        public OperacaoContratoOperacional(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        /// <inheritdoc/>
        public override string ToString() => Identidade.ToString(System.Globalization.CultureInfo.CurrentCulture);
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados
{
    /// <summary>
    /// Ordem de serviço do contrato operacional; imprime sua identidade.
    /// </summary>
    public class OrdemServicoContratoOperacional
    {
        public OrdemServicoContratoOperacional(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        /// <inheritdoc/>
        public override string ToString() => Identidade.ToString(System.Globalization.CultureInfo.CurrentCulture);
    }
}

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados
{
    /// <summary>
    /// Talhão da missão; imprime sua identidade.
    /// </summary>
    public class TalhaoMissao
    {
        public TalhaoMissao(int identidade)
        {
            Identidade = identidade;
        }

        public int Identidade { get; }

        /// <inheritdoc/>
        public override string ToString() => Identidade.ToString(System.Globalization.CultureInfo.CurrentCulture);
    }
}
