/*
 * Drives the Principal form and FormAlterarPorta through controls found by name, and checks list
 * items, panel visibility, the help file, dialogs and JSON formatting. Test parallelization is
 * turned off for the whole assembly because these tests and the others use static Principal
 * members and fixed ports. Each form is shown so its load code runs, and it is disposed by a using
 * block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GW521_Tester;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GW521_Tester.Tests
{
    public class PrincipalTests
    {
        /// <summary>
        /// This is the path the program is expected to write the help page to, under the user's
        /// application data folder.
        /// </summary>
        private static readonly string ajuda = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Intelbras", "GW521", "gw521tester_help.html");

        [Fact]
        public void Iniciar_o_programa_grava_a_ajuda_e_prepara_a_lista_modbus()
        {
            // Deleting the file first means its presence after the form closes shows the form
            // wrote it.
            if (File.Exists(ajuda))
                File.Delete(ajuda);

            using (Principal principal = new Principal())
            {
                principal.Show();
                // Runs pending window messages so the form's load handling has finished before the
                // list is read.
                Application.DoEvents();

                ListView lista = (ListView)principal.Controls.Find("listvModbusComm", true)[0];
                // Item 0 holds the connection state and items 1–3 hold the totals, which have no
                // value yet.
                Assert.Equal(new[] { "Desconectado", "Total de Alarmes: ", "Total de Falhas: ", "Total de Supervisões: " },
                    new[] { lista.Items[0].Text, lista.Items[1].Text, lista.Items[2].Text, lista.Items[3].Text });
                principal.Close();
            }

            string texto = File.ReadAllText(ajuda);
            Assert.Contains("Testar Modbus TCP", texto);
            Assert.Contains("/api/gw521/event", texto);
        }

        [Fact]
        public void Trocar_de_painel_mostra_so_o_painel_escolhido_com_o_ip_deste_pc()
        {
            using (Principal principal = new Principal())
            {
                principal.Show();
                ((Button)principal.Controls.Find("btnTestarWebhook", true)[0]).PerformClick();

                // Only the panel of the last clicked button may be visible, checked in the order
                // Modbus, Situator, Webhook.
                Assert.Equal(new[] { false, false, true }, new[] { principal.Controls.Find("panelModbus", true)[0].Visible,
                    principal.Controls.Find("panelSituator", true)[0].Visible, principal.Controls.Find("panelWebhook", true)[0].Visible });
                // The webhook field must show this machine's IP joined with the event path.
                Assert.Equal(Principal.cWebhook.get_myip() + "/api/gw521/event", principal.Controls.Find("txtWebhookInfoIP", true)[0].Text);

                ((Button)principal.Controls.Find("btnTestarSituator", true)[0]).PerformClick();
                Assert.Equal(Principal.cSituator.get_myip(), principal.Controls.Find("lbSituatorInfoIp", true)[0].Text);
                principal.Close();
            }
        }

        [Fact]
        public void Interrogacao_do_modbus_abre_a_mensagem_informacoes_modbus()
        {
            string titulo = null;
            using (Principal principal = new Principal())
            using (System.Windows.Forms.Timer relogio = new System.Windows.Forms.Timer { Interval = 100 })
            {
                principal.Show();
                // PerformClick blocks while the help message box is modal. This WinForms timer
                // still ticks inside that modal loop, records the title of the first form other
                // than the main one and closes it, which lets PerformClick return.
                relogio.Tick += (s, e) =>
                {
                    foreach (Form aberto in Application.OpenForms)
                    {
                        if (aberto != principal)
                        {
                            titulo = aberto.Text;
                            aberto.Close();
                            return;
                        }
                    }
                };
                relogio.Start();
                ((Button)principal.Controls.Find("btnModbusHelp", true)[0]).PerformClick();
                relogio.Stop();
                principal.Close();
            }

            Assert.Equal("Informações Modbus", titulo);
        }

        [Fact]
        public void Ajuda_entrega_a_pagina_gravada_ao_visualizador()
        {
            string script = Path.Combine(Path.GetTempPath(), "gw521_visualizador.sh");
            string saida = Path.Combine(Path.GetTempPath(), "gw521_visualizador.txt");
            File.Delete(saida);
            // The fake viewer writes its first argument to a temporary file and then renames it,
            // so the polling loop never reads a half-written file.
            File.WriteAllText(script, "#!/bin/sh\necho \"$1\" > " + saida + ".tmp && mv " + saida + ".tmp " + saida + "\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            // The test requires the program to start the command named here with the help file
            // path as its first argument.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", script);

            using (Principal principal = new Principal())
            {
                principal.Show();
                ((Button)principal.Controls.Find("btnHelp", true)[0]).PerformClick();
                principal.Close();
            }

            Stopwatch espera = Stopwatch.StartNew();
            // The viewer may finish after the click returns, so the output file is polled for up
            // to 5 s.
            while (!File.Exists(saida) && espera.ElapsedMilliseconds < 5000)
                Thread.Sleep(50);
            Assert.Equal(ajuda, File.ReadAllText(saida).Trim());
        }

        [Fact]
        public void JsonPrettify_indenta_o_evento_como_o_gateway_envia()
        {
            string evento = "{\n\t\"evento\": {\n\t\t\"tipo\": \"Alarme\",\n\t\t\"zona\": 3\n\t},\n\t\"conta\": \"7890\"\n}";

            // The expected output has CRLF line breaks, four spaces per level, and names and
            // string values without quotes, e.g. "tipo": "Alarme" becomes tipo: Alarme.
            Assert.Equal("{\r\n    evento: {\r\n        tipo: Alarme,\r\n        zona: 3\r\n    },\r\n    conta: 7890\r\n}",
                Principal.JsonPrettify(evento));
        }

        /// <summary>
        /// The dialog opens with 8082, and only a confirmed, valid port replaces it; empty text,
        /// 70000 (over 65535) or no confirmation leave 8082.
        /// </summary>
        [Theory]
        [InlineData("8090", true, 8090)]
        [InlineData("", true, 8082)]
        [InlineData("70000", true, 8082)]
        [InlineData("8090", false, 8082)]
        public void FormAlterarPorta_so_aceita_porta_valida_confirmada(string digitado, bool confirma, int esperada)
        {
            using (FormAlterarPorta dialogo = new FormAlterarPorta(8082))
            {
                dialogo.Show();
                dialogo.Controls.Find("txtPorta", true)[0].Text = digitado;
                if (confirma)
                    ((Button)dialogo.Controls.Find("btnConfirmar", true)[0]).PerformClick();

                Assert.Equal(esperada, dialogo.GetNovaPorta());
                dialogo.Close();
            }
        }
    }
}
