/*
 * Exports filtered log items to an Excel sheet, builds the filter conditions for the report, and
 * manages the list of device files waiting to be imported. For export, the user picks columns into
 * the Excel table, and SaveToExcel joins them into one SELECT ... INTO statement. Before that
 * statement runs, copyPUtable refreshes the rPLU and rUnit lookup tables it joins against. Filter
 * checkboxes are saved as rows of the Expr table and then applied by FilterLog. In the import
 * list, column 1 holds a MAC, column 2 its group text, columns 3 to 5 the shop, machine name and
 * number, and column 7 the file path; a file can be checked for import only once its device is
 * attached to a group through TableAdd.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Data.OleDb;
using DORDANOR.Properties;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Runs only while NeedCopyPU is set, copying the PLU and Unit tables from DORDANOR.mdb in
        /// the startup folder into rPLU and rUnit in the report database, then adding the "PLU
        /// Default" entries that the copy lacks.
        /// </summary>
        private void copyPUtable(OleDbConnection conn)
        {
            // The flag is cleared before any work, so a failure further down is not retried on
            // later exports in this run.
            if (!NeedCopyPU) return;
            NeedCopyPU = false;

            // The method opens and closes the connection itself, so callers must pass it closed
            // and open it only after this returns.
            conn.Open();
            OleDbCommand cmd;

            // Each drop is allowed to fail, as the table may not exist yet; SELECT INTO below
            // needs both target tables to be absent.
            try
            {
                cmd = new OleDbCommand("drop table rPLU", conn);
                cmd.ExecuteNonQuery();
            }
            catch (System.Exception) { }

            try
            {
                cmd = new OleDbCommand("drop table rUnit", conn);
                cmd.ExecuteNonQuery();
            }
            catch (System.Exception) { }

            // Jet's bracketed database-path syntax reads the PLU table straight from the other
            // .mdb file and creates rPLU from it in a single statement.
            string cmdText = "SELECT * into rPLU FROM [" + Application.StartupPath + "\\DORDANOR.mdb;pwd=YOUR_DB_PASSWORD].PLU";
            cmd = new OleDbCommand(cmdText, conn);
            cmd.ExecuteNonQuery();

            cmdText = "SELECT * into rUnit FROM [" + Application.StartupPath + "\\DORDANOR.mdb;pwd=YOUR_DB_PASSWORD].Unit";
            cmd = new OleDbCommand(cmdText, conn);
            cmd.ExecuteNonQuery();

            conn.Close();

            // Reloading rPLU from scratch makes the FindByPLUID checks below see exactly what the
            // copy produced.
            rPLUTableAdapter.ClearBeforeFill = true;
            rPLUTableAdapter.Fill(reportDataSet.rPLU);

            // ValueDisplay alternates number and name separated by '|'. For example,
            // "1|Apple|2|Pear" splits into 4 parts, giving 2 pairs; an odd trailing part is
            // ignored because of the integer division.
            string simcomboText = uIDataSet.SimCombo.FindByName("PLU Default").ValueDisplay;
            string[] pairs = simcomboText.Split('|');
            pluDefault = new SimComboVD_No[pairs.Length / 2];

            for (int i = 0; i < pairs.Length / 2; i++)
            {
                int PLUNo = int.Parse(pairs[i * 2]);
                // A default entry is added only when no copied row already uses that PLU number,
                // so copied rows always win.
                if (reportDataSet.rPLU.FindByPLUID(PLUNo) == null)
                {
                    ReportDataSet.rPLURow row = reportDataSet.rPLU.NewrPLURow();
                    row.PLUID = PLUNo;
                    row.Name = pairs[i * 2 + 1];
                    if (PLUNo == 9999999)
                        row.UnitID = 1;
                    else
                        row.UnitID = 2;
                    reportDataSet.rPLU.AddrPLURow(row);
                }
            }
            // Sends only the rows added above back to the rPLU table in the database.
            rPLUTableAdapter.Update(reportDataSet.rPLU);
        }

        private void SaveToExcel(string filename)
        {
            try
            {
                // Any existing file is removed, so SELECT ... INTO starts without a leftover
                // workbook at that path.
                if (File.Exists(filename))
                    File.Delete(filename);

                string field = String.Empty;
                string fieldEx = String.Empty;
                string fieldDi = String.Empty;
                int i = 0;

                // Finds the first Excel row with a non-empty field so the column list starts
                // without a leading comma; i keeps its position for the loop further down.
                for (; i < excelBindingSource.Count; i++)
                {

                    DataRowView rowView = (DataRowView)excelBindingSource[i];
                    ReportDataSet.ExcelRow row = (ReportDataSet.ExcelRow)rowView.Row;
                    fieldEx = row.Field;
                    if (!String.IsNullOrEmpty(fieldEx))
                    {
                        fieldDi = uIDataSet.Report_Col.FindByField(fieldEx).Display;
                        break;
                    }
                }

                // When every row is empty, nothing is exported, even though the old file has
                // already been deleted.
                if (i == excelBindingSource.Count)
                    return;

                field += GetField(fieldEx, fieldDi);

                // For example, rows "", "[Log].[MAC]", "[LogItem].[PLU]" stop the first loop at i
                // = 1, and this loop appends ", " plus the PLU column, in the order of the binding
                // source.
                for (int j = i + 1; j < excelBindingSource.Count; j++)
                {
                    DataRowView rowView = (DataRowView)excelBindingSource[j];
                    ReportDataSet.ExcelRow row = (ReportDataSet.ExcelRow)rowView.Row;
                    fieldEx = row.Field;
                    if (!String.IsNullOrEmpty(fieldEx))
                    {
                        fieldDi = uIDataSet.Report_Col.FindByField(fieldEx).Display;
                        field = field + ", " + GetField(fieldEx, fieldDi);
                    }
                }

                Cursor.Current = Cursors.WaitCursor;

                using (OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.ReportConnectionString))
                {
                    // Refreshes rPLU and rUnit before the join needs them; this call must come
                    // before conn.Open, since it opens the same connection itself.
                    copyPUtable(conn);

                    conn.Open();

                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = conn;

                    // Jet creates the workbook and Sheet1 from the result. The inner joins drop
                    // log items whose device or group row is missing, while the left joins keep
                    // items whose PLU or unit has no lookup row. Rows are ordered by MAC, FID and
                    // SubID.
                    string filter = GetFilter_LogItem(); cmd.CommandText = String.Format("SELECT {0} INTO [Excel 8.0;Database={1}].[Sheet1] FROM ((((([Log] INNER JOIN [LogItem] ON ([Log].[MAC] = [LogItem].[MAC] AND [Log].[FID] = [LogItem].[FID])) INNER JOIN [Device] ON Log.MAC = [Device].MAC) INNER JOIN [SGroup] ON [SGroup].GID = [Device].GID) LEFT JOIN [rPLU] ON [LogItem].[PLU] = [rPLU].[PLUID])LEFT JOIN [rUnit] ON [LogItem].[Unit] = [rUnit].[UnitID])WHERE {2} ORDER BY [LogItem].[MAC], [LogItem].[FID], [LogItem].[SubID]", field, filename, filter);
                    cmd.ExecuteNonQuery();

                    conn.Close();
                }

                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;

                // Opens the new file with whatever application the shell associates with it.
                Process.Start(filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void exeButton_Click(object sender, EventArgs e)
        {
            // Nothing is offered when no columns are chosen; the overwrite prompt lets the user
            // confirm before SaveToExcel deletes an existing file.
            if (excelBindingSource.Count <= 0)
                return;
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = Program.GetLang("pw_ExporttoExcelFile");
            sfd.OverwritePrompt = true;
            sfd.Filter = Program.GetLang("pw_ExcelFile___XLS____xls");

            if (sfd.ShowDialog(this) == DialogResult.OK)
                SaveToExcel(sfd.FileName);
        }

        private void excelClearToolStripButton_Click(object sender, EventArgs e)
        {
            // Delete only marks the rows; the Update call then removes them from the database.
            foreach (DataRowView row in excelBindingSource)
            {
                row.Row.Delete();
            }
            excelTableAdapter.Update(reportDataSet.Excel);
        }

        /// <summary>
        /// Replaces the column list with every Report_Col field in table order; rows with an empty
        /// Field are skipped because SaveToExcel ignores them anyway.
        /// </summary>
        private void addAllToolStripButton_Click(object sender, EventArgs e)
        {
            foreach (DataRowView row in excelBindingSource)
            {
                row.Row.Delete();
            }

            foreach (UIDataSet.Report_ColRow row in uIDataSet.Report_Col)
            {
                string field = row.Field;
                if (field.Length > 0)
                    reportDataSet.Excel.AddExcelRow(field);
            }
            excelTableAdapter.Update(reportDataSet.Excel);
        }

        /// <summary>
        /// Returns an empty string, rather than null, for a field with no Report_Col row, so the
        /// display texts built from it stay valid.
        /// </summary>
        string GetDisplayName(string field)
        {
            UIDataSet.Report_ColRow row = uIDataSet.Report_Col.FindByField(field);
            if (row == null)
                return String.Empty;
            return row.Display;
        }
        /// <summary>
        /// Rebuilds the Expr table from scratch: old conditions are deleted and saved, one AND row
        /// is added for each active checkbox, and then FilterLog applies the set.
        /// </summary>
        private void filterButton_Click(object sender, EventArgs e)
        {
            foreach (DataRowView row in exprBindingSource)
            {
                row.Row.Delete();
            }
            exprTableAdapter.Update(reportDataSet.Expr);

            if (timeCheckBox.Checked)
            {
                // The date comes from the date picker and the time of day from the time picker;
                // for example, a time picker at 14:05:09 gives the "14:05:09" part of the text.
                DateTime temp = this.fromDatePicker.Value;
                DateTime fromTime = this.fromTimePicker.Value;
                DateTime fromDate = new DateTime(temp.Year, temp.Month, temp.Day, fromTime.Hour, fromTime.Minute, fromTime.Second);
                string fromText = fromDate.ToString("yyyy-MM-dd HH:mm:ss");

                temp = this.toDatePicker.Value;
                DateTime toTime = this.toTimePicker.Value;
                DateTime toDate = new DateTime(temp.Year, temp.Month, temp.Day, toTime.Hour, toTime.Minute, toTime.Second);
                string toText = toDate.ToString("yyyy-MM-dd HH:mm:ss");

                reportDataSet.Expr.AddExprRow(false, "AND", "[Log].[DateTime]", "BETWEEN", fromText, toText, string.Format("{0} : {1} ~ {2}", GetDisplayName("[Log].[DateTime]"), fromText, toText));
            }

            if (groupCheckBox.Checked && groupComboBox.SelectedIndex != -1)
            {
                reportDataSet.Expr.AddExprRow(false, "AND", "[Device].[GID]", "=", groupComboBox.SelectedValue.ToString(), String.Empty, GetDisplayName("[Device].[GID]") + " = " + groupComboBox.Text);
            }

            if (tableCheckBox.Checked && deviceComboBox.SelectedIndex != -1)
            {
                // The stored value is the first column of the selected device row, while the
                // display text uses the combo's shown text.
                reportDataSet.Expr.AddExprRow(false, "AND", "[Device].[MAC]", "=", ((System.Data.DataRowView)deviceComboBox.SelectedItem).Row.ItemArray[0].ToString(), String.Empty, GetDisplayName("[Device].[MAC]") + " = " + deviceComboBox.Text);
            }

            if (pluCheckBox.Checked && pluComboBox.SelectedIndex != -1)
            {
                // Unlike the other conditions, the display text shows the raw selected value
                // rather than the combo text.
                reportDataSet.Expr.AddExprRow(false, "AND", "[LogItem].[PLU]", "=", pluComboBox.SelectedValue.ToString(), "0", GetDisplayName("[LogItem].[PLU]") + " = " + pluComboBox.SelectedValue.ToString());
            }


            #region spf / LogItem.PLU / LogItem.Price / LogItem.Count
            if (spf_CheckBox.Checked && fieldComboBox.SelectedIndex != -1)
            {
                string field = (string)fieldComboBox.SelectedValue;
                int format;
                // Sets the number of decimals for the field: Count uses Format_Weight, price-like
                // fields use Format_Price, and any other field uses none.
                switch (field)
                {
                    case "[LogItem].[Count]":
                        format = Properties.Settings.Default.Format_Weight;
                        break;
                    case "[LogItem].[Price]":
                    case "[LogItem].[UnitPrice]":
                    case "[LogItem].[Cost]":
                    case "[LogItem].[Tax]":
                        format = Properties.Settings.Default.Format_Price;
                        break;
                    default:
                        format = 0;
                        break;
                }

                // For example, with Format_Price of 2 a value of 3.5 becomes "3.50", and with 0
                // decimals 3.7 becomes "4".
                string format1 = "F" + format.ToString();
                string value1 = op1_NumericUpDown.Value.ToString(format1);
                string value2 = op2_NumericUpDown.Value.ToString(format1);
                string opText = opComboBox.Text;
                string displayName = GetDisplayName(field);
                // Only BETWEEN shows both bounds; for other operators value2 is still stored but
                // left out of the display.
                if (opText == "BETWEEN")
                    displayName = string.Format("{0} : {1} ~ {2}", displayName, value1, value2);
                else
                    displayName = string.Format("{0} {1} {2}", displayName, opText, value1);
                reportDataSet.Expr.AddExprRow(false, "AND", field, opText, value1, value2, displayName);
            }
            #endregion

            exprTableAdapter.Update(reportDataSet.Expr);
            FilterLog();

            // The button stays disabled until filter_Changed or a checkbox change marks the
            // conditions as edited.
            filterButton.Enabled = false;
        }

        private void timeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Every condition control is set from its own checkbox here, not only the time
            // pickers, so a single handler keeps them all in step.
            fromDatePicker.Enabled =
            fromTimePicker.Enabled =
            toDatePicker.Enabled =
            toTimePicker.Enabled = timeCheckBox.Checked;
            deviceComboBox.Enabled = tableCheckBox.Checked;
            groupComboBox.Enabled = groupCheckBox.Checked;
            pluComboBox.Enabled = pluCheckBox.Checked;
            filterButton.Enabled = true;

            fieldComboBox.Enabled =
            opComboBox.Enabled =
            op1_NumericUpDown.Enabled =
            op2_NumericUpDown.Enabled = spf_CheckBox.Checked;
        }

        private void filter_Changed(object sender, EventArgs e)
        {
            filterButton.Enabled = true;
        }

        private void pluComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            // Shows each PLU as "PLUID - Name", for example "12 - Apple"; a null item keeps the
            // default text.
            DataRowView rowView = (DataRowView)e.ListItem;
            if (rowView != null)
            {
                e.Value = String.Format("{0} - {1}", rowView["PLUID"], rowView["Name"]);
            }
        }

        private void GetInfo(string fileName, out string shopName, out string machineName, out string machineNumber, out string time, out string mac, out string mac_o)
        {
            // All outputs start empty, so a missing file, or one without matching records, yields
            // empty strings.
            shopName = machineName = machineNumber = time = mac = mac_o = String.Empty;

            if (String.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                return;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                using (StreamReader reader = new StreamReader(fileName, Program.GetEncoding()))
                {
                    while (reader.Peek() >= 0)
                    {
                        string line = reader.ReadLine();
                        // Each line is tab-separated, and its first field selects the record type;
                        // lines of any other type are skipped.
                        string[] data = line.Split('\t');
                        if (data.Length == 0)
                            continue;
                        switch (data[0])
                        {
                            case Protocol.DataHeader:
                                break;
                            case Protocol.FileDown:
                                break;
                            case Protocol.DataEnd:
                                break;
                            case Protocol.Time:
                                try
                                {
                                    // The year field is offset by 2000. Short lines are ignored,
                                    // but a value DateTime rejects throws a different exception
                                    // that reaches the outer catch and stops reading.
                                    DateTime time2 = new DateTime(Program.ParseInt(data[1]) + 2000,
                                                                    Program.ParseInt(data[2], 1),
                                                                    Program.ParseInt(data[3], 1),
                                                                    Program.ParseInt(data[4]),
                                                                    Program.ParseInt(data[5]),
                                                                    Program.ParseInt(data[6]));
                                    time = time2.ToString("G");
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                                break;
                            case Protocol.MachineNumber:
                                try
                                {
                                    // Only a record whose second field is "40" sets the number,
                                    // and only the first one counts.
                                    if (data[1] == "40" && machineNumber.Length == 0)
                                    {
                                        //machine number
                                        machineNumber = data[2];
                                    }
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                                break;
                            case Protocol.MachineName:
                                try
                                {
                                    // A second field of "0" gives the shop name and "1" the
                                    // machine name; in both cases the first value found is kept.
                                    if (data[1] == "0" && shopName.Length == 0)
                                    {
                                        //shop name
                                        shopName = data[2];
                                    }
                                    else if (data[1] == "1" && machineName.Length == 0)
                                    {
                                        //machine name
                                        machineName = data[2];
                                    }
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                                break;
                            case Protocol.ShopName:
                                try
                                {
                                    // Unlike the records above, this one overwrites all three
                                    // values every time. A line with only two fields still sets
                                    // the shop and machine names before the index fails.
                                    shopName = data[1];
                                    machineName = data[2];
                                    machineNumber = data[3];
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                                break;

                            case Protocol.MacAddress:
                                try
                                {
                                    // When no separate second address is present, mac_o falls back
                                    // to mac.
                                    mac = data[1];
                                    if (data.Length >= 3)
                                        mac_o = data[2];
                                    else
                                        mac_o = mac;
                                }
                                catch (IndexOutOfRangeException)
                                {
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string GetTableTypeText_Un()
        {
            return Program.GetLang("pw_Unattached");
        }

        /// <summary>
        /// Fills column 2 of the item with "GID - Name" for its device's group, or with the
        /// Unattached text when the MAC is empty or the device or group row is missing.
        /// </summary>
        private void UpdateTableTypeText(ListViewItem item, bool Add)
        {
            if (item.SubItems[1].Text.Length == 0)
            {
                item.SubItems[2].Text = Program.GetLang("pw_Unattached");
                return;
            }

            ReportDataSet.DeviceRow deviceRow = reportDataSet.Device.FindByMAC(item.SubItems[1].Text);
            if (deviceRow == null)
            {
                // With Add set and multi-stock off, an unknown device is registered under group 1
                // and looked up again. TableAdd calls back here with Add false, so this cannot
                // loop.
                if (Add && !Properties.Settings.Default.gen_MultiStock)
                {
                    TableAdd(item, 1, Program.GetLang("pw_Default"));
                    this.deviceTableAdapter.Update(this.reportDataSet.Device);
                    DataSet_Update("Report");
                    deviceRow = reportDataSet.Device.FindByMAC(item.SubItems[1].Text);
                }
            }

            if (deviceRow == null)
            {
                item.SubItems[2].Text = Program.GetLang("pw_Unattached");
                return;
            }

            ReportDataSet.SGroupRow sgroupRow = reportDataSet.SGroup.FindByGID(deviceRow.GID);
            if (sgroupRow == null)
            {
                item.SubItems[2].Text = Program.GetLang("pw_Unattached");
                return;
            }

            item.SubItems[2].Text = sgroupRow.GID.ToString() + " - " + sgroupRow.Name;
        }

        private void UpdateTableTypeText(ListViewItem item)
        {
            UpdateTableTypeText(item, false);
        }


        /// <summary>
        /// For example, ("A", "B", "7") gives "★A★B★7"; TableAdd builds device names in the same
        /// form.
        /// </summary>
        private static string MakeTableName(string shopName, string machineName, string machineNumber)
        {
            return '★' + shopName + '★' + machineName + '★' + machineNumber;
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Waits up to recvTimeOut for exclusive access; on timeout, ReaderWriterLock
                // throws ApplicationException and nothing is imported.
                Program.reportLock.AcquireWriterLock(Properties.Settings.Default.recvTimeOut);
            }
            catch (ApplicationException ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Databaseisinuse_") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                progressBar.Maximum = listView.CheckedItems.Count;
                progressBar.Value = 0;

                // Column 7 holds each file's path. An exception stops the remaining files, but the
                // finally block still refreshes the data and releases the lock.
                foreach (ListViewItem item in listView.CheckedItems)
                {
                    OpenFromFile(item.SubItems[7].Text);

                    progressBar.PerformStep();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The lock is released only here, and this block is reached only after the lock
                // was acquired, because a failed acquire returns earlier.
                Cursor.Current = Cursors.Default;
                DataSet_Update("Report");
                Program.reportLock.ReleaseWriterLock();
            }
        }

        private void listView_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateFolderUI();
        }

        private ListViewItem GetCurrentItem()
        {
            if (listView.SelectedItems.Count < 1)
                return null;
            return listView.SelectedItems[0];
        }

        /// <summary>
        /// Sets the buttons from the list. Specifying a group is allowed only for a selected
        /// Unattached item that has a MAC, and attaching all to the default group only while at
        /// least one such item exists.
        /// </summary>
        private void UpdateFolderUI()
        {
            ListViewItem item = GetCurrentItem();

            if (item == null)
            {
                specifyStock_Button.Enabled = false;
            }
            else if (item.SubItems[2].Text != Program.GetLang("pw_Unattached") || item.SubItems[1].Text.Length == 0)
            {
                specifyStock_Button.Enabled = false;
            }
            else
                specifyStock_Button.Enabled = true;

            allDefaultStock_Button.Enabled = false;
            foreach (ListViewItem it in listView.Items)
            {
                if (it.SubItems[2].Text == Program.GetLang("pw_Unattached") && it.SubItems[1].Text.Length != 0)
                {
                    allDefaultStock_Button.Enabled = true;
                    break;
                }
            }

            importButton.Enabled = listView.CheckedItems.Count > 0;
        }

        /// <summary>
        /// Looks at column 4, which delButton clears; allCheckBox skips items cleared this way.
        /// </summary>
        private static bool ItemAttached(ListViewItem item)
        {
            return !(item.SubItems[4].Text.Length == 0);
        }

        private void delButton_Click(object sender, EventArgs e)
        {
            ListViewItem item = GetCurrentItem();
            if (item == null)
                return;

            item.SubItems[4].Text = string.Empty;
            item.Checked = false;

            UpdateFolderUI();
        }

        private void listView_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // This event fires before the change, so resetting NewValue vetoes checking an
            // Unattached item; unchecking is always allowed.
            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                ListViewItem item = listView.Items[e.Index];
                if (item.SubItems[2].Text == Program.GetLang("pw_Unattached"))
                    e.NewValue = CheckState.Unchecked;
            }
        }

        private void listView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            importButton.Enabled = listView.CheckedItems.Count > 0;
        }

        private void allCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView.Items)
            {
                if (ItemAttached(item))
                    item.Checked = allCheckBox.Checked;
            }
        }

        private void editTolStripButton_Click(object sender, EventArgs e)
        {
            ReportDataSet.DeviceRow deviceRow = GetCurrentDeviceRow();
            if (deviceRow == null)
                return;

            // Devices whose MAC starts with "PC" cannot be moved to another group here.
            if (deviceRow.MAC.Substring(0, 2) == "PC")
                return;

            using (DeviceSelForm dlg = new DeviceSelForm(deviceRow.GID))
            {
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    int identity;
                    if (dlg.SG_New)
                    {
                        // The new GID is one more than the largest existing GID, and never less
                        // than 2. For example, groups 1 and 3 give 4, and an empty table gives 2.
                        identity = 1;

                        string name = dlg.SG_Name;
                        if (name.Length == 0)
                            return;
                        foreach (ReportDataSet.SGroupRow sgRow0 in reportDataSet.SGroup)
                        {
                            // A name that duplicates an existing group cancels the whole edit,
                            // leaving the device unchanged.
                            if (sgRow0.Name == name)
                            {
                                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            if (identity < sgRow0.GID)
                                identity = sgRow0.GID;
                        }

                        identity++;

                        ReportDataSet.SGroupRow sgRow = reportDataSet.SGroup.NewSGroupRow();
                        sgRow.GID = identity;

                        if (identity >= 2)
                        {
                            // Because identity is at least 2 here, a new group named with the
                            // localized default or no-sale text gets a "-GID" suffix, such as
                            // "-4", keeping those names distinct from group 1.
                            if (name == Program.GetLang("pw_Default") || name == Program.GetLang("pw_NoSale"))
                            {
                                name = name + "-" + identity.ToString();
                            }
                        }

                        sgRow.Name = name;
                        reportDataSet.SGroup.AddSGroupRow(sgRow);
                        sGroupTableAdapter.Update(reportDataSet.SGroup);
                    }
                    else
                    {
                        identity = dlg.SG_ID;
                        // A negative id or a GID with no group row cancels the edit without
                        // changes.
                        if (identity < 0)
                            return;
                        ReportDataSet.SGroupRow sgRow = reportDataSet.SGroup.FindByGID(identity);
                        if (sgRow == null)
                            return;
                    }

                    deviceRow.GID = identity;
                    deviceTableAdapter.Update(reportDataSet.Device);
                    DataSet_Update("Report");

                }
            }

            UpdateFolderUI();
        }

        private void tableDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double clicks on the header row and in the first column.
            if (e.RowIndex < 0 || e.ColumnIndex < 1)
                return;
            editTolStripButton_Click(sender, e);
        }

        private void Main_TabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (Main_TabControl.SelectedIndex)
            {
                case 0: break;
                case 1: break;
                case 2: break;
            }
        }

        private void tableDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event keeps the grid from showing its default error dialog for values
            // it cannot convert.
            e.Cancel = true;
        }

        private void reportDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void reportItemDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private ReportDataSet.DeviceRow GetCurrentDeviceRow()
        {
            // Returns null when nothing is current or the current item is not a Device row.
            DataRowView rowView = deviceBindingSource.Current as DataRowView;
            if (rowView == null)
                return null;
            return rowView.Row as ReportDataSet.DeviceRow;
        }


        /// <summary>
        /// Makes sure group ctGID exists, then creates the device or moves and renames it to match,
        /// saving each table it changes. The Report data is refreshed only if something changed.
        /// </summary>
        private void TableAdd(string tableName, string macName, int ctGID, string ctString)
        {
            bool sgChanged = false;
            ReportDataSet.SGroupRow sgRow;
            if ((sgRow = reportDataSet.SGroup.FindByGID(ctGID)) == null)
            {
                sgRow = reportDataSet.SGroup.NewSGroupRow();
                sgRow.GID = ctGID;

                // Group 1 keeps the plain name, while a higher GID named with the default or
                // no-sale text gets a suffix; for example, GID 3 gets "-3".
                if (ctGID >= 2)
                {
                    if (ctString == Program.GetLang("pw_Default") || ctString == Program.GetLang("pw_NoSale"))
                    {
                        ctString = ctString + "-" + ctGID.ToString();
                    }
                }
                sgRow.Name = ctString;
                reportDataSet.SGroup.AddSGroupRow(sgRow);
                sGroupTableAdapter.Update(reportDataSet.SGroup);
                sgChanged = true;
            }

            ReportDataSet.DeviceRow devRow;
            if ((devRow = reportDataSet.Device.FindByMAC(macName)) == null)
            {
                devRow = reportDataSet.Device.NewDeviceRow();
                devRow.MAC = macName;
                devRow.Name = tableName;
                devRow.GID = ctGID;
                reportDataSet.Device.AddDeviceRow(devRow);
                deviceTableAdapter.Update(reportDataSet.Device);
                sgChanged = true;
            }
            else if (devRow.Name != tableName || devRow.GID != ctGID)
            {
                devRow.Name = tableName;
                devRow.GID = ctGID;
                deviceTableAdapter.Update(reportDataSet.Device);
                sgChanged = true;
            }
            if (sgChanged)
                DataSet_Update("Report");
        }

        private void deviceComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            DataRowView rowView = (DataRowView)e.ListItem;
            if (rowView != null)
            {
                e.Value = String.Format("{0} - {1}", rowView["MAC"], rowView["Name"]);
            }
        }


        /// <summary>
        /// Does the same as the overload above for a list item, but only when the item is still
        /// Unattached. The name is built from columns 3 to 5 and the MAC is read from column 1.
        /// </summary>
        private void TableAdd(ListViewItem item, int ctGID, string ctString)
        {
            if (item == null)
                return;

            bool sgChanged = false;

            if (item.SubItems[2].Text != Program.GetLang("pw_Unattached"))
                return;

            string tableName = '★' + item.SubItems[3].Text + '★' + item.SubItems[4].Text + '★' + item.SubItems[5].Text;
            string macName = item.SubItems[1].Text;

            ReportDataSet.SGroupRow sgRow;
            if (reportDataSet.SGroup.FindByGID(ctGID) == null)
            {
                sgRow = reportDataSet.SGroup.NewSGroupRow();
                sgRow.GID = ctGID;

                if (ctGID >= 2)
                {
                    if (ctString == Program.GetLang("pw_Default") || ctString == Program.GetLang("pw_NoSale"))
                    {
                        ctString = ctString + "-" + ctGID.ToString();
                    }
                }
                sgRow.Name = ctString;

                reportDataSet.SGroup.AddSGroupRow(sgRow);
                sGroupTableAdapter.Update(reportDataSet.SGroup);
                sgChanged = true;
            }

            ReportDataSet.DeviceRow devRow = reportDataSet.Device.FindByMAC(macName);
            if (devRow == null)
            {
                devRow = reportDataSet.Device.NewDeviceRow();
                devRow.MAC = macName;
                devRow.Name = tableName;
                devRow.GID = ctGID;
                reportDataSet.Device.AddDeviceRow(devRow);
                deviceTableAdapter.Update(reportDataSet.Device);
                sgChanged = true;
            }
            else if (devRow.Name != tableName || devRow.GID != ctGID)
            {
                devRow.Name = tableName;
                devRow.GID = ctGID;
                deviceTableAdapter.Update(reportDataSet.Device);
                sgChanged = true;
            }
            if (sgChanged)
                DataSet_Update("Report");

            // Refreshes column 2 so that the item's check and button state see the new group.
            UpdateTableTypeText(item);
        }

        private void allDefaultStock_Button_Click(object sender, EventArgs e)
        {
            bool sgChanged = false;
            foreach (ListViewItem li in listView.Items)
            {
                // Attaches each unattached item with a MAC to group 1 under the default name.
                // Column 2 is refreshed before checking the item, so the listView_ItemCheck veto
                // lets the check through.
                if (li.SubItems[2].Text == Program.GetLang("pw_Unattached") && li.SubItems[1].Text.Length != 0)
                {
                    TableAdd(li, 1, Program.GetLang("pw_Default"));
                    UpdateTableTypeText(li);
                    li.Checked = true;
                    sgChanged = true;
                }
            }
            // TableAdd already refreshes the data whenever it changes something; this refreshes
            // once more after the whole loop.
            if (sgChanged)
                DataSet_Update("Report");

            UpdateFolderUI();
        }
    }
}
