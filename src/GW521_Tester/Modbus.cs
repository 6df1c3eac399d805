/*
 * Polls a GW521 over Modbus TCP on the thread that calls task: it connects, then about once a
 * second reads three holding registers, logs each raw frame to fila_txt and pushes the decoded
 * totals to fila_listv. task_running is shared with task_cancel, and every wait checks it in 100
 * ms slices so Parar stops quickly. A connect or reply slower than 3 s, a closed socket or a bad
 * length throws, ending the task with the message in fila_txt.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GW521_Tester
{
    /* cliente Modbus TCP: le os totais do GW521 (holding registers 111 a 113) */
    public class Modbus
    {
        public bool task_running = false;

        private fila_manager fila_txt;
        private fila_manager fila_listv;
        private ushort transacao = 0;

        private const int LINHA_TXT = 0; /* linha 255 nao e mostrada pelo timer */
        private const int ESPERA_CONEXAO_MS = 3000;
        private const int ESPERA_RESPOSTA_MS = 3000;

        public Modbus(fila_manager fila_txt, fila_manager fila_listv)
        {
            this.fila_txt = fila_txt;
            this.fila_listv = fila_listv;
        }

        public void task(IPAddress ip, ushort port, byte slaveid)
        {
            task_running = true;
            TcpClient cliente = new TcpClient();

            try
            {
                /* conecta com espera limitada, atento ao Parar */
                string falha = "Falha ao conectar em " + ip + ":" + port + ": ";
                IAsyncResult conexao = cliente.BeginConnect(ip, port, null, null);
                // aguarda returns false only when task_running was cleared, so a cancel during
                // connect just returns and finally closes the client.
                if (!aguarda(() => conexao.AsyncWaitHandle.WaitOne(100), DateTime.Now.AddMilliseconds(ESPERA_CONEXAO_MS), falha + "sem resposta"))
                    return;
                try
                {
                    // A refused or failed connection surfaces here as SocketException and is
                    // rethrown with the address.
                    cliente.EndConnect(conexao);
                }
                catch (SocketException err)
                {
                    throw new Exception(falha + err.Message);
                }

                fila_listv.push("Conectado", 0);
                Socket socket = cliente.Client;

                while (task_running)
                {
                    /* MBAP (transacao, protocolo 0, tamanho 6, unit id) + funcao 03, endereco 111, quantidade 3 */
                    transacao++;
                    // Example: transacao 258 and slaveid 1 give 01 02 00 00 00 06 01 03 00 6F 00
                    // 03; length 6 counts the unit id plus the five PDU bytes.
                    byte[] requisicao = { (byte)(transacao >> 8), (byte)transacao, 0, 0, 0, 6, slaveid, 0x03, 0, 111, 0, 3 };
                    socket.Send(requisicao);
                    fila_txt.push("TX: " + hex(requisicao), LINHA_TXT);

                    byte[] cabecalho = new byte[7];
                    if (!ler(socket, cabecalho))
                        return;
                    // The length counts the unit id plus the PDU, hence tamanho - 1 bytes; a
                    // normal 3-register reply has length 9 (function, byte count 6, six data
                    // bytes).
                    int tamanho = (cabecalho[4] << 8) | cabecalho[5];
                    if (tamanho < 2)
                        throw new Exception("Resposta Modbus inválida: tamanho " + tamanho);
                    byte[] pdu = new byte[tamanho - 1];
                    if (!ler(socket, pdu))
                        return;
                    fila_txt.push("RX: " + hex(cabecalho) + " " + hex(pdu), LINHA_TXT);

                    // 0x83 is function 03 with the error bit set; pdu[1] then holds the exception
                    // code.
                    if (pdu[0] == 0x83)
                    {
                        fila_txt.push("Exceção Modbus: código " + pdu[1].ToString("X2"), LINHA_TXT);
                    }
                    else if (pdu[0] == 0x03 && pdu.Length >= 8)
                    {
                        // Registers are big-endian: bytes 00 05 in pdu[2] and pdu[3] give 5.
                        fila_listv.push("Total de Alarmes: " + ((pdu[2] << 8) | pdu[3]), 1);
                        fila_listv.push("Total de Falhas: " + ((pdu[4] << 8) | pdu[5]), 2);
                        fila_listv.push("Total de Supervisões: " + ((pdu[6] << 8) | pdu[7]), 3);
                    }

                    /* aguarda cerca de 1 segundo ate a proxima requisicao */
                    for (int i = 0; i < 10 && task_running; i++)
                        Thread.Sleep(100);
                }
            }
            catch (Exception err)
            {
                fila_txt.push(err.Message, LINHA_TXT);

                /* da tempo para a tela mostrar a mensagem antes de sinalizar o fim */
                for (int i = 0; i < 20 && task_running && !fila_txt.fila_str.IsEmpty; i++)
                    Thread.Sleep(50);
            }
            finally
            {
                // Clearing task_running last lets callers polling it see that the task ended, by
                // Parar or by error.
                cliente.Close();
                task_running = false;
            }
        }

        public void task_cancel()
        {
            task_running = false;
        }

        /* le exatamente buffer.Length bytes; false se a task foi cancelada */
        private bool ler(Socket socket, byte[] buffer)
        {
            int lidos = 0;
            // The 3 s limit covers the whole buffer, not each Receive, so a reply trickling in
            // slowly still times out.
            DateTime limite = DateTime.Now.AddMilliseconds(ESPERA_RESPOSTA_MS);

            while (lidos < buffer.Length)
            {
                // Poll waits up to 100000 µs, the 100 ms slice between flag checks in aguarda.
                if (!aguarda(() => socket.Poll(100000, SelectMode.SelectRead), limite, "Sem resposta do GW521"))
                    return false;
                int n = socket.Receive(buffer, lidos, buffer.Length - lidos, SocketFlags.None);
                // Receive returning 0 after Poll reported readable means the peer closed the
                // connection.
                if (n == 0)
                    throw new Exception("Conexão encerrada pelo GW521");
                lidos += n;
            }
            return true;
        }

        /* espera pronto() em fatias de 100 ms; false se a task foi cancelada, excecao com a mensagem se passar do limite */
        private bool aguarda(Func<bool> pronto, DateTime limite, string mensagem)
        {
            while (task_running)
            {
                // pronto() itself blocks up to 100 ms, so this loop needs no sleep; the limit is
                // checked only after a not-ready result.
                if (pronto())
                    return true;
                if (DateTime.Now > limite)
                    throw new Exception(mensagem);
            }
            return false;
        }

        private static string hex(byte[] dados)
        {
            // BitConverter gives "01-02-0A"; dropping the dashes yields "01 02 0A" for the log.
            return BitConverter.ToString(dados).Replace("-", " ");
        }
    }
}
