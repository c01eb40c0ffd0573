/*
 * Handles the stock-group side of the report form. It covers dropping files or folders onto the
 * import tab, choosing, adding and deleting stock groups, editing a group's stock rows, clearing
 * stock columns, exporting stock or stock-item rows to Excel, and docking the form into a panel of
 * the main window. Most actions read the current SGroup row from sGroupBindingSource, change typed
 * ReportDataSet rows, push each changed table through its table adapter, and then call
 * DataSet_Update("Report"). Exports build SELECT ... INTO statements against an Excel 8.0 target,
 * and the column aliases come from the grids' header texts. Docking switches the form between an
 * MDI child window and a panel fill, and calls DataSet_Refresh_DoAll after each switch.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using Microsoft.Win32;

using System.Linq;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Accepts a drag only when it carries file-drop data. The Link effect lets the drop event
        /// fire, and None refuses the drag so DataImport_TabPage_DragDrop never runs for other
        /// data.
        /// </summary>
        private void DataImport_TabPage_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Link;
            else
                e.Effect = DragDropEffects.None;
        }

        private void DataImport_TabPage_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Only the first dropped entry is used. When several files or folders are dropped
                // together, the rest are ignored.
                string filepath = ((Array)e.Data.GetData(DataFormats.FileDrop)).GetValue(0).ToString();
                if (File.Exists(filepath))
                {
                    // A single dropped file is added whatever its extension. Only the folder
                    // branch below filters by the *.tms pattern.
                    Addfile(filepath);
                    UpdateFolderUI();
                }
                else if (Directory.Exists(filepath))
                {
                    // subdirCheckBox decides how deep the search goes. For example, a folder with
                    // three .tms files at its top and two in a subfolder yields 3 paths unchecked
                    // and 5 checked.
                    string[] filepaths = Directory.GetFiles(filepath, "*.tms", (subdirCheckBox.Checked ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly));
                    // The bar's maximum is the file count, so it fills as each file is added and
                    // PerformStep advances by the bar's Step. With zero matches the loop is
                    // skipped, but UpdateFolderUI still runs.
                    progressBar.Maximum = filepaths.Length;
                    progressBar.Value = 0;
                    foreach (string file in filepaths)
                    {
                        Addfile(file);
                        progressBar.PerformStep();
                    }
                    UpdateFolderUI();
                }
            }
        }
        
        /// <summary>
        /// The Delete key removes the selected entries from the list view only. Handled is set so
        /// the key is not processed further by the control.
        /// </summary>
        private void listView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                foreach (ListViewItem item in listView.SelectedItems)
                    item.Remove();
            }
        }

        /// <summary>
        /// Returns the SGroup row at the binding source's current position. It returns null when
        /// there is no current item, for example with an empty list, or when the current row is not
        /// an SGroupRow. Callers must check for null.
        /// </summary>
        private ReportDataSet.SGroupRow GetCurrentSGroupRow()
        {
            DataRowView drv = sGroupBindingSource.Current as DataRowView;

            if (drv == null)
                return null;

            if (!(drv.Row is ReportDataSet.SGroupRow))
                return null;

            return drv.Row as ReportDataSet.SGroupRow;
        }

        /// <summary>
        /// Sets whether the delete button is enabled. Groups with GID 0 or 1 can never be deleted.
        /// Any other group can be deleted only when no Device row carries its GID. For example, GID
        /// 3 with two devices assigned leaves the button disabled, and GID 3 with none enables it.
        /// </summary>
        private void sGroupBindingSource_CurrentChanged()
        {
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();

            if (sgrow == null)
                bindingNavigatorDeleteItem5.Enabled = false;
            else if (sgrow.GID <= 1)
                bindingNavigatorDeleteItem5.Enabled = false;
            else
            {
                // The filter compares the GID column with the value written as a quoted literal,
                // so every Device row in that group is returned.
                DataRow[] drs = reportDataSet.Device.Select(string.Format("[GID] = '{0}'", sgrow.GID));
                if (drs.Length == 0)
                    bindingNavigatorDeleteItem5.Enabled = true;
                else
                    bindingNavigatorDeleteItem5.Enabled = false;
            }
        }

        private void bindingNavigatorDeleteItem5_Click(object sender, EventArgs e)
        {
            // The null and GID guards are repeated here, but the Device check done by
            // sGroupBindingSource_CurrentChanged is not.
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null)
                return;
            if (sgrow.GID <= 1)
                return;

            // The confirmation names the group as GID and name, for example "5 - Stores".
            string name = sgrow.GID.ToString() + " - " + sgrow.Name;
            // The second button (No) is the default, so pressing Enter on the prompt does not
            // delete the group.
            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Delete_0__"), name), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Deleting the bound SGroup row (Mono's grid does not delete it for Rows.Remove);
                // the adapters below then write the change.
                sgrow.Delete();

                try
                {
                    // SGroup is written first, then StockItem and Stock, so pending changes in
                    // those tables reach the database together with the group deletion.
                    // DataSet_Update then reloads the report data.
                    sGroupTableAdapter.Update(reportDataSet.SGroup);
                    stockItemTableAdapter.Update(reportDataSet.StockItem);
                    stockTableAdapter.Update(reportDataSet.Stock);

                    DataSet_Update("Report");                    
                }
                catch (Exception ex)
                {
                    // On any failure only a message is shown, and the row stays marked deleted in
                    // the DataSet.
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// This handler and the three below handle the grids' data errors. Having a handler keeps
        /// the grid from showing its default error dialog for bad cell values, and Cancel is set to
        /// true for the failed operation.
        /// </summary>
        private void stockItemDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void stockDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void sGroupDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void resultDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
        
        /// <summary>
        /// Same pattern as GetCurrentSGroupRow for the StockItem binding source. It returns null
        /// for no current item or a row of another type.
        /// </summary>
        private ReportDataSet.StockItemRow GetCurrentStockItemRow()
        {
            DataRowView drv = stockItemBindingSource.Current as DataRowView;
            if (drv == null)
                return null;
            if (!(drv.Row is ReportDataSet.StockItemRow))
                return null;

            return drv.Row as ReportDataSet.StockItemRow;
        }

        /// <summary>
        /// Same pattern for the Stock binding source. It returns null when nothing is current.
        /// </summary>
        private ReportDataSet.StockRow GetCurrentStockRow()
        {
            DataRowView drv = stockBindingSource.Current as DataRowView;
            if (drv == null)
                return null;
            if (!(drv.Row is ReportDataSet.StockRow))
                return null;

            return drv.Row as ReportDataSet.StockRow;
        }

        private void bindingNavigatorAddNewItem5_Click(object sender, EventArgs e)
        {
            // The selection dialog opens with -1. On OK it reports either a new group name
            // (SG_New) or an existing group id (SG_ID).
            using (DeviceSelForm DeviceSelForm = new DeviceSelForm(-1))
            {
                if (DeviceSelForm.ShowDialog(this) == DialogResult.OK)
                {
                    ReportDataSet.SGroupRow newSGroupRow;
                    int GID;
                    if (DeviceSelForm.SG_New)
                    {
                        GID = 1;    //預設群組(因為已存在所以從1開始!!)

                        string name = DeviceSelForm.SG_Name;
                        // An empty name leaves the method at once. Because of the early return,
                        // UpdateFolderUI at the end is skipped.
                        if (name.Length == 0) return;   //沒有取名

                        // A single pass over the table both rejects a duplicate name and finds the
                        // highest GID. For example, existing GIDs 0, 1 and 4 give a maximum of 4,
                        // so the new group gets 5. With only GIDs 0 and 1 the new group gets 2.
                        foreach (ReportDataSet.SGroupRow srow in reportDataSet.SGroup)
                        {
                            if (srow.Name == name)
                            {
                                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            if (GID < srow.GID) GID = srow.GID; //先找出最高GID
                        }
                        GID++;

                        newSGroupRow = reportDataSet.SGroup.NewSGroupRow();
                        newSGroupRow.GID = GID;

                        // A new group whose name equals one of the two localized built-in labels
                        // gets its GID appended, for example "name-5", so its name stays apart
                        // from the built-in ones.
                        if (GID >= 2 && (name == Program.GetLang("pw_Default") || name == Program.GetLang("pw_NoSale"))) name += "-" + GID.ToString();  

                        newSGroupRow.Name = name;

                        reportDataSet.SGroup.AddSGroupRow(newSGroupRow);
                        // The new row is written to the database at once, before DataSet_Update
                        // reloads the data.
                        sGroupTableAdapter.Update(reportDataSet.SGroup);
                    }
                    else
                    {
                        GID = DeviceSelForm.SG_ID;
                        // A negative id, or a GID not present in SGroup, returns without a refresh
                        // or UpdateFolderUI.
                        if (GID < 0) return;    

                        newSGroupRow = reportDataSet.SGroup.FindByGID(GID);
                        if (newSGroupRow == null) return;
                    }
                    
                    // Both branches, the new group and the picked group, end with the same report
                    // refresh.
                    DataSet_Update("Report");
                }
            }
            UpdateFolderUI();
        }

        /// <summary>
        /// S(現況)資料表格有值為紅色
        /// </summary>
        private void sped_Check()
        {
            // Shows the S columns and their clear button only when at least one Stock row of the
            // current group has Sped set. With no current group, or no such row, they are hidden.
            bool IsSp = false;
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow != null)
            {
                foreach (ReportDataSet.StockRow stockrow in sgrow.GetStockRows())
                {
                    if (stockrow.Sped)
                    {
                        IsSp = true;
                        break;
                    }
                }
            }
            // The chained assignment gives all four S columns the same Visible value.
            amountSPDataGridViewTextBoxColumn2.Visible = unitSPDataGridViewComboBoxColumn2.Visible = spoilageSPDataGridViewTextBoxColumn2.Visible = inAmountSPDataGridViewTextBoxColumn2.Visible = IsSp;
            clearSP_ToolStripButton.Visible = IsSp;

            if (IsSp)
            {
                // One style object with red text is shared by all four S headers. It is applied
                // only when the columns are shown.
                DataGridViewCellStyle csth = new DataGridViewCellStyle();
                csth.ForeColor = Color.Red;

                amountSPDataGridViewTextBoxColumn2.HeaderCell.Style = unitSPDataGridViewComboBoxColumn2.HeaderCell.Style = spoilageSPDataGridViewTextBoxColumn2.HeaderCell.Style = inAmountSPDataGridViewTextBoxColumn2.HeaderCell.Style = csth;
            }
        }

        private void sGroupBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The delete button state is updated first, then the S columns are shown or hidden for
            // the newly selected group.
            sGroupBindingSource_CurrentChanged();
            sped_Check();
        }

        private void stockDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, which has no Stock row to update.
            if (e.RowIndex == -1) return;   //表頭按下
            if (e.ColumnIndex == -1) return;   //表頭按下

            // Only a change in the column at index 14 recomputes LowStock from Amount and
            // SafetyStock. For example, Amount 3 with SafetyStock 5 gives true, and 5 with 5 gives
            // false.
            if (e.ColumnIndex == 14)
            {
                ReportDataSet.StockRow stockrow = GetCurrentStockRow();
                stockrow.LowStock = stockrow.Amount < stockrow.SafetyStock;
            }

            // The cell's value is already committed here (Mono raises this event again from the
            // grid's EndEdit, without end), so the binding source is ended for the change to reach
            // the DataTable before Update. Every cell change writes the Stock table immediately.
            stockBindingSource.EndEdit();
            stockTableAdapter.Update(reportDataSet.Stock);
        }

        private void clearSP_ToolStripButton_Click(object sender, EventArgs e)
        {
            // Nothing is cleared when no group is current.
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null) return;

            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Clear_0__"), "< S >"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Zeroes the four S fields and clears Sped on every Stock row of the current group
                // only. All rows are written in one Update.
                foreach (ReportDataSet.StockRow stockrow in sgrow.GetStockRows())
                {
                    stockrow.AmountSP = stockrow.In_AmountSP = stockrow.SpoilageSP = stockrow.UnitSP = 0;
                    stockrow.Sped = false;
                }
                stockTableAdapter.Update(reportDataSet.Stock);
                // After clearing, no Stock row of this group has Sped, so sped_Check hides the S
                // columns and this button.
                sped_Check();
            }
        }

        private void clearIn_ToolStripButton_Click(object sender, EventArgs e)
        {
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null) return;

            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Clear_0__"), "< + >"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Zeroes In_Amount, In_AmountSP and In_Money for the current group's Stock rows,
                // then writes them in one Update.
                foreach (ReportDataSet.StockRow stockrow in sgrow.GetStockRows())
                {
                    stockrow.In_Amount = stockrow.In_AmountSP = stockrow.In_Money = 0;
                }
                stockTableAdapter.Update(reportDataSet.Stock);
            }
        }

        /// <summary>
        /// Exports Stock rows to an Excel file. With all false, only the current group is exported,
        /// and only when the grid holds at least one row. With all true, each group with a GID
        /// above 0 gets its own sheet, even when the grid is empty.
        /// </summary>
        private void stockSave(bool all)
        {
            if (!all && stockBindingSource.Count <= 0) return;

            SaveFileDialog sfdialog = new SaveFileDialog();
            sfdialog.Title = Program.GetLang("pw_ExporttoExcelFile");
            sfdialog.OverwritePrompt = true;
            sfdialog.Filter = Program.GetLang("pw_ExcelFile___XLS____xls");
            if (sfdialog.ShowDialog(this) != DialogResult.OK) return;

            string filename = sfdialog.FileName;
            try
            {
                // An existing file is deleted after the overwrite prompt, so the SELECT ... INTO
                // statements write into a new workbook rather than an old one.
                if (File.Exists(filename)) File.Delete(filename);
                Cursor.Current = Cursors.WaitCursor;


                using (OleDbConnection cnn = new OleDbConnection(Properties.Settings.Default.ReportConnectionString))
                {
                    // copyPUtable receives the connection while it is still closed. Open follows
                    // afterwards.
                    copyPUtable(cnn);
                    cnn.Open();

                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cnn;

                    string selectfield;

                    // Each {n} becomes a grid header text with its periods removed, so the sheet
                    // columns carry the grid's visible titles. CDbl turns the numeric fields into
                    // doubles for the Excel columns.
                    selectfield = "[Stock].[PLU] AS [{0}], " +
                                 "[rPLU].[Name] AS [{1}], " +
                                 "[Stock].[STakingTime] AS [{2}], " +
                                 "CDbl([Stock].[Amount]) AS [{3}], " +
                                 "[Stock].[Unit] AS [{4}], " +
                                 "[rUnit].[Name] AS [{5}], " +
                                 "CDbl([Stock].[Spoilage]) AS [{6}], " +
                                 "CDbl([Stock].[In_Amount]) AS [{7}], ";
                    string select = string.Format(selectfield, pLUDataGridViewTextBoxColumn2_1.HeaderText.Replace(".", ""), pLUDataGridViewComboBoxColumn2_1.HeaderText.Replace(".", ""), sTakingTimeDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), amountDataGridViewTextBoxColumn2_1.HeaderText.Replace(".", ""), unitDataGridViewTextBoxColumn2_1.HeaderText.Replace(".", ""), unitDataGridViewComboBoxColumn2_1.HeaderText.Replace(".", ""), spoilageDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), inAmountDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""));


                    // The S columns are included only while clearSP_ToolStripButton is visible,
                    // which sped_Check decides from the current group. In an all-group export this
                    // one choice applies to every sheet.
                    if (clearSP_ToolStripButton.Visible)
                    {
                        selectfield = "CDbl([Stock].[AmountSP]) AS [{0}], " +
                                     "[Stock].[UnitSP] AS [{1}], " +
                                     "[rUnitSP].[Name] AS [{2}], " +
                                     "CDbl([Stock].[SpoilageSP]) AS [{3}], " +
                                     "CDbl([Stock].[In_AmountSP]) AS [{4}], ";
                        select += string.Format(selectfield, amountSPDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), unitSPDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), unitSPDataGridViewComboBoxColumn2.HeaderText.Replace(".", ""), spoilageSPDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), inAmountSPDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""));
                    }

                    // This last fragment has no trailing comma, so it must stay at the end. Each
                    // earlier fragment ends with ", ".
                    selectfield = "CDbl([Stock].[In_Money]) AS [{0}], " +
                                 "CDbl([Stock].[SafetyStock]) AS [{1}], " +
                                 "IIF([Stock].[LowStock], 1, 0) AS [{2}], " +
                                 "CDbl([Stock].[Order]) AS [{3}]";
                    select += string.Format(selectfield, inMoneyDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), safetyStockDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), lowStockDataGridViewCheckBoxColumn2.HeaderText.Replace(".", ""), orderDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""));


                    if (all)
                    {
                        foreach (ReportDataSet.SGroupRow sgrow in reportDataSet.SGroup)
                        {
                            // Groups with a GID of 0 or below are skipped. Each remaining group
                            // becomes a sheet named GID, a period and the name, for example
                            // "2.Shop", in the same workbook.
                            if (sgrow.GID <= 0) continue;
                            string where = string.Format("[Stock].[GID] = {0}", sgrow.GID);

                            cmd.CommandText = string.Format("SELECT {0} INTO [Excel 8.0;Database={1}].[{3}] FROM ((([Stock] LEFT JOIN [rPLU] ON [Stock].[PLU] = [rPLU].[PLUID])LEFT JOIN rUnit ON [Stock].[Unit] = [rUnit].[UnitID])LEFT JOIN rUnit AS rUnitSP ON [Stock].[UnitSP] = [rUnitSP].[UnitID])WHERE {2} ORDER BY [Stock].[PLU]", select, filename, where, sgrow.GID.ToString() + "." + sgrow.Name);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        // The single export uses the current group. The binding-source Count check
                        // above is its only precondition.
                        ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
                        string where = string.Format("[Stock].[GID] = {0}", sgrow.GID);
                        
                        cmd.CommandText = string.Format("SELECT {0} INTO [Excel 8.0;Database={1}].[{3}] FROM ((([Stock] LEFT JOIN [rPLU] ON [Stock].[PLU] = [rPLU].[PLUID])LEFT JOIN rUnit ON [Stock].[Unit] = [rUnit].[UnitID])LEFT JOIN rUnit AS rUnitSP ON [Stock].[UnitSP] = [rUnitSP].[UnitID])WHERE {2} ORDER BY [Stock].[PLU]", select, filename, where, sgrow.GID.ToString() + "." + sgrow.Name);
                        cmd.ExecuteNonQuery();
                    }
                    cnn.Close();
                }

                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After the success message, DialogResult is set to OK and the exported file is
                // opened with the program associated with its extension.
                DialogResult = DialogResult.OK;

                System.Diagnostics.Process.Start(filename);
            }
            catch (Exception ex)
            {
                // Any failure, from deleting the file, opening the connection or running a
                // statement, ends the export with an error message.
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The wait cursor is restored on both the success and the failure path.
                Cursor.Current = Cursors.Default;
            }
        }

        private void stockSaveToolStripButton_Click(object sender, EventArgs e)
        {
            stockSave(false);
        }

        private void stockSaveAllToolStripButton_Click(object sender, EventArgs e)
        {
            stockSave(true);
        }

        /// <summary>
        /// Exports StockItem rows like stockSave, with these differences. Rows are joined with
        /// Device, rStockType, rPLU and rUnit and are ordered by DateTime. A non-empty
        /// StockItemSave_Filter is appended after "[StockItem].". For example, "[Type] = 2" for GID
        /// 3 gives "[StockItem].[GID] = 3 AND [StockItem].[Type] = 2".
        /// </summary>
        private void stockItemSave(bool all)
        {
            if (!all && stockItemBindingSource.Count <= 0) return;

            SaveFileDialog sfdialog = new SaveFileDialog();
            sfdialog.Title = Program.GetLang("pw_ExporttoExcelFile");
            sfdialog.OverwritePrompt = true;
            sfdialog.Filter = Program.GetLang("pw_ExcelFile___XLS____xls");
            if (sfdialog.ShowDialog(this) != DialogResult.OK) return;

            string filename = sfdialog.FileName;
            try
            {
                if (File.Exists(filename)) File.Delete(filename);
                // Placeholder {11} comes first in the text, so the device name is the leading
                // sheet column while the header arguments keep their grid order. Its header is the
                // twelfth argument.
                string selectfield = "[Device].[Name] AS [{11}], " +
                                     "[StockItem].[MAC] AS [{0}], " +
                                     "[StockItem].[FID] AS [{1}], " +
                                     "[rStockType].[Name] AS [{2}], " +
                                     "[StockItem].[DateTime] AS [{3}], " +
                                     "[StockItem].[PLU] AS [{4}], " +
                                     "[rPLU].[Name] AS [{5}], " +
                                     "CDbl([StockItem].[UnitPrice]) AS [{6}], " +
                                     "CDbl([StockItem].[Amount]) AS [{7}], " +
                                     "[StockItem].[Unit] AS [{8}], " +
                                     "[rUnit].[Name] AS [{9}], " +
                                     "CDbl([StockItem].[Price]) AS [{10}]";
                string select = string.Format(selectfield, mACDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), fIDDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), typeDataGridViewComboBoxColumn2.HeaderText.Replace(".", ""), dateTimeDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), pLUDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), pLUDataGridViewComboBoxColumn2.HeaderText.Replace(".", ""), unitPriceDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), amountDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), unitDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), unitDataGridViewComboBoxColumn2.HeaderText.Replace(".", ""), priceDataGridViewTextBoxColumn2.HeaderText.Replace(".", ""), nameDataGridViewTextBoxColumn1.HeaderText.Replace(".", ""));



                Cursor.Current = Cursors.WaitCursor;

                using (OleDbConnection cnn = new OleDbConnection(Properties.Settings.Default.ReportConnectionString))
                {
                    copyPUtable(cnn);
                    cnn.Open();

                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cnn;

                    if (all)
                    {
                        foreach (ReportDataSet.SGroupRow sgrow in reportDataSet.SGroup)
                        {
                            if (sgrow.GID <= 0) continue;
                            string where = string.Format("[StockItem].[GID] = {0}", sgrow.GID);
                            // Because "[StockItem]." is prefixed, the filter text must begin with
                            // a StockItem column name.
                            if (StockItemSave_Filter != "") where += " AND [StockItem]." + StockItemSave_Filter;

                            cmd.CommandText = string.Format("SELECT {0} INTO [Excel 8.0;Database={1}].[{3}] FROM (((([StockItem] LEFT JOIN [rPLU] ON [StockItem].[PLU] = [rPLU].[PLUID])LEFT JOIN [rUnit] ON [StockItem].[Unit] = [rUnit].[UnitID])LEFT JOIN [rStockType] ON [StockItem].[Type] = [rStockType].[TypeID])LEFT JOIN [Device] ON [StockItem].[MAC] = [Device].[MAC])WHERE {2} ORDER BY [StockItem].[DateTime]", select, filename, where, sgrow.GID.ToString() + "." + sgrow.Name);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
                        string where = string.Format("[StockItem].[GID] = {0}", sgrow.GID);
                        if (StockItemSave_Filter != "") where += " AND [StockItem]." + StockItemSave_Filter;

                        cmd.CommandText = string.Format("SELECT {0} INTO [Excel 8.0;Database={1}].[{3}] FROM (((([StockItem] LEFT JOIN [rPLU] ON [StockItem].[PLU] = [rPLU].[PLUID])LEFT JOIN [rUnit] ON [StockItem].[Unit] = [rUnit].[UnitID])LEFT JOIN [rStockType] ON [StockItem].[Type] = [rStockType].[TypeID])LEFT JOIN [Device] ON [StockItem].[MAC] = [Device].[MAC])WHERE {2} ORDER BY [StockItem].[DateTime]", select, filename, where, sgrow.GID.ToString() + "." + sgrow.Name);
                        cmd.ExecuteNonQuery();
                    }
                    cnn.Close();
                }

                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;

                System.Diagnostics.Process.Start(filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void stockItemSaveToolStripButton_Click(object sender, EventArgs e)
        {
            stockItemSave(false);
        }

        private void stockItemSaveAllToolStripButton_Click(object sender, EventArgs e)
        {
            stockItemSave(true);
        }

        private void clearOrder_ToolStripButton_Click(object sender, EventArgs e)
        {
            // Like the other clear buttons, this one does nothing without a current group.
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null) return;

            // The prompt names the Order column by its grid header text. It then zeroes Order on
            // all Stock rows of the current group and writes them in one Update.
            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Clear_0__"), "< " + orderDataGridViewTextBoxColumn2.HeaderText + " >"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                foreach (ReportDataSet.StockRow stockrow in sgrow.GetStockRows())
                {
                    stockrow.Order = 0;
                }
                stockTableAdapter.Update(reportDataSet.Stock);
            }
        }

        private void clearSpoilage_ToolStripButton_Click(object sender, EventArgs e)
        {
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null) return;

            // Clearing "-" zeroes both Spoilage and SpoilageSP on the group's Stock rows.
            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Clear_0__"), "< - >"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                foreach (ReportDataSet.StockRow stockrow in sgrow.GetStockRows())
                {
                    stockrow.Spoilage = stockrow.SpoilageSP = 0;
                }
                stockTableAdapter.Update(reportDataSet.Stock);
            }
        }

        private void filterDoButton_Click(object sender, EventArgs e)
        {
            FilterLog();
        }

        /// <summary>
        /// Marks the filter result as stale by setting Filtered to false, and enables both filter
        /// buttons so the filter can be run again.
        /// </summary>
        private void NeedFilter()
        {
            Filtered = false;
            filterDoButton.Enabled = true;
            filterButton.Enabled = true;
        }

        /// <summary>
        /// This overload has the event-handler signature, so control change events can be wired
        /// straight to NeedFilter.
        /// </summary>
        private void NeedFilter(object sender, EventArgs e)
        {
            NeedFilter();
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit in the expression grid before the dialog opens.
            exprDataGridView.EndEdit();
            
            using (ExprForm ExprForm = new ExprForm())
            {
                // The new row is only created here. It is added to Expr only when the dialog
                // returns OK, so a cancel leaves the table unchanged.
                ExprForm.ExprRow = reportDataSet.Expr.NewExprRow();

                if (ExprForm.ShowDialog(this) == DialogResult.OK)
                {
                    reportDataSet.Expr.AddExprRow(ExprForm.ExprRow);

                    NeedFilter();
                }
            }
        }

        private void bindingNavigatorAddNewItem3_Click(object sender, EventArgs e)
        {
            // Nothing is added when no group is current. Otherwise the dialog opens for that
            // group's GID.
            ReportDataSet.SGroupRow sgrow = GetCurrentSGroupRow();
            if (sgrow == null) return;

            using (StockItemForm StockItemForm = new StockItemForm(sgrow.GID))
            {
                if (StockItemForm.ShowDialog(this) == DialogResult.OK)
                {
                    // The group position is saved and restored to the same index after the table
                    // writes and the refresh.
                    int posSave = sGroupBindingSource.Position;

                    DateTime datetime = DateTime.Now;
                    // Stock counts, orders and spoilage write only StockItem and Stock. Sales, buy-backs,
                    // inbound and outbound also save Log, LogItem and Device and pass the unit price.
                    // Any other type saves nothing.
                    if (StockItemForm.SG_Type == (int)Program.Type_All.Stocktaking || StockItemForm.SG_Type == (int)Program.Type_All.Order ||  StockItemForm.SG_Type == (int)Program.Type_All.Spoilage)
                    {
                        if (!Program.RDS_Stock_Add(ref dordanorDataSet, ref reportDataSet, StockItemForm.SG_Type, StockItemForm.SG_GID, "", 0, 0, datetime, StockItemForm.SG_PLU, StockItemForm.SG_Unit, StockItemForm.SG_Amount, 0, 0, 0, false))
                        {
                            // When RDS_Stock_Add fails, an error is logged and no table is
                            // written.
                            UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": Stock items, PC");
                        }
                        else
                        {
                            stockItemTableAdapter.Update(reportDataSet.StockItem);

                            stockTableAdapter.Update(reportDataSet.Stock);

                            DataSet_Update("Report");
                        }
                    }
                    else if (StockItemForm.SG_Type == (int)Program.Type_All.BuyBack || StockItemForm.SG_Type == (int)Program.Type_All.Inbound || StockItemForm.SG_Type == (int)Program.Type_All.Sale || StockItemForm.SG_Type == (int)Program.Type_All.Outbound)
                    {
                        if (!Program.RDS_Stock_Add(ref dordanorDataSet, ref reportDataSet, StockItemForm.SG_Type, StockItemForm.SG_GID, "", 0, 0, datetime, StockItemForm.SG_PLU, StockItemForm.SG_Unit, StockItemForm.SG_Amount, StockItemForm.SG_UnitPrice, 0, 2, true))
                        {
                            UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": Stock items, PC");
                        }
                        else
                        {
                            // Log, LogItem and Device are written before StockItem and Stock, then
                            // the report data is refreshed.
                            logTableAdapter.Update(reportDataSet.Log);
                            logItemTableAdapter.Update(reportDataSet.LogItem);
                            deviceTableAdapter.Update(reportDataSet.Device);

                            stockItemTableAdapter.Update(reportDataSet.StockItem);

                            stockTableAdapter.Update(reportDataSet.Stock);

                            DataSet_Update("Report");
                        }
                    }

                    sGroupBindingSource.Position = posSave;
                }
            }
        }

        /// <summary>
        /// Stores the target panel and sets mf_Docking before docking, because mf_Dock_In reads
        /// mf_Docking_Panel.
        /// </summary>
        public void mf_Dock_Start(Panel pl)
        {
            mf_Docking_Panel = pl;
            mf_Docking = true;
            mf_Dock_In();
        }
        /// <summary>
        /// Clears the docking flag, moves the form back to a window, then closes it.
        /// </summary>
        public void mf_Dock_End()
        {
            mf_Docking = false;
            mf_Dock_Out();

            Close();
        }
        public void mf_Dock_In()
        {
            // The form becomes a borderless child that fills the panel.
            this.Parent = mf_Docking_Panel;
            FormBorderStyle = FormBorderStyle.None;
            this.Dock = DockStyle.Fill;

            // Only Panel2 and the shrink tool strip are shown while docked.
            MF_SplitContainer.Panel1Collapsed = true;
            MF_SplitContainer.Panel2Collapsed = false; // Mono leaves the other panel collapsed
            shrink_ToolStrip.Visible = true;

            // mf_Docked is set before the refresh, so mf_Dock_Out can tell that the form was
            // docked.
            mf_Docked = true;

            DataSet_Refresh_DoAll(true, false);
        }

        public void mf_Dock_Out()
        {
            if (mf_Docked) ParentForm.ActiveControl = mf_Docking_Panel; // Mono keeps a control that left as the guider's active one
            // The form becomes an MDI child of Program.mf again, with a sizable border and no
            // docking.
            MdiParent = Program.mf;
            this.Dock = DockStyle.None;
            FormBorderStyle = FormBorderStyle.Sizable;

            // The collapse order is the reverse of mf_Dock_In, so Panel1 is shown and Panel2 is
            // hidden.
            MF_SplitContainer.Panel2Collapsed = true;
            MF_SplitContainer.Panel1Collapsed = false;
            shrink_ToolStrip.Visible = false;

            // The window is placed relative to the main form's size. For example, an 1200 x 800
            // main form gives location (150, 300) and size 900 x 400.
            this.Location = new Point((Program.mf.Size.Width) / 8, (Program.mf.Size.Height) * 3 / 8);
            Size = new Size((Program.mf.Size.Width) * 3 / 4, (Program.mf.Size.Height) / 2);
            
            mf_Docked = false;
            this.BringToFront();

            // The data is reloaded after undocking, as it is after docking.
            DataSet_Refresh_DoAll(true, false);
        }
    }
}
