namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa a soma das referências da sessão de contrato
    /// </summary>
    public class SomaReferenciasSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade da soma das referências da sessão de contrato</param>
        /// <param name="identidadeDispositivo">Identidade do dispositivo da soma das referências da sessão de contrato</param>
        /// <param name="numeroAlarmesContrato">Número de alarmes do contrato da soma das referências da sessão de contrato</param>
        /// <param name="numeroOcupacoesContrato">Número de ocupações do contrato da soma das referências da sessão de contrato</param>
        /// <param name="numeroSessoesReceitaContrato">Número de sessões de receita do contrato da soma das referências da sessão de contrato</param>
        /// <param name="numeroSensoresContrato">Número de sensores do contrato da soma das referências da sessão de contrato</param>
        public SomaReferenciasSessaoContrato(
            long identidade,
            int identidadeDispositivo,
            long numeroAlarmesContrato,
            long numeroOcupacoesContrato,
            long numeroSessoesReceitaContrato,
            long numeroSensoresContrato)
        {
            // The counts are longs and are not checked, so negative values are accepted and can
            // reduce Total. Total is computed on every read and is not stored. It is the plain sum
            // of the four counts: for example, alarms 2, occupations 3, revenue sessions 0 and
            // sensors 5 give a Total of 10. The addition is unchecked by default, so a sum beyond
            // long.MaxValue wraps around to a negative number. IdentidadeDispositivo is an int
            // while Identidade is a long.
            this.Identidade = identidade;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.NumeroAlarmesContrato = numeroAlarmesContrato;
            this.NumeroOcupacoesContrato = numeroOcupacoesContrato;
            this.NumeroSessoesReceitaContrato = numeroSessoesReceitaContrato;
            this.NumeroSensoresContrato = numeroSensoresContrato;
        }

        /// <summary>
        /// Obtém a identidade da soma das referências da sessão de contrato.
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// Obtém a identidade do dispositivo da soma das referências da sessão de contrato.
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// Obtém o número de alarmes do contrato da soma das referências da sessão de contrato.
        /// </summary>
        public long NumeroAlarmesContrato { get; }

        /// <summary>
        /// Obtém o número de ocupações do contrato da soma das referências da sessão de contrato.
        /// </summary>
        public long NumeroOcupacoesContrato { get; }

        /// <summary>
        /// Obtém o número de sessões de receita do contrato da soma das referências da sessão de contrato.
        /// </summary>
        public long NumeroSessoesReceitaContrato { get; }

        /// <summary>
        /// Obtém o número de sensores do contrato da soma das referências da sessão de contrato.
        /// </summary>
        public long NumeroSensoresContrato { get; }

        /// <summary>
        /// Obtém o quantitativo da soma das referências da sessão de contrato.
        /// </summary>
        public long Total => this.NumeroAlarmesContrato + this.NumeroOcupacoesContrato + this.NumeroSessoesReceitaContrato + this.NumeroSensoresContrato;
    }
}
