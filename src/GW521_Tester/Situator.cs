/*
 * Runs a small HTTP server on the thread that calls task, storing each request body in a list and
 * pushing a timestamped line with its list index to fila_listv; get_event_by_id returns the body
 * for that index. The list is locked because task adds while other threads read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;

namespace GW521_Tester
{
    /* servidor Situator: recebe por HTTP os eventos que o GW521 envia */
    public class Situator
    {
        public bool task_running = false;

        /// <summary>
        /// The + wildcard accepts any host name on port 8084; a subclass may replace prefixo before
        /// task runs.
        /// </summary>
        protected string prefixo = "http://+:8084/";
        /// <summary>
        /// An empty Exception stands for no error; task resets it and stores whatever stopped the
        /// server.
        /// </summary>
        protected Exception excecao = new Exception();

        private fila_manager fila_listv;
        private List<string> eventos = new List<string>();

        public Situator(fila_manager fila_listv)
        {
            this.fila_listv = fila_listv;
        }

        /* primeiro IPv4 deste PC que nao e loopback */
        public string get_myip()
        {
            foreach (NetworkInterface placa in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (UnicastIPAddressInformation endereco in placa.GetIPProperties().UnicastAddresses)
                {
                    if (endereco.Address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(endereco.Address))
                        return endereco.Address.ToString();
                }
            }
            return IPAddress.Loopback.ToString();
        }

        public void task()
        {
            task_running = true;
            excecao = new Exception();
            // Each run starts with an empty list, so ids from a previous run no longer match.
            lock (eventos)
                eventos.Clear();

            HttpListener servidor = new HttpListener();
            try
            {
                servidor.Prefixes.Add(prefixo);
                servidor.Start();

                while (task_running)
                {
                    /* espera uma requisicao, atento ao Parar */
                    IAsyncResult pedido = servidor.BeginGetContext(null, null);
                    while (task_running && !pedido.AsyncWaitHandle.WaitOne(100)) ;
                    // If the wait ended because task_running was cleared, the pending request is
                    // left and the loop ends.
                    if (!pedido.IsCompleted)
                        break;

                    HttpListenerContext contexto = servidor.EndGetContext(pedido);
                    string corpo;
                    using (StreamReader leitor = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                        corpo = leitor.ReadToEnd();

                    int id;
                    lock (eventos)
                    {
                        eventos.Add(corpo);
                        // This index is the value pushed with the line and later passed to
                        // get_event_by_id.
                        id = eventos.Count - 1;
                    }
                    fila_listv.push(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " - Evento de " + contexto.Request.RemoteEndPoint.Address, id);

                    contexto.Response.StatusCode = 200;
                    contexto.Response.Close();
                }
            }
            catch (Exception err)
            {
                excecao = err;
            }
            finally
            {
                servidor.Close();
                task_running = false;
            }
        }

        public string get_event_by_id(int id)
        {
            lock (eventos)
            {
                // A negative id or one past the list returns an empty string.
                if (id < 0 || id >= eventos.Count)
                    return "";
                return eventos[id];
            }
        }
    }
}
