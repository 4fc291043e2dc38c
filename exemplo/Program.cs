/*
 * Builds a few messages and read models from the contract-session module, as a caller would, and
 * writes their fields to the console. Nothing is sent or stored; each printed value comes from the
 * object just constructed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Exemplo
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens;

    /// <summary>
    /// Usa a biblioteca como um chamador: monta mensagens de vários trabalhos e mostra o que levam.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var inicio = new DateTime(2026, 3, 1, 6, 0, 0);

            // The fourteen identities are positional. The eleventh and fourteenth, 340 and 12, are
            // the order of service and the operation, the same pair the contract below is built
            // from.
            var abrir = new AbrirSessaoContrato(7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 340, 18, 19, 12);
            Console.WriteLine($"AbrirSessaoContrato: dispositivo {abrir.IdentidadeDispositivo}, veículo {abrir.IdentidadeVeiculo}, operador {abrir.IdentidadeOperador}");

            var contrato = new ContratoOperacionalSessaoContrato(new OperacaoContratoOperacional(12), new OrdemServicoContratoOperacional(340), null);
            var aberta = new SessaoContrato(inicio, null, null, null, null, null, null, null, contrato);
            // This has the same start and contract, but the longer constructor takes an end date
            // in its tenth argument, here the start plus eight hours. A set end date is what makes
            // EstaAberta false.
            var fechada = new SessaoContrato(inicio, null, null, null, null, null, null, null, contrato, inicio.AddHours(8), null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            Console.WriteLine($"SessaoContrato sem DataFim: EstaAberta = {aberta.EstaAberta}");
            Console.WriteLine($"SessaoContrato com DataFim: EstaAberta = {fechada.EstaAberta}");

            var alarme = new CadastrarAlarmeContrato(inicio.AddMinutes(30), inicio, 7, 2, 5, -22.9, -47.1, 98.6);
            Console.WriteLine($"CadastrarAlarmeContrato: evento {alarme.TipoEventoAlarme}/{alarme.EventoAlarme} em {alarme.Latitude}, {alarme.Longitude}, valor {alarme.Valor}");

            // Only the page number is given, so the page size comes from the constructor default
            // of 100.
            var pagina = new ObterTodasSessoesContrato(1);
            Console.WriteLine($"ObterTodasSessoesContrato: página {pagina.NumeroPagina}, tamanho {pagina.TamanhoPagina}");

            // Total adds the four trailing counts, 2 + 3 + 0 + 5 = 10. The start ticks and device
            // 7 are the key and are not added.
            var soma = new SomaReferenciasSessaoContrato(inicio.Ticks, 7, 2, 3, 0, 5);
            Console.WriteLine($"SomaReferenciasSessaoContrato: Total = {soma.Total}");

            // With no name, the contract prints as operation;order, here 12;340. The next line
            // prints only the name Colheita.
            Console.WriteLine($"ContratoOperacionalSessaoContrato sem Nome: {contrato}");
            Console.WriteLine($"ContratoOperacionalSessaoContrato com Nome: {new ContratoOperacionalSessaoContrato(contrato.Operacao, contrato.OrdemServico, "Colheita")}");
        }
    }
}
