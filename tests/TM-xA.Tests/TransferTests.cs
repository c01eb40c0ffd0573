/*
 * Drives data transfers end to end and checks the results in the data and report databases. Each
 * fact starts from fresh databases, an admin right and a temporary folder. Start opens MainForm
 * with the given arguments. Scale launches Scale.exe under mono on a free loopback port with a
 * store file and a sales file in that folder, and Stored reads the store back. Wait pumps the UI
 * thread while transfers run, and a User instance answers the modal dialogs that menu clicks open.
 * Dispose closes the main window, kills the scale processes, restores the settings the facts
 * change and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;
using DORDANOR.ReportDataSetTableAdapters;
using Xunit;

namespace DORDANOR.Tests
{
    // Transfers from the File > Import/Export menu, the Ethernet window and the start arguments: TMS file (SaveForm),
    // stand-in scales on 127.0.0.1 (NetForm, stubs/Scale), Excel/CSV (ExcelForm) and custom text file (TXTForm).
    // WizardTests starts its main window and stand-in scales through these helpers too.
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// Shared settings that the facts change. The fields at 296-298 keep the starting values so
        /// Dispose can restore them.
        /// </summary>
        static readonly Properties.Settings S = Properties.Settings.Default;
        static string Ok { get { return Program.GetLang("pw_OperationSuccess"); } }
        /// <summary>
        /// A new GUID for each fact gives every test instance its own folder, deleted in Dispose.
        /// </summary>
        readonly string tmp = Path.Combine(Path.GetTempPath(), "tmxa-transfer-" + Guid.NewGuid().ToString("N"));
        readonly string netScales = S.netScales;
        readonly int recvTimeOut = S.recvTimeOut;
        readonly string txtfileFormat = S.txtfileFormat;
        readonly List<Process> scales = new List<Process>();
        /// <summary>
        /// Stays null until Start, which is why Dispose checks it first.
        /// </summary>
        MainForm mf;

        public TransferTests()
        {
            ProgramFolder.FreshDatabase();
            ProgramFolder.FreshReport();
            Program.right = Program.Right.Admin;
            Directory.CreateDirectory(tmp);
        }

        public void Dispose()
        {
            if (mf != null)
            {
                mf.MainForm_Close(2);   // as the program's exit: the Ethernet window stops its transfers and listener
                mf.Dispose();
            }
            foreach (Process p in scales)
            {
                // Kill throws InvalidOperationException when the process has already exited. That
                // case is caught so the remaining processes and settings are still cleaned up.
                try { p.Kill(); p.WaitForExit(2000); } catch (InvalidOperationException) { }
                p.Dispose();
            }
            S.netScales = netScales;
            S["recvTimeOut"] = recvTimeOut;
            // The settings file is saved only when TXTForm changed the format, so other facts do
            // not rewrite it.
            if (S.txtfileFormat != txtfileFormat)
            {
                S.txtfileFormat = txtfileFormat;   // TXTForm keeps the format it used in the saved settings
                S.Save();
            }
            Directory.Delete(tmp, true);
        }

        internal void Start(params string[] args)
        {
            mf = new MainForm(args);
            mf.Show();
            // DoEvents lets work that Show queued on the message loop run before the test goes on.
            Application.DoEvents();
        }

        /// <summary>
        /// Reads a field of any visibility by name. DeclaredOnly limits GetField to one type, so
        /// the loop climbs through the base types to find fields declared on a parent form. If no
        /// type has the field, it throws MissingFieldException.
        /// </summary>
        static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        // A stand-in scale (Scale.exe beside TM-xA.exe) on a free port, with its store file and a sales file
        // of the given lines; returns its address, host:port.
        internal string Scale(int no, params string[] sales)
        {
            // Port 0 makes the system pick a free port. The listener is stopped again to release
            // that port for Scale.exe.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string sale = Path.Combine(tmp, "sales" + no + ".txt");
            File.WriteAllLines(sale, sales);
            // The last -mac part is the scale number, so scale 1 reports MAC 000000000001 and
            // scale 2 reports 000000000002, as the sales test reads them in the report's Log
            // table.
            var p = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" -store \"{1}\" -tcp {2} -sales \"{3}\" -mac 0,0,0,0,0,{4}",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scale.exe"), Store(no), port, sale, no)) { UseShellExecute = false, RedirectStandardOutput = true });
            scales.Add(p);
            // A successful TCP connect shows the process is listening before the address is handed
            // out.
            Wait(() => { try { using (new TcpClient("127.0.0.1", port)) return true; } catch (SocketException) { return false; } }, "scale " + no + " listening");
            return "127.0.0.1:" + port;
        }

        string Store(int no) { return Path.Combine(tmp, "store" + no + ".txt"); }

        /// <summary>
        /// An empty array before the scale has written its store lets Wait conditions poll without
        /// failing.
        /// </summary>
        internal string[] Stored(int no) { return File.Exists(Store(no)) ? File.ReadAllLines(Store(no)) : new string[0]; }

        // Pumps the UI thread (the transfers report to it through Invoke) until the condition holds, 20 s at most;
        // a time-out shows the Ethernet window's logs.
        internal void Wait(Func<bool> done, string what)
        {
            var clock = Stopwatch.StartNew();
            // The condition is checked before each pump, every 50 ms. Once 20000 ms have passed,
            // the test fails and adds the Ethernet window's info and error text when that window
            // exists.
            while (!done())
            {
                if (clock.ElapsedMilliseconds > 20000)
                    Assert.Fail("timed out waiting for " + what + (mf == null || mf.m_netForm == null ? "" : ": " + NetText("NetInfo_TextBox") + " / " + NetText("NetError_TextBox")));
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// A new DataSet on each call means polling sees rows that the transfers wrote after the
        /// previous read.
        /// </summary>
        static DORDANORDataSet Db()
        {
            var ds = new DORDANORDataSet();
            new PLUTableAdapter().Fill(ds.PLU);
            new DeptTableAdapter().Fill(ds.Dept);
            return ds;
        }

        /// <summary>
        /// Adds department 5 plus two PLUs that both have cost 1 and UnitID 2. PLU 11 is valid with
        /// a two-line name. PLU 12 is not valid, so transfers must leave it out. Dept is written
        /// before PLU.
        /// </summary>
        static void Seed()
        {
            var ds = new DORDANORDataSet();
            ds.Dept.Rows.Add(5, "Fruit");
            foreach (object[] p in new[] { new object[] { 11, true, "Milk" + Environment.NewLine + "1L", 1.5m }, new object[] { 12, false, "Draft", 2m } })
            {
                DORDANORDataSet.PLURow r = ds.PLU.NewPLURow();
                r.PLUID = (int)p[0]; r.Valid = (bool)p[1]; r.Name = (string)p[2]; r.Price = (decimal)p[3]; r.Cost = 1m; r.UnitID = 2;
                ds.PLU.AddPLURow(r);
            }
            new DeptTableAdapter().Update(ds.Dept);
            new PLUTableAdapter().Update(ds.PLU);
        }

        // The Ethernet window: docked in the guider, or opened from File > Import/Export > Ethernet.
        NetForm Net
        {
            get
            {
                // When the window is not open, the File menu item opens it, so Net always returns
                // a form.
                if (mf.m_netForm == null) F<ToolStripMenuItem>(mf, "importFormNetToolStripMenuItem").PerformClick();
                return mf.m_netForm;
            }
        }

        string NetText(string box) { return F<TextBox>(Net, box).Text; }

        [Fact]
        public void TmsFileOfTheChosenTablesLoadsBackIntoAnEmptiedDatabase()
        {
            Seed();
            Start();
            string file = Path.Combine(tmp, "shop.tms");
            using (var user = new User(file, file))
            {
                // While both paths are still queued the SaveForm saves, and on the second menu use
                // it loads. The other form that opens lists the tables as check boxes.
                user.Act = f =>
                {
                    if (f is SaveForm)
                    {
                        F<Button>(f, user.Files.Count == 2 ? "saveButton" : "loadButton").PerformClick();
                        return;
                    }
                    var boxes = F<CheckBox[]>(f, "allCB");
                    boxes[5].Checked = boxes[7].Checked = true;   // PLU and Dept
                    F<Button>(f, "okButton").PerformClick();
                };
                // This first menu use exports, and the file dialog takes the first queued path.
                F<ToolStripMenuItem>(mf, "importFromFileToolStripMenuItem").PerformClick();
                string text = File.ReadAllText(file);
                Assert.Contains("DWL\tDPT\t", text);
                Assert.DoesNotContain("UNT", text);
                Assert.DoesNotContain("Draft", text);   // a PLU not marked for transfer stays out

                // Emptying the database means the second menu use must restore the rows from the
                // file.
                ProgramFolder.FreshDatabase();
                F<ToolStripMenuItem>(mf, "importFromFileToolStripMenuItem").PerformClick();
                // Both runs, export and import, showed the success message.
                Assert.Equal(new[] { Ok, Ok }, user.Messages);
            }
            DORDANORDataSet ds = Db();
            Assert.Equal("Fruit", ds.Dept.FindByDeptID(5)["Name"]);
            Assert.Equal(new[] { 11 }, ds.PLU.Select(r => r.PLUID));
            Assert.Equal("Milk" + Environment.NewLine + "1L", ds.PLU.FindByPLUID(11).Name);
            Assert.Equal(1.5m, ds.PLU.FindByPLUID(11).Price);
            Assert.True(ds.PLU.FindByPLUID(11).Valid);
        }

        [Fact]
        public void EthernetSendsPlusAndDepartmentsToEveryScaleAndTakesThePlusBack()
        {
            Seed();
            S.netScales = Scale(1) + ";" + Scale(2);
            Start();
            // The flags choose what goes to the scales. Here the sixth and eighth are set, and the
            // test then expects PLU and DPT sections in both stores.
            mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, true, false, true, false, false, false, false, false, false, false);
            F<Button>(Net, "download_Button").PerformClick();
            // An END line in a store marks a section fully written, so the test waits for both
            // scales to finish.
            Wait(() => Stored(1).Contains("END\tPLU\t") && Stored(2).Contains("END\tPLU\t") && Stored(2).Contains("END\tDPT\t"), "both stores");
            foreach (int no in new[] { 1, 2 })
            {
                Assert.Contains("DPT\t5\tFruit\t", Stored(no));
                // PLU 11 must appear exactly once in each store, and PLU 12, which is not valid,
                // not at all.
                Assert.Single(Stored(no), l => l.StartsWith("PLU\t11\t") && l.Contains("\t15,1\t"));
                Assert.DoesNotContain(Stored(no), l => l.StartsWith("PLU\t12\t"));
            }

            ProgramFolder.FreshDatabase();
            // Page 1 of the Ethernet window holds the buttons that take data back from the scales.
            Net.GoPage(1);
            F<Button>(Net, "uploadPLU_Button").PerformClick();
            Wait(() => Db().PLU.FindByPLUID(11) != null, "the PLU back");
            Assert.Equal("Milk" + Environment.NewLine + "1L", Db().PLU.FindByPLUID(11).Name);
            Assert.Equal("", NetText("NetError_TextBox"));
        }

        /// <summary>
        /// Builds one receipt of three lines: a REP header carrying the given FID, one RES item
        /// line with the price, PLU and extra fields, and an REE closing line.
        /// </summary>
        static string[] Receipt(int fid, int plu, string price, params string[] tail)
        {
            return new[] { "REP\t24\t5\t6\t10\t30\t0\t" + fid + "\t1\t3\t",
                "RES\t1\t" + price + "\t" + plu + "\t0\t0\t0,0\t2,0\t2\t0\t0,0\t" + string.Join("\t", tail), "REE\t" };
        }

        [Fact]
        public void SalesOfEveryScaleAreCollectedIntoTheReportOnce()
        {
            Seed();
            // Extra item fields that complete the RES line, ending with the name Milk.
            string item = "\t\t\t\t175,2\t0\tMilk\t";
            // Scale 1 sends one receipt. Scale 2 sends two, with FIDs 1 and 2, the second for PLU
            // 12.
            S.netScales = Scale(1, Receipt(1, 11, "350,2", item)) + ";" + Scale(2, Receipt(1, 11, "300,2", item).Concat(Receipt(2, 12, "400,2", item)).ToArray());
            Start();
            Net.GoPage(1);
            F<Button>(Net, "upload_Button").PerformClick();
            // Counts info lines that start with the success text, one for each scale that
            // uploaded.
            Func<int> succeeded = () => NetText("NetInfo_TextBox").Split('\n').Count(l => l.StartsWith(Program.GetLang("pw_Success")));
            Wait(() => succeeded() == 2, "two uploads");
            // A second upload lets the test check that already-taken receipts are not added again.
            F<Button>(Net, "upload_Button").PerformClick();
            Wait(() => succeeded() == 4, "the second upload");

            var rds = new ReportDataSet();
            new LogTableAdapter().Fill(rds.Log);
            new LogItemTableAdapter().Fill(rds.LogItem);
            new DeviceTableAdapter().Fill(rds.Device);
            // Three Log rows, not six, show that nothing was collected twice. Prices are digits
            // plus a decimal count: 350,2 becomes 3.5, and 300,2 and 400,2 become 3 and 4.
            Assert.Equal(new[] { "000000000001 1 3.5", "000000000002 1 3", "000000000002 2 4" },
                rds.Log.Select(r => r.MAC + " " + r.FID + " " + r.Payment_Total.ToString("0.##")).OrderBy(s => s));
            Assert.Equal(2m, rds.LogItem.Single(r => r.MAC == "000000000001").Cost);   // 2 pieces at the PLU's cost of 1
            Assert.Equal(2, rds.Device.FindByMAC("000000000002").FIDed);
            Assert.Equal("", NetText("NetError_TextBox"));
        }

        [Fact]
        public void RealtimeSyncTakesInTheSalesAndNewPlusOfAScaleByItself()
        {
            // The scale's store starts with a PLU 51 that the database lacks, so it can only
            // arrive by being taken from the scale.
            File.WriteAllLines(Store(1), new[] { "DWL\tPLU\t", "PLU\t51\tTrue\t0\t2\t\t1,0\t15,1\t0,0\t0\t0\t0\t0\t0\t0\tPeach\t", "END\tPLU\t" });
            S.netScales = Scale(1, Receipt(1, 51, "300,2", "\t\t\t\t150,2\t0\tPeach\t"));
            // The Ask settings with OnlyIdle off make the Ethernet window fetch on its own, with
            // no button click. The finally turns them off again for later facts.
            S.gen_Ask = S.gen_AskLogs = S.gen_AskPLU = true;
            S.gen_AskLogs_OnlyIdle = false;
            try
            {
                Start();
                Assert.True(Net.gAsk);
                var rds = new ReportDataSet();
                // The sales and the new PLU must both arrive, so the Log table is refilled on
                // every poll.
                Wait(() => { new LogTableAdapter().Fill(rds.Log); return rds.Log.Rows.Count > 0 && Db().PLU.FindByPLUID(51) != null; }, "the scale's sales and PLU");
            }
            finally { S.gen_Ask = S.gen_AskLogs = S.gen_AskPLU = false; }
            Assert.Equal("Peach", Db().PLU.FindByPLUID(51).Name);
            var items = new ReportDataSet().LogItem;
            new LogItemTableAdapter().Fill(items);
            Assert.Equal(2m, items.Single().Cost);   // 2 pieces at the cost of the PLU asked from the scale
        }

        [Fact]
        public void AReceiptWithAShortItemLineIsRefusedWholeAndReported()
        {
            // The item tail is only a name, which leaves the RES line shorter than the parser
            // needs.
            S.netScales = Scale(1, Receipt(1, 11, "350,2", "Milk"));
            Start();
            Net.GoPage(1);
            F<Button>(Net, "upload_Button").PerformClick();
            Wait(() => NetText("NetError_TextBox").Contains(Program.GetLang("pw_ParseError") + ": RES items"), "the parse error");
            var rds = new ReportDataSet();
            new LogTableAdapter().Fill(rds.Log);
            new DeviceTableAdapter().Fill(rds.Device);
            // Neither a Log row nor a Device row is written, so the scale is not recorded either
            // when its receipt is refused.
            Assert.Equal(0, rds.Log.Rows.Count);
            Assert.Equal(0, rds.Device.Rows.Count);
        }

        [Fact]
        public void AScaleThatDoesNotAnswerIsReportedAndTheNextStillGetsTheData()
        {
            Seed();
            // The listener's backlog accepts the connection, but nothing reads or replies, so the
            // transfer to it must time out.
            var silent = new TcpListener(IPAddress.Loopback, 0);   // takes the connection and never answers
            silent.Start();
            try
            {
                string dead = "127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port;
                S.netScales = dead + ";" + Scale(1);
                // recvTimeOut is set to 500 so the silent scale fails fast, well inside Wait's 20
                // s.
                S["recvTimeOut"] = 500;
                Start();
                mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, true, false, false, false, false, false, false, false);
                F<Button>(Net, "download_Button").PerformClick();
                Wait(() => Stored(1).Contains("DPT\t5\tFruit\t"), "the second scale's store");
                // The error text names the failed address first, and the scale list's third column
                // for that address shows the failure.
                Assert.StartsWith(Program.GetLang("pw_Error_OperationFailed") + ": " + dead + ", ", NetText("NetError_TextBox"));
                Assert.Equal(Program.GetLang("pw_Error_OperationFailed"), F<ListView>(Net, "scale_ListView").Items[dead].SubItems[2].Text);
            }
            finally { silent.Stop(); }
        }

        [Fact]
        public void StartWithA2ASendsThePlusOfTheCustomFile()
        {
            S.netScales = Scale(1);
            // Comma-separated fields map in turn to the PLU number, name and price.
            S.txtfileFormat = "FILE_PLU#S,#@Number#S,#@Name#S,#@Price";
            string file = Path.Combine(tmp, "plu.txt");
            // The line with number 0 is expected to be skipped, so only 21 and 22 reach the scale.
            File.WriteAllLines(file, new[] { "21,Pear,2.5", "0,Below,1", "22,Plum,3" });
            using (var user = new User(file))
            {
                // -A2A alone starts the transfer. The file dialog it opens takes the queued path.
                Start("-A2A");
                Wait(() => Stored(1).Contains("END\tPLU\t"), "the scale's store");
            }
            // Fields 1, 15 and 7 of a stored PLU line are the number, name and price.
            Assert.Equal(new[] { "21 Pear 25,1", "22 Plum 3,0" },
                Stored(1).Where(l => l.StartsWith("PLU\t")).Select(l => l.Split('\t')).Select(v => v[1] + " " + v[15] + " " + v[7]));
        }

        [Fact]
        public void ExcelFormImportsACsvAndExportsAnXlsThatImportsBack()
        {
            var map = new DORDANORDataSet();
            // Maps spreadsheet columns 0 to 2 to PLUID, Name and Price, and ExcelDefault fills
            // UnitID with 2 for every imported row.
            map.Excel.Rows.Add(0, "PLUID");
            map.Excel.Rows.Add(1, "Name");
            map.Excel.Rows.Add(2, "Price");
            map.ExcelDefault.Rows.Add(0, "UnitID", "2");
            new DORDANORDataSetTableAdapters.ExcelTableAdapter().Update(map.Excel);
            new ExcelDefaultTableAdapter().Update(map.ExcelDefault);
            string csv = Path.Combine(tmp, "plu.csv"), xls = Path.Combine(tmp, "plu.xls");
            // The header line and the row numbered 0 are expected not to become PLUs.
            File.WriteAllLines(csv, new[] { "PLUID,Name,Price", "31,Kiwi,1.25", "0,Below,1", "32,Lime,0.5" });
            Start();
            using (var user = new User(csv, xls, xls))
            {
                user.Act = f =>
                {
                    // first is true only while all three paths are queued. That first ExcelForm
                    // imports the CSV and then exports the xls. The second imports the xls and
                    // closes the form.
                    bool first = user.Files.Count == 3;
                    F<RadioButton>(f, "openButton").Checked = true;
                    F<Button>(f, "exeButton").PerformClick();
                    if (!first)
                    {
                        f.Close();
                        return;
                    }
                    F<RadioButton>(f, "saveButton").Checked = true;
                    F<Button>(f, "exeButton").PerformClick();
                };
                F<ToolStripMenuItem>(mf, "importFromExcelToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { 31, 32 }, Db().PLU.Select(r => r.PLUID));

                var ds = Db();
                // Deleting every PLU means the second import must bring the rows back from the
                // exported xls.
                foreach (DataRow r in ds.PLU.Rows) r.Delete();
                new PLUTableAdapter().Update(ds.PLU);
                F<ToolStripMenuItem>(mf, "importFromExcelToolStripMenuItem").PerformClick();
                // Three successes are expected: import, export, import.
                Assert.Equal(3, user.Messages.Count(m => m == Ok));
            }
            Assert.Equal(new[] { "31 Kiwi 1.25 2", "32 Lime 0.5 2" }, Db().PLU.Select(r => r.PLUID + " " + r.Name + " " + r.Price.ToString("0.##") + " " + r.UnitID));
        }

        [Fact]
        public void CustomFileImportsAndExportsPlusInTheChosenFormat()
        {
            const string format = "FILE_PLU#S;#@Number#S;#@Name#S;#@Price";
            string input = Path.Combine(tmp, "in.txt"), output = Path.Combine(tmp, "out.txt");
            File.WriteAllLines(input, new[] { "41;Fig;4.5", "0;Below;1", "42;Date;6" });
            Start();
            using (var user = new User(input, output))
            {
                user.Act = f =>
                {
                    F<TextBox>(f, "formatTextBox").Text = format;
                    // The first opening imports the input file, and the second exports to the
                    // output file.
                    F<RadioButton>(f, user.Files.Count == 2 ? "openButton" : "saveButton").Checked = true;
                    F<Button>(f, "exeButton").PerformClick();
                };
                mf.Guider_Click_TXT();
                Assert.Equal(new[] { "41 Fig 4.5", "42 Date 6" }, Db().PLU.Select(r => r.PLUID + " " + r.Name + " " + r.Price.ToString("0.##")));
                mf.Guider_Click_TXT();
                Assert.Equal(new[] { Ok, Ok }, user.Messages);
            }
            // Each exported line ends with the separator after the last field.
            Assert.Equal(new[] { "41;Fig;4.5;", "42;Date;6;" }, File.ReadAllLines(output));
            // TXTForm saved the format it used into the settings, which Dispose restores.
            Assert.Equal(format, S.txtfileFormat);

            // A substring mark reaching past a short text takes what there is of it.
            var ds = new DORDANORDataSet();
            // With #P1.3 on the name, Fig gives "ig" and Date gives "ate": three characters from
            // index 1, cut short where the text ends.
            Assert.Null(Common.ArithmeticFile_Read(ref ds, input, "FILE_PLU#S;#@Number#S;#P1.3#@Name#S;#@Price"));
            Assert.Equal(new[] { "ig", "ate" }, ds.PLU.Select(r => r.Name));
        }
    }

    // Acts on each of the program's modal forms once, the newest first, as a user would: a file dialog gets the
    // next path and its Open/Save button, a message box is read and answered OK, any other form goes to Act.
    // Past 30 s every modal form is cancelled, so a test that waits on a dialog still ends.
    sealed class User : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread. It also fires while a modal dialog's own
        /// message loop blocks the test, which is what lets it answer that dialog.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 100 };
        /// <summary>
        /// Forms already handled. Each dialog is answered only once, even while it stays open
        /// across ticks.
        /// </summary>
        readonly List<Form> seen = new List<Form>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        public readonly Queue<string> Files;
        public readonly List<string> Messages = new List<string>();
        public Action<Form> Act = f => { };

        public User(params string[] files)
        {
            Files = new Queue<string>(files);
            timer.Tick += delegate
            {
                List<Form> modal = Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToList();
                if (clock.ElapsedMilliseconds > 30000)
                {
                    foreach (Form m in modal) m.DialogResult = DialogResult.Cancel;
                    return;
                }
                // Among the open forms, the last unseen modal form is taken as the newest.
                Form f = modal.LastOrDefault(x => !seen.Contains(x));
                if (f == null) return;
                seen.Add(f);
                // Answer is posted to the message queue rather than run inside the tick, so a
                // click that opens another dialog does not run nested in the timer handler.
                f.BeginInvoke(new MethodInvoker(() => Answer(f)));
            };
            timer.Start();
        }

        static object Get(Type t, object o, string name)
        {
            // Reads a private instance field declared on type t. This is how the file and message
            // dialogs' inner controls and text are reached.
            return t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        void Answer(Form f)
        {
            if (f.GetType().Name == "DialogForm")
            {
                // The file dialog's form is nested in CommonDialog, and its owner field holds the
                // FileDialog. The next queued path is typed in and Open or Save is clicked.
                object dialog = Get(typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic), f, "owner");
                ((ComboBox)Get(typeof(FileDialog), dialog, "fileNameComboBox")).Text = Files.Dequeue();
                ((Button)Get(typeof(FileDialog), dialog, "openSaveButton")).PerformClick();
            }
            else if (f.GetType().Name == "MessageBoxForm")
            {
                // Only the first line of the message, trimmed, is recorded, which is what the
                // tests compare with Ok.
                Messages.Add(((string)Get(f.GetType(), f, "msgbox_text")).Split('\n')[0].Trim());
                f.DialogResult = DialogResult.OK;
            }
            else Act(f);
        }

        /// <summary>
        /// Stopping the timer ends the answering, which is why the tests dispose the User once
        /// their dialogs are done.
        /// </summary>
        public void Dispose() { timer.Dispose(); }
    }
}
