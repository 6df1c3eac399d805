/*
 * Provides the main window of a tester that runs one of three checks at a time: Modbus TCP
 * polling, the Situator worker and the Webhook receiver, each driven by a static worker object on
 * the thread pool. A Start click launches the worker's task and disables the other two menu
 * buttons, so only one worker runs at once. Workers push strings into static fila_manager queues.
 * A per-mode timer on the UI thread pops one entry per tick into the list and text views, and runs
 * the Stop path when the worker reports it is no longer running. Stop blocks until the task
 * completes, then restores the controls and clears the queues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GW521_Tester
{
    public class Principal : Form
    {
        /// <summary>
        /// Handles of the started workers, kept so the Stop branch of each Start/Stop handler can
        /// loop until the task reports IsCompleted; each is assigned only on Start.
        /// </summary>
        private Task modbus_task_hand;
        private Task situator_task_hand;
        private Task webhook_task_hand;

        /// <summary>
        /// Holds the family loaded from an embedded resource in the constructor; reatribui_fontes
        /// reads Families[0] from it.
        /// </summary>
        private PrivateFontCollection fonts = new PrivateFontCollection();
        private GCHandle font_handle; /* mantem o buffer da fonte fixo enquanto o GDI+ a usa */

        #region help-methods

        /// <summary>
        /// Loads the fourth manifest resource (index 3 of GetManifestResourceNames) as a memory
        /// font before InitializeComponent builds the controls, so the collection is filled by the
        /// time Principal_Load may apply it.
        /// </summary>
        public Principal()
        {
            string[] resources = GetType().Assembly.GetManifestResourceNames();

            Stream font_stream = GetType().Assembly.GetManifestResourceStream(resources[3]);
            byte[] buffer = new byte[font_stream.Length];
            font_stream.Read(buffer, 0, (int)font_stream.Length);
            font_stream.Close();

            font_handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            fonts.AddMemoryFont(font_handle.AddrOfPinnedObject(), buffer.Length);

            // Matches the 8082 shown in lbWebhookInfoPorta; btnWebhookEditPorta_Click parses that
            // label as the current port, so the label and the worker must agree.
            cWebhook.set_port(8082); //porta default do aplicativo webhook
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the fixed Modbus status rows and sizes the single list columns. It applies the
        /// embedded font when not on Mono, and writes the help HTML to disk so helpProvider1 has a
        /// file to open.
        /// </summary>
        private void Principal_Load(object sender, EventArgs e)
        {
            // Row 0 is the connection status and rows 1 to 3 the three totals; timerModbus_Tick
            // writes to them by index, and the Stop path resets row 0 to Desconectado.
            listvModbusComm.Items.Add("Desconectado");
            listvModbusComm.Items.Add("Total de Alarmes: ");
            listvModbusComm.Items.Add("Total de Falhas: ");
            listvModbusComm.Items.Add("Total de Supervisões: ");

            // Sets the only column to the control width minus 4 pixels minus the system scrollbar
            // width; with the 550-pixel list and a 17-pixel scrollbar it becomes 529, so text does
            // not run under the vertical scrollbar.
            listvSituatorComm.Columns[0].Width = listvSituatorComm.Width - 4 - SystemInformation.VerticalScrollBarWidth;
            listvWebhookComm.Columns[0].Width = listvWebhookComm.Width - 4 - SystemInformation.VerticalScrollBarWidth;

            if (Type.GetType("Mono.Runtime") == null) /* no Mono (libgdiplus) ficam as fontes Roboto instaladas */
                reatribui_fontes();

            string help_str = Properties.Resources.gw521tester_help;
            string working_directory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Builds a folder two levels below the roaming application-data folder, the last level
            // being GW521.
            working_directory = Path.Combine(working_directory, "Intelbras", "GW521");

            // CreateDirectory also creates the missing parent folder along the way.
            if (!Directory.Exists(working_directory))
            {
                Directory.CreateDirectory(working_directory);
            }

            // FileMode.Create truncates any existing file, so every start rewrites the help page
            // from the embedded resource text, encoded as UTF-8.
            FileStream fs = new FileStream(Path.Combine(working_directory, "gw521tester_help.html"), FileMode.Create);
            byte[] help_bytes = Encoding.UTF8.GetBytes(help_str);
            fs.Write(help_bytes, 0, help_bytes.Length);
            
            /* limpa buffer e fecha o stream */
            fs.Flush();
            fs.Close();

            // btnHelp_Click opens whatever path is stored here, so it depends on the file having
            // been written above.
            helpProvider1.HelpNamespace = Path.Combine(working_directory, "gw521tester_help.html");
        }

        /// <summary>
        /// Reapplies each styled control's font from the in-memory family, at the same size and
        /// style that InitializeComponent gives by family name. A family name resolves only against
        /// installed fonts. This runs only from Principal_Load.
        /// </summary>
        private void reatribui_fontes()
        {
            // Families[0] requires that the constructor's resource added at least one family.
            btnHelp.Font = new Font(fonts.Families[0], 10, FontStyle.Regular);
            btnTestarModbus.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            lbHeaderTitulo.Font = new Font(fonts.Families[0], 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnTestarSituator.Font = new Font(fonts.Families[0], 11);
            btnTestarWebhook.Font = new Font(fonts.Families[0], 11);
            gpboxModbusConfigSlaveid.Font = new Font(fonts.Families[0], 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            gpboxModbusConfigPorta.Font = new Font(fonts.Families[0], 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            gpboxModbusConfigIP.Font = new Font(fonts.Families[0], 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnModbusHelp.Font = new Font(fonts.Families[0], 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            listvModbusComm.Font = new Font(fonts.Families[0], 8.25f);
            lbModbusTituloComm.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            txtModbusComm.Font = new Font(fonts.Families[0], 8.25f);
            btnModbusStartStop.Font = new Font(fonts.Families[0], 11);
            lbModbusTituloConfig.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            chkbxSituatorComm.Font = new Font(fonts.Families[0], 8);
            lbSituatorInfoTituloConta.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbSituatorInfoConta.Font = new Font(fonts.Families[0], 9);
            lbSituatorInfoTituloPwd.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbSituatorInfoTituloUser.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbSituatorInfoUser.Font = new Font(fonts.Families[0], 9);
            lbSituatorInfoPwd.Font = new Font(fonts.Families[0], 9);
            lbSituatorInfoTituloPorta.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbSituatorInfoTituloIP.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            listvSituatorComm.Font = new Font(fonts.Families[0], 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lbSituatorInfoIp.Font = new Font(fonts.Families[0], 9);
            lbSituatorTituloComm.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            lbSituatorInfoPorta.Font = new Font(fonts.Families[0], 9);
            txtSituatorComm.Font = new Font(fonts.Families[0], 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnSituatorStartStop.Font = new Font(fonts.Families[0], 11);
            lbSituatorTituloInfo.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            txtWebhookInfoIP.Font = new Font(fonts.Families[0], 9);
            chkbxWebhookComm.Font = new Font(fonts.Families[0], 8);
            lbWebhookInfoTituloCodEquip.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbWebhookInfoCodEquip.Font = new Font(fonts.Families[0], 9);
            lbWebhookInfoTituloPorta.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbWebhookInfoTituloIP.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            listvWebhookComm.Font = new Font(fonts.Families[0], 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lbWebhookTituloComm.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            lbWebhookInfoPorta.Font = new Font(fonts.Families[0], 9);
            txtWebhookComm.Font = new Font(fonts.Families[0], 8.25f);
            btnWebhookStartStop.Font = new Font(fonts.Families[0], 11);
            lbWebhookTituloInfo.Font = new Font(fonts.Families[0], 11, FontStyle.Bold);
            lbWebhookInfoTituloAutenticacao.Font = new Font(fonts.Families[0], 9, FontStyle.Bold);
            lbWebhookInfoAutenticacao.Font = new Font(fonts.Families[0], 9);
        }
        #endregion

        #region ui-events

        /// <summary>
        /// Marks this menu button as selected, bold with color (206, 219, 213), and resets the
        /// other two to regular with (225, 225, 234). Only panelModbus is shown. These fonts are
        /// created by family name, not from the in-memory collection.
        /// </summary>
        private void btnTestarModbus_Click(object sender, EventArgs e)
        {
            btnTestarModbus.Font = new Font("Roboto", 11, FontStyle.Bold);
            btnTestarModbus.BackColor = Color.FromArgb(206, 219, 213);

            btnTestarSituator.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarSituator.BackColor = Color.FromArgb(225, 225, 234);

            btnTestarWebhook.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarWebhook.BackColor = Color.FromArgb(225, 225, 234);

            panelModbus.Visible = true;
            panelSituator.Visible = false;
            panelWebhook.Visible = false;
        }

        /// <summary>
        /// Same selection pattern as btnTestarModbus_Click, plus it refreshes the server IP label
        /// from cSituator each time the panel is shown.
        /// </summary>
        private void btnTestarSituator_Click(object sender, EventArgs e)
        {
            btnTestarSituator.Font = new Font("Roboto", 11, FontStyle.Bold);
            btnTestarSituator.BackColor = Color.FromArgb(206, 219, 213);

            btnTestarModbus.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarModbus.BackColor = Color.FromArgb(225, 225, 234);

            btnTestarWebhook.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarWebhook.BackColor = Color.FromArgb(225, 225, 234);

            panelModbus.Visible = false;
            panelSituator.Visible = true;
            panelWebhook.Visible = false;
            lbSituatorInfoIp.Text = cSituator.get_myip();
        }

        private void btnTestarWebhook_Click(object sender, EventArgs e)
        {
            btnTestarWebhook.Font = new Font("Roboto", 11, FontStyle.Bold);
            btnTestarWebhook.BackColor = Color.FromArgb(206, 219, 213);

            btnTestarModbus.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarModbus.BackColor = Color.FromArgb(225, 225, 234);

            btnTestarSituator.Font = new Font("Roboto", 11, FontStyle.Regular);
            btnTestarSituator.BackColor = Color.FromArgb(225, 225, 234);

            panelModbus.Visible = false;
            panelSituator.Visible = false;
            panelWebhook.Visible = true;
            // Shows the full endpoint, the worker's address with the event path appended, in a
            // read-only text box.
            txtWebhookInfoIP.Text = cWebhook.get_myip() + "/api/gw521/event";
        }

        /// <summary>
        /// Shows the lock icon whenever the button is disabled; the Start branches disable the
        /// other two menu buttons, so locks mark the modes that cannot be opened while one runs.
        /// </summary>
        private void btnTestarSituator_EnabledChanged(object sender, EventArgs e)
        {
            if (btnTestarSituator.Enabled)
            {
                picLockSituator.Visible = false;
            }
            else
            {
                picLockSituator.Visible = true;
            }
        }

        private void btnTestarWebhook_EnabledChanged(object sender, EventArgs e)
        {
            if (btnTestarWebhook.Enabled)
            {
                picLockWebhook.Visible = false;
            }
            else
            {
                picLockWebhook.Visible = true;
            }
        }

        private void btnTestarModbus_EnabledChanged(object sender, EventArgs e)
        {
            if (btnTestarModbus.Enabled)
            {
                picLockModbus.Visible = false;
            }
            else
            {
                picLockModbus.Visible = true;
            }
        }

        /// <summary>
        /// IP, port and unit id are parsed on every click, Start or Stop, and any failure shows a
        /// message and does nothing else. The port must fit a ushort (0 to 65535) and the unit id a
        /// byte (0 to 255), so a unit id of 300 is rejected.
        /// </summary>
        private void btnModbusStartStop_Click(object sender, EventArgs e)
        {
            if (IPAddress.TryParse(mtxtModbusIP.Text, out IPAddress ipaddr) == false)
            {
                MessageBox.Show("Verifique o IP Digitado", "Atenção!");
            }
            else if(ushort.TryParse(mtxtModbusPort.Text, out ushort port) == false)
            {
                MessageBox.Show("Verifique a Porta Digitada", "Atenção!");
            }
            else if (byte.TryParse(mtxtModbusSlaveid.Text, out byte slaveid) == false)
            {
                MessageBox.Show("Verifique o Unid Id Digitado", "Atenção!");
            }
            else if (btnModbusStartStop.Text == "Iniciar")
            {
                mtxtModbusIP.Enabled = false;
                mtxtModbusPort.Enabled = false;
                mtxtModbusSlaveid.Enabled = false;
                btnTestarSituator.Enabled = false;
                btnTestarWebhook.Enabled = false;
                btnModbusStartStop.Text = "Parar";

                /* start Modbus task */
                modbus_task_hand = Task.Factory.StartNew(() => cModbus.task(ipaddr, port, slaveid));
                // The timer starts after the task so its ticks drain what cModbus pushes into
                // fila_txt_modbus and fila_listv_modbus.
                timerModbus.Enabled = true;
                timerModbus.Start();
               
            }
            else
            {
                // Blocks the UI thread, calling task_cancel on every pass until the Modbus task
                // finishes, so the controls below are re-enabled only once the task has ended.
                while (modbus_task_hand.IsCompleted == false)
                        cModbus.task_cancel();

                mtxtModbusIP.Enabled = true;
                mtxtModbusPort.Enabled = true;
                mtxtModbusSlaveid.Enabled = true;
                btnTestarSituator.Enabled = true;
                btnTestarWebhook.Enabled = true;
                btnModbusStartStop.Text = "Iniciar";
                txtModbusComm.AppendText("Desconectado");
                txtModbusComm.AppendText("\r\n");
                // Only row 0 is reset; the three total rows keep their last values until the next
                // run overwrites them.
                listvModbusComm.Items[0].Text = "Desconectado";
                timerModbus.Stop();
                timerModbus.Enabled = false;

                // Drops entries queued but not yet shown, so a new run does not start by
                // displaying lines left from the previous one.
                fila_txt_modbus.clear();
                fila_listv_modbus.clear();
            }
        }

        /// <summary>
        /// Same Start/Stop pattern as the Modbus handler, but with no input validation. Stop sets
        /// cSituator.task_running to false in a loop until the task completes, then clears both
        /// views.
        /// </summary>
        private void btnSituatorStartStop_Click(object sender, EventArgs e)
        {
            if (btnSituatorStartStop.Text == "Iniciar")
            {
                btnTestarModbus.Enabled = false;
                btnTestarWebhook.Enabled = false;
                btnSituatorStartStop.Text = "Parar";

                /* start Situator task */
                situator_task_hand = Task.Factory.StartNew(() => cSituator.task());
                timerSituator.Enabled = true;
                timerSituator.Start();
            }
            else
            {
                while (situator_task_hand.IsCompleted == false)
                       cSituator.task_running = false;

                btnTestarModbus.Enabled = true;
                btnTestarWebhook.Enabled = true; 
                btnSituatorStartStop.Text = "Iniciar";
                timerSituator.Stop();
                timerSituator.Enabled = false;
                
                fila_txt_situator.clear();
                fila_listv_situator.clear();

                // Clearing the list also resets the row indexes that
                // listvSituatorComm_SelectedIndexChanged passes to get_event_by_id.
                listvSituatorComm.Items.Clear();
                txtSituatorComm.Clear();
            }
        }

        private void btnWebhookStartStop_Click(object sender, EventArgs e)
        {
            if (btnWebhookStartStop.Text == "Iniciar")
            {
                btnTestarModbus.Enabled = false;
                btnTestarSituator.Enabled = false;
                btnWebhookStartStop.Text = "Parar";
                // Swaps in the blocked edit icon; btnWebhookEditPorta_Click also refuses to act
                // while the button reads Parar.
                btnWebhookEditPorta.Image = new Bitmap(Properties.Resources.blocked_editicon);                

                /* start Webhook task */
                webhook_task_hand = Task.Factory.StartNew(() => cWebhook.task()).ContinueWith((task) => {

                    /* Exception evaluator */
                    Exception exc = cWebhook.get_exception();
                    // Runs in the continuation once cWebhook.task returns. Only an exception whose
                    // HResult equals this exact value produces the administrator message; any
                    // other exception is not shown.
                    if ((exc.HResult == -2147467259)) /* mensagem de erros ao iniciar aplicativo */
                        MessageBox.Show("Acesso Negado, favor executar novamente em modo de Administrador.", "Atenção!");
                });

                timerWebhook.Enabled = true;
                timerWebhook.Start();
            }
            else
            {
                // webhook_task_hand is the ContinueWith task, so this loop also waits for the
                // continuation, including any message box it is still showing.
                while (webhook_task_hand.IsCompleted == false)
                     cWebhook.task_running = false;

                btnTestarModbus.Enabled = true;
                btnTestarSituator.Enabled = true;
                btnWebhookStartStop.Text = "Iniciar";
                btnWebhookEditPorta.Enabled = true;
                // Restores the normal edit icon, matching the port editor being usable again while
                // idle.
                btnWebhookEditPorta.Image = new Bitmap(Properties.Resources.editicon);
                timerWebhook.Stop();
                timerWebhook.Enabled = false;

                fila_txt_webhook.clear();
                fila_listv_webhook.clear();
                
                /* limpa os campos de comunicacao da tela */
                listvWebhookComm.Items.Clear();
                txtWebhookComm.Clear();
            }
        }
        #endregion

        #region timer-methods

        /// <summary>
        /// Runs every 10 ms on the UI thread while a Modbus run is active. It first checks whether
        /// the worker stopped on its own and, if so, runs the Stop branch of
        /// btnModbusStartStop_Click. Then it pops at most one entry from each Modbus queue and
        /// shows it.
        /// </summary>
        private void timerModbus_Tick(object sender, EventArgs e)
        {
            string str = "";
            // 0xFF marks no row; an entry is shown only if its text is non-empty and its row
            // differs from 0xFF.
            int line = 0xFF;

            if (btnModbusStartStop.Text == "Parar")
            {
                // When the worker clears task_running itself, calling the click handler with the
                // button still reading Parar takes its Stop branch. The re-parse there passes
                // because the input fields were disabled at Start and still hold the values that
                // passed then.
                if (cModbus.task_running == false)
                    btnModbusStartStop_Click(sender, e);
            }

            /* recebe o texto da fila e apresenta na listview */
            str = fila_txt_modbus.pop_str();
            // Text and row are popped as a pair from the same queue; for the text queue the row
            // only takes part in the 0xFF check.
            line = fila_txt_modbus.pop_line();
            if (str != "" && line != 0xFF)
            {
                txtModbusComm.AppendText(str);
                txtModbusComm.AppendText("\r\n");
            }

            str = fila_listv_modbus.pop_str();
            line = fila_listv_modbus.pop_line();
            if (str != "" && line != 0xFF)
            {
                // Replaces the text of an existing row rather than adding one, so line must index
                // one of the four rows added in Principal_Load (0 to 3).
                listvModbusComm.Items[line].Text = str;
            }
        }

        /// <summary>
        /// Same stop check as timerModbus_Tick. Each tick appends at most one queued string as a
        /// new row, so a burst of five events takes five ticks, about 50 ms, to appear.
        /// </summary>
        private void timerSituator_Tick(object sender, EventArgs e)
        {
            string str = "";

            if (btnSituatorStartStop.Text == "Parar")
            {
                if (cSituator.task_running == false)
                    btnSituatorStartStop_Click(sender, e);
            }

            /* recebe o texto da fila e apresenta na listview */
            str = fila_listv_situator.pop_str();
            if (str != "")
            {
                listvSituatorComm.Items.Add(str);
                // With the checkbox ticked the list scrolls to keep the newest row visible;
                // unticked, the view stays where the user scrolled.
                if (chkbxSituatorComm.Checked == true)
                    listvSituatorComm.Items[listvSituatorComm.Items.Count - 1].EnsureVisible();
            }
        }

        /// <summary>
        /// Mirrors timerSituator_Tick for the Webhook worker, list and checkbox.
        /// </summary>
        private void timerWebhook_Tick(object sender, EventArgs e)
        {
            string str = "";

            if (btnWebhookStartStop.Text == "Parar")
            {
                if (cWebhook.task_running == false)
                    btnWebhookStartStop_Click(sender, e);
            }

            /* recebe o texto da fila e apresenta na listview */
            str = fila_listv_webhook.pop_str();
            if (str != "")
            {
                listvWebhookComm.Items.Add(str);
                if (chkbxWebhookComm.Checked == true)
                    listvWebhookComm.Items[listvWebhookComm.Items.Count - 1].EnsureVisible();
            }
        }

        #endregion

        #region other-events

        /// <summary>
        /// Shows the full payload of the focused row by passing its index to
        /// cSituator.get_event_by_id, so a row index must be the id the worker uses. If
        /// JsonPrettify throws, the message is shown and the unformatted text is displayed instead.
        /// </summary>
        private void listvSituatorComm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // FocusedItem is null when no row has focus, for example after the list was cleared,
            // and the text box is then left unchanged.
            if (listvSituatorComm.FocusedItem == null)
                return;

            int id = listvSituatorComm.FocusedItem.Index;
            string json = cSituator.get_event_by_id(id);
            // An empty string skips formatting and clears the text box.
            if (json != "")
            {
                try
                {
                    json = JsonPrettify(json);
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                    MessageBox.Show(err.Message);
                }
            }
            txtSituatorComm.Text = json;
        }

        /// <summary>
        /// Same flow as listvSituatorComm_SelectedIndexChanged, reading events from cWebhook.
        /// </summary>
        private void listvWebhookComm_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listvWebhookComm.FocusedItem == null)
                return;

            int id = listvWebhookComm.FocusedItem.Index;
            string json = cWebhook.get_event_by_id(id);
            if (json != "")
            {
                try
                {
                    json = JsonPrettify(json);
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                    MessageBox.Show(err.Message);
                }
            }
            txtWebhookComm.Text = json;
        }

        /// <summary>
        /// Lists the fixed request described for the Modbus worker: function 03, start address 111,
        /// three registers, one for each total row.
        /// </summary>
        private void btnModbusHelp_Click(object sender, EventArgs e)
        {
            string msg = "Esse aplicativo faz a seguinte requisição ao GW521:\r\n";
            msg += "Função: Holding Register (03)\r\n";
            msg += "Endereço: 111\r\n";
            msg += "Quantidade: 3\r\n\r\n";
            msg += "(111) - Total de Alarmes\r\n";
            msg += "(112) - Total de Falhas\r\n";
            msg += "(113) - Total de Supervisões\r\n";

            MessageBox.Show(msg, "Informações Modbus");
        }

        /* method to prettify json */
        public static string JsonPrettify(string json_in)
        {
            // Reformats in one pass. It removes every tab and double quote, turns each bare \n
            // into \r\n, indents after each newline with four spaces per open brace, and deletes
            // the four characters before each closing brace. Example: {\n\t"a": 1\n} becomes {\r\n
            // a: 1\r\n}.
            string json = json_in;
            // Current brace depth, incremented on { and decremented on }; braces inside string
            // values are counted as well.
            int cksize = 0;

            for (int i = 0; i < json.Length; i++)
            {
                if (json[i] == '{') cksize++;

                if (json[i] == '}')
                {
                    cksize--;
                    // Each } needs at least four characters before it, or Remove throws and the
                    // selection handler shows the raw text. i -= 4 leaves i on the same }, now
                    // four places earlier.
                    json = json.Remove(i-4, 4);
                    i -= 4;
                }

                if (json[i] == '\n')
                {
                    // A \n already preceded by \r gets nothing inserted; otherwise \r goes before
                    // it and i++ keeps i on the \n.
                    if (json[i - 1] != '\r')
                    {
                        json = json.Insert(i, "\r");
                        i++;
                    }
                  

                    // Inserts the indent right after the \n using the depth at that point. A
                    // newline just before } therefore gets one level too many, which the removal
                    // on } takes back: at depth 1 it gets four spaces and the } deletes them.
                    for (int j = 0; j < cksize; j++)
                        json = json.Insert(i + 1, "    ");
                }

                // Removing every double quote means the result is for display only and no longer
                // parses as JSON; i-- makes the next pass look at the character that moved into
                // position i.
                if (json[i] == '\t' || json[i] == '\"')
                {
                    json = json.Remove(i, 1);
                    i--;
                }  
            }

            return json;
        }

        /// <summary>
        /// Opens the help HTML written in Principal_Load.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }

        #endregion

        #region additional-features

        /// <summary>
        /// Queues shared by the UI timers, which read, and the worker objects, which write. Being
        /// static, they keep their contents across runs until a Stop path clears them.
        /// </summary>
        public static fila_manager fila_txt_modbus = new fila_manager();
        public static fila_manager fila_listv_modbus = new fila_manager();

        public static fila_manager fila_txt_situator = new fila_manager();
        public static fila_manager fila_listv_situator = new fila_manager();

        public static fila_manager fila_txt_webhook = new fila_manager();
        public static fila_manager fila_listv_webhook = new fila_manager();

        /// <summary>
        /// Static initializers run in textual order, so the queues above already exist when passed
        /// to these constructors; Modbus receives two queues, Situator and Webhook one each.
        /// </summary>
        public static Modbus cModbus = new Modbus(fila_txt_modbus, fila_listv_modbus);
        public static Situator cSituator = new Situator(fila_listv_situator);
        public static Webhook cWebhook = new Webhook(fila_listv_webhook);

        #endregion

        /// <summary>
        /// Changes the Webhook listening port while the worker is stopped. The current port is read
        /// back from lbWebhookInfoPorta and the dialog opens at offset (257, 190) from this form.
        /// Its result updates both the label and cWebhook and takes effect on the next Start.
        /// </summary>
        private void btnWebhookEditPorta_Click(object sender, EventArgs e)
        {
            int porta_atual = 0;
            int porta_nova = 0;

            if (btnWebhookStartStop.Text == "Parar") /* impede de alterar enquanto estiver rodando */
                return;

            // int.Parse needs the label to hold only digits, as set in InitializeComponent and by
            // this method.
            porta_atual = int.Parse(lbWebhookInfoPorta.Text);

            FormAlterarPorta AlterarPortaForm = new FormAlterarPorta(porta_atual);

            AlterarPortaForm.StartPosition = FormStartPosition.Manual;
            AlterarPortaForm.Location = new Point(this.Location.X + 257, this.Location.Y + 190);

            AlterarPortaForm.ShowDialog();

            // Whatever GetNovaPorta returns is applied with no check here.
            porta_nova = AlterarPortaForm.GetNovaPorta();

            lbWebhookInfoPorta.Text = porta_nova.ToString();
            cWebhook.set_port(porta_nova);
        }

        #region designer

        /// <summary>
        /// Owns the three timers, which are created with this container, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls and their layout. The three mode panels share location (223, 76) and
        /// size 573 x 490, so only the Visible flags set by the menu handlers decide which one
        /// shows. Each timer ticks every 10 ms and stays off until a Start click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principal));
            this.btnTestarModbus = new System.Windows.Forms.Button();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lbHeaderTitulo = new System.Windows.Forms.Label();
            this.panelDivHeader = new System.Windows.Forms.Panel();
            this.picCallazoLogo = new System.Windows.Forms.PictureBox();
            this.btnTestarSituator = new System.Windows.Forms.Button();
            this.btnTestarWebhook = new System.Windows.Forms.Button();
            this.gpboxModbusConfigSlaveid = new System.Windows.Forms.GroupBox();
            this.mtxtModbusSlaveid = new System.Windows.Forms.MaskedTextBox();
            this.gpboxModbusConfigPorta = new System.Windows.Forms.GroupBox();
            this.mtxtModbusPort = new System.Windows.Forms.MaskedTextBox();
            this.gpboxModbusConfigIP = new System.Windows.Forms.GroupBox();
            this.mtxtModbusIP = new System.Windows.Forms.MaskedTextBox();
            this.PanelMenuCenter = new System.Windows.Forms.Panel();
            this.picLockModbus = new System.Windows.Forms.PictureBox();
            this.picLockWebhook = new System.Windows.Forms.PictureBox();
            this.picLockSituator = new System.Windows.Forms.PictureBox();
            this.panelMenuDiv3 = new System.Windows.Forms.Panel();
            this.panelMenuDiv2 = new System.Windows.Forms.Panel();
            this.panelMenuDiv1 = new System.Windows.Forms.Panel();
            this.panelMenuLeft = new System.Windows.Forms.Panel();
            this.panelMenuRight = new System.Windows.Forms.Panel();
            this.panelModbusHLine1 = new System.Windows.Forms.Panel();
            this.panelModbus = new System.Windows.Forms.Panel();
            this.btnModbusHelp = new System.Windows.Forms.Button();
            this.listvModbusComm = new System.Windows.Forms.ListView();
            this.ch_msg = new System.Windows.Forms.ColumnHeader();
            this.lbModbusTituloComm = new System.Windows.Forms.Label();
            this.txtModbusComm = new System.Windows.Forms.TextBox();
            this.panelModbusHLine2 = new System.Windows.Forms.Panel();
            this.btnModbusStartStop = new System.Windows.Forms.Button();
            this.lbModbusTituloConfig = new System.Windows.Forms.Label();
            this.timerModbus = new System.Windows.Forms.Timer(this.components);
            this.panelSituator = new System.Windows.Forms.Panel();
            this.picSituatorCommScroll = new System.Windows.Forms.PictureBox();
            this.chkbxSituatorComm = new System.Windows.Forms.CheckBox();
            this.panelSituatorVLine2 = new System.Windows.Forms.Panel();
            this.panelSituatorVLine1 = new System.Windows.Forms.Panel();
            this.lbSituatorInfoTituloConta = new System.Windows.Forms.Label();
            this.lbSituatorInfoConta = new System.Windows.Forms.Label();
            this.lbSituatorInfoTituloPwd = new System.Windows.Forms.Label();
            this.lbSituatorInfoTituloUser = new System.Windows.Forms.Label();
            this.lbSituatorInfoUser = new System.Windows.Forms.Label();
            this.lbSituatorInfoPwd = new System.Windows.Forms.Label();
            this.panelSituatorHLine2 = new System.Windows.Forms.Panel();
            this.lbSituatorInfoTituloPorta = new System.Windows.Forms.Label();
            this.lbSituatorInfoTituloIP = new System.Windows.Forms.Label();
            this.listvSituatorComm = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.lbSituatorInfoIp = new System.Windows.Forms.Label();
            this.lbSituatorTituloComm = new System.Windows.Forms.Label();
            this.lbSituatorInfoPorta = new System.Windows.Forms.Label();
            this.txtSituatorComm = new System.Windows.Forms.TextBox();
            this.panelSituatorHLine3 = new System.Windows.Forms.Panel();
            this.btnSituatorStartStop = new System.Windows.Forms.Button();
            this.lbSituatorTituloInfo = new System.Windows.Forms.Label();
            this.panelSituatorHLine1 = new System.Windows.Forms.Panel();
            this.timerSituator = new System.Windows.Forms.Timer(this.components);
            this.panelWebhook = new System.Windows.Forms.Panel();
            this.btnWebhookEditPorta = new System.Windows.Forms.Button();
            this.panelWebhookVLine2 = new System.Windows.Forms.Panel();
            this.lbWebhookInfoTituloAutenticacao = new System.Windows.Forms.Label();
            this.lbWebhookInfoAutenticacao = new System.Windows.Forms.Label();
            this.txtWebhookInfoIP = new System.Windows.Forms.TextBox();
            this.picWebhookCommScroll = new System.Windows.Forms.PictureBox();
            this.chkbxWebhookComm = new System.Windows.Forms.CheckBox();
            this.panelWebhookVLine1 = new System.Windows.Forms.Panel();
            this.lbWebhookInfoTituloCodEquip = new System.Windows.Forms.Label();
            this.lbWebhookInfoCodEquip = new System.Windows.Forms.Label();
            this.panelWebhookHLine2 = new System.Windows.Forms.Panel();
            this.lbWebhookInfoTituloPorta = new System.Windows.Forms.Label();
            this.lbWebhookInfoTituloIP = new System.Windows.Forms.Label();
            this.listvWebhookComm = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.lbWebhookTituloComm = new System.Windows.Forms.Label();
            this.lbWebhookInfoPorta = new System.Windows.Forms.Label();
            this.txtWebhookComm = new System.Windows.Forms.TextBox();
            this.panelWebhookHLine3 = new System.Windows.Forms.Panel();
            this.btnWebhookStartStop = new System.Windows.Forms.Button();
            this.lbWebhookTituloInfo = new System.Windows.Forms.Label();
            this.panelWebhookHLine1 = new System.Windows.Forms.Panel();
            this.timerWebhook = new System.Windows.Forms.Timer(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCallazoLogo)).BeginInit();
            this.gpboxModbusConfigSlaveid.SuspendLayout();
            this.gpboxModbusConfigPorta.SuspendLayout();
            this.gpboxModbusConfigIP.SuspendLayout();
            this.PanelMenuCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLockModbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLockWebhook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLockSituator)).BeginInit();
            this.panelModbus.SuspendLayout();
            this.panelSituator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSituatorCommScroll)).BeginInit();
            this.panelWebhook.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWebhookCommScroll)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTestarModbus
            // 
            this.btnTestarModbus.BackColor = System.Drawing.Color.FromArgb(206, 219, 213);
            this.btnTestarModbus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTestarModbus.FlatAppearance.BorderSize = 0;
            this.btnTestarModbus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarModbus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarModbus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestarModbus.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.btnTestarModbus.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.btnTestarModbus.Location = new System.Drawing.Point(1, 24);
            this.btnTestarModbus.Name = "btnTestarModbus";
            this.btnTestarModbus.Size = new System.Drawing.Size(190, 52);
            this.btnTestarModbus.TabIndex = 0;
            this.btnTestarModbus.Text = "Testar Modbus TCP";
            this.btnTestarModbus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTestarModbus.UseMnemonic = false;
            this.btnTestarModbus.UseVisualStyleBackColor = false;
            this.btnTestarModbus.EnabledChanged += new System.EventHandler(this.btnTestarModbus_EnabledChanged);
            this.btnTestarModbus.Click += new System.EventHandler(this.btnTestarModbus_Click);
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.panelHeader.Controls.Add(this.btnHelp);
            this.panelHeader.Controls.Add(this.lbHeaderTitulo);
            this.panelHeader.Controls.Add(this.panelDivHeader);
            this.panelHeader.Controls.Add(this.picCallazoLogo);
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(800, 70);
            this.panelHeader.TabIndex = 1;
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = System.Drawing.Color.FromArgb(51, 167, 41);
            this.btnHelp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.Font = new System.Drawing.Font("Roboto", 10F);
            this.btnHelp.ForeColor = System.Drawing.Color.White;
            this.btnHelp.Location = new System.Drawing.Point(728, 14);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(60, 38);
            this.btnHelp.TabIndex = 28;
            this.btnHelp.Text = "Ajuda";
            this.btnHelp.UseMnemonic = false;
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // lbHeaderTitulo
            // 
            this.lbHeaderTitulo.AutoSize = true;
            this.lbHeaderTitulo.Font = new System.Drawing.Font("Roboto", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeaderTitulo.ForeColor = System.Drawing.Color.White;
            this.lbHeaderTitulo.Location = new System.Drawing.Point(238, 26);
            this.lbHeaderTitulo.Name = "lbHeaderTitulo";
            this.lbHeaderTitulo.Size = new System.Drawing.Size(166, 18);
            this.lbHeaderTitulo.TabIndex = 5;
            this.lbHeaderTitulo.Text = "GATEWAY CIE - GW 521";
            // 
            // panelDivHeader
            // 
            this.panelDivHeader.BackColor = System.Drawing.Color.White;
            this.panelDivHeader.Location = new System.Drawing.Point(217, 8);
            this.panelDivHeader.Name = "panelDivHeader";
            this.panelDivHeader.Size = new System.Drawing.Size(2, 55);
            this.panelDivHeader.TabIndex = 4;
            // 
            // picCallazoLogo
            // 
            this.picCallazoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picCallazoLogo.Image")));
            this.picCallazoLogo.InitialImage = null;
            this.picCallazoLogo.Location = new System.Drawing.Point(17, 14);
            this.picCallazoLogo.Name = "picCallazoLogo";
            this.picCallazoLogo.Size = new System.Drawing.Size(183, 51);
            this.picCallazoLogo.TabIndex = 2;
            this.picCallazoLogo.TabStop = false;
            // 
            // btnTestarSituator
            // 
            this.btnTestarSituator.BackColor = System.Drawing.Color.FromArgb(225, 225, 234);
            this.btnTestarSituator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTestarSituator.FlatAppearance.BorderSize = 0;
            this.btnTestarSituator.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarSituator.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarSituator.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestarSituator.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnTestarSituator.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.btnTestarSituator.Location = new System.Drawing.Point(1, 77);
            this.btnTestarSituator.Name = "btnTestarSituator";
            this.btnTestarSituator.Size = new System.Drawing.Size(190, 52);
            this.btnTestarSituator.TabIndex = 3;
            this.btnTestarSituator.Text = "Testar Situator";
            this.btnTestarSituator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTestarSituator.UseMnemonic = false;
            this.btnTestarSituator.UseVisualStyleBackColor = false;
            this.btnTestarSituator.EnabledChanged += new System.EventHandler(this.btnTestarSituator_EnabledChanged);
            this.btnTestarSituator.Click += new System.EventHandler(this.btnTestarSituator_Click);
            // 
            // btnTestarWebhook
            // 
            this.btnTestarWebhook.BackColor = System.Drawing.Color.FromArgb(225, 225, 234);
            this.btnTestarWebhook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTestarWebhook.FlatAppearance.BorderSize = 0;
            this.btnTestarWebhook.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarWebhook.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.btnTestarWebhook.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestarWebhook.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnTestarWebhook.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.btnTestarWebhook.Location = new System.Drawing.Point(1, 130);
            this.btnTestarWebhook.Name = "btnTestarWebhook";
            this.btnTestarWebhook.Size = new System.Drawing.Size(190, 52);
            this.btnTestarWebhook.TabIndex = 4;
            this.btnTestarWebhook.Text = "Testar Webhook";
            this.btnTestarWebhook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTestarWebhook.UseMnemonic = false;
            this.btnTestarWebhook.UseVisualStyleBackColor = false;
            this.btnTestarWebhook.EnabledChanged += new System.EventHandler(this.btnTestarWebhook_EnabledChanged);
            this.btnTestarWebhook.Click += new System.EventHandler(this.btnTestarWebhook_Click);
            // 
            // gpboxModbusConfigSlaveid
            // 
            this.gpboxModbusConfigSlaveid.Controls.Add(this.mtxtModbusSlaveid);
            this.gpboxModbusConfigSlaveid.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpboxModbusConfigSlaveid.Location = new System.Drawing.Point(310, 32);
            this.gpboxModbusConfigSlaveid.Name = "gpboxModbusConfigSlaveid";
            this.gpboxModbusConfigSlaveid.Size = new System.Drawing.Size(135, 50);
            this.gpboxModbusConfigSlaveid.TabIndex = 2;
            this.gpboxModbusConfigSlaveid.TabStop = false;
            this.gpboxModbusConfigSlaveid.Text = "Unit ID";
            // 
            // mtxtModbusSlaveid
            // 
            this.mtxtModbusSlaveid.Location = new System.Drawing.Point(6, 22);
            this.mtxtModbusSlaveid.Name = "mtxtModbusSlaveid";
            this.mtxtModbusSlaveid.Size = new System.Drawing.Size(123, 22);
            this.mtxtModbusSlaveid.TabIndex = 2;
            this.mtxtModbusSlaveid.Text = "1";
            // 
            // gpboxModbusConfigPorta
            // 
            this.gpboxModbusConfigPorta.Controls.Add(this.mtxtModbusPort);
            this.gpboxModbusConfigPorta.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpboxModbusConfigPorta.Location = new System.Drawing.Point(169, 32);
            this.gpboxModbusConfigPorta.Name = "gpboxModbusConfigPorta";
            this.gpboxModbusConfigPorta.Size = new System.Drawing.Size(135, 50);
            this.gpboxModbusConfigPorta.TabIndex = 1;
            this.gpboxModbusConfigPorta.TabStop = false;
            this.gpboxModbusConfigPorta.Text = "Porta";
            // 
            // mtxtModbusPort
            // 
            this.mtxtModbusPort.Location = new System.Drawing.Point(6, 22);
            this.mtxtModbusPort.Name = "mtxtModbusPort";
            this.mtxtModbusPort.Size = new System.Drawing.Size(123, 22);
            this.mtxtModbusPort.TabIndex = 1;
            this.mtxtModbusPort.Text = "502";
            // 
            // gpboxModbusConfigIP
            // 
            this.gpboxModbusConfigIP.Controls.Add(this.mtxtModbusIP);
            this.gpboxModbusConfigIP.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpboxModbusConfigIP.Location = new System.Drawing.Point(12, 32);
            this.gpboxModbusConfigIP.Name = "gpboxModbusConfigIP";
            this.gpboxModbusConfigIP.Size = new System.Drawing.Size(151, 50);
            this.gpboxModbusConfigIP.TabIndex = 0;
            this.gpboxModbusConfigIP.TabStop = false;
            this.gpboxModbusConfigIP.Text = "Endereço IP";
            // 
            // mtxtModbusIP
            // 
            this.mtxtModbusIP.Location = new System.Drawing.Point(6, 21);
            this.mtxtModbusIP.Name = "mtxtModbusIP";
            this.mtxtModbusIP.Size = new System.Drawing.Size(139, 22);
            this.mtxtModbusIP.TabIndex = 0;
            // 
            // PanelMenuCenter
            // 
            this.PanelMenuCenter.BackColor = System.Drawing.Color.FromArgb(225, 225, 234);
            this.PanelMenuCenter.Controls.Add(this.picLockModbus);
            this.PanelMenuCenter.Controls.Add(this.picLockWebhook);
            this.PanelMenuCenter.Controls.Add(this.picLockSituator);
            this.PanelMenuCenter.Controls.Add(this.panelMenuDiv3);
            this.PanelMenuCenter.Controls.Add(this.panelMenuDiv2);
            this.PanelMenuCenter.Controls.Add(this.panelMenuDiv1);
            this.PanelMenuCenter.Controls.Add(this.btnTestarSituator);
            this.PanelMenuCenter.Controls.Add(this.btnTestarModbus);
            this.PanelMenuCenter.Controls.Add(this.btnTestarWebhook);
            this.PanelMenuCenter.Location = new System.Drawing.Point(12, 70);
            this.PanelMenuCenter.Name = "PanelMenuCenter";
            this.PanelMenuCenter.Size = new System.Drawing.Size(193, 496);
            this.PanelMenuCenter.TabIndex = 6;
            // 
            // picLockModbus
            // 
            this.picLockModbus.Image = ((System.Drawing.Image)(resources.GetObject("picLockModbus.Image")));
            this.picLockModbus.InitialImage = null;
            this.picLockModbus.Location = new System.Drawing.Point(166, 37);
            this.picLockModbus.Name = "picLockModbus";
            this.picLockModbus.Size = new System.Drawing.Size(21, 23);
            this.picLockModbus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLockModbus.TabIndex = 14;
            this.picLockModbus.TabStop = false;
            this.picLockModbus.Visible = false;
            // 
            // picLockWebhook
            // 
            this.picLockWebhook.Image = ((System.Drawing.Image)(resources.GetObject("picLockWebhook.Image")));
            this.picLockWebhook.InitialImage = null;
            this.picLockWebhook.Location = new System.Drawing.Point(166, 143);
            this.picLockWebhook.Name = "picLockWebhook";
            this.picLockWebhook.Size = new System.Drawing.Size(21, 23);
            this.picLockWebhook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLockWebhook.TabIndex = 13;
            this.picLockWebhook.TabStop = false;
            this.picLockWebhook.Visible = false;
            // 
            // picLockSituator
            // 
            this.picLockSituator.Image = ((System.Drawing.Image)(resources.GetObject("picLockSituator.Image")));
            this.picLockSituator.InitialImage = null;
            this.picLockSituator.Location = new System.Drawing.Point(166, 91);
            this.picLockSituator.Name = "picLockSituator";
            this.picLockSituator.Size = new System.Drawing.Size(21, 23);
            this.picLockSituator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLockSituator.TabIndex = 12;
            this.picLockSituator.TabStop = false;
            this.picLockSituator.Visible = false;
            // 
            // panelMenuDiv3
            // 
            this.panelMenuDiv3.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelMenuDiv3.Location = new System.Drawing.Point(1, 182);
            this.panelMenuDiv3.Name = "panelMenuDiv3";
            this.panelMenuDiv3.Size = new System.Drawing.Size(190, 1);
            this.panelMenuDiv3.TabIndex = 11;
            // 
            // panelMenuDiv2
            // 
            this.panelMenuDiv2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelMenuDiv2.Location = new System.Drawing.Point(1, 129);
            this.panelMenuDiv2.Name = "panelMenuDiv2";
            this.panelMenuDiv2.Size = new System.Drawing.Size(190, 1);
            this.panelMenuDiv2.TabIndex = 10;
            // 
            // panelMenuDiv1
            // 
            this.panelMenuDiv1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelMenuDiv1.Location = new System.Drawing.Point(1, 76);
            this.panelMenuDiv1.Name = "panelMenuDiv1";
            this.panelMenuDiv1.Size = new System.Drawing.Size(190, 1);
            this.panelMenuDiv1.TabIndex = 9;
            // 
            // panelMenuLeft
            // 
            this.panelMenuLeft.BackColor = System.Drawing.Color.FromArgb(225, 225, 234);
            this.panelMenuLeft.Location = new System.Drawing.Point(0, 70);
            this.panelMenuLeft.Name = "panelMenuLeft";
            this.panelMenuLeft.Size = new System.Drawing.Size(12, 496);
            this.panelMenuLeft.TabIndex = 7;
            // 
            // panelMenuRight
            // 
            this.panelMenuRight.BackColor = System.Drawing.Color.FromArgb(225, 225, 234);
            this.panelMenuRight.Location = new System.Drawing.Point(205, 70);
            this.panelMenuRight.Name = "panelMenuRight";
            this.panelMenuRight.Size = new System.Drawing.Size(12, 496);
            this.panelMenuRight.TabIndex = 8;
            // 
            // panelModbusHLine1
            // 
            this.panelModbusHLine1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelModbusHLine1.Location = new System.Drawing.Point(12, 25);
            this.panelModbusHLine1.Name = "panelModbusHLine1";
            this.panelModbusHLine1.Size = new System.Drawing.Size(550, 1);
            this.panelModbusHLine1.TabIndex = 10;
            // 
            // panelModbus
            // 
            this.panelModbus.Controls.Add(this.btnModbusHelp);
            this.panelModbus.Controls.Add(this.listvModbusComm);
            this.panelModbus.Controls.Add(this.lbModbusTituloComm);
            this.panelModbus.Controls.Add(this.txtModbusComm);
            this.panelModbus.Controls.Add(this.panelModbusHLine2);
            this.panelModbus.Controls.Add(this.btnModbusStartStop);
            this.panelModbus.Controls.Add(this.gpboxModbusConfigSlaveid);
            this.panelModbus.Controls.Add(this.lbModbusTituloConfig);
            this.panelModbus.Controls.Add(this.gpboxModbusConfigPorta);
            this.panelModbus.Controls.Add(this.panelModbusHLine1);
            this.panelModbus.Controls.Add(this.gpboxModbusConfigIP);
            this.panelModbus.Location = new System.Drawing.Point(223, 76);
            this.panelModbus.Name = "panelModbus";
            this.panelModbus.Size = new System.Drawing.Size(573, 490);
            this.panelModbus.TabIndex = 11;
            // 
            // btnModbusHelp
            // 
            this.btnModbusHelp.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.btnModbusHelp.FlatAppearance.BorderSize = 0;
            this.btnModbusHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnModbusHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnModbusHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModbusHelp.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModbusHelp.ForeColor = System.Drawing.Color.White;
            this.btnModbusHelp.Location = new System.Drawing.Point(202, 95);
            this.btnModbusHelp.Name = "btnModbusHelp";
            this.btnModbusHelp.Size = new System.Drawing.Size(20, 20);
            this.btnModbusHelp.TabIndex = 15;
            this.btnModbusHelp.Text = "?";
            this.btnModbusHelp.UseMnemonic = false;
            this.btnModbusHelp.UseVisualStyleBackColor = false;
            this.btnModbusHelp.Click += new System.EventHandler(this.btnModbusHelp_Click);
            // 
            // listvModbusComm
            // 
            this.listvModbusComm.AutoArrange = false;
            this.listvModbusComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listvModbusComm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch_msg});
            this.listvModbusComm.Font = new System.Drawing.Font("Roboto", 8.25F);
            this.listvModbusComm.GridLines = true;
            this.listvModbusComm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listvModbusComm.HideSelection = false;
            this.listvModbusComm.LabelWrap = false;
            this.listvModbusComm.Location = new System.Drawing.Point(12, 124);
            this.listvModbusComm.MultiSelect = false;
            this.listvModbusComm.Name = "listvModbusComm";
            this.listvModbusComm.ShowGroups = false;
            this.listvModbusComm.Size = new System.Drawing.Size(550, 74);
            this.listvModbusComm.TabIndex = 14;
            this.listvModbusComm.UseCompatibleStateImageBehavior = false;
            this.listvModbusComm.View = System.Windows.Forms.View.Details;
            // 
            // ch_msg
            // 
            this.ch_msg.Text = "";
            this.ch_msg.Width = 550;
            // 
            // lbModbusTituloComm
            // 
            this.lbModbusTituloComm.AutoSize = true;
            this.lbModbusTituloComm.BackColor = System.Drawing.Color.Transparent;
            this.lbModbusTituloComm.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbModbusTituloComm.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbModbusTituloComm.Location = new System.Drawing.Point(13, 96);
            this.lbModbusTituloComm.Name = "lbModbusTituloComm";
            this.lbModbusTituloComm.Size = new System.Drawing.Size(187, 18);
            this.lbModbusTituloComm.TabIndex = 13;
            this.lbModbusTituloComm.Text = "Modbus : Comunicação";
            // 
            // txtModbusComm
            // 
            this.txtModbusComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtModbusComm.Font = new System.Drawing.Font("Roboto", 8.25F);
            this.txtModbusComm.Location = new System.Drawing.Point(12, 204);
            this.txtModbusComm.Multiline = true;
            this.txtModbusComm.Name = "txtModbusComm";
            this.txtModbusComm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtModbusComm.Size = new System.Drawing.Size(550, 274);
            this.txtModbusComm.TabIndex = 13;
            // 
            // panelModbusHLine2
            // 
            this.panelModbusHLine2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelModbusHLine2.Location = new System.Drawing.Point(12, 117);
            this.panelModbusHLine2.Name = "panelModbusHLine2";
            this.panelModbusHLine2.Size = new System.Drawing.Size(550, 1);
            this.panelModbusHLine2.TabIndex = 12;
            // 
            // btnModbusStartStop
            // 
            this.btnModbusStartStop.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.btnModbusStartStop.FlatAppearance.BorderSize = 0;
            this.btnModbusStartStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnModbusStartStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnModbusStartStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModbusStartStop.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnModbusStartStop.ForeColor = System.Drawing.Color.White;
            this.btnModbusStartStop.Location = new System.Drawing.Point(458, 39);
            this.btnModbusStartStop.Name = "btnModbusStartStop";
            this.btnModbusStartStop.Size = new System.Drawing.Size(104, 43);
            this.btnModbusStartStop.TabIndex = 12;
            this.btnModbusStartStop.Text = "Iniciar";
            this.btnModbusStartStop.UseMnemonic = false;
            this.btnModbusStartStop.UseVisualStyleBackColor = false;
            this.btnModbusStartStop.Click += new System.EventHandler(this.btnModbusStartStop_Click);
            // 
            // lbModbusTituloConfig
            // 
            this.lbModbusTituloConfig.AutoSize = true;
            this.lbModbusTituloConfig.BackColor = System.Drawing.Color.Transparent;
            this.lbModbusTituloConfig.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbModbusTituloConfig.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbModbusTituloConfig.Location = new System.Drawing.Point(13, 4);
            this.lbModbusTituloConfig.Name = "lbModbusTituloConfig";
            this.lbModbusTituloConfig.Size = new System.Drawing.Size(192, 18);
            this.lbModbusTituloConfig.TabIndex = 11;
            this.lbModbusTituloConfig.Text = "Modbus : Configurações";
            // 
            // timerModbus
            // 
            this.timerModbus.Interval = 10;
            this.timerModbus.Tick += new System.EventHandler(this.timerModbus_Tick);
            // 
            // panelSituator
            // 
            this.panelSituator.Controls.Add(this.picSituatorCommScroll);
            this.panelSituator.Controls.Add(this.chkbxSituatorComm);
            this.panelSituator.Controls.Add(this.panelSituatorVLine2);
            this.panelSituator.Controls.Add(this.panelSituatorVLine1);
            this.panelSituator.Controls.Add(this.lbSituatorInfoTituloConta);
            this.panelSituator.Controls.Add(this.lbSituatorInfoConta);
            this.panelSituator.Controls.Add(this.lbSituatorInfoTituloPwd);
            this.panelSituator.Controls.Add(this.lbSituatorInfoTituloUser);
            this.panelSituator.Controls.Add(this.lbSituatorInfoUser);
            this.panelSituator.Controls.Add(this.lbSituatorInfoPwd);
            this.panelSituator.Controls.Add(this.panelSituatorHLine2);
            this.panelSituator.Controls.Add(this.lbSituatorInfoTituloPorta);
            this.panelSituator.Controls.Add(this.lbSituatorInfoTituloIP);
            this.panelSituator.Controls.Add(this.listvSituatorComm);
            this.panelSituator.Controls.Add(this.lbSituatorInfoIp);
            this.panelSituator.Controls.Add(this.lbSituatorTituloComm);
            this.panelSituator.Controls.Add(this.lbSituatorInfoPorta);
            this.panelSituator.Controls.Add(this.txtSituatorComm);
            this.panelSituator.Controls.Add(this.panelSituatorHLine3);
            this.panelSituator.Controls.Add(this.btnSituatorStartStop);
            this.panelSituator.Controls.Add(this.lbSituatorTituloInfo);
            this.panelSituator.Controls.Add(this.panelSituatorHLine1);
            this.panelSituator.Location = new System.Drawing.Point(223, 76);
            this.panelSituator.Name = "panelSituator";
            this.panelSituator.Size = new System.Drawing.Size(573, 490);
            this.panelSituator.TabIndex = 15;
            this.panelSituator.Visible = false;
            // 
            // picSituatorCommScroll
            // 
            this.picSituatorCommScroll.Image = ((System.Drawing.Image)(resources.GetObject("picSituatorCommScroll.Image")));
            this.picSituatorCommScroll.InitialImage = null;
            this.picSituatorCommScroll.Location = new System.Drawing.Point(548, 100);
            this.picSituatorCommScroll.Name = "picSituatorCommScroll";
            this.picSituatorCommScroll.Size = new System.Drawing.Size(11, 12);
            this.picSituatorCommScroll.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picSituatorCommScroll.TabIndex = 27;
            this.picSituatorCommScroll.TabStop = false;
            // 
            // chkbxSituatorComm
            // 
            this.chkbxSituatorComm.AutoSize = true;
            this.chkbxSituatorComm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chkbxSituatorComm.Checked = true;
            this.chkbxSituatorComm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxSituatorComm.Font = new System.Drawing.Font("Roboto", 8F);
            this.chkbxSituatorComm.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.chkbxSituatorComm.Location = new System.Drawing.Point(531, 99);
            this.chkbxSituatorComm.Name = "chkbxSituatorComm";
            this.chkbxSituatorComm.Size = new System.Drawing.Size(15, 14);
            this.chkbxSituatorComm.TabIndex = 26;
            this.chkbxSituatorComm.UseVisualStyleBackColor = true;
            // 
            // panelSituatorVLine2
            // 
            this.panelSituatorVLine2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelSituatorVLine2.Location = new System.Drawing.Point(359, 44);
            this.panelSituatorVLine2.Name = "panelSituatorVLine2";
            this.panelSituatorVLine2.Size = new System.Drawing.Size(1, 35);
            this.panelSituatorVLine2.TabIndex = 12;
            // 
            // panelSituatorVLine1
            // 
            this.panelSituatorVLine1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelSituatorVLine1.Location = new System.Drawing.Point(210, 44);
            this.panelSituatorVLine1.Name = "panelSituatorVLine1";
            this.panelSituatorVLine1.Size = new System.Drawing.Size(1, 35);
            this.panelSituatorVLine1.TabIndex = 11;
            // 
            // lbSituatorInfoTituloConta
            // 
            this.lbSituatorInfoTituloConta.AutoSize = true;
            this.lbSituatorInfoTituloConta.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoTituloConta.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbSituatorInfoTituloConta.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorInfoTituloConta.Location = new System.Drawing.Point(360, 44);
            this.lbSituatorInfoTituloConta.Name = "lbSituatorInfoTituloConta";
            this.lbSituatorInfoTituloConta.Size = new System.Drawing.Size(49, 14);
            this.lbSituatorInfoTituloConta.TabIndex = 23;
            this.lbSituatorInfoTituloConta.Text = "Conta:";
            // 
            // lbSituatorInfoConta
            // 
            this.lbSituatorInfoConta.AutoSize = true;
            this.lbSituatorInfoConta.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoConta.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbSituatorInfoConta.ForeColor = System.Drawing.Color.Black;
            this.lbSituatorInfoConta.Location = new System.Drawing.Point(408, 44);
            this.lbSituatorInfoConta.Name = "lbSituatorInfoConta";
            this.lbSituatorInfoConta.Size = new System.Drawing.Size(35, 14);
            this.lbSituatorInfoConta.TabIndex = 24;
            this.lbSituatorInfoConta.Text = "7890";
            // 
            // lbSituatorInfoTituloPwd
            // 
            this.lbSituatorInfoTituloPwd.AutoSize = true;
            this.lbSituatorInfoTituloPwd.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoTituloPwd.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbSituatorInfoTituloPwd.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorInfoTituloPwd.Location = new System.Drawing.Point(223, 65);
            this.lbSituatorInfoTituloPwd.Name = "lbSituatorInfoTituloPwd";
            this.lbSituatorInfoTituloPwd.Size = new System.Drawing.Size(50, 14);
            this.lbSituatorInfoTituloPwd.TabIndex = 20;
            this.lbSituatorInfoTituloPwd.Text = "Senha:";
            // 
            // lbSituatorInfoTituloUser
            // 
            this.lbSituatorInfoTituloUser.AutoSize = true;
            this.lbSituatorInfoTituloUser.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoTituloUser.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbSituatorInfoTituloUser.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorInfoTituloUser.Location = new System.Drawing.Point(215, 44);
            this.lbSituatorInfoTituloUser.Name = "lbSituatorInfoTituloUser";
            this.lbSituatorInfoTituloUser.Size = new System.Drawing.Size(64, 14);
            this.lbSituatorInfoTituloUser.TabIndex = 19;
            this.lbSituatorInfoTituloUser.Text = "Usuário: ";
            // 
            // lbSituatorInfoUser
            // 
            this.lbSituatorInfoUser.AutoSize = true;
            this.lbSituatorInfoUser.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoUser.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbSituatorInfoUser.ForeColor = System.Drawing.Color.Black;
            this.lbSituatorInfoUser.Location = new System.Drawing.Point(275, 44);
            this.lbSituatorInfoUser.Name = "lbSituatorInfoUser";
            this.lbSituatorInfoUser.Size = new System.Drawing.Size(54, 14);
            this.lbSituatorInfoUser.TabIndex = 21;
            this.lbSituatorInfoUser.Text = "callazo";
            // 
            // lbSituatorInfoPwd
            // 
            this.lbSituatorInfoPwd.AutoSize = true;
            this.lbSituatorInfoPwd.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoPwd.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbSituatorInfoPwd.ForeColor = System.Drawing.Color.Black;
            this.lbSituatorInfoPwd.Location = new System.Drawing.Point(272, 65);
            this.lbSituatorInfoPwd.Name = "lbSituatorInfoPwd";
            this.lbSituatorInfoPwd.Size = new System.Drawing.Size(75, 14);
            this.lbSituatorInfoPwd.TabIndex = 22;
            this.lbSituatorInfoPwd.Text = "<SITUATOR_PASSWORD>";
            // 
            // panelSituatorHLine2
            // 
            this.panelSituatorHLine2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelSituatorHLine2.Location = new System.Drawing.Point(12, 61);
            this.panelSituatorHLine2.Name = "panelSituatorHLine2";
            this.panelSituatorHLine2.Size = new System.Drawing.Size(430, 1);
            this.panelSituatorHLine2.TabIndex = 11;
            // 
            // lbSituatorInfoTituloPorta
            // 
            this.lbSituatorInfoTituloPorta.AutoSize = true;
            this.lbSituatorInfoTituloPorta.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoTituloPorta.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbSituatorInfoTituloPorta.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorInfoTituloPorta.Location = new System.Drawing.Point(67, 65);
            this.lbSituatorInfoTituloPorta.Name = "lbSituatorInfoTituloPorta";
            this.lbSituatorInfoTituloPorta.Size = new System.Drawing.Size(46, 14);
            this.lbSituatorInfoTituloPorta.TabIndex = 16;
            this.lbSituatorInfoTituloPorta.Text = "Porta:";
            // 
            // lbSituatorInfoTituloIP
            // 
            this.lbSituatorInfoTituloIP.AutoSize = true;
            this.lbSituatorInfoTituloIP.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoTituloIP.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbSituatorInfoTituloIP.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorInfoTituloIP.Location = new System.Drawing.Point(13, 44);
            this.lbSituatorInfoTituloIP.Name = "lbSituatorInfoTituloIP";
            this.lbSituatorInfoTituloIP.Size = new System.Drawing.Size(100, 14);
            this.lbSituatorInfoTituloIP.TabIndex = 15;
            this.lbSituatorInfoTituloIP.Text = "IP do Servidor:";
            // 
            // listvSituatorComm
            // 
            this.listvSituatorComm.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listvSituatorComm.AutoArrange = false;
            this.listvSituatorComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listvSituatorComm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listvSituatorComm.Font = new System.Drawing.Font("Roboto", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listvSituatorComm.FullRowSelect = true;
            this.listvSituatorComm.GridLines = true;
            this.listvSituatorComm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listvSituatorComm.HideSelection = false;
            this.listvSituatorComm.LabelWrap = false;
            this.listvSituatorComm.Location = new System.Drawing.Point(12, 124);
            this.listvSituatorComm.MultiSelect = false;
            this.listvSituatorComm.Name = "listvSituatorComm";
            this.listvSituatorComm.ShowGroups = false;
            this.listvSituatorComm.Size = new System.Drawing.Size(550, 120);
            this.listvSituatorComm.TabIndex = 14;
            this.listvSituatorComm.UseCompatibleStateImageBehavior = false;
            this.listvSituatorComm.View = System.Windows.Forms.View.Details;
            this.listvSituatorComm.SelectedIndexChanged += new System.EventHandler(this.listvSituatorComm_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 550;
            // 
            // lbSituatorInfoIp
            // 
            this.lbSituatorInfoIp.AutoSize = true;
            this.lbSituatorInfoIp.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoIp.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbSituatorInfoIp.ForeColor = System.Drawing.Color.Black;
            this.lbSituatorInfoIp.Location = new System.Drawing.Point(111, 44);
            this.lbSituatorInfoIp.Name = "lbSituatorInfoIp";
            this.lbSituatorInfoIp.Size = new System.Drawing.Size(100, 14);
            this.lbSituatorInfoIp.TabIndex = 17;
            this.lbSituatorInfoIp.Text = "192.168.100.111";
            // 
            // lbSituatorTituloComm
            // 
            this.lbSituatorTituloComm.AutoSize = true;
            this.lbSituatorTituloComm.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorTituloComm.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbSituatorTituloComm.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorTituloComm.Location = new System.Drawing.Point(13, 96);
            this.lbSituatorTituloComm.Name = "lbSituatorTituloComm";
            this.lbSituatorTituloComm.Size = new System.Drawing.Size(188, 18);
            this.lbSituatorTituloComm.TabIndex = 13;
            this.lbSituatorTituloComm.Text = "Situator : Comunicação";
            // 
            // lbSituatorInfoPorta
            // 
            this.lbSituatorInfoPorta.AutoSize = true;
            this.lbSituatorInfoPorta.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorInfoPorta.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbSituatorInfoPorta.ForeColor = System.Drawing.Color.Black;
            this.lbSituatorInfoPorta.Location = new System.Drawing.Point(111, 65);
            this.lbSituatorInfoPorta.Name = "lbSituatorInfoPorta";
            this.lbSituatorInfoPorta.Size = new System.Drawing.Size(35, 14);
            this.lbSituatorInfoPorta.TabIndex = 18;
            this.lbSituatorInfoPorta.Text = "8084";
            // 
            // txtSituatorComm
            // 
            this.txtSituatorComm.Font = new System.Drawing.Font("Roboto", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSituatorComm.Location = new System.Drawing.Point(12, 250);
            this.txtSituatorComm.Multiline = true;
            this.txtSituatorComm.Name = "txtSituatorComm";
            this.txtSituatorComm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSituatorComm.Size = new System.Drawing.Size(550, 228);
            this.txtSituatorComm.TabIndex = 13;
            // 
            // panelSituatorHLine3
            // 
            this.panelSituatorHLine3.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelSituatorHLine3.Location = new System.Drawing.Point(12, 117);
            this.panelSituatorHLine3.Name = "panelSituatorHLine3";
            this.panelSituatorHLine3.Size = new System.Drawing.Size(550, 1);
            this.panelSituatorHLine3.TabIndex = 12;
            // 
            // btnSituatorStartStop
            // 
            this.btnSituatorStartStop.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.btnSituatorStartStop.FlatAppearance.BorderSize = 0;
            this.btnSituatorStartStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnSituatorStartStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnSituatorStartStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSituatorStartStop.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnSituatorStartStop.ForeColor = System.Drawing.Color.White;
            this.btnSituatorStartStop.Location = new System.Drawing.Point(458, 39);
            this.btnSituatorStartStop.Name = "btnSituatorStartStop";
            this.btnSituatorStartStop.Size = new System.Drawing.Size(104, 43);
            this.btnSituatorStartStop.TabIndex = 12;
            this.btnSituatorStartStop.Text = "Iniciar";
            this.btnSituatorStartStop.UseMnemonic = false;
            this.btnSituatorStartStop.UseVisualStyleBackColor = false;
            this.btnSituatorStartStop.Click += new System.EventHandler(this.btnSituatorStartStop_Click);
            // 
            // lbSituatorTituloInfo
            // 
            this.lbSituatorTituloInfo.AutoSize = true;
            this.lbSituatorTituloInfo.BackColor = System.Drawing.Color.Transparent;
            this.lbSituatorTituloInfo.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbSituatorTituloInfo.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbSituatorTituloInfo.Location = new System.Drawing.Point(13, 4);
            this.lbSituatorTituloInfo.Name = "lbSituatorTituloInfo";
            this.lbSituatorTituloInfo.Size = new System.Drawing.Size(180, 18);
            this.lbSituatorTituloInfo.TabIndex = 11;
            this.lbSituatorTituloInfo.Text = "Situator : Informações";
            // 
            // panelSituatorHLine1
            // 
            this.panelSituatorHLine1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelSituatorHLine1.Location = new System.Drawing.Point(12, 25);
            this.panelSituatorHLine1.Name = "panelSituatorHLine1";
            this.panelSituatorHLine1.Size = new System.Drawing.Size(550, 1);
            this.panelSituatorHLine1.TabIndex = 10;
            // 
            // timerSituator
            // 
            this.timerSituator.Interval = 10;
            this.timerSituator.Tick += new System.EventHandler(this.timerSituator_Tick);
            // 
            // panelWebhook
            // 
            this.panelWebhook.Controls.Add(this.btnWebhookEditPorta);
            this.panelWebhook.Controls.Add(this.panelWebhookVLine2);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoTituloAutenticacao);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoAutenticacao);
            this.panelWebhook.Controls.Add(this.txtWebhookInfoIP);
            this.panelWebhook.Controls.Add(this.picWebhookCommScroll);
            this.panelWebhook.Controls.Add(this.chkbxWebhookComm);
            this.panelWebhook.Controls.Add(this.panelWebhookVLine1);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoTituloCodEquip);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoCodEquip);
            this.panelWebhook.Controls.Add(this.panelWebhookHLine2);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoTituloPorta);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoTituloIP);
            this.panelWebhook.Controls.Add(this.listvWebhookComm);
            this.panelWebhook.Controls.Add(this.lbWebhookTituloComm);
            this.panelWebhook.Controls.Add(this.lbWebhookInfoPorta);
            this.panelWebhook.Controls.Add(this.txtWebhookComm);
            this.panelWebhook.Controls.Add(this.panelWebhookHLine3);
            this.panelWebhook.Controls.Add(this.btnWebhookStartStop);
            this.panelWebhook.Controls.Add(this.lbWebhookTituloInfo);
            this.panelWebhook.Controls.Add(this.panelWebhookHLine1);
            this.panelWebhook.Location = new System.Drawing.Point(223, 76);
            this.panelWebhook.Name = "panelWebhook";
            this.panelWebhook.Size = new System.Drawing.Size(573, 490);
            this.panelWebhook.TabIndex = 25;
            this.panelWebhook.Visible = false;
            // 
            // btnWebhookEditPorta
            // 
            this.btnWebhookEditPorta.FlatAppearance.BorderSize = 0;
            this.btnWebhookEditPorta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWebhookEditPorta.Image = ((System.Drawing.Image)(resources.GetObject("btnWebhookEditPorta.Image")));
            this.btnWebhookEditPorta.Location = new System.Drawing.Point(26, 63);
            this.btnWebhookEditPorta.Name = "btnWebhookEditPorta";
            this.btnWebhookEditPorta.Size = new System.Drawing.Size(16, 16);
            this.btnWebhookEditPorta.TabIndex = 30;
            this.btnWebhookEditPorta.UseVisualStyleBackColor = true;
            this.btnWebhookEditPorta.Click += new System.EventHandler(this.btnWebhookEditPorta_Click);
            // 
            // panelWebhookVLine2
            // 
            this.panelWebhookVLine2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelWebhookVLine2.Location = new System.Drawing.Point(305, 62);
            this.panelWebhookVLine2.Name = "panelWebhookVLine2";
            this.panelWebhookVLine2.Size = new System.Drawing.Size(1, 17);
            this.panelWebhookVLine2.TabIndex = 27;
            // 
            // lbWebhookInfoTituloAutenticacao
            // 
            this.lbWebhookInfoTituloAutenticacao.AutoSize = true;
            this.lbWebhookInfoTituloAutenticacao.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoTituloAutenticacao.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbWebhookInfoTituloAutenticacao.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookInfoTituloAutenticacao.Location = new System.Drawing.Point(310, 64);
            this.lbWebhookInfoTituloAutenticacao.Name = "lbWebhookInfoTituloAutenticacao";
            this.lbWebhookInfoTituloAutenticacao.Size = new System.Drawing.Size(95, 14);
            this.lbWebhookInfoTituloAutenticacao.TabIndex = 28;
            this.lbWebhookInfoTituloAutenticacao.Text = "Autenticação:";
            // 
            // lbWebhookInfoAutenticacao
            // 
            this.lbWebhookInfoAutenticacao.AutoSize = true;
            this.lbWebhookInfoAutenticacao.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoAutenticacao.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbWebhookInfoAutenticacao.ForeColor = System.Drawing.Color.Black;
            this.lbWebhookInfoAutenticacao.Location = new System.Drawing.Point(402, 63);
            this.lbWebhookInfoAutenticacao.Name = "lbWebhookInfoAutenticacao";
            this.lbWebhookInfoAutenticacao.Size = new System.Drawing.Size(42, 14);
            this.lbWebhookInfoAutenticacao.TabIndex = 29;
            this.lbWebhookInfoAutenticacao.Text = "HMAC";
            // 
            // txtWebhookInfoIP
            // 
            this.txtWebhookInfoIP.BackColor = System.Drawing.Color.White;
            this.txtWebhookInfoIP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWebhookInfoIP.Font = new System.Drawing.Font("Roboto", 9F);
            this.txtWebhookInfoIP.Location = new System.Drawing.Point(111, 44);
            this.txtWebhookInfoIP.Name = "txtWebhookInfoIP";
            this.txtWebhookInfoIP.ReadOnly = true;
            this.txtWebhookInfoIP.Size = new System.Drawing.Size(330, 15);
            this.txtWebhookInfoIP.TabIndex = 26;
            // 
            // picWebhookCommScroll
            // 
            this.picWebhookCommScroll.Image = ((System.Drawing.Image)(resources.GetObject("picWebhookCommScroll.Image")));
            this.picWebhookCommScroll.InitialImage = null;
            this.picWebhookCommScroll.Location = new System.Drawing.Point(548, 100);
            this.picWebhookCommScroll.Name = "picWebhookCommScroll";
            this.picWebhookCommScroll.Size = new System.Drawing.Size(11, 12);
            this.picWebhookCommScroll.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picWebhookCommScroll.TabIndex = 15;
            this.picWebhookCommScroll.TabStop = false;
            // 
            // chkbxWebhookComm
            // 
            this.chkbxWebhookComm.AutoSize = true;
            this.chkbxWebhookComm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.chkbxWebhookComm.Checked = true;
            this.chkbxWebhookComm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbxWebhookComm.Font = new System.Drawing.Font("Roboto", 8F);
            this.chkbxWebhookComm.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.chkbxWebhookComm.Location = new System.Drawing.Point(531, 99);
            this.chkbxWebhookComm.Name = "chkbxWebhookComm";
            this.chkbxWebhookComm.Size = new System.Drawing.Size(15, 14);
            this.chkbxWebhookComm.TabIndex = 25;
            this.chkbxWebhookComm.UseVisualStyleBackColor = true;
            // 
            // panelWebhookVLine1
            // 
            this.panelWebhookVLine1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelWebhookVLine1.Location = new System.Drawing.Point(129, 62);
            this.panelWebhookVLine1.Name = "panelWebhookVLine1";
            this.panelWebhookVLine1.Size = new System.Drawing.Size(1, 17);
            this.panelWebhookVLine1.TabIndex = 11;
            // 
            // lbWebhookInfoTituloCodEquip
            // 
            this.lbWebhookInfoTituloCodEquip.AutoSize = true;
            this.lbWebhookInfoTituloCodEquip.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoTituloCodEquip.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbWebhookInfoTituloCodEquip.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookInfoTituloCodEquip.Location = new System.Drawing.Point(139, 64);
            this.lbWebhookInfoTituloCodEquip.Name = "lbWebhookInfoTituloCodEquip";
            this.lbWebhookInfoTituloCodEquip.Size = new System.Drawing.Size(128, 14);
            this.lbWebhookInfoTituloCodEquip.TabIndex = 23;
            this.lbWebhookInfoTituloCodEquip.Text = "Cod. Equipamento:";
            // 
            // lbWebhookInfoCodEquip
            // 
            this.lbWebhookInfoCodEquip.AutoSize = true;
            this.lbWebhookInfoCodEquip.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoCodEquip.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbWebhookInfoCodEquip.ForeColor = System.Drawing.Color.Black;
            this.lbWebhookInfoCodEquip.Location = new System.Drawing.Point(265, 64);
            this.lbWebhookInfoCodEquip.Name = "lbWebhookInfoCodEquip";
            this.lbWebhookInfoCodEquip.Size = new System.Drawing.Size(35, 14);
            this.lbWebhookInfoCodEquip.TabIndex = 24;
            this.lbWebhookInfoCodEquip.Text = "7890";
            // 
            // panelWebhookHLine2
            // 
            this.panelWebhookHLine2.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelWebhookHLine2.Location = new System.Drawing.Point(12, 61);
            this.panelWebhookHLine2.Name = "panelWebhookHLine2";
            this.panelWebhookHLine2.Size = new System.Drawing.Size(430, 1);
            this.panelWebhookHLine2.TabIndex = 11;
            // 
            // lbWebhookInfoTituloPorta
            // 
            this.lbWebhookInfoTituloPorta.AutoSize = true;
            this.lbWebhookInfoTituloPorta.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoTituloPorta.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbWebhookInfoTituloPorta.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookInfoTituloPorta.Location = new System.Drawing.Point(44, 65);
            this.lbWebhookInfoTituloPorta.Name = "lbWebhookInfoTituloPorta";
            this.lbWebhookInfoTituloPorta.Size = new System.Drawing.Size(46, 14);
            this.lbWebhookInfoTituloPorta.TabIndex = 16;
            this.lbWebhookInfoTituloPorta.Text = "Porta:";
            // 
            // lbWebhookInfoTituloIP
            // 
            this.lbWebhookInfoTituloIP.AutoSize = true;
            this.lbWebhookInfoTituloIP.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoTituloIP.Font = new System.Drawing.Font("Roboto", 9F, System.Drawing.FontStyle.Bold);
            this.lbWebhookInfoTituloIP.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookInfoTituloIP.Location = new System.Drawing.Point(13, 44);
            this.lbWebhookInfoTituloIP.Name = "lbWebhookInfoTituloIP";
            this.lbWebhookInfoTituloIP.Size = new System.Drawing.Size(100, 14);
            this.lbWebhookInfoTituloIP.TabIndex = 15;
            this.lbWebhookInfoTituloIP.Text = "IP do Servidor:";
            // 
            // listvWebhookComm
            // 
            this.listvWebhookComm.AutoArrange = false;
            this.listvWebhookComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listvWebhookComm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.listvWebhookComm.Font = new System.Drawing.Font("Roboto", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listvWebhookComm.GridLines = true;
            this.listvWebhookComm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listvWebhookComm.HideSelection = false;
            this.listvWebhookComm.LabelWrap = false;
            this.listvWebhookComm.Location = new System.Drawing.Point(12, 124);
            this.listvWebhookComm.MultiSelect = false;
            this.listvWebhookComm.Name = "listvWebhookComm";
            this.listvWebhookComm.ShowGroups = false;
            this.listvWebhookComm.Size = new System.Drawing.Size(550, 120);
            this.listvWebhookComm.TabIndex = 14;
            this.listvWebhookComm.UseCompatibleStateImageBehavior = false;
            this.listvWebhookComm.View = System.Windows.Forms.View.Details;
            this.listvWebhookComm.SelectedIndexChanged += new System.EventHandler(this.listvWebhookComm_SelectedIndexChanged);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.Width = 550;
            // 
            // lbWebhookTituloComm
            // 
            this.lbWebhookTituloComm.AutoSize = true;
            this.lbWebhookTituloComm.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookTituloComm.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbWebhookTituloComm.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookTituloComm.Location = new System.Drawing.Point(13, 96);
            this.lbWebhookTituloComm.Name = "lbWebhookTituloComm";
            this.lbWebhookTituloComm.Size = new System.Drawing.Size(197, 18);
            this.lbWebhookTituloComm.TabIndex = 13;
            this.lbWebhookTituloComm.Text = "Webhook : Comunicação";
            // 
            // lbWebhookInfoPorta
            // 
            this.lbWebhookInfoPorta.AutoSize = true;
            this.lbWebhookInfoPorta.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookInfoPorta.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbWebhookInfoPorta.ForeColor = System.Drawing.Color.Black;
            this.lbWebhookInfoPorta.Location = new System.Drawing.Point(89, 65);
            this.lbWebhookInfoPorta.Name = "lbWebhookInfoPorta";
            this.lbWebhookInfoPorta.Size = new System.Drawing.Size(35, 14);
            this.lbWebhookInfoPorta.TabIndex = 18;
            this.lbWebhookInfoPorta.Text = "8082";
            // 
            // txtWebhookComm
            // 
            this.txtWebhookComm.Font = new System.Drawing.Font("Roboto", 8.25F);
            this.txtWebhookComm.Location = new System.Drawing.Point(12, 250);
            this.txtWebhookComm.Multiline = true;
            this.txtWebhookComm.Name = "txtWebhookComm";
            this.txtWebhookComm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWebhookComm.Size = new System.Drawing.Size(550, 228);
            this.txtWebhookComm.TabIndex = 13;
            // 
            // panelWebhookHLine3
            // 
            this.panelWebhookHLine3.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelWebhookHLine3.Location = new System.Drawing.Point(12, 117);
            this.panelWebhookHLine3.Name = "panelWebhookHLine3";
            this.panelWebhookHLine3.Size = new System.Drawing.Size(550, 1);
            this.panelWebhookHLine3.TabIndex = 12;
            // 
            // btnWebhookStartStop
            // 
            this.btnWebhookStartStop.BackColor = System.Drawing.Color.FromArgb(55, 175, 44);
            this.btnWebhookStartStop.FlatAppearance.BorderSize = 0;
            this.btnWebhookStartStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnWebhookStartStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 134, 63);
            this.btnWebhookStartStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWebhookStartStop.Font = new System.Drawing.Font("Roboto", 11F);
            this.btnWebhookStartStop.ForeColor = System.Drawing.Color.White;
            this.btnWebhookStartStop.Location = new System.Drawing.Point(458, 39);
            this.btnWebhookStartStop.Name = "btnWebhookStartStop";
            this.btnWebhookStartStop.Size = new System.Drawing.Size(104, 43);
            this.btnWebhookStartStop.TabIndex = 12;
            this.btnWebhookStartStop.Text = "Iniciar";
            this.btnWebhookStartStop.UseMnemonic = false;
            this.btnWebhookStartStop.UseVisualStyleBackColor = false;
            this.btnWebhookStartStop.Click += new System.EventHandler(this.btnWebhookStartStop_Click);
            // 
            // lbWebhookTituloInfo
            // 
            this.lbWebhookTituloInfo.AutoSize = true;
            this.lbWebhookTituloInfo.BackColor = System.Drawing.Color.Transparent;
            this.lbWebhookTituloInfo.Font = new System.Drawing.Font("Roboto", 11F, System.Drawing.FontStyle.Bold);
            this.lbWebhookTituloInfo.ForeColor = System.Drawing.Color.FromArgb(44, 64, 71);
            this.lbWebhookTituloInfo.Location = new System.Drawing.Point(13, 4);
            this.lbWebhookTituloInfo.Name = "lbWebhookTituloInfo";
            this.lbWebhookTituloInfo.Size = new System.Drawing.Size(189, 18);
            this.lbWebhookTituloInfo.TabIndex = 11;
            this.lbWebhookTituloInfo.Text = "Webhook : Informações";
            // 
            // panelWebhookHLine1
            // 
            this.panelWebhookHLine1.BackColor = System.Drawing.Color.FromArgb(202, 202, 207);
            this.panelWebhookHLine1.Location = new System.Drawing.Point(12, 25);
            this.panelWebhookHLine1.Name = "panelWebhookHLine1";
            this.panelWebhookHLine1.Size = new System.Drawing.Size(550, 1);
            this.panelWebhookHLine1.TabIndex = 10;
            // 
            // timerWebhook
            // 
            this.timerWebhook.Interval = 10;
            this.timerWebhook.Tick += new System.EventHandler(this.timerWebhook_Tick);
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 566);
            this.Controls.Add(this.panelWebhook);
            this.Controls.Add(this.panelSituator);
            this.Controls.Add(this.panelModbus);
            this.Controls.Add(this.panelMenuRight);
            this.Controls.Add(this.panelMenuLeft);
            this.Controls.Add(this.PanelMenuCenter);
            this.Controls.Add(this.panelHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Principal";
            this.Text = "GW521 Tester - v1.0.1";
            this.Load += new System.EventHandler(this.Principal_Load);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCallazoLogo)).EndInit();
            this.gpboxModbusConfigSlaveid.ResumeLayout(false);
            this.gpboxModbusConfigSlaveid.PerformLayout();
            this.gpboxModbusConfigPorta.ResumeLayout(false);
            this.gpboxModbusConfigPorta.PerformLayout();
            this.gpboxModbusConfigIP.ResumeLayout(false);
            this.gpboxModbusConfigIP.PerformLayout();
            this.PanelMenuCenter.ResumeLayout(false);
            this.PanelMenuCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLockModbus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLockWebhook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLockSituator)).EndInit();
            this.panelModbus.ResumeLayout(false);
            this.panelModbus.PerformLayout();
            this.panelSituator.ResumeLayout(false);
            this.panelSituator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSituatorCommScroll)).EndInit();
            this.panelWebhook.ResumeLayout(false);
            this.panelWebhook.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWebhookCommScroll)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnTestarModbus;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.PictureBox picCallazoLogo;
        private System.Windows.Forms.Panel panelDivHeader;
        private System.Windows.Forms.Button btnTestarSituator;
        private System.Windows.Forms.Button btnTestarWebhook;
        private System.Windows.Forms.GroupBox gpboxModbusConfigSlaveid;
        private System.Windows.Forms.MaskedTextBox mtxtModbusSlaveid;
        private System.Windows.Forms.GroupBox gpboxModbusConfigPorta;
        private System.Windows.Forms.MaskedTextBox mtxtModbusPort;
        private System.Windows.Forms.GroupBox gpboxModbusConfigIP;
        private System.Windows.Forms.MaskedTextBox mtxtModbusIP;
        private System.Windows.Forms.Panel PanelMenuCenter;
        private System.Windows.Forms.Panel panelMenuLeft;
        private System.Windows.Forms.Panel panelMenuRight;
        private System.Windows.Forms.Panel panelMenuDiv2;
        private System.Windows.Forms.Panel panelMenuDiv1;
        private System.Windows.Forms.Panel panelMenuDiv3;
        private System.Windows.Forms.Panel panelModbusHLine1;
        private System.Windows.Forms.Panel panelModbus;
        private System.Windows.Forms.Button btnModbusStartStop;
        private System.Windows.Forms.Label lbModbusTituloConfig;
        private System.Windows.Forms.Label lbModbusTituloComm;
        private System.Windows.Forms.TextBox txtModbusComm;
        private System.Windows.Forms.Panel panelModbusHLine2;
        private System.Windows.Forms.PictureBox picLockWebhook;
        private System.Windows.Forms.PictureBox picLockSituator;
        private System.Windows.Forms.PictureBox picLockModbus;
        /// <summary>
        /// Enabled only between a Modbus Start and Stop; its tick is also what notices the worker
        /// ending on its own.
        /// </summary>
        private System.Windows.Forms.Timer timerModbus;
        /// <summary>
        /// Holds the four fixed rows added in Principal_Load, which are updated in place by index.
        /// </summary>
        private System.Windows.Forms.ListView listvModbusComm;
        private System.Windows.Forms.ColumnHeader ch_msg;
        private System.Windows.Forms.Panel panelSituator;
        private System.Windows.Forms.ListView listvSituatorComm;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label lbSituatorTituloComm;
        private System.Windows.Forms.TextBox txtSituatorComm;
        private System.Windows.Forms.Panel panelSituatorHLine3;
        private System.Windows.Forms.Button btnSituatorStartStop;
        private System.Windows.Forms.Label lbSituatorTituloInfo;
        private System.Windows.Forms.Panel panelSituatorHLine1;
        private System.Windows.Forms.Label lbSituatorInfoTituloPorta;
        private System.Windows.Forms.Label lbSituatorInfoTituloIP;
        private System.Windows.Forms.Panel panelSituatorHLine2;
        private System.Windows.Forms.Label lbSituatorInfoIp;
        private System.Windows.Forms.Label lbSituatorInfoPorta;
        private System.Windows.Forms.Label lbSituatorInfoTituloPwd;
        private System.Windows.Forms.Label lbSituatorInfoTituloUser;
        private System.Windows.Forms.Label lbSituatorInfoUser;
        private System.Windows.Forms.Label lbSituatorInfoPwd;
        private System.Windows.Forms.Panel panelSituatorVLine2;
        private System.Windows.Forms.Panel panelSituatorVLine1;
        private System.Windows.Forms.Label lbSituatorInfoTituloConta;
        private System.Windows.Forms.Label lbSituatorInfoConta;
        private System.Windows.Forms.Timer timerSituator;
        private System.Windows.Forms.Panel panelWebhook;
        private System.Windows.Forms.Panel panelWebhookVLine1;
        private System.Windows.Forms.Label lbWebhookInfoTituloCodEquip;
        private System.Windows.Forms.Label lbWebhookInfoCodEquip;
        private System.Windows.Forms.Panel panelWebhookHLine2;
        private System.Windows.Forms.Label lbWebhookInfoTituloPorta;
        private System.Windows.Forms.Label lbWebhookInfoTituloIP;
        private System.Windows.Forms.ListView listvWebhookComm;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label lbWebhookTituloComm;
        private System.Windows.Forms.Label lbWebhookInfoPorta;
        private System.Windows.Forms.TextBox txtWebhookComm;
        private System.Windows.Forms.Panel panelWebhookHLine3;
        private System.Windows.Forms.Button btnWebhookStartStop;
        private System.Windows.Forms.Label lbWebhookTituloInfo;
        private System.Windows.Forms.Panel panelWebhookHLine1;
        private System.Windows.Forms.Timer timerWebhook;
        private System.Windows.Forms.CheckBox chkbxWebhookComm;
        private System.Windows.Forms.CheckBox chkbxSituatorComm;
        private System.Windows.Forms.PictureBox picWebhookCommScroll;
        private System.Windows.Forms.PictureBox picSituatorCommScroll;
        /// <summary>
        /// Read-only box showing the Webhook endpoint built in btnTestarWebhook_Click.
        /// </summary>
        private System.Windows.Forms.TextBox txtWebhookInfoIP;
        private System.Windows.Forms.Label lbHeaderTitulo;
        private System.Windows.Forms.Button btnModbusHelp;
        private System.Windows.Forms.Panel panelWebhookVLine2;
        private System.Windows.Forms.Label lbWebhookInfoTituloAutenticacao;
        private System.Windows.Forms.Label lbWebhookInfoAutenticacao;
        /// <summary>
        /// HelpNamespace is set in Principal_Load to the help file written there.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Button btnHelp;
        /// <summary>
        /// Its image switches between the normal and blocked edit icons as the Webhook worker stops
        /// and starts.
        /// </summary>
        private System.Windows.Forms.Button btnWebhookEditPorta;

        #endregion
    }
}
