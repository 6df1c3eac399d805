using System;
using System.IO;
using System.Windows.Forms;
using GW521_Tester;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GW521_Tester.Tests
{
    public class PrincipalTests
    {
        [Fact]
        public void Iniciar_o_programa_grava_a_ajuda_e_prepara_a_lista_modbus()
        {
            string ajuda = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Intelbras", "GW521", "gw521tester_help.html");
            if (File.Exists(ajuda))
                File.Delete(ajuda);

            using (Principal principal = new Principal())
            {
                principal.Show();
                Application.DoEvents();

                ListView lista = (ListView)principal.Controls.Find("listvModbusComm", true)[0];
                Assert.Equal(new[] { "Desconectado", "Total de Alarmes: ", "Total de Falhas: ", "Total de Supervisões: " },
                    new[] { lista.Items[0].Text, lista.Items[1].Text, lista.Items[2].Text, lista.Items[3].Text });
                principal.Close();
            }

            string texto = File.ReadAllText(ajuda);
            Assert.Contains("Testar Modbus TCP", texto);
            Assert.Contains("/api/gw521/event", texto);
        }

        [Fact]
        public void JsonPrettify_indenta_o_evento_como_o_gateway_envia()
        {
            string evento = "{\n\t\"evento\": {\n\t\t\"tipo\": \"Alarme\",\n\t\t\"zona\": 3\n\t},\n\t\"conta\": \"7890\"\n}";

            Assert.Equal("{\r\n    evento: {\r\n        tipo: Alarme,\r\n        zona: 3\r\n    },\r\n    conta: 7890\r\n}",
                Principal.JsonPrettify(evento));
        }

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
