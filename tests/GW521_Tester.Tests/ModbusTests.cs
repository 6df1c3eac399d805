/*
 * Tests the Modbus client Principal.cModbus against an in-process TCP responder on a loopback port
 * the system picks. Each test starts task() on a worker, waits for requests, stops the task, then
 * drains fila_listv_modbus and fila_txt_modbus to check list lines and logged frames. The queues
 * are static, so tests clear them first. The last test exercises fila_manager alone, with
 * producers and consumers racing.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using GW521_Tester;
using Xunit;

namespace GW521_Tester.Tests
{
    public class ModbusTests
    {
        /* responde cada requisicao com o PDU que resposta(n) da para a n-esima requisicao */
        private static TcpListener responder(Func<int, byte[]> resposta, ConcurrentQueue<byte[]> requisicoes)
        {
            // Port 0 lets the system choose a free port, which the tests read back from
            // LocalEndpoint.
            TcpListener servidor = new TcpListener(IPAddress.Loopback, 0);
            servidor.Start();
            Task.Run(() =>
            {
                // Serves a single connection, and the background task ends when the client closes
                // it (Read returns 0).
                using (TcpClient cliente = servidor.AcceptTcpClient())
                {
                    NetworkStream stream = cliente.GetStream();
                    for (int n = 0; ; n++)
                    {
                        // Assumes every request is 12 bytes: the 7-byte header plus function,
                        // start address and quantity.
                        byte[] req = new byte[12];
                        for (int lidos = 0; lidos < 12; )
                        {
                            int r = stream.Read(req, lidos, 12 - lidos);
                            if (r == 0) return;
                            lidos += r;
                        }
                        requisicoes.Enqueue(req);
                        // n counts requests on this connection from 0, so a test can vary the
                        // reply, as the exception test does for the first one.
                        byte[] pdu = resposta(n);
                        byte[] quadro = new byte[7 + pdu.Length];
                        Array.Copy(req, quadro, 4);
                        // Only the low length byte is set and byte 4 stays 0, which holds for PDUs
                        // under 255 bytes; the length is the PDU plus the unit byte, e.g. 8 + 1 =
                        // 9.
                        quadro[5] = (byte)(pdu.Length + 1);
                        quadro[6] = req[6];
                        Array.Copy(pdu, 0, quadro, 7, pdu.Length);
                        stream.Write(quadro, 0, quadro.Length);
                    }
                }
            });
            return servidor;
        }

        /* le tudo o que a task deixou na fila: numero da linha -> ultimo texto */
        private static Dictionary<int, string> esvazia(fila_manager fila, List<string> textos = null)
        {
            Dictionary<int, string> linhas = new Dictionary<int, string>();
            // Pops text and line number in pairs until the first empty text, and a later text for
            // the same line replaces an earlier one.
            for (string str = fila.pop_str(); str != ""; str = fila.pop_str())
            {
                linhas[fila.pop_line()] = str;
                textos?.Add(str);
            }
            return linhas;
        }

        private static void espera(Func<bool> condicao)
        {
            Stopwatch relogio = Stopwatch.StartNew();
            // Polls every 20 ms for up to 5 s and does not fail on timeout; the assertions that
            // follow report it.
            while (!condicao() && relogio.ElapsedMilliseconds < 5000)
                Thread.Sleep(20);
        }

        private static void parar(Task tarefa)
        {
            Stopwatch relogio = Stopwatch.StartNew();
            // Calls task_cancel repeatedly until the task finishes, and the assertion then fails
            // the test if stopping took 1.5 s or more.
            while (!tarefa.IsCompleted)
                Principal.cModbus.task_cancel();
            Assert.True(relogio.ElapsedMilliseconds < 1500);
        }

        [Fact]
        public void Le_os_tres_totais_e_registra_os_quadros()
        {
            Principal.fila_txt_modbus.clear();
            Principal.fila_listv_modbus.clear();
            ConcurrentQueue<byte[]> requisicoes = new ConcurrentQueue<byte[]>();
            // The reply PDU has function 03, 6 data bytes and registers 0x0003, 0x0001 and 0x0102,
            // expected as alarms 3, failures 1 and supervisions 258.
            TcpListener servidor = responder(n => new byte[] { 0x03, 6, 0, 3, 0, 1, 0x01, 0x02 }, requisicoes);

            Task tarefa = Task.Run(() => Principal.cModbus.task(IPAddress.Loopback, (ushort)((IPEndPoint)servidor.LocalEndpoint).Port, 7));
            // Waiting for two requests shows the task loops and lets the transaction ids be
            // compared.
            espera(() => requisicoes.Count >= 2);
            parar(tarefa);
            servidor.Stop();

            Dictionary<int, string> lista = esvazia(Principal.fila_listv_modbus);
            Assert.Equal(new[] { "Conectado", "Total de Alarmes: 3", "Total de Falhas: 1", "Total de Supervisões: 258" },
                new[] { lista[0], lista[1], lista[2], lista[3] });
            List<string> textos = new List<string>();
            esvazia(Principal.fila_txt_modbus, textos);
            // Transaction bytes vary, so only the tail is matched: protocol 0000, length 6, unit
            // 07, function 03, start 0x006F = 111, quantity 3.
            Assert.Contains(textos, s => s.StartsWith("TX: ") && s.EndsWith(" 00 00 00 06 07 03 00 6F 00 03"));
            Assert.Contains(textos, s => s.StartsWith("RX: ") && s.EndsWith(" 00 00 00 09 07 03 06 00 03 00 01 01 02"));

            requisicoes.TryDequeue(out byte[] req1);
            requisicoes.TryDequeue(out byte[] req2);
            // Each new request must carry the previous transaction id plus one.
            Assert.Equal(((req1[0] << 8) | req1[1]) + 1, (req2[0] << 8) | req2[1]);
        }

        [Fact]
        public void Conexao_recusada_encerra_a_task_com_aviso()
        {
            Principal.fila_txt_modbus.clear();
            // Binding port 0 and stopping at once gives a loopback port with no listener, so the
            // connect is refused.
            TcpListener fechado = new TcpListener(IPAddress.Loopback, 0);
            fechado.Start();
            int porta = ((IPEndPoint)fechado.LocalEndpoint).Port;
            fechado.Stop();

            Task tarefa = Task.Run(() => Principal.cModbus.task(IPAddress.Loopback, (ushort)porta, 1));
            // The task must end by itself within 5 s and leave task_running false.
            Assert.True(SpinWait.SpinUntil(() => tarefa.IsCompleted, 5000));
            Assert.False(Principal.cModbus.task_running);
            List<string> textos = new List<string>();
            esvazia(Principal.fila_txt_modbus, textos);
            Assert.Contains(textos, s => s.StartsWith("Falha ao conectar"));
        }

        [Fact]
        public void Resposta_de_excecao_e_registrada_e_a_leitura_continua()
        {
            Principal.fila_txt_modbus.clear();
            Principal.fila_listv_modbus.clear();
            ConcurrentQueue<byte[]> requisicoes = new ConcurrentQueue<byte[]>();
            // The first reply is exception 02 for function 03, and later replies give 5 alarms and
            // zero for the other totals.
            TcpListener servidor = responder(n => n == 0 ? new byte[] { 0x83, 0x02 } : new byte[] { 0x03, 6, 0, 5, 0, 0, 0, 0 }, requisicoes);

            Task tarefa = Task.Run(() => Principal.cModbus.task(IPAddress.Loopback, (ushort)((IPEndPoint)servidor.LocalEndpoint).Port, 1));
            espera(() => requisicoes.Count >= 2);
            // The pause gives the task time to handle the second reply, so task_running is checked
            // after the exception was handled.
            Thread.Sleep(200);
            Assert.True(Principal.cModbus.task_running);
            parar(tarefa);
            servidor.Stop();

            List<string> textos = new List<string>();
            esvazia(Principal.fila_txt_modbus, textos);
            Assert.Contains("Exceção Modbus: código 02", textos);
            Assert.Equal("Total de Alarmes: 5", esvazia(Principal.fila_listv_modbus)[1]);
        }

        [Fact]
        public async Task Fila_entrega_cada_texto_com_sua_linha_enquanto_a_task_enfileira()
        {
            /* como o timerModbus_Tick: pop_str e pop_line enquanto a task faz push; varios pares por nucleo para que a task pare entre as duas filas */
            const int total = 100000;
            // Four producer/consumer pairs per processor, each with its own fila_manager, raise
            // the chance that a pop lands between the two queues of one push.
            Task<int>[] consumidores = new Task<int>[4 * Environment.ProcessorCount];
            for (int c = 0; c < consumidores.Length; c++)
            {
                fila_manager fila = new fila_manager();
                Task produtor = Task.Factory.StartNew(() => { for (int i = 0; i < total; i++) fila.push("Total: " + i, i % 4); }, TaskCreationOptions.LongRunning);
                consumidores[c] = Task.Factory.StartNew(() =>
                {
                    int recebidos = 0;
                    // Stops after every text has matched, or once the producer has finished and no
                    // text is left, so a lost pair ends with a short count instead of a spin.
                    while (recebidos < total && !(produtor.IsCompleted && fila.fila_str.IsEmpty))
                    {
                        string str = fila.pop_str();
                        int line = fila.pop_line();
                        // A pop counts only when the text is non-empty, the line is not 0xFF and
                        // the line matches the text: "Total: 42" after the 7-character prefix
                        // gives 42, and 42 % 4 = 2 was pushed as its line.
                        if (str != "" && line != 0xFF && int.Parse(str.Substring(7)) % 4 == line)
                            recebidos++;
                    }
                    return recebidos;
                }, TaskCreationOptions.LongRunning);
            }
            foreach (Task<int> consumidor in consumidores)
                Assert.Equal(total, await consumidor);
        }
    }
}
