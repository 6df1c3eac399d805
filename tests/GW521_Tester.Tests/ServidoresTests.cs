/*
 * Runs the Situator and Webhook HTTP receivers as background tasks, posts JSON bodies to them with
 * WebClient, and checks the stored events, the queued list lines and how each task ends. The tests
 * stop a task by clearing task_running until it completes.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using GW521_Tester;
using Xunit;

namespace GW521_Tester.Tests
{
    public class ServidoresTests
    {
        private static string envia(string url, string corpo)
        {
            // UploadString sends a POST and returns the response body, and a failed request throws
            // and fails the test.
            using (WebClient cliente = new WebClient())
                return cliente.UploadString(url, corpo);
        }

        private static void espera_linhas(fila_manager fila, int quantas)
        {
            Stopwatch relogio = Stopwatch.StartNew();
            while (fila.fila_str.Count < quantas && relogio.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
        }

        /// <summary>
        /// The 500 ms pause gives the listener time to start before a request is sent.
        /// </summary>
        private static Task inicia(Situator servidor)
        {
            Task tarefa = Task.Run(() => servidor.task());
            Thread.Sleep(500);
            return tarefa;
        }

        [Fact]
        public void Situator_guarda_os_eventos_por_id_e_recomeca_vazio()
        {
            Principal.fila_listv_situator.clear();
            Task tarefa = inicia(Principal.cSituator);
            // Situator listens on the fixed port 8084 at the root path.
            envia("http://127.0.0.1:8084/", "{\n\t\"id\": 1\n}");
            envia("http://127.0.0.1:8084/", "{\n\t\"id\": 2\n}");
            espera_linhas(Principal.fila_listv_situator, 2);

            // Events are numbered from 0 in arrival order, and an id with no event gives an empty
            // string.
            Assert.Equal("{\n\t\"id\": 1\n}", Principal.cSituator.get_event_by_id(0));
            Assert.Equal("{\n\t\"id\": 2\n}", Principal.cSituator.get_event_by_id(1));
            Assert.Equal("", Principal.cSituator.get_event_by_id(2));
            Assert.Contains("127.0.0.1", Principal.fila_listv_situator.pop_str());
            // Popping one line leaves exactly one, so each request queued one line holding the
            // sender's address.
            Assert.Single(Principal.fila_listv_situator.fila_str);

            Stopwatch relogio = Stopwatch.StartNew();
            // Clears task_running repeatedly until the task ends, which must take under 1 s.
            while (!tarefa.IsCompleted)
                Principal.cSituator.task_running = false;
            Assert.True(relogio.ElapsedMilliseconds < 1000);

            tarefa = inicia(Principal.cSituator);
            // A new task() must start with no stored events.
            Assert.Equal("", Principal.cSituator.get_event_by_id(0));
            while (!tarefa.IsCompleted)
                Principal.cSituator.task_running = false;
        }

        [Fact]
        public void Webhook_recebe_no_caminho_e_porta_escolhidos()
        {
            Principal.fila_listv_webhook.clear();
            Principal.cWebhook.set_port(8091);
            Task tarefa = inicia(Principal.cWebhook);
            // The path is posted without the trailing slash that set_port puts in the prefix.
            envia("http://127.0.0.1:8091/api/gw521/event", "{\n\t\"codigo\": 7890\n}");
            espera_linhas(Principal.fila_listv_webhook, 1);
            while (!tarefa.IsCompleted)
                Principal.cWebhook.task_running = false;

            Assert.Equal("{\n\t\"codigo\": 7890\n}", Principal.cWebhook.get_event_by_id(0));
            Assert.Contains("127.0.0.1", Principal.fila_listv_webhook.pop_str());
        }

        [Fact]
        public void Webhook_em_porta_ocupada_termina_sozinho_com_a_excecao()
        {
            // The test expects the webhook to be unable to listen on a port already held here.
            TcpListener ocupante = new TcpListener(IPAddress.Any, 0);
            ocupante.Start();
            Principal.cWebhook.set_port(((IPEndPoint)ocupante.LocalEndpoint).Port);

            Task tarefa = Task.Run(() => Principal.cWebhook.task());
            Assert.True(SpinWait.SpinUntil(() => tarefa.IsCompleted, 5000));
            ocupante.Stop();
            Assert.False(Principal.cWebhook.task_running);
            // The task must end on its own and keep an exception with this HResult.
            Assert.Equal(-2147467259, Principal.cWebhook.get_exception().HResult);
        }
    }
}
