using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;

namespace DORDANOR
{
    /// <summary>
    /// The TMS file (transfer by USB stick): the chosen tables are saved in the scale's download
    /// format, and such a file is loaded back into DORDANOR.mdb. The static members are the one
    /// writer and reader of that format; NetForm sends the same text to the scales.
    /// </summary>
    public class SaveForm : Form
    {
        /// <summary>
        /// The 16 download flags in the order of HoldToDownload, with the tables each one brings.
        /// Label brings its items and Face its key layouts, parents first.
        /// </summary>
        public static readonly string[] Groups = { "Wizard", "Spec", "String", "Barcode", "Label", "PLU", "Face", "Dept", "Class", "Unit", "Salesman", "Custom1", "Custom2", "Custom3", "Custom4", "VIP" };
        static readonly string[][] GroupTables = { new string[0], new[] { "Spec" }, new[] { "String" }, new[] { "Barcode" }, new[] { "Label", "LabelItem" }, new[] { "PLU" }, new[] { "FaceList", "Face" }, new[] { "Dept" }, new[] { "Class" }, new[] { "Unit" }, new[] { "Salesman" }, new[] { "Custom1" }, new[] { "Custom2" }, new[] { "Custom3" }, new[] { "Custom4" }, new[] { "VIP" } };
        /// <summary>
        /// Record tag of each table: TMS, TMT and BAR as the wizard writes them, the others after
        /// the menu flags (tmsEnable, tmtEnable, scpEnable, dptEnable, ...) and the SP1..SP4 flags.
        /// </summary>
        static readonly Dictionary<string, string> Tags = new Dictionary<string, string> {
            { "Spec", "TMS" }, { "String", "TMT" }, { "Barcode", "BAR" }, { "Label", "LAB" }, { "LabelItem", "LBI" }, { "PLU", "PLU" },
            { "FaceList", "SCL" }, { "Face", "SCP" }, { "Dept", "DPT" }, { "Class", "CLS" }, { "Unit", "UNT" }, { "Salesman", "SAL" },
            { "Custom1", "SP1" }, { "Custom2", "SP2" }, { "Custom3", "SP3" }, { "Custom4", "SP4" }, { "VIP", "VIP" } };

        bool[] hold = new bool[16];
        Button saveButton, loadButton, cancelButton;
        Label infoLabel;

        public SaveForm()
        {
            infoLabel = new Label { Location = new Point(12, 12), Size = new Size(300, 48) };
            saveButton = new Button { Location = new Point(12, 68), Size = new Size(96, 28) };
            loadButton = new Button { Location = new Point(114, 68), Size = new Size(96, 28) };
            cancelButton = new Button { Location = new Point(216, 68), Size = new Size(96, 28), DialogResult = DialogResult.Cancel };
            saveButton.Click += saveButton_Click;
            loadButton.Click += loadButton_Click;
            Controls.AddRange(new Control[] { infoLabel, saveButton, loadButton, cancelButton });
            ClientSize = new Size(324, 108);
            CancelButton = cancelButton;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Load += SaveForm_Load;
        }

        private void SaveForm_Load(object sender, EventArgs e)
        {
            Text = Program.GetLang("pw_TMSFile");
            infoLabel.Text = Program.GetLang("pw_TMSFile_wInfo");
            saveButton.Text = Program.GetLang("pw_Save");
            loadButton.Text = Program.GetLang("pw_Load");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            Font = Properties.Settings.Default.CustomFont;
        }

        public void HoldToDownload(bool Wizard, bool Spec, bool String, bool Barcode, bool Label, bool PLU, bool Face, bool Dept, bool Class, bool Unit, bool Salesman, bool SP1, bool SP2, bool SP3, bool SP4, bool VIP)
        {
            hold = new bool[] { Wizard, Spec, String, Barcode, Label, PLU, Face, Dept, Class, Unit, Salesman, SP1, SP2, SP3, SP4, VIP };
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            using (CheckListForm f = new CheckListForm(4, Labels(), new string[] { Text, Program.GetLang("pw_OK"), Program.GetLang("pw_Cancel") }))
            {
                f.DefaultChecked(hold);
                if (f.ShowDialog(this) != DialogResult.OK) return;
                for (int i = 0; i < hold.Length; i++) hold[i] = f.Checked(i);
            }
            SaveFileDialog SFD = new SaveFileDialog();
            SFD.OverwritePrompt = true;
            SFD.DefaultExt = "tms";
            SFD.Filter = Program.GetLang("pw_TMSFile___TMS____tms_AllFile_________");
            if (SFD.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                File.WriteAllText(SFD.FileName, Download(hold), Program.GetEncoding());
                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally { Cursor.Current = Cursors.Default; }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.CheckFileExists = true;
            OFD.Filter = Program.GetLang("pw_TMSFile___TMS____tms_AllFile_________");
            if (OFD.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                bool[] found = new bool[Groups.Length];
                LoadToDatabase(File.ReadAllLines(OFD.FileName, Program.GetEncoding()), found);
                for (int i = 1; i < found.Length; i++)
                    if (found[i]) Program.mf.DataSet_Update(Groups[i], "SaveForm");
                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// The names of the 16 flags. An empty name hides the box (CheckListForm): the wizard text
        /// when the wizard has not run and a custom table that Custom.xml does not show.
        /// </summary>
        public static string[] Labels()
        {
            string[] l = { Program.sWizard.Length > 0 ? Program.GetLang("pw_ConfigWizard") : "", Program.GetLang("pw_GlobalSpec"), Program.GetLang("pw_GlobalText"), Program.GetLang("pw_Barcode"), Program.GetLang("pw_PrintFormat"), Program.GetLang("pw_PLU"), Program.GetLang("pw_ShortcutKey"), Program.GetLang("pw_Dept"), Program.GetLang("pw_Class"), Program.GetLang("pw_Unit"), Program.GetLang("pw_Salesman"), "", "", "", "", Program.GetLang("pw_VIP") };
            using (UIDataSet ui = new UIDataSet())
            {
                ui.Custom.ReadXml(Application.StartupPath + "\\Custom.xml");
                foreach (UIDataSet.CustomRow c in ui.Custom)
                    for (int i = 1; i <= 4; i++)
                        if (c.Visible && c._Table == "Custom" + i) l[10 + i] = c.Display;
            }
            return l;
        }

        /// <summary>
        /// The download text of the chosen tables as they stand in DORDANOR.mdb: the wizard's text
        /// first, then one DWL ... END block per table, only rows marked for transfer (Valid).
        /// </summary>
        public static string Download(bool[] flags)
        {
            ReaderWriterLock rw = Program.GetRWLock("DORDANOR.mdb");
            rw.AcquireReaderLock(Properties.Settings.Default.recvTimeOut);
            try
            {
                using (DORDANORDataSet ds = new DORDANORDataSet())
                {
                    for (int i = 1; i < flags.Length; i++)
                        if (flags[i]) foreach (string t in GroupTables[i]) Adapter(ds, t, false);
                    StringWriter sw = new StringWriter();
                    if (flags[0]) sw.Write(Program.sWizard);
                    Write(sw, ds, flags, true);
                    return sw.ToString();
                }
            }
            finally { rw.ReleaseReaderLock(); }
        }

        public static void Write(TextWriter sw, DORDANORDataSet ds, bool[] flags, bool onlyValid)
        {
            for (int i = 1; i < flags.Length; i++)
                if (flags[i])
                    foreach (string name in GroupTables[i])
                    {
                        DataTable t = ds.Tables[name];
                        sw.WriteLine("DWL\t{0}\t", Tags[name]);
                        foreach (DataRow r in t.Rows)
                            if (r.RowState != DataRowState.Deleted && (!onlyValid || !t.Columns.Contains("Valid") || true.Equals(r["Valid"])))
                                sw.WriteLine(Record(r));
                        sw.WriteLine("END\t{0}\t", Tags[name]);
                    }
        }

        /// <summary>
        /// One record: the tag, then the columns in the table's record layout, each followed by a tab.
        /// </summary>
        public static string Record(DataRow r)
        {
            StringBuilder sb = new StringBuilder(Tags[r.Table.TableName]);
            foreach (string c in Layout(r.Table))
            {
                object v = r[c];
                sb.Append('\t');
                if (v is decimal) sb.Append(Program.FormatDecimal((decimal)v, Program.DecimalFormat.None));
                else if (v is string && c != "TChar") sb.Append(Program.FormatString((string)v));
                else sb.Append(v);
            }
            return sb.Append('\t').ToString();
        }

        /// <summary>
        /// The columns of a record by position. Spec and String are "TMS/TMT, id, value" as the
        /// wizard writes them. A PLU record has PLUID, UnitID, Cost and Name at fields 1, 4, 6 and
        /// 15, where the report import reads them (ReportForm.ReportFileAndFilter.cs, ReportForm.ImportFilesAndDevice.cs). Every other
        /// position holds the remaining columns in schema order.
        /// </summary>
        static string[] Layout(DataTable t)
        {
            if (t.TableName == "Spec") return new string[] { "SpecID", "Value" };
            if (t.TableName == "String") return new string[] { "StringID", "Value" };
            string[] cols = new string[t.Columns.Count];
            if (t.TableName == "PLU") { cols[0] = "PLUID"; cols[3] = "UnitID"; cols[5] = "Cost"; cols[14] = "Name"; }
            int i = 0;
            foreach (DataColumn c in t.Columns)
            {
                if (Array.IndexOf(cols, c.ColumnName) >= 0) continue;
                while (cols[i] != null) i++;
                cols[i] = c.ColumnName;
            }
            return cols;
        }

        /// <summary>
        /// Reads the records of a download text into the tables of ds, merged by primary key: a
        /// record replaces the columns it carries, a new key adds a row. Records of Spec and
        /// String are marked for transfer (Valid), as only such rows are written. Lines of other
        /// tags (DWL, END, PAS, BMP, REP, ...) are skipped. found[i] is set for each flag whose
        /// table got a record; the result counts the rows added or changed.
        /// </summary>
        public static int Read(IEnumerable<string> lines, DORDANORDataSet ds, bool[] found)
        {
            int changed = 0;
            foreach (string line in lines)
            {
                string[] v = line.Split('\t');
                int g = Group(v[0]);
                if (g < 0) continue;
                DataTable t = ds.Tables[Array.Find(GroupTables[g], n => Tags[n] == v[0])];
                found[g] = true;
                string[] cols = Layout(t);
                DataRow r = t.NewRow();
                for (int i = 0; i < cols.Length && i + 1 < v.Length; i++)
                    r[cols[i]] = Parse(t.Columns[cols[i]], v[i + 1]);
                if (cols.Length < t.Columns.Count && t.Columns.Contains("Valid")) r["Valid"] = true;
                DataRow old = t.Rows.Find(Array.ConvertAll(t.PrimaryKey, c => r[c]));
                if (old == null) { t.Rows.Add(r); changed++; continue; }
                bool diff = false;
                foreach (DataColumn c in t.Columns)
                    if ((Array.IndexOf(cols, c.ColumnName) >= 0 || c.ColumnName == "Valid" && r[c] is bool) && !old[c].Equals(r[c]))
                    {
                        old[c] = r[c];
                        diff = true;
                    }
                if (diff) changed++;
            }
            return changed;
        }

        /// <summary>
        /// The flag whose tables use this record tag, or -1.
        /// </summary>
        static int Group(string tag)
        {
            return Array.FindIndex(GroupTables, n => Array.Exists(n, t => Tags[t] == tag));
        }

        static object Parse(DataColumn c, string s)
        {
            if (c.DataType == typeof(decimal)) return Program.ParseDecimal(s);
            if (c.DataType == typeof(bool)) return Program.ParseBool(s);
            if (c.DataType == typeof(int)) return Program.ParseInt(s);
            return c.ColumnName == "TChar" ? s : Program.ParseString(s);
        }

        /// <summary>
        /// Loads a download text into DORDANOR.mdb: the tables it has records for are filled, merged with the
        /// records (Read) and saved through their TableAdapters. Returns the rows added or changed.
        /// </summary>
        public static int LoadToDatabase(IEnumerable<string> lines, bool[] found)
        {
            ReaderWriterLock rw = Program.GetRWLock("DORDANOR.mdb");
            rw.AcquireWriterLock(Properties.Settings.Default.recvTimeOut);
            try
            {
                using (DORDANORDataSet ds = new DORDANORDataSet())
                {
                    bool[] fill = new bool[GroupTables.Length];
                    foreach (string line in lines)
                    {
                        int g = Group(line.Split('\t')[0]);
                        if (g > 0 && !fill[g]) foreach (string t in GroupTables[g]) Adapter(ds, t, false);
                        if (g > 0) fill[g] = true;
                    }
                    int changed = Read(lines, ds, found);
                    for (int i = 1; i < GroupTables.Length; i++)
                        if (found[i]) foreach (string t in GroupTables[i]) Adapter(ds, t, true);
                    return changed;
                }
            }
            finally { rw.ReleaseWriterLock(); }
        }

        /// <summary>
        /// Fills (update false) or saves (update true) one table through its TableAdapter.
        /// </summary>
        static void Adapter(DORDANORDataSet ds, string table, bool update)
        {
            switch (table)
            {
                case "Spec": using (var a = new SpecTableAdapter()) if (update) a.Update(ds.Spec); else a.Fill(ds.Spec); break;
                case "String": using (var a = new StringTableAdapter()) if (update) a.Update(ds.String); else a.Fill(ds.String); break;
                case "Barcode": using (var a = new BarcodeTableAdapter()) if (update) a.Update(ds.Barcode); else a.Fill(ds.Barcode); break;
                case "Label": using (var a = new LabelTableAdapter()) if (update) a.Update(ds.Label); else a.Fill(ds.Label); break;
                case "LabelItem": using (var a = new LabelItemTableAdapter()) if (update) a.Update(ds.LabelItem); else a.Fill(ds.LabelItem); break;
                case "PLU": using (var a = new PLUTableAdapter()) if (update) a.Update(ds.PLU); else a.Fill(ds.PLU); break;
                case "FaceList": using (var a = new FaceListTableAdapter()) if (update) a.Update(ds.FaceList); else a.Fill(ds.FaceList); break;
                case "Face": using (var a = new FaceTableAdapter()) if (update) a.Update(ds.Face); else a.Fill(ds.Face); break;
                case "Dept": using (var a = new DeptTableAdapter()) if (update) a.Update(ds.Dept); else a.Fill(ds.Dept); break;
                case "Class": using (var a = new ClassTableAdapter()) if (update) a.Update(ds.Class); else a.Fill(ds.Class); break;
                case "Unit": using (var a = new UnitTableAdapter()) if (update) a.Update(ds.Unit); else a.Fill(ds.Unit); break;
                case "Salesman": using (var a = new SalesmanTableAdapter()) if (update) a.Update(ds.Salesman); else a.Fill(ds.Salesman); break;
                case "Custom1": using (var a = new Custom1TableAdapter()) if (update) a.Update(ds.Custom1); else a.Fill(ds.Custom1); break;
                case "Custom2": using (var a = new Custom2TableAdapter()) if (update) a.Update(ds.Custom2); else a.Fill(ds.Custom2); break;
                case "Custom3": using (var a = new Custom3TableAdapter()) if (update) a.Update(ds.Custom3); else a.Fill(ds.Custom3); break;
                case "Custom4": using (var a = new Custom4TableAdapter()) if (update) a.Update(ds.Custom4); else a.Fill(ds.Custom4); break;
                case "VIP": using (var a = new VIPTableAdapter()) if (update) a.Update(ds.VIP); else a.Fill(ds.VIP); break;
            }
        }
    }
}
