/*
 * Moves data between the local databases and networked scales over TCP. The download buttons, the
 * file imports, the upload buttons and the background Listener all share netLock, so only one
 * transfer talks to the scales at a time. Each transfer opens a Link per address from Scales(),
 * and Open settles the encoding with INF. The transfer then either sends download text or issues
 * UPL requests, storing replies through Store or SaveForm.LoadToDatabase. Worker threads reach
 * controls only through UI and NetLog, which marshal to the UI thread and stop once closing is
 * set. The dock methods move the form between the guider panel and an MDI child window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORDANOR.Properties;

namespace DORDANOR
{
    /// <summary>
    /// The Ethernet window. It sends the tables chosen by the 16 download flags, or the PLUs of a
    /// custom text file or an Excel/CSV file, to the scales in the download format (SaveForm), and
    /// uploads sales logs and PLUs from them with the UPL requests of the serial upload
    /// (ReportForm.ImportFilesAndDevice.cs), by hand or, with gen_Ask, in the background. The scales are the
    /// host:port list of Settings.netScales. It docks in the guider as ReportForm does.
    /// </summary>
    public class NetForm : Form
    {
        /// <summary>
        /// 主畫面有無dock status form中的Ethernet
        /// </summary>
        public bool mf_Docked = false;
        /// <summary>
        /// gen_Ask as the listener thread was started with. MainForm re-docks the form when the
        /// setting changes, so a new form starts the thread anew.
        /// </summary>
        public bool gAsk;
        /// <summary>
        /// These are written on the UI thread and read by worker threads, hence volatile. Once
        /// closing is set, loops end and UI updates and log lines are dropped.
        /// </summary>
        volatile bool askPLU, askLogs, askOnlyIdle, closing;
        bool mf_Docking;
        /// <summary>
        /// The guider panel passed to mf_Dock_Start. The docked form is parented to it, and it
        /// becomes the active control when the form leaves.
        /// </summary>
        Panel mf_Docking_Panel;
        /// <summary>
        /// Created in Load only when gAsk is set. It is a background thread, so it does not keep
        /// the process alive.
        /// </summary>
        Thread listenerThread;
        /// <summary>
        /// One transfer at a time talks to the scales.
        /// </summary>
        readonly object netLock = new object();
        /// <summary>
        /// The PLU records each scale had at the last poll, so a poll takes only what was changed
        /// on the scale since then.
        /// </summary>
        readonly Dictionary<string, HashSet<string>> lastPLU = new Dictionary<string, HashSet<string>>();
        /// <summary>
        /// The download flag of each item of table_CheckedListBox (flags with no name are left out).
        /// </summary>
        readonly List<int> tableFlags = new List<int>();
        /// <summary>
        /// Both are in milliseconds, as used with Thread.Sleep and Program.GetLastInputTime. The
        /// Listener waits 10 s between rounds, and idle-only log polling needs 30 s.
        /// </summary>
        const int AskInterval = 10000, IdleTime = 30000;

        SplitContainer MF_SplitContainer, log_SplitContainer;
        ToolStrip shrink_ToolStrip;
        ToolStripButton expand_toolStripButton, shrink_toolStripButton;
        TabControl Main_TabControl;
        CheckedListBox table_CheckedListBox;
        Button download_Button, upload_Button, uploadPLU_Button, report_Button, txt_Button, excel_Button, save_Button;
        CheckBox re_CheckBox;
        ComboBox format_ComboBox;
        TextBox scales_TextBox, NetInfo_TextBox, NetError_TextBox;
        Label ask_Label;
        ListView scale_ListView;

        /// <summary>
        /// Lets DataSet_Refresh re-enter itself through Invoke on the UI thread.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

        public NetForm()
        {
            InitializeComponent();
            // gAsk is fixed here, before Load decides whether to start the listener. UpdateAskAll
            // then copies the other ask settings into the volatile fields.
            gAsk = Settings.Default.gen_Ask;
            UpdateAskAll();
        }

        /// <summary>
        /// Builds the controls in code. The five tab pages go in MF_SplitContainer.Panel1 and the
        /// scale list in Panel2, which stays collapsed until the form docks. The info and error
        /// logs sit side by side below. The page order must match the numbers GoPage uses.
        /// </summary>
        void InitializeComponent()
        {
            FlowLayoutPanel upload = new FlowLayoutPanel { Dock = DockStyle.Fill }, txt = new FlowLayoutPanel { Dock = DockStyle.Fill }, excel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            MF_SplitContainer = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, Panel2Collapsed = true };
            log_SplitContainer = new SplitContainer { Dock = DockStyle.Bottom, Size = new Size(640, 110), SplitterDistance = 320 };
            shrink_ToolStrip = new ToolStrip { Visible = false };
            expand_toolStripButton = new ToolStripButton();
            shrink_toolStripButton = new ToolStripButton();
            Main_TabControl = new TabControl { Dock = DockStyle.Fill };
            table_CheckedListBox = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, MultiColumn = true, ColumnWidth = 150 };
            download_Button = new Button { Dock = DockStyle.Bottom, Height = 28 };
            upload_Button = new Button { AutoSize = true };
            uploadPLU_Button = new Button { AutoSize = true };
            report_Button = new Button { AutoSize = true };
            re_CheckBox = new CheckBox { AutoSize = true };
            ask_Label = new Label { AutoSize = true };
            format_ComboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 240 };
            txt_Button = new Button { AutoSize = true };
            excel_Button = new Button { AutoSize = true };
            scales_TextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Vertical };
            save_Button = new Button { Dock = DockStyle.Bottom, Height = 28 };
            NetInfo_TextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
            NetError_TextBox = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, ForeColor = Color.Red };
            scale_ListView = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            scale_ListView.Columns.Add("", 120);
            scale_ListView.Columns.Add("", 140);
            scale_ListView.Columns.Add("", 140);
            scale_ListView.Columns.Add("", 130);

            for (int i = 0; i < 5; i++) Main_TabControl.TabPages.Add(new TabPage());
            Main_TabControl.TabPages[0].Controls.AddRange(new Control[] { table_CheckedListBox, download_Button });
            upload.Controls.AddRange(new Control[] { upload_Button, re_CheckBox, uploadPLU_Button, report_Button, ask_Label });
            upload.SetFlowBreak(re_CheckBox, true);
            upload.SetFlowBreak(report_Button, true);
            Main_TabControl.TabPages[1].Controls.Add(upload);
            txt.Controls.AddRange(new Control[] { format_ComboBox, txt_Button });
            Main_TabControl.TabPages[2].Controls.Add(txt);
            excel.Controls.Add(excel_Button);
            Main_TabControl.TabPages[3].Controls.Add(excel);
            Main_TabControl.TabPages[4].Controls.AddRange(new Control[] { scales_TextBox, save_Button });
            MF_SplitContainer.Panel1.Controls.Add(Main_TabControl);
            MF_SplitContainer.Panel2.Controls.Add(scale_ListView);
            log_SplitContainer.Panel1.Controls.Add(NetInfo_TextBox);
            log_SplitContainer.Panel2.Controls.Add(NetError_TextBox);
            shrink_ToolStrip.Items.AddRange(new ToolStripItem[] { expand_toolStripButton, shrink_toolStripButton });
            Controls.Add(MF_SplitContainer);
            Controls.Add(log_SplitContainer);
            Controls.Add(shrink_ToolStrip);
            ClientSize = new Size(640, 440);

            download_Button.Click += download_Button_Click;
            upload_Button.Click += upload_Button_Click;
            uploadPLU_Button.Click += uploadPLU_Button_Click;
            report_Button.Click += report_Button_Click;
            txt_Button.Click += txt_Button_Click;
            excel_Button.Click += excel_Button_Click;
            save_Button.Click += save_Button_Click;
            expand_toolStripButton.Click += expand_toolStripButton_Click;
            shrink_toolStripButton.Click += shrink_toolStripButton_Click;
            Load += NetForm_Load;
            Activated += NetForm_Activated;
            FormClosing += NetForm_FormClosing;
        }

        private void NetForm_Load(object sender, EventArgs e)
        {
            Text = Program.GetLang("pw_Ethernet");
            Main_TabControl.TabPages[0].Text = download_Button.Text = Program.GetLang("pw_Export_ToDevice_");
            Main_TabControl.TabPages[1].Text = Program.GetLang("pw_Import_ToSoftware_");
            Main_TabControl.TabPages[2].Text = Program.GetLang("pw_CustomFile");
            Main_TabControl.TabPages[3].Text = Program.GetLang("pw_ExcelCSVFile");
            Main_TabControl.TabPages[4].Text = scale_ListView.Columns[0].Text = Program.GetLang("pw_Device");
            scale_ListView.Columns[1].Text = Program.GetLang("pw_DeviceName");
            scale_ListView.Columns[2].Text = Program.GetLang("pw_Data");
            scale_ListView.Columns[3].Text = Program.GetLang("pw_Time");
            upload_Button.Text = Program.GetLang("pw_UploadReport");
            re_CheckBox.Text = Program.GetLang("pw_Re-Upload");
            uploadPLU_Button.Text = Program.GetLang("pw_PLU");
            report_Button.Text = Program.GetLang("pw_Report");
            txt_Button.Text = Program.GetLang("pw_SelectFile");
            excel_Button.Text = Program.GetLang("pw_ExcelCSVImport");
            save_Button.Text = Program.GetLang("pw_Save");
            expand_toolStripButton.Text = Program.GetLang("pw_Expand");
            shrink_toolStripButton.Text = Program.GetLang("pw_Shrink");
            Font = Settings.Default.CustomFont;

            // Fills the download list before HoldToDownload or the user checks any item.
            Tables();
            // The custom-file formats: the one of Settings.txtfileFormat, then the format texts of
            // Combo.xml's TXTForm_Type rows (Display).
            if (Settings.Default.txtfileFormat.Length > 4)
                format_ComboBox.Items.Add(new KeyValuePair<string, string>(Program.GetLang("pw_Custom"), Settings.Default.txtfileFormat));
            using (UIDataSet ui = new UIDataSet())
            {
                ui.TXTForm_Type.ReadXml(Application.StartupPath + "\\Combo.xml");
                // Only rows whose Display contains FILE_ become entries. Each is keyed "Custom
                // <Value>", and its Display is the format later passed to ArithmeticFile_Read.
                foreach (DataRow r in ui.TXTForm_Type.Rows)
                    if (r["Display"].ToString().Contains("FILE_"))
                        format_ComboBox.Items.Add(new KeyValuePair<string, string>(Program.GetLang("pw_Custom") + " " + r["Value"], r["Display"].ToString()));
            }
            // Items are KeyValuePairs, so the combo shows Key while txt_Button_Click reads Value
            // as the format.
            format_ComboBox.DisplayMember = "Key";
            // The list is empty when neither source gives a format. txt_Button_Click then logs an
            // error instead of opening a file.
            if (format_ComboBox.Items.Count > 0) format_ComboBox.SelectedIndex = 0;
            // The edit box shows one address per line; save_Button_Click stores them back joined
            // with ';'.
            scales_TextBox.Text = string.Join(Environment.NewLine, Scales());
            ShowScales();

            // The listener exists only if gen_Ask was on when the form was built. UpdateAskAll
            // changes what it polls, but cannot start or stop it.
            if (gAsk)
            {
                listenerThread = new Thread(Listener);
                listenerThread.Name = "Listener";
                listenerThread.IsBackground = true;
                listenerThread.Start();
            }
        }

        private void NetForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The listener and any transfer stop at their next step, so MainForm sees the form
            // disposed at once (CloseThread, RedockEthernetThread).
            closing = true;
        }

        private void NetForm_Activated(object sender, EventArgs e)
        {
            // Only an undocked form has a border. On activation it is put back to the normal
            // window state.
            if (FormBorderStyle != FormBorderStyle.None)
            {
                WindowState = FormWindowState.Normal;
            }
        }

        #region 外部呼叫的
        /// <summary>
        /// Each transfer reads DORDANOR.mdb anew, so no table is kept here to refresh.
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            // Called off the UI thread, it marshals itself there with a blocking Invoke. On the UI
            // thread the body does nothing.
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
        }

        public void HoldToDownload(bool Wizard, bool Spec, bool String, bool Barcode, bool Label, bool PLU, bool Face, bool Dept, bool Class, bool Unit, bool Salesman, bool SP1, bool SP2, bool SP3, bool SP4, bool VIP)
        {
            // The order matches the flag indices of SaveForm.Labels, because tableFlags holds
            // those indices and is used to index this array.
            bool[] hold = { Wizard, Spec, String, Barcode, Label, PLU, Face, Dept, Class, Unit, Salesman, SP1, SP2, SP3, SP4, VIP };
            // Rebuilt first so the list matches the current flag names before items are checked by
            // position.
            Tables();
            for (int i = 0; i < tableFlags.Count; i++)
                table_CheckedListBox.SetItemChecked(i, hold[tableFlags[i]]);
            GoPage(0);
        }

        /// <summary>
        /// The download list: the flags that have a name now (the wizard's once it has run).
        /// </summary>
        void Tables()
        {
            // Flags with an empty label are skipped, so list position and flag index can differ.
            // For example, labels {"A", "", "C"} give tableFlags {0, 2}.
            string[] labels = SaveForm.Labels();
            tableFlags.Clear();
            table_CheckedListBox.Items.Clear();
            for (int i = 0; i < labels.Length; i++)
                if (labels[i].Length > 0)
                {
                    tableFlags.Add(i);
                    table_CheckedListBox.Items.Add(labels[i]);
                }
        }

        /// <summary>
        /// Pages: 0 download of tables, 1 upload of logs and PLUs, 2 custom text file, 3 Excel/CSV
        /// file, 4 the scales' addresses. Docked, the guider gives the form room first.
        /// </summary>
        public void GoPage(int page)
        {
            if (mf_Docked) Program.mf.m_guiderForm.expand_ur();
            Main_TabControl.SelectedIndex = page;
        }

        public void GoTXTfile()
        {
            GoPage(2);
        }

        /// <summary>
        /// -A2A: the custom text file is chosen and sent as soon as the main window is up.
        /// </summary>
        public void GoTXTfile_wStart()
        {
            GoPage(2);
            // BeginInvoke queues the click behind the current messages, so the file dialog opens
            // after the window is up. The handler does not use its null sender and args.
            BeginInvoke(new MethodInvoker(() => txt_Button_Click(null, null)));
        }

        public void GoExcelfile_wStart()
        {
            GoPage(3);
            // Same queued start as GoTXTfile_wStart, for the Excel/CSV page.
            BeginInvoke(new MethodInvoker(() => excel_Button_Click(null, null)));
        }

        public void UpdateAskAll()
        {
            // Copied into volatile fields so the running listener sees changes without a restart.
            // gAsk itself is not re-read here.
            askPLU = Settings.Default.gen_AskPLU;
            askLogs = Settings.Default.gen_AskLogs;
            askOnlyIdle = Settings.Default.gen_AskLogs_OnlyIdle;
            // With gAsk set, the label shows the logs text (plus the idle note when needed) and
            // then the PLU text; with gAsk off it shows only pw_Disable.
            ask_Label.Text = Program.GetLang("pw_Realtimesynchronization") + ": " + (gAsk ? (askLogs ? Program.GetLang("pw_Logs") + (askOnlyIdle ? " (" + Program.GetLang("pw_OnlyInIdle") + ") " : " ") : "") + (askPLU ? Program.GetLang("pw_PLU") : "") : Program.GetLang("pw_Disable"));
        }
        #endregion

        #region Dock
        public void mf_Dock_Start(Panel pl)
        {
            // The panel and flag are stored before mf_Dock_In reparents the form into that panel.
            mf_Docking_Panel = pl;
            mf_Docking = true;
            mf_Dock_In();
        }

        public void mf_Dock_End()
        {
            mf_Docking = false;
            // The form is turned back into an MDI child before Close, and the close sets closing,
            // which stops the listener and any pending work.
            mf_Dock_Out();
            Close();
        }

        void mf_Dock_In()
        {
            // The form becomes a borderless child control that fills the guider panel.
            this.Parent = mf_Docking_Panel;
            FormBorderStyle = FormBorderStyle.None;
            this.Dock = DockStyle.Fill;
            // Docked, the scales' list shows; expanded, the pages.
            MF_SplitContainer.Panel1Collapsed = true;
            MF_SplitContainer.Panel2Collapsed = false; // Mono leaves the other panel collapsed
            shrink_ToolStrip.Visible = true;
            mf_Docked = true;
        }

        void mf_Dock_Out()
        {
            if (mf_Docked) ParentForm.ActiveControl = mf_Docking_Panel; // Mono keeps a control that left as the guider's active one
            MdiParent = Program.mf;
            this.Dock = DockStyle.None;
            FormBorderStyle = FormBorderStyle.Sizable;
            MF_SplitContainer.Panel2Collapsed = true;
            MF_SplitContainer.Panel1Collapsed = false;
            shrink_ToolStrip.Visible = false;
            // Placed 1/8 across and 3/8 down the main window, at 3/4 of its width and half its
            // height. For example, an 800x600 main window gives a 600x300 form at (100, 225).
            this.Location = new Point((Program.mf.Size.Width) / 8, (Program.mf.Size.Height) * 3 / 8);
            Size = new Size((Program.mf.Size.Width) * 3 / 4, (Program.mf.Size.Height) / 2);
            mf_Docked = false;
            this.BringToFront();
        }

        public void mf_Expand()
        {
            // Expanded shows the tab pages; mf_Shrink switches back to the scale list.
            MF_SplitContainer.Panel2Collapsed = true;
            MF_SplitContainer.Panel1Collapsed = false;
        }

        public void mf_Shrink()
        {
            MF_SplitContainer.Panel1Collapsed = true;
            MF_SplitContainer.Panel2Collapsed = false;
        }

        private void expand_toolStripButton_Click(object sender, EventArgs e)
        {
            // The toolbar buttons only ask the guider to resize its panel.
            Program.mf.m_guiderForm.expand_ur();
        }

        private void shrink_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.m_guiderForm.expand_normal();
        }
        #endregion

        #region Log
        private void NetLog_Info(string Info)
        {
            // Info entries also go to LogInfo.txt when file logging is on, and errors go to
            // LogError.txt.
            NetLog(NetInfo_TextBox, Info, "LogInfo.txt");
        }

        private void NetLog_Error(string Error)
        {
            NetLog(NetError_TextBox, Error, "LogError.txt");
        }

        /// <summary>
        /// As ReportForm's upload log: past 4096 characters the older half is dropped; the info
        /// box separates its entries, the error box ends each one with a line break.
        /// </summary>
        void NetLog(TextBox box, string text, string file)
        {
            // After closing begins, late messages from workers are dropped.
            if (closing) return;
            if (box.InvokeRequired)
            {
                // From a worker, the call is re-run on the UI thread through UI, which blocks the
                // worker until it is done.
                UI(() => NetLog(box, text, file));
                return;
            }
            String s = box.Text;
            // Trimming cuts after the first line break at or past position 2048. For example, 5000
            // characters with a break at 2100 keep the 2898 after it. With no break there, nothing
            // is cut.
            if (s.Length >= 4096)
            {
                int cut = s.IndexOf("\r\n", 2048);
                if (cut >= 0)
                    s = s.Substring(cut + 2);
            }
            if (box == NetInfo_TextBox)
                box.Text = s + (s.Length > 0 ? "\r\n" : "") + text;
            else
                box.Text = s + text + "\r\n";
            // The box is trimmed, but when the setting is on each entry is also passed whole to
            // Program.WriteFileLine.
            if (Settings.Default.FXP_Logs_DORDANOR == true)
                Program.WriteFileLine(file, text);
        }

        /// <summary>
        /// Runs on the UI thread; a form closed meanwhile is skipped.
        /// </summary>
        void UI(MethodInvoker m)
        {
            // Skipping after closing or disposal avoids invoking on a form that is gone. The two
            // caught exceptions cover a form that closes between this check and the call.
            if (closing || IsDisposed) return;
            try
            {
                // Invoke is synchronous, so the worker waits for the update. On the UI thread the
                // delegate runs inline.
                if (InvokeRequired) Invoke(m);
                else m();
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// The state of each scale in the docked list: its address, name, last result and time.
        /// </summary>
        void Status(string address, string name, string result)
        {
            UI(() =>
            {
                // Rows are keyed by address: the first status for an address adds its row, and
                // later ones update it.
                ListViewItem item = scale_ListView.Items[address] ?? scale_ListView.Items.Add(address, address, 0);
                while (item.SubItems.Count < 4) item.SubItems.Add("");
                // A null name keeps the name already shown. Failed passes null because no name was
                // learned.
                if (name != null) item.SubItems[1].Text = name;
                item.SubItems[2].Text = result;
                item.SubItems[3].Text = DateTime.Now.ToString("G");
            });
        }

        void ShowScales()
        {
            scale_ListView.Items.Clear();
            // Each address gets an empty row, so the list shows every scale before any transfer.
            foreach (string a in Scales()) Status(a, "", "");
        }
        #endregion

        #region Scales
        /// <summary>
        /// The scales' addresses, host:port, from Settings.netScales.
        /// </summary>
        static string[] Scales()
        {
            // Any of ';', ',', space or line break separates addresses, and empty pieces are
            // dropped. For example, "a:1, b:2" gives two entries.
            return Settings.Default.netScales.Split(new char[] { ';', ',', ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void save_Button_Click(object sender, EventArgs e)
        {
            // Re-split with the same separators and joined with ';', so however it was typed the
            // setting is stored in one form.
            Settings.Default.netScales = string.Join(";", scales_TextBox.Text.Split(new char[] { ';', ',', ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Settings.Default.Save();
            ShowScales();
        }

        /// <summary>
        /// One TCP connection to a scale, with the line protocol of the serial upload.
        /// </summary>
        class Link : IDisposable
        {
            /// <summary>
            /// One TcpClient per Link. Dispose closes it, which also ends the NetworkStream the
            /// reader wraps.
            /// </summary>
            readonly TcpClient tcp = new TcpClient();
            readonly NetworkStream stream;
            readonly StreamReader reader;
            readonly Encoding enc;

            public Link(string address, Encoding enc)
            {
                this.enc = enc;
                // The port follows the last ':'. An address with no ':' makes Substring throw, and
                // callers report that through Failed.
                int c = address.LastIndexOf(':');
                IAsyncResult ar = tcp.BeginConnect(address.Substring(0, c), int.Parse(address.Substring(c + 1)), null, null);
                // Waiting on BeginConnect bounds the connect itself by recvTimeOut. On timeout the
                // client is closed and a TimeoutException is thrown.
                if (!ar.AsyncWaitHandle.WaitOne(Settings.Default.recvTimeOut))
                {
                    tcp.Close();
                    throw new TimeoutException();
                }
                tcp.EndConnect(ar);
                // The same limit covers each read and write, so a silent scale makes ReadLine
                // throw rather than hang.
                tcp.ReceiveTimeout = tcp.SendTimeout = Settings.Default.recvTimeOut;
                stream = tcp.GetStream();
                // With byte-order-mark detection off, the reader always decodes with the
                // negotiated encoding.
                reader = new StreamReader(stream, enc, false);
            }

            public void Send(string text)
            {
                // Text is encoded with this link's encoding, the same one the reader decodes with.
                byte[] b = enc.GetBytes(text);
                stream.Write(b, 0, b.Length);
            }

            /// <summary>
            /// Sends a request and returns the reply lines up to END, then closes the request with
            /// UPL END, as the serial upload does.
            /// </summary>
            public List<string> Ask(string cmd)
            {
                List<string> lines = new List<string>();
                Send(cmd + "\r\n");
                while (true)
                {
                    string s = reader.ReadLine();
                    // A closed connection (null) becomes an IOException. A line whose first tab
                    // field is END ends the reply and is not returned.
                    if (s == null) throw new IOException();
                    if (s.Split('\t')[0] == "END") break;
                    lines.Add(s);
                }
                // The closing UPL END is sent after the reply is read; no answer to it is awaited.
                Send("UPL\tEND\t\r\n");
                return lines;
            }

            public void Dispose()
            {
                tcp.Close();
            }
        }

        /// <summary>
        /// Connects and reads INF as the serial upload does: the encoding starts as configEncoding
        /// and the request is made again while INA names another one. name is "★shop★name★no"
        /// and firm the firmware version, the last word of INF's fourth field.
        /// </summary>
        Link Open(string address, out string name, out string firm)
        {
            // was holds the encoding the current connection was opened with, so the loop can tell
            // whether INA asked for another.
            Encoding enc = Program.GetEncoding(), was;
            name = firm = "";
            Link link = null;
            try
            {
                do
                {
                    // Each pass reconnects with the latest encoding after disposing the previous
                    // link.
                    if (link != null) link.Dispose();
                    was = enc;
                    link = new Link(address, enc);
                    foreach (string r in link.Ask("UPL\tINF\t"))
                    {
                        string[] v = r.Split('\t');
                        // An INA line with a non-empty field 2 switches the encoding: to field 1
                        // if it is non-empty and differs, else to field 2. For example, INA X Y
                        // picks X, and INA with an empty field 1 and Y picks Y. An unknown name
                        // makes GetEncoding throw.
                        if (v[0] == "INA" && v.Length > 2 && v[2] != "")
                            enc = Encoding.GetEncoding(v[1] == v[2] || v[1] == "" ? v[2] : v[1]);
                        else if (v[0] == "INF" && v.Length > 4)
                        {
                            name = "★" + v[1] + "★" + v[2] + "★" + Program.ParseInt(v[3]);
                            string[] fws = v[4].Split(' ');
                            // With a fourth field of "ABC V3.00A", firm is V3.00A; a single word
                            // gives an empty firm.
                            firm = fws.Length <= 1 ? "" : fws[fws.Length - 1];
                        }
                    }
                } while (enc.WebName != was.WebName);
                // Returned after an INF round that changed nothing, so the link already uses the
                // scale's encoding. One switch costs one extra connection.
                return link;
            }
            catch
            {
                // On any failure the open link is closed before rethrowing, so callers only ever
                // receive a working link.
                if (link != null) link.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Runs a transfer on its own thread, one at a time.
        /// </summary>
        void Start(ThreadStart job)
        {
            // Jobs queue on netLock and run one after another, and a job whose turn comes after
            // closing is skipped. The listener only TryEnters the same lock, so it skips a round
            // while a job runs.
            Thread t = new Thread(() => { lock (netLock) if (!closing) job(); });
            t.IsBackground = true;
            t.Start();
        }

        void Failed(string address, Exception ex)
        {
            NetLog_Error(Program.GetLang("pw_Error_OperationFailed") + ": " + address + ", " + ex.Message);
            Status(address, null, Program.GetLang("pw_Error_OperationFailed"));
        }
        #endregion

        #region Download
        private void download_Button_Click(object sender, EventArgs e)
        {
            // Checked list positions map through tableFlags to flag indices, so flags lines up
            // with SaveForm.Groups even when some flags have no label.
            bool[] flags = new bool[SaveForm.Groups.Length];
            foreach (int i in table_CheckedListBox.CheckedIndices) flags[tableFlags[i]] = true;
            Start(() =>
            {
                // The text is built on the worker thread. A failure there is reported against
                // DORDANOR.mdb, because no scale is involved yet.
                try { Download(SaveForm.Download(flags)); }
                catch (Exception ex) { Failed("DORDANOR.mdb", ex); }
            });
        }

        /// <summary>
        /// Sends a download text to every scale. The INF request after it answers only once the
        /// scale has taken the whole text.
        /// </summary>
        void Download(string text)
        {
            foreach (string address in Scales())
            {
                // Checked before each scale, so a closing form stops between scales.
                if (closing) return;
                try
                {
                    string name, firm;
                    using (Link link = Open(address, out name, out firm))
                    {
                        // A failure at either step marks only this scale as failed; the loop moves
                        // on to the next address.
                        link.Send(text);
                        link.Ask("UPL\tINF\t");
                    }
                    NetLog_Info(Program.GetLang("pw_Success") + ": " + Program.GetLang("pw_Export_ToDevice_") + ", " + address + " " + name);
                    Status(address, name, Program.GetLang("pw_Export_ToDevice_"));
                }
                catch (Exception ex) { Failed(address, ex); }
            }
        }

        /// <summary>
        /// Sends the PLUs of a custom text file, read with the chosen format (Common.ArithmeticFile_Read).
        /// </summary>
        private void txt_Button_Click(object sender, EventArgs e)
        {
            if (format_ComboBox.SelectedItem == null)
            {
                NetLog_Error(Program.GetLang("pw_CustomFile") + ": " + Program.GetLang("pw_Failed_NoValidData"));
                return;
            }
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.CheckFileExists = true;
            if (OFD.ShowDialog(this) != DialogResult.OK) return;
            DORDANORDataSet ds = new DORDANORDataSet();
            // The selected item's Value is the format string. ArithmeticFile_Read returns its
            // error instead of throwing it.
            Exception ex = Common.ArithmeticFile_Read(ref ds, OFD.FileName, ((KeyValuePair<string, string>)format_ComboBox.SelectedItem).Value);
            if (ex != null)
            {
                NetLog_Error(Program.GetLang("pw_Error_OperationFailed") + ": " + OFD.FileName + ", " + ex.Message);
                return;
            }
            SendPLU(ds);
        }

        /// <summary>
        /// The Excel/CSV file is imported into DORDANOR.mdb by ExcelForm; the PLUs it added or
        /// changed are then sent.
        /// </summary>
        private void excel_Button_Click(object sender, EventArgs e)
        {
            // Each PLU's SaveForm.Record text before the import, keyed by PLUID, is the snapshot
            // compared afterwards.
            Dictionary<int, string> before = new Dictionary<int, string>();
            DORDANORDataSet ds = new DORDANORDataSet();
            using (var a = new DORDANORDataSetTableAdapters.PLUTableAdapter())
            {
                a.Fill(ds.PLU);
                foreach (DORDANORDataSet.PLURow r in ds.PLU) before[r.PLUID] = SaveForm.Record(r);
                Program.mf.Guider_Click_Excel();
                // Refilled after Guider_Click_Excel, so ds holds the database as the import left
                // it.
                a.Fill(ds.PLU);
            }
            foreach (DORDANORDataSet.PLURow r in ds.PLU)
                if (before.ContainsKey(r.PLUID) && before[r.PLUID] == SaveForm.Record(r)) r.Delete();
            SendPLU(ds);
        }

        void SendPLU(DORDANORDataSet ds)
        {
            bool[] flags = new bool[SaveForm.Groups.Length];
            // Only the PLU group flag is set.
            flags[Array.IndexOf(SaveForm.Groups, "PLU")] = true;
            StringWriter sw = new StringWriter();
            // The text is built on the UI thread and ds is disposed before the worker runs, so
            // only the finished string is captured.
            SaveForm.Write(sw, ds, flags, false);
            ds.Dispose();
            Start(() => Download(sw.ToString()));
        }
        #endregion

        #region Upload
        private void upload_Button_Click(object sender, EventArgs e)
        {
            // Read on the UI thread before Start, so the worker never touches the check box.
            bool re = re_CheckBox.Checked;
            Start(() =>
            {
                foreach (string address in Scales())
                    if (!closing && Upload(address, re, false) > 0)
                        UI(() => Program.mf.DataSet_Update("Report", "NetForm"));
            });
        }

        private void uploadPLU_Button_Click(object sender, EventArgs e)
        {
            Start(() =>
            {
                foreach (string address in Scales())
                    if (!closing) UploadPLU(address, false);
            });
        }

        private void report_Button_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild("report");
        }

        /// <summary>
        /// gen_Ask: every AskInterval the logs (only after IdleTime without input when
        /// gen_AskLogs_OnlyIdle is set) and the PLUs changed on the scales are taken in.
        /// </summary>
        void Listener()
        {
            while (!closing)
            {
                // Sleeping in 100 ms steps lets a close end the wait within a tenth of a second.
                for (int t = 0; t < AskInterval && !closing; t += 100) Thread.Sleep(100);
                // TryEnter skips this round while a manual transfer holds the lock, rather than
                // queuing behind it.
                if (closing || !Monitor.TryEnter(netLock)) continue;
                try
                {
                    foreach (string address in Scales())
                    {
                        if (closing) break;
                        // Logs are taken when askLogs is set and either idle is not required or
                        // GetLastInputTime is at least IdleTime. PLUs are checked afterwards in
                        // the same round.
                        if (askLogs && (!askOnlyIdle || Program.GetLastInputTime() >= IdleTime) && Upload(address, false, true) > 0)
                            UI(() => Program.mf.DataSet_Update_Report_Delay(2));
                        if (askPLU && !closing) UploadPLU(address, true);
                    }
                }
                finally { Monitor.Exit(netLock); }
            }
        }

        /// <summary>
        /// Takes the sales logs of one scale into Report.mdb as the serial upload does
        /// (ReportForm.ImportFilesAndDevice.cs): INF, MAC, REP from the last FID kept (FIDed), PLU for the cost when
        /// the firmware is before V3.00A or gen_CostFromDevice is off; receipts already kept are
        /// skipped, a clash, FID 0 or a parse error stores nothing. A scale not yet known joins the
        /// default stock group unless gen_MultiStock asks to choose one (then it is reported as
        /// unattached). Returns the receipts added, or -1.
        /// </summary>
        int Upload(string address, bool re, bool background)
        {
            string name, firm, mac = "";
            List<string> recv;
            ReportDataSet rds = new ReportDataSet();
            DORDANORDataSet dds = new DORDANORDataSet();
            // Report.mdb's shared ReaderWriterLock. A reader lock guards the device lookup and a
            // writer lock guards Store, each bounded by recvTimeOut. A timeout throws, and the
            // catch below reports it.
            ReaderWriterLock rw = Program.GetRWLock("Report.mdb");
            try
            {
                bool cost;
                using (Link link = Open(address, out name, out firm))
                {
                    foreach (string r in link.Ask("UPL\tMAC\t"))
                    {
                        string[] v = r.Split('\t');
                        if (v[0] == "MAC" && v.Length > 6)
                            mac = string.Concat(v.Skip(1).Take(6).Select(b => int.Parse(b).ToString("X2")));
                    }
                    if (mac.Length == 0) throw new IOException("MAC");
                    rw.AcquireReaderLock(Settings.Default.recvTimeOut);
                    try { using (var a = new ReportDataSetTableAdapters.DeviceTableAdapter()) a.Fill(rds.Device); }
                    finally { rw.ReleaseReaderLock(); }
                    ReportDataSet.DeviceRow dev = rds.Device.FindByMAC(mac);
                    // Receipts are asked from FID 1 on re-upload, for an unknown scale, or when no
                    // FID is kept; otherwise from FIDed. For example, FIDed 120 asks from 120, and
                    // that receipt is then skipped as already stored.
                    recv = link.Ask("UPL\tREP\t" + (re || dev == null || dev.FIDed <= 0 ? 1 : dev.FIDed) + "\t");

                    // Units, classes and PLUs of DORDANOR.mdb are loaded for the cost lookup and
                    // the stock update in Store.
                    using (var a = new DORDANORDataSetTableAdapters.UnitTableAdapter()) a.Fill(dds.Unit);
                    using (var a = new DORDANORDataSetTableAdapters.ClassTableAdapter()) a.Fill(dds.Class);
                    using (var a = new DORDANORDataSetTableAdapters.PLUTableAdapter()) a.Fill(dds.PLU);
                    using (UIDataSet ui = new UIDataSet())
                    {
                        ui.SimCombo.ReadXml(Application.StartupPath + "\\Combo.xml");
                        // The "PLU Default" value holds id|name pairs. Missing ids are added with
                        // zero cost, the first pair with UnitID 1 and the rest with 2. A trailing
                        // lone field is ignored.
                        string[] vs = ui.SimCombo.FindByName("PLU Default").ValueDisplay.Split('|');
                        for (int i = 0; i < vs.Length / 2; i++)
                            if (dds.PLU.FindByPLUID(int.Parse(vs[i * 2])) == null)
                            {
                                DORDANORDataSet.PLURow row = dds.PLU.NewPLURow();
                                row.PLUID = int.Parse(vs[i * 2]);
                                row.Name = vs[i * 2 + 1];
                                row.Cost = 0;
                                row.UnitID = i == 0 ? 1 : 2;
                                dds.PLU.AddPLURow(row);
                            }
                    }
                    // A PLU not yet known is asked from the scale once; without one a zero-cost
                    // placeholder stands in.
                    cost = string.Compare(firm, "V3.00A") < 0 || !Settings.Default.gen_CostFromDevice;
                    // string.Compare orders the texts, so "V2.49F" sorts before "V3.00A" and an
                    // empty firm counts as older.
                    if (cost)
                        foreach (string r in recv)
                        {
                            string[] v = r.Split('\t');
                            // Subitem 0 lines are skipped here, since Store treats them as receipt
                            // totals rather than items. The request goes over this same link,
                            // after REP.
                            if (v[0] != "RES" || v.Length < 4 || Program.ParseInt(v[1]) == 0 || dds.PLU.FindByPLUID(Program.ParseInt(v[3])) != null) continue;
                            SaveForm.Read(link.Ask("UPL\tPLU\t" + Program.ParseInt(v[3]) + "\t"), dds, new bool[SaveForm.Groups.Length]);
                            if (dds.PLU.FindByPLUID(Program.ParseInt(v[3])) == null)
                            {
                                DORDANORDataSet.PLURow row = dds.PLU.NewPLURow();
                                row.PLUID = Program.ParseInt(v[3]);
                                row.Name = "";
                                row.Cost = 0;
                                dds.PLU.AddPLURow(row);
                            }
                        }
                }

                int n;
                rw.AcquireWriterLock(Settings.Default.recvTimeOut);
                // Store runs under the writer lock, so its fill, parse and save see no other
                // writer in between.
                try { n = Store(rds, ref dds, recv, mac, name, firm, cost); }
                finally { rw.ReleaseWriterLock(); }
                if (n < 0) return -1;
                // Background polls log only when receipts arrived; manual uploads always log, even
                // for 0.
                if (n > 0 || !background)
                    NetLog_Info(Program.GetLang("pw_Success") + ": " + n + " FID, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                Status(address, name, Program.GetLang("pw_UploadReport") + ": " + n + " FID");
                if (n > 0 && background)
                    UI(() => Program.mf.ShowBallonTip(Program.GetLang("pw_Realtimesynchronization"), Program.GetLang("pw_Logs") + ": " + n + " FID, " + name));
                return n;
            }
            catch (Exception ex)
            {
                Failed(address, ex);
                return -1;
            }
            finally
            {
                // Both data sets are disposed on every path, including early returns and failures.
                rds.Dispose();
                dds.Dispose();
            }
        }

        /// <summary>
        /// Parses the REP/RES/REE reply into Log, LogItem and the stock (Program.RDS_Stock_Add) and
        /// saves them; the Report.mdb writer lock is held.
        /// </summary>
        int Store(ReportDataSet rds, ref DORDANORDataSet dds, List<string> recv, string mac, string name, string firm, bool cost)
        {
            using (var a = new ReportDataSetTableAdapters.SGroupTableAdapter()) a.Fill(rds.SGroup);
            using (var a = new ReportDataSetTableAdapters.DeviceTableAdapter()) a.Fill(rds.Device);
            // Log and LogItem are filled for this MAC only, which is enough to detect receipts
            // already kept.
            using (var a = new ReportDataSetTableAdapters.LogTableAdapter()) a.FillPartByMAC(rds.Log, mac);
            using (var a = new ReportDataSetTableAdapters.LogItemTableAdapter()) a.FillPartByMAC(rds.LogItem, mac);
            using (var a = new ReportDataSetTableAdapters.StockTableAdapter()) a.Fill(rds.Stock);
            using (var a = new ReportDataSetTableAdapters.StockItemTableAdapter()) a.FillPart(rds.StockItem);
            using (var a = new ReportDataSetTableAdapters.CoPLUTableAdapter()) a.Fill(rds.CoPLU);
            string device = string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac);
            ReportDataSet.DeviceRow dev = rds.Device.FindByMAC(mac);
            if (dev == null)
            {
                if (Settings.Default.gen_MultiStock)
                {
                    NetLog_Error(Program.GetLang("pw_Unattached") + ": " + device);
                    return -1;
                }
                dev = rds.Device.NewDeviceRow();
                dev.MAC = mac;
                dev.Name = name;
                // A new scale joins stock group 1.
                dev.GID = 1;
                rds.Device.AddDeviceRow(dev);
            }
            int n = 0;
            for (int li = 0; li < recv.Count; li++)
            {
                string[] v = recv[li].Split('\t');
                if (v[0] != "REP") continue;
                // A REP line needs fields through index 9. Fewer fields abort the whole store, so
                // nothing is saved.
                if (v.Length < 10)
                {
                    NetLog_Error(Program.GetLang("pw_ParseError") + ": REP items, " + device);
                    return -1;
                }
                ReportDataSet.LogRow log = rds.Log.NewLogRow();
                log.MAC = mac;
                // The year field is added to 2000. An impossible date makes the DateTime
                // constructor throw, which Upload reports as a failure.
                log.DateTime = new DateTime(Program.ParseInt(v[1]) + 2000, Program.ParseInt(v[2]), Program.ParseInt(v[3]), Program.ParseInt(v[4]), Program.ParseInt(v[5]), Program.ParseInt(v[6]));
                log.FID = Program.ParseInt(v[7]);
                log.SID = Program.ParseInt(v[8]);
                log.Salesman = Program.ParseInt(v[9]);
                // Totals start at zero and are accumulated from the RES lines that follow.
                log.DisRound = log.Sfee = log.Payment_Card = log.Payment_Other_1 = log.Payment_Other_2 = log.Payment_Other_3 = log.Payment_Total = log.Tax = log.Cost = 0;
                log.SubNo = 0;
                // The same MAC and FID with the same time is a receipt already kept, skipped
                // without counting. The same FID with another time, or FID 0, is a clash that
                // stops the store.
                ReportDataSet.LogRow[] old = (ReportDataSet.LogRow[])rds.Log.Select(string.Format("[MAC] = '{0}' AND [FID] = {1}", mac, log.FID));
                if (old.Length != 0 && old[0].DateTime == log.DateTime) continue;
                if (log.FID == 0 || old.Length != 0)
                {
                    NetLog_Error(Program.GetLang("pw_Collision") + ": FID = " + log.FID + ", " + device);
                    return -1;
                }
                // FIDed tracks the highest FID taken. A first or next-in-sequence FID advances it.
                // A jump logs the gap and still advances: FIDed 10 with FID 14 logs "11 ~ 13", and
                // FID 12 logs just 11. A lower FID leaves FIDed unchanged.
                if (dev.FIDed == 0 || dev.FIDed == log.FID - 1)
                    dev.FIDed = log.FID;
                else if (dev.FIDed < log.FID)
                {
                    NetLog_Error(Program.GetLang("pw_Lost") + ": FID = " + (dev.FIDed + 1) + (dev.FIDed + 1 == log.FID - 1 ? "" : " ~ " + (log.FID - 1)) + ", " + device);
                    dev.FIDed = log.FID;
                }
                rds.Log.AddLogRow(log);
                // The inner loop consumes lines up to the next REE, so the outer loop continues
                // after that receipt. Without a REE it runs to the end of the reply.
                for (li++; li < recv.Count && recv[li].Split('\t')[0] != "REE"; li++)
                {
                    v = recv[li].Split('\t');
                    if (v[0] != "RES") continue;
                    if (v.Length < 4)
                    {
                        NetLog_Error(Program.GetLang("pw_ParseError") + ": RES items, " + device);
                        return -1;
                    }
                    int subid = Program.ParseInt(v[1]), pluid = Program.ParseInt(v[3]);
                    decimal price = Program.ParseDecimal(v[2]);
                    // Subitem 0 lines carry receipt totals keyed by PLU code. Two codes add to
                    // DisRound or Sfee and to Payment_Total, four are subtracted into the payment
                    // fields, and other codes are ignored.
                    if (subid == 0)
                    {
                        if (pluid == 9999996) { log.DisRound += price; log.Payment_Total += price; }
                        else if (pluid == 9999997) { log.Sfee += price; log.Payment_Total += price; }
                        else if (pluid == 9999995) log.Payment_Card -= price;
                        else if (pluid == 9999994) log.Payment_Other_1 -= price;
                        else if (pluid == 9999993) log.Payment_Other_2 -= price;
                        else if (pluid == 9999992) log.Payment_Other_3 -= price;
                        continue;
                    }
                    // Item sub ids must run 1, 2, 3 in order, and each item needs 18 fields. For
                    // example, a jump from SubID 2 to 4 aborts the store.
                    if (++log.SubNo != subid || v.Length < 18)
                    {
                        NetLog_Error(Program.GetLang("pw_ParseError") + ": RES items, " + device);
                        return -1;
                    }
                    log.Payment_Total += price;
                    ReportDataSet.LogItemRow item = rds.LogItem.NewLogItemRow();
                    item.MAC = mac; item.FID = log.FID; item.SubID = subid;
                    item.Price = price; item.PLU = pluid;
                    item.Class = Program.ParseInt(v[4]);
                    item.Dept = Program.ParseInt(v[5]);
                    item.Cost = Program.ParseDecimal(v[6]);
                    item.Amount = Program.ParseDecimal(v[7]);
                    item.Unit = Program.ParseInt(v[8]);
                    item.Type = Program.ParseInt(v[9]);
                    item.Tax = Program.ParseDecimal(v[10]);
                    item.Text1 = Program.ParseString(v[11]);
                    item.Text2 = Program.ParseString(v[12]);
                    item.Text3 = Program.ParseString(v[13]);
                    item.Text4 = Program.ParseString(v[14]);
                    item.UnitPrice = Program.ParseDecimal(v[15]);
                    item.CoFID = Program.ParseInt(v[16]);
                    item.PLUName = Program.ParseString(v[17]);
                    if (cost)
                    {
                        // The row exists, because Upload added one for every item PLU that dds
                        // lacked. Cost comes from its Cost and the amount, and firmware before
                        // V2.49F also takes its name.
                        DORDANORDataSet.PLURow row = dds.PLU.FindByPLUID(pluid);
                        if (string.Compare(firm, "V2.49F") < 0) item.PLUName = row.Name;
                        item.Cost = Program.RDS_Calculate_TotalPrice(row.Cost, item.Amount);
                    }
                    log.Tax += item.Tax;
                    log.Cost += item.Cost;
                    rds.LogItem.AddLogItemRow(item);
                    // A failed stock update aborts the store.
                    if (!Program.RDS_Stock_Add(ref dds, ref rds, item.Type, dev.GID, log.MAC, log.FID, item.SubID, log.DateTime, item.PLU, item.Unit, item.Amount, item.UnitPrice, item.Price, 0, false))
                    {
                        NetLog_Error(Program.GetLang("pw_ParseError") + ": Stock items, " + device);
                        return -1;
                    }
                }
                // Counts new receipts only; skipped duplicates are not counted.
                n++;
            }
            // Tables are saved only here, after every receipt has parsed, so the returns above
            // save none of them.
            using (var a = new ReportDataSetTableAdapters.LogTableAdapter()) a.Update(rds.Log);
            using (var a = new ReportDataSetTableAdapters.LogItemTableAdapter()) a.Update(rds.LogItem);
            using (var a = new ReportDataSetTableAdapters.DeviceTableAdapter()) a.Update(rds.Device);
            using (var a = new ReportDataSetTableAdapters.SGroupTableAdapter()) a.Update(rds.SGroup);
            using (var a = new ReportDataSetTableAdapters.StockItemTableAdapter()) a.Update(rds.StockItem);
            using (var a = new ReportDataSetTableAdapters.StockTableAdapter()) a.Update(rds.Stock);
            return n;
        }

        /// <summary>
        /// Takes the PLUs of one scale into DORDANOR.mdb (SaveForm.LoadToDatabase). By hand all of
        /// them; in the background those changed on the scale since the last poll, and at the
        /// first poll those DORDANOR.mdb does not have.
        /// </summary>
        void UploadPLU(string address, bool background)
        {
            try
            {
                string name, firm;
                List<string> plu;
                using (Link link = Open(address, out name, out firm))
                    plu = link.Ask("UPL\tPLU\t0\t");
                HashSet<string> seen;
                List<string> take = plu;
                if (background)
                {
                    // Later polls compare whole lines, so any field changed on the scale makes its
                    // line new. For example, a price edit on one PLU yields one line to take.
                    if (lastPLU.TryGetValue(address, out seen)) take = plu.Where(p => !seen.Contains(p)).ToList();
                    else
                        using (DORDANORDataSet ds = new DORDANORDataSet())
                        {
                            using (var a = new DORDANORDataSetTableAdapters.PLUTableAdapter()) a.Fill(ds.PLU);
                            // On the first poll for an address, only PLUs whose id (field 1)
                            // DORDANOR.mdb lacks are taken. PLUs already in the database are left
                            // as they are.
                            take = plu.Where(p => ds.PLU.FindByPLUID(Program.ParseInt(p.Split('\t')[1])) == null).ToList();
                        }
                    // The full current list becomes this address's baseline for the next poll.
                    lastPLU[address] = new HashSet<string>(plu);
                }
                // An empty list skips the database call. The group flags passed are all false.
                int n = take.Count == 0 ? 0 : SaveForm.LoadToDatabase(take, new bool[SaveForm.Groups.Length]);
                if (n > 0 || !background)
                    NetLog_Info(Program.GetLang("pw_Success") + ": " + n + " " + Program.GetLang("pw_PLU") + ", " + address + " " + name);
                Status(address, name, Program.GetLang("pw_PLU") + ": " + n);
                // The main window's PLU data is refreshed only when something was loaded; a
                // background poll also shows a balloon tip.
                if (n > 0)
                    UI(() =>
                    {
                        Program.mf.DataSet_Update("PLU", "NetForm");
                        if (background) Program.mf.ShowBallonTip(Program.GetLang("pw_Realtimesynchronization"), Program.GetLang("pw_PLU") + ": " + n + ", " + name);
                    });
            }
            catch (Exception ex) { Failed(address, ex); }
        }
        #endregion
    }
}
