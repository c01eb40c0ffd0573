/*
 * Imports sales reports into the report database from two sources: local report files added to a
 * list view, and a register read live over a serial port. The file handlers only fill and check
 * list items; existStock_Button_Click then links an unattached listed item to a stock group by
 * creating Device and SGroup rows. openButton_Click runs one fixed serial exchange: negotiate the
 * encoding, read the MAC, find or register the device, fetch the report text, then parse it into
 * Log, LogItem and stock rows. That parse runs under Program.reportLock's writer lock and either
 * saves every touched table or rejects all pending changes.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Registers the selected list item as a device in a stock group, either an existing group
        /// or one created here, so its report can be imported.
        /// </summary>
        private void existStock_Button_Click(object sender, EventArgs e)
        {
            ListViewItem item = GetCurrentItem();
            if (item == null)
                return;
            // Only items whose table-type column shows the localized "unattached" text are
            // handled; items already linked to a device are left alone.
            if (item.SubItems[2].Text != Program.GetLang("pw_Unattached"))
                return;
            // Column 1 becomes the new device's MAC key below, so an item with no text there
            // cannot be registered.
            if (item.SubItems[1].Text.Length == 0)
                return;
            int g;
            ReportDataSet.SGroupRow sg;
            using (DeviceSelForm devselform = new DeviceSelForm())
                if (devselform.ShowDialog(this) == DialogResult.OK)
                {
                    if (devselform.SG_New)
                    {
                        // A new GID is one more than the largest existing GID, with 1 as the
                        // floor. For example, existing GIDs 1 and 3 give g = 3, then 4; an empty
                        // table gives 2.
                        g = 1;
                        string sgname = devselform.SG_Name;
                        if (sgname.Length == 0)
                            return;
                        foreach (ReportDataSet.SGroupRow s in reportDataSet.SGroup)
                        {
                            if (s.Name == sgname)
                            {//stock group already exist
                                // A duplicate name stops the whole operation before any row is
                                // added; the name is checked before any suffix is added.
                                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            if (g < s.GID)
                                g = s.GID;
                        }
                        g++;
                        sg = reportDataSet.SGroup.NewSGroupRow();
                        sg.GID = g;
                        // A new group that reuses the localized Default or NoSale name gets "-"
                        // and its GID appended, e.g. "Default-4", so it stays apart from the
                        // built-in group.
                        if (g >= 2)
                            if (sgname == Program.GetLang("pw_Default") || sgname == Program.GetLang("pw_NoSale"))
                                sgname = sgname + "-" + g.ToString();
                        sg.Name = sgname;
                        reportDataSet.SGroup.AddSGroupRow(sg);
                        // The group is saved before the device row that refers to its GID.
                        this.sGroupTableAdapter.Update(reportDataSet.SGroup);
                    }
                    else
                    {
                        // A negative SG_ID or a GID with no row ends the handler without changing
                        // any device data.
                        g = devselform.SG_ID;
                        if (g < 0)
                            return;
                        sg = reportDataSet.SGroup.FindByGID(g);
                        if (sg == null)
                            return;
                    }
                    ReportDataSet.DeviceRow dev = reportDataSet.Device.NewDeviceRow();
                    // The device name joins columns 3 to 5 with ★. Addfile fills those columns
                    // with version, serial number and date-time. openButton_Click builds names in
                    // the same ★-joined three-part shape.
                    string name = "★" + item.SubItems[3].Text + "★" + item.SubItems[4].Text + "★" + item.SubItems[5].Text;
                    string mac = item.SubItems[1].Text;
                    dev.MAC = mac;
                    dev.Name = name;
                    dev.GID = g;
                    reportDataSet.Device.AddDeviceRow(dev);
                    this.deviceTableAdapter.Update(reportDataSet.Device);
                    // Reloads the report data after the save. UpdateTableTypeText then re-reads
                    // the item's table type, and the item is checked for import.
                    DataSet_Update("Report");
                    UpdateTableTypeText(item);
                    item.Checked = true;
                }
            // Runs even if the dialog was cancelled or the handler stopped early, so the folder UI
            // always reflects the current list.
            UpdateFolderUI();
        }

        private void fileButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.CheckFileExists = true;
            // The filter string comes from the language table, so each UI language supplies its
            // own file-type wording.
            OFD.Filter = Program.GetLang("pw_TMSFile___TMS____tms_AllFile_________");
            if (OFD.ShowDialog(this) == DialogResult.OK)
            {
                Addfile(OFD.FileName);
            }
            UpdateFolderUI();
        }

        /// <summary>
        /// Adds one report file to the list view, reading its header fields through GetInfo. A path
        /// that is already listed is ignored.
        /// </summary>
        private void Addfile(string fileName)
        {
            string Code = "";
            string Version = "";
            string SerialNumber = "";
            string StockName = "";
            string DateTime = "";
            string MachineNo = "";
            // GetInfo runs before the duplicate check, so a file that is already listed is still
            // opened and read.
            GetInfo(fileName, out Version, out SerialNumber, out DateTime, out Code, out StockName, out MachineNo);
            // Column 7 holds the full path; two files with the same name in different folders are
            // both kept.
            foreach (ListViewItem item_ in listView.Items)
                if (item_.SubItems[7].Text == fileName)
                    return;
            // Column order: file name, stock name, table type, version, serial number, date-time,
            // code, full path. Other handlers read the columns by these indexes.
            ListViewItem item = new ListViewItem(new string[]{
                    Path.GetFileName(fileName),
                    StockName,
                    GetTableTypeText_Un(),
                    Version, SerialNumber, DateTime, Code, fileName});
            // The item starts with the "unattached" type text, and UpdateTableTypeText may replace
            // it. The item is pre-checked only if it is no longer unattached.
            UpdateTableTypeText(item, true);
            item.Checked = item.SubItems[2].Text != Program.GetLang("pw_Unattached");
            listView.Items.Add(item);
        }

        private void folderButton_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                using (FolderBrowserDialog OFD = new FolderBrowserDialog())
                {
                    if (OFD.ShowDialog() == DialogResult.OK)
                    {
                        // Only *.tms files are collected. The subfolder check box picks between
                        // the top folder alone and the whole tree.
                        string[] files = Directory.GetFiles(OFD.SelectedPath, "*.tms", subdirCheckBox.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
                        // The bar's maximum is the file count; each file, including skipped
                        // duplicates, calls PerformStep once.
                        progressBar.Maximum = files.Length;
                        progressBar.Value = 0;
                        foreach (string fileName in files)
                        {
                            Addfile(fileName);
                            progressBar.PerformStep();
                        }
                        UpdateFolderUI();
                    }
                }
            }
            finally
            {
                // Restores the cursor even if the directory scan throws, such as on an unreadable
                // folder.
                Cursor.Current = Cursors.Default;
            }
        }

        private void clearButton_Click(object sender, EventArgs e)
        {
            listView.Items.Clear();
            // With the list empty there is nothing to import, so the import button is disabled
            // until items are added again.
            importButton.Enabled = false;
        }

        /// <summary>
        /// Runs the whole serial upload from one register. It reads the device info and MAC, makes
        /// sure the device is registered, pulls its report records, then writes them into the
        /// report database. Any exception is caught at the end and shown as an error box; the port
        /// is always closed.
        /// </summary>
        private void openButton_Click(object sender, EventArgs e)
        {
            string Resp = "";
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string[] vals;
                int rate;
                // A valid baud-rate entry is saved to settings and applied. Otherwise the saved
                // value is read back, but serialPort keeps the BaudRate it already had.
                if (int.TryParse(baudComboBox.Text, out rate) == true)
                {
                    Properties.Settings.Default.serailBaudRate = rate;
                    Properties.Settings.Default.Save();
                    serialPort.BaudRate = rate;
                }
                else
                    rate = Properties.Settings.Default.serailBaudRate;
                string encoding;
                string encoding1;
                string firm = "";
                string name = "";
                string mac = "";
                encoding1 = encoding = Properties.Settings.Default.configEncoding;
                serialPort.PortName = serialComboBox.Text;
                serialPort.NewLine = Environment.NewLine;
                // Encoding negotiation: the port is reopened with the current encoding and INF is
                // requested. If an INA line names a different encoding, the loop runs again with
                // it. For example, a saved UTF-8 with a device reply naming another encoding gives
                // two passes.
                do
                {
                    serialPort.Close();
                    serialPort.Encoding = Encoding.GetEncoding(encoding);
                    serialPort.Open();
                    // ReadLine throws after 5 seconds without a full line, which ends the upload
                    // through the outer catch.
                    serialPort.ReadTimeout = 5000;
                    encoding1 = encoding;
                    try
                    {
                        serialPort.WriteLine("UPL\tINF\t");
                        while (true)
                        {
                            Resp = serialPort.ReadLine();
                            vals = Resp.Split('\t');
                            if (vals[0] == "END")
                                break;
                            else if (vals[0] == "INA")
                            {
                                try
                                {
                                    string Encoding1 = vals[1];
                                    string Encoding2 = vals[2];
                                    int BaudRate = Program.ParseInt(vals[3]);
                                    // Picks the encoding from the two INA fields. If the second is
                                    // empty, the encoding stays as it was. If the fields match or
                                    // the first is empty, the second is used; otherwise the first
                                    // wins. For example, ("", "X") gives "X" and ("A", "B") gives
                                    // "A".
                                    if (Encoding2 != "")
                                        if (Encoding1 == Encoding2 || Encoding1 == "")
                                            encoding = Encoding2;
                                        else
                                            encoding = Encoding1;
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                            }
                            else if (vals[0] == "INF")
                            {
                                try
                                {
                                    // Builds the device name as ★field1★field2★number, matching
                                    // the shape used by existStock_Button_Click.
                                    name = "★" + vals[1] + "★" + vals[2] + "★" + Program.ParseInt(vals[3]);
                                    string[] fws = vals[4].Split(' ');
                                    // The firmware version is the last space-separated word of
                                    // field 4. For example, "ABC V3.01B" gives "V3.01B". A single
                                    // word gives "", which compares below every version string
                                    // tested later.
                                    if (fws.Length <= 1)
                                        firm = "";
                                    else if (fws.Length == 2)
                                    {
                                        firm = fws[1];
                                        string u = fws[0];
                                    }
                                    else
                                    {
                                        firm = fws[fws.Length - 1];
                                        string n1 = fws[fws.Length - 2];
                                        string u = fws[0];
                                    }
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Each request is closed with UPL END, even when reading throws, so the
                        // device leaves upload mode before the next command.
                        serialPort.WriteLine("UPL\tEND\t");
                    }
                } while (encoding1 != encoding);
                try
                {
                    serialPort.WriteLine("UPL\tMAC\t");
                    while (true)
                    {
                        Resp = serialPort.ReadLine();
                        if (Resp == null)
                            throw (new IOException());
                        vals = Resp.Split('\t');
                        if (vals[0] == "END")
                            break;
                        else if (vals[0] == "MAC")
                        {
                            try
                            {
                                // Each of the six decimal fields becomes at least two uppercase
                                // hex digits. For example, 0 17 34 51 68 171 gives "00112233 44AB"
                                // without the space, that is "0011223344AB". A non-numeric field
                                // throws FormatException, which aborts the upload.
                                mac = int.Parse(vals[1]).ToString("X2") +
                                    int.Parse(vals[2]).ToString("X2") +
                                    int.Parse(vals[3]).ToString("X2") +
                                    int.Parse(vals[4]).ToString("X2") +
                                    int.Parse(vals[5]).ToString("X2") +
                                    int.Parse(vals[6]).ToString("X2");
                            }
                            catch (IndexOutOfRangeException)
                            {
                            }
                        }
                    }
                }
                finally
                {
                    serialPort.WriteLine("UPL\tEND\t");
                }
                // With no MAC line there is no device key, so the upload stops with an error.
                if (mac.Length == 0)
                    throw (new IOException());
                ReportDataSet.DeviceRow devrow = reportDataSet.Device.FindByMAC(mac);
                // An unknown MAC must be linked to a stock group first. The steps mirror
                // existStock_Button_Click, but every early exit throws IOException so the outer
                // catch reports it and closes the port.
                if (devrow == null)
                    using (DeviceSelForm devselform = new DeviceSelForm())
                        if (devselform.ShowDialog(this) == DialogResult.OK)
                        {
                            int g;
                            ReportDataSet.SGroupRow sg;
                            if (devselform.SG_New)
                            {
                                g = 1;
                                string sgname = devselform.SG_Name;
                                if (sgname.Length == 0)
                                    throw (new IOException());
                                foreach (ReportDataSet.SGroupRow s in reportDataSet.SGroup)
                                {
                                    if (s.Name == sgname)
                                    {//stock group already exist
                                        MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        throw (new IOException());
                                    }
                                    if (g < s.GID)
                                        g = s.GID;
                                }
                                // Same GID rule as above: one more than the largest existing GID,
                                // at least 2.
                                g++;
                                sg = reportDataSet.SGroup.NewSGroupRow();
                                sg.GID = g;
                                if (g >= 2)
                                    if (sgname == Program.GetLang("pw_Default") || sgname == Program.GetLang("pw_NoSale"))
                                        sgname = sgname + "-" + g.ToString();
                                sg.Name = sgname;
                                reportDataSet.SGroup.AddSGroupRow(sg);
                                this.sGroupTableAdapter.Update(reportDataSet.SGroup);
                            }
                            else
                            {
                                g = devselform.SG_ID;
                                if (g < 0)
                                    throw (new IOException());
                                sg = reportDataSet.SGroup.FindByGID(g);
                                if (sg == null)
                                    throw (new IOException());
                            }
                            devrow = reportDataSet.Device.NewDeviceRow();
                            devrow.MAC = mac;
                            devrow.Name = name;
                            devrow.GID = g;
                            reportDataSet.Device.AddDeviceRow(devrow);
                            this.deviceTableAdapter.Update(reportDataSet.Device);
                            DataSet_Update("Report");
                            devrow = reportDataSet.Device.FindByMAC(mac); // the refill above took the added row out
                        }
                        else
                        {
                            throw (new IOException());
                        }
                int lastnum = 1;
                string cmd;
                string recv = "";
                try
                {
                    // The report is requested from FID 1 when re-reading is checked or the device
                    // has no recorded FID. Otherwise it starts at the device's last FIDed, so that
                    // record is sent again and matched as a duplicate.
                    if (reCheckBox.Checked || devrow.FIDed <= 0)
                        cmd = "UPL\tREP\t1\t";
                    else
                        cmd = "UPL\tREP\t" + devrow.FIDed + "\t";
                    string ori_recv;
                    // The report is requested until two consecutive replies match line for line,
                    // which guards against a report that changes while being read. The first pass
                    // compares with "", so a non-empty reply is always read at least twice.
                    do
                    {
                        serialPort.WriteLine(cmd);
                        ori_recv = recv;
                        recv = "";
                        lastnum = 0;
                        while (true)
                        {
                            Resp = serialPort.ReadLine();
                            if (Resp == null)
                                throw (new IOException());
                            vals = Resp.Split('\t');
                            if (vals[0] == "END")
                                break;
                            else if (vals[0] == "RES")
                                lastnum++;
                            // Every line except END is kept, including the REP, RES and REE
                            // markers the parser needs. The RES count in lastnum here is reset
                            // before parsing.
                            recv = recv + Resp + "\n";
                        }
                        serialPort.WriteLine("UPL\tEND\t");
                    } while (recv != ori_recv);
                }
                finally
                {
                    serialPort.WriteLine("UPL\tEND\t");
                }
                try
                {
                    // The writer lock keeps other users of Program.reportLock out while rows are
                    // added. On timeout the ApplicationException is shown and the upload ends with
                    // nothing written.
                    Program.reportLock.AcquireWriterLock(Properties.Settings.Default.recvTimeOut);
                }
                catch (ApplicationException ex2)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Databaseisinuse_") + Environment.NewLine + Environment.NewLine
                        + ex2.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                try
                {
                    string[] lines = recv.Split('\n');
                    lastnum = 0;
                    // A scratch PLU table used only to look up names and costs during this import;
                    // it is disposed in the finally below.
                    DORDANORDataSet ecsdataset = new DORDANORDataSet();
                    try
                    {
                        // string.Compare is culture-aware here, so "V2.99Z" sorts before "V3.00A".
                        // On older firmware, or when cost-from-device is off, item costs come from
                        // PLU data instead of the report.
                        if (string.Compare(firm, "V3.00A") < 0
                            || Properties.Settings.Default.gen_CostFromDevice == false)
                        {
                            pluTableAdapter.Fill(ecsdataset.PLU);
                            // The SimCombo entry's ValueDisplay holds id|name pairs. For example,
                            // "1|A|2|B" gives PLU 1 "A" with unit 1 and PLU 2 "B" with unit 2,
                            // unless the database already has that PLU.
                            string[] vs = uIDataSet.SimCombo.FindByName("PLU Default").ValueDisplay.Split('|');
                            for (int i = 0; i < vs.Length / 2; i++)
                            {
                                int k = int.Parse(vs[i * 2]);
                                if (ecsdataset.PLU.FindByPLUID(k) == null)
                                {
                                    DORDANORDataSet.PLURow row = ecsdataset.PLU.NewPLURow();
                                    row.PLUID = k;
                                    row.Name = vs[i * 2 + 1];
                                    row.Cost = 0;
                                    if (i == 0)
                                        row.UnitID = 1;
                                    else
                                        row.UnitID = 2;
                                    ecsdataset.PLU.AddPLURow(row);
                                }
                            }
                        }
                        int li = 0;
                        // Walks the saved reply. Each REP line starts a record, and the RES lines
                        // after it up to REE are read by the inner loop. Lines outside a record,
                        // such as the RES lines of a skipped duplicate, fall through unused.
                        while (li < lines.Length)
                        {
                            Resp = lines[li];
                            li++;
                            vals = Resp.Split('\t');
                            if (vals[0] == "END")
                                break;
                            else if (vals[0] == "REP")
                            {
                                try
                                {
                                    // Only checks that a REP line has at least eight fields. A
                                    // short line is logged but still parsed below.
                                    Program.ParseInt(vals[7]);
                                }
                                catch (IndexOutOfRangeException)
                                {
                                    UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": REP items, "
                                        + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                }
                                ReportDataSet.LogRow logorow = reportDataSet.Log.NewLogRow();
                                try
                                {
                                    logorow.MAC = mac;
                                    logorow.DateTime = new DateTime(Program.ParseInt(vals[1]) + 2000, Program.ParseInt(vals[2]),
                                        Program.ParseInt(vals[3]), Program.ParseInt(vals[4]), Program.ParseInt(vals[5]), Program.ParseInt(vals[6]));
                                    logorow.FID = Program.ParseInt(vals[7]);
                                    logorow.SID = Program.ParseInt(vals[8]);
                                    logorow.Salesman = Program.ParseInt(vals[9]);
                                    // All totals start at zero; the RES lines of the record add to
                                    // them.
                                    logorow.DisRound = logorow.Sfee = logorow.Payment_Card = logorow.Payment_Other_1 =
                                        logorow.Payment_Other_2 = logorow.Payment_Other_3 = logorow.Payment_Total = logorow.Tax = logorow.Cost = 0;
                                    logorow.SubNo = 0;
                                }
                                catch (IndexOutOfRangeException)
                                {
                                    UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": REP items, "
                                        + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                }
                                // FID 0 is treated as a collision. It sets lastnum to -1, which
                                // rejects the whole import rather than skipping the one record.
                                if (logorow.FID == 0)
                                {//reject 0 FID
                                    UploadReport_Log_Error(Program.GetLang("pw_Collision") + ": FID = " + logorow.FID + ", "
                                        + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                    lastnum = -1;
                                    break;
                                }
                                else
                                {
                                    // A record already stored for this MAC and FID is skipped if
                                    // its date-time, the third column, matches. A different
                                    // date-time means the device reused the FID, and the batch is
                                    // rejected.
                                    ReportDataSet.LogRow[] old = (ReportDataSet.LogRow[])reportDataSet.Log.Select(string.Format("[MAC] = '{0}' AND [FID] = {1}", mac, logorow.FID));
                                    if (old.Length != 0)
                                    {
                                        if (((DateTime)old[0].ItemArray[2]) == (DateTime)logorow.ItemArray[2])
                                            continue;
                                        else
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_Collision") + ": FID = " + logorow.FID + ", "
                                                + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                            lastnum = -1;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        // FIDed tracks the highest FID stored for the device, and
                                        // gaps are logged as lost. For example, FIDed 5 and FID 7
                                        // logs "6"; FID 9 logs "6 ~ 8". A lower FID leaves FIDed
                                        // unchanged.
                                        if (devrow.FIDed == 0)
                                            devrow.FIDed = logorow.FID;
                                        else if (devrow.FIDed < logorow.FID)
                                        {
                                            if (devrow.FIDed == logorow.FID - 1)
                                                devrow.FIDed = logorow.FID;
                                            else
                                            {
                                                if (devrow.FIDed + 1 == logorow.FID - 1)
                                                    UploadReport_Log_Error(Program.GetLang("pw_Lost") + ": FID = " + (devrow.FIDed + 1) + ", "
                                                        + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                else
                                                    UploadReport_Log_Error(Program.GetLang("pw_Lost") + ": FID = " + (devrow.FIDed + 1) + " ~ "
                                                        + (logorow.FID - 1) + ", " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                devrow.FIDed = logorow.FID;
                                            }
                                        }
                                        reportDataSet.Log.AddLogRow(logorow);
                                        // Reads the record's item lines until REE. A break here
                                        // leaves lastnum at -1 on error, and the check after the
                                        // loop then stops the outer loop too.
                                        while (li < lines.Length)
                                        {
                                            Resp = lines[li];
                                            li++;
                                            vals = Resp.Split('\t');
                                            if (vals[0] == "REE")
                                                break;
                                            else if (vals[0] == "RES")
                                            {
                                                int subid;
                                                decimal price;
                                                int pluid;
                                                try
                                                {
                                                    subid = Program.ParseInt(vals[1]);
                                                    price = Program.ParseDecimal(vals[2]);
                                                    pluid = Program.ParseInt(vals[3]);
                                                }
                                                catch (IndexOutOfRangeException)
                                                {
                                                    UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, "
                                                        + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                    lastnum = -1;
                                                    break;
                                                }
                                                // Sub-ID 0 lines carry totals, not items. Two PLU
                                                // codes add the price to DisRound or Sfee and to
                                                // Payment_Total. Four others subtract it from a
                                                // payment field, so a price of -50 raises
                                                // Payment_Card by 50.
                                                if (subid == 0)
                                                {
                                                    if (pluid == 9999996)
                                                    {
                                                        logorow.DisRound += price;
                                                        logorow.Payment_Total += price;
                                                    }
                                                    else if (pluid == 9999997)
                                                    {
                                                        logorow.Sfee += price;
                                                        logorow.Payment_Total += price;
                                                    }
                                                    else if (pluid == 9999995)
                                                        logorow.Payment_Card -= price;
                                                    else if (pluid == 9999994)
                                                        logorow.Payment_Other_1 -= price;
                                                    else if (pluid == 9999993)
                                                        logorow.Payment_Other_2 -= price;
                                                    else if (pluid == 9999992)
                                                        logorow.Payment_Other_3 -= price;
                                                }
                                                else
                                                {
                                                    // Item sub-IDs must run 1, 2, 3 within a record. For
                                                    // example, 1 then 3 makes SubNo 2 against subid 3
                                                    // and rejects the import.
                                                    logorow.SubNo++;
                                                    if (logorow.SubNo != subid)
                                                    {
                                                        UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, "
                                                            + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                        lastnum = -1;
                                                        break;
                                                    }
                                                    logorow.Payment_Total += price;
                                                    ReportDataSet.LogItemRow itemrow = reportDataSet.LogItem.NewLogItemRow();
                                                    try
                                                    {
                                                        itemrow.MAC = logorow.MAC; itemrow.FID = logorow.FID; itemrow.SubID = subid;
                                                        itemrow.Price = price; itemrow.PLU = pluid;
                                                        itemrow.Class = Program.ParseInt(vals[4]);
                                                        itemrow.Dept = Program.ParseInt(vals[5]);
                                                        itemrow.Cost = Program.ParseDecimal(vals[6]);
                                                        itemrow.Amount = Program.ParseDecimal(vals[7]);
                                                        itemrow.Unit = Program.ParseInt(vals[8]);
                                                        itemrow.Type = Program.ParseInt(vals[9]);
                                                        itemrow.Tax = Program.ParseDecimal(vals[10]);
                                                        itemrow.Text1 = Program.ParseString(vals[11]);
                                                        itemrow.Text2 = Program.ParseString(vals[12]);
                                                        itemrow.Text3 = Program.ParseString(vals[13]);
                                                        itemrow.Text4 = Program.ParseString(vals[14]);
                                                        itemrow.UnitPrice = Program.ParseDecimal(vals[15]);
                                                        itemrow.CoFID = Program.ParseInt(vals[16]);
                                                        itemrow.PLUName = Program.ParseString(vals[17]);
                                                    }
                                                    catch (IndexOutOfRangeException)
                                                    {
                                                        UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, "
                                                            + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                        lastnum = -1;
                                                        break;
                                                    }
                                                    // Costs are computed locally on the same firmware
                                                    // and setting test as the PLU preload.
                                                    if (string.Compare(firm, "V3.00A") < 0
                                                        || Properties.Settings.Default.gen_CostFromDevice == false)
                                                    {//No Cost not in Report, need send PLU to get Cost
                                                        DORDANORDataSet.PLURow row = ecsdataset.PLU.FindByPLUID(itemrow.PLU);
                                                        if (row == null)
                                                        {
                                                            // When a PLU is missing from the scratch table, it
                                                            // is asked for over the still-open port. Every PLU
                                                            // line returned is added unless already present, so
                                                            // one request can fill several lookups.
                                                            string cmd1 = string.Format("UPL\tPLU\t{0}\t", itemrow.PLU);
                                                            serialPort.WriteLine(cmd1);
                                                            int TotalPLU = 0;
                                                            while (true)
                                                            {
                                                                Resp = serialPort.ReadLine();
                                                                if (Resp == null)
                                                                    throw (new IOException());
                                                                vals = Resp.Split('\t');
                                                                if (vals[0] == "END")
                                                                    break;
                                                                else if (vals[0] == "PLU")
                                                                {
                                                                    TotalPLU++;
                                                                    row = ecsdataset.PLU.NewPLURow();
                                                                    try
                                                                    {
                                                                        row.PLUID = Program.ParseInt(vals[1]);
                                                                        // The continue skips AddPLURow, so a PLU that is
                                                                        // already known is not added twice.
                                                                        if (ecsdataset.PLU.FindByPLUID(row.PLUID) != null)
                                                                            continue;
                                                                        row.UnitID = Program.ParseInt(vals[4]);
                                                                        row.Cost = Program.ParseDecimal(vals[6]);
                                                                        row.Name = Program.ParseString(vals[15]);
                                                                    }
                                                                    catch (IndexOutOfRangeException)
                                                                    {
                                                                    }
                                                                    ecsdataset.PLU.AddPLURow(row);
                                                                }
                                                            }
                                                            // A PLU the device did not return gets a placeholder
                                                            // with an empty name and zero cost, so later items
                                                            // with that PLU need no new request.
                                                            row = ecsdataset.PLU.FindByPLUID(itemrow.PLU);
                                                            if (row == null)
                                                            {
                                                                row = ecsdataset.PLU.NewPLURow();
                                                                row.PLUID = itemrow.PLU;
                                                                row.Name = "";
                                                                row.Cost = 0;
                                                                ecsdataset.PLU.AddPLURow(row);
                                                            }
                                                        }
                                                        // Firmware older than V2.49F gives no usable PLU
                                                        // name in the report, so the name is taken from the
                                                        // PLU row.
                                                        if (string.Compare(firm, "V2.49F") < 0)
                                                            itemrow.PLUName = row.Name;
                                                        itemrow.Cost = Program.RDS_Calculate_TotalPrice(row.Cost, itemrow.Amount);
                                                    }
                                                    // The item's tax and cost are added to the record's
                                                    // totals only after a successful parse, so a
                                                    // rejected item never reaches them.
                                                    logorow.Tax += itemrow.Tax;
                                                    logorow.Cost += itemrow.Cost;
                                                    reportDataSet.LogItem.AddLogItemRow(itemrow);
                                                    // Records the item's stock movement under the
                                                    // device's group. A false result rejects the whole
                                                    // import.
                                                    if (Program.RDS_Stock_Add(
                                                        ref dordanorDataSet, ref reportDataSet
                                                        , itemrow.Type, devrow.GID, logorow.MAC, logorow.FID, itemrow.SubID, logorow.DateTime
                                                        , itemrow.PLU, itemrow.Unit, itemrow.Amount, itemrow.UnitPrice, itemrow.Price, 0, false) == false)
                                                    {
                                                        UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": Stock items, "
                                                            + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                                                        lastnum = -1;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (lastnum < 0)
                                        break;
                                    // lastnum counts records actually added, not duplicates;
                                    // skipped duplicates continue before reaching this line.
                                    lastnum++;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (ecsdataset != null)
                            ecsdataset.Dispose();
                    }
                    // A clean run saves all six tables, parents before children, then reloads.
                    // With zero new records nothing is written, though the count is still logged.
                    if (lastnum >= 0)
                    {
                        {
                            UploadReport_Log_Info(Program.GetLang("pw_Success") + ": " + lastnum + " FID, "
                                + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), mac));
                            if (lastnum > 0)
                            {
                                this.logTableAdapter.Update(reportDataSet.Log);
                                this.logItemTableAdapter.Update(reportDataSet.LogItem);
                                this.deviceTableAdapter.Update(reportDataSet.Device);
                                this.sGroupTableAdapter.Update(reportDataSet.SGroup);
                                this.stockItemTableAdapter.Update(reportDataSet.StockItem);
                                this.stockTableAdapter.Update(reportDataSet.Stock);
                                DataSet_Update("Report");
                            }
                        }
                    }
                    else if (lastnum < 0)
                    {
                        // On -1, every pending change from this upload is dropped and the report
                        // data reloaded, so nothing is saved in part.
                        RejectReportImport();
                        DataSet_Refresh("Report");
                    }
                }
                catch (Exception)
                {
                    // Any exception while parsing also drops the pending rows. It is then
                    // rethrown, so the outer catch shows it as a failure.
                    RejectReportImport();
                    DataSet_Refresh("Report");
                    throw;
                }
                finally
                {
                    // The lock is released on every path, including after a rethrow.
                    Program.reportLock.ReleaseWriterLock();
                }
                // Shown whenever parsing threw nothing, whether the records were saved or
                // rejected.
                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine
                    + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the port on success, on error and after an early return, such as a lock
                // timeout.
                serialPort.Close();
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
