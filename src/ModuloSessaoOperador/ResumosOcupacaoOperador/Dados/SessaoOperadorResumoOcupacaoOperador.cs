/*
 * Session reference used inside an occupation summary. It holds the session's start timestamp as
 * its identity, plus the device descriptor from the session data namespace, reached through the
 * Sessoes alias. Both values are set once in the constructor.
 */
using System;

using Sessoes = Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados
{
    public class SessaoOperadorResumoOcupacaoOperador
    {
        public SessaoOperadorResumoOcupacaoOperador(
            DateTime identidadeSessao,
            Sessoes.DispositivoSessaoOperador dispositivo)
        {
            IdentidadeSessao=identidadeSessao;
            Dispositivo=dispositivo;
        }

        public DateTime IdentidadeSessao { get; }
        public Sessoes.DispositivoSessaoOperador Dispositivo { get; }
    }
}
