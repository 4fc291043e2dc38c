namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// AbrirSessaoDispositivo
    /// </summary>
    public class AbrirSessaoDispositivo : Command
    {
        /// <summary>
        /// Novo AbrirSessaoDispositivo
        /// </summary>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public AbrirSessaoDispositivo(int dispositivo)
        {
            // Only the device is given. The start DateTime that keys the new session is not part
            // of the command, and it appears in SessaoDispositivoAberta.
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
