/*
 * Handles the report window's layout switching, its two column choosers, stock editing and import,
 * the stock item filter, and the device/receipt/item grid chain. The column choosers open a
 * CheckListForm whose answers, read back by index, become column visibility and are saved to
 * application settings. The stock dialogs take a stock group row, either the current one or one
 * picked in DeviceSelForm; on OK they reload the data and restore the binding position. Choosing a
 * device refills Log and LogItem by its MAC, and choosing a receipt rebinds the item grid to that
 * receipt's child rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {

        /// <summary>
        /// Shows only Panel1 of MF_SplitContainer. A WinForms SplitContainer always keeps one panel
        /// visible, so Panel2 is collapsed first and Panel1 is then explicitly uncollapsed. The
        /// data is then reloaded with the same arguments mf_Shrink uses.
        /// </summary>
        public void mf_Expand()
        {
            MF_SplitContainer.Panel2Collapsed = true;
            MF_SplitContainer.Panel1Collapsed = false;
            DataSet_Refresh_DoAll(true, false);
        }

        /// <summary>
        /// Mirror of mf_Expand: Panel1 is collapsed and Panel2 shown. The order of the two
        /// assignments does not change the result, because the control never allows both panels to
        /// be collapsed at once.
        /// </summary>
        public void mf_Shrink()
        {
            MF_SplitContainer.Panel1Collapsed = true;
            MF_SplitContainer.Panel2Collapsed = false;
            DataSet_Refresh_DoAll(true, false);
        }          


        /// <summary>
        /// On each activation a bordered form is put back to Normal, so a maximize or minimize is
        /// undone the next time the window is activated. A form with FormBorderStyle.None keeps
        /// whatever WindowState it has.
        /// </summary>
        private void NetForm_Activated(object sender, EventArgs e)
        {
            if (FormBorderStyle != FormBorderStyle.None)
            {
                WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Asks the guider form to switch to its expanded layout, then brings the Sale tab forward.
        /// The right-hand button does the same but selects the Stock tab.
        /// </summary>
        private void expand_L_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.m_guiderForm.expand_d();
            Main_TabControl.SelectedTab = Sale_TabPage;
        }

        private void expand_R_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.m_guiderForm.expand_d();
            Main_TabControl.SelectedTab = Stock_TabPage;
        }

        /// <summary>
        /// Does nothing, so the form closes without being cancelled.
        /// </summary>
        private void ReportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Having any DataError handler stops the grid from showing its default error message box.
        /// Setting Cancel marks the failed cell operation as cancelled instead of letting it go
        /// through.
        /// </summary>
        private void allLogItem_DataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void allStock_DataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Column chooser for the 25-column log item grid. The header array, the visibility array,
        /// the enabled array and the Checked(i) reads must list the columns in the same order. For
        /// example, index 13 is the amount column in all four, so Checked(13) sets
        /// amountDataGridViewTextBoxColumn3.Visible. Adding a column means extending all four and
        /// adding a setting.
        /// </summary>
        private void list_L_toolStripButton_Click(object sender, EventArgs e)
        {
            int l = 3; //3欄表示

            // The last array gives the dialog its caption, taken from the button's text, followed
            // by the localized OK and Cancel labels from Program.GetLang.
            using (var f = new CheckListForm(l, 
                new string[]
                    {
                        mACDataGridViewTextBoxColumn3.HeaderText, 
                        nameDataGridViewTextBoxColumn3.HeaderText,
                        fIDDataGridViewTextBoxColumn3.HeaderText,
                        dateTimeDataGridViewTextBoxColumn3.HeaderText,
                        sIDDataGridViewTextBoxColumn3.HeaderText,
                        salesmanDataGridViewTextBoxColumn3.HeaderText,
                        subIDDataGridViewTextBoxColumn3.HeaderText,
                        typeDataGridViewTextBoxColumn3.HeaderText,
                        typeDataGridViewComboBoxColumn3.HeaderText,
                        pLUDataGridViewTextBoxColumn3.HeaderText,
                        pLUDataGridViewComboBoxColumn3.HeaderText,
                        unitDataGridViewTextBoxColumn3.HeaderText,
                        unitDataGridViewComboBoxColumn3.HeaderText,
                        amountDataGridViewTextBoxColumn3.HeaderText,
                        unitPriceDataGridViewTextBoxColumn3.HeaderText,
                        priceDataGridViewTextBoxColumn3.HeaderText,
                        costDataGridViewTextBoxColumn3.HeaderText,
                        taxDataGridViewTextBoxColumn3.HeaderText,
                        classDataGridViewTextBoxColumn3.HeaderText,
                        deptDataGridViewTextBoxColumn3.HeaderText,
                        text1DataGridViewTextBoxColumn3.HeaderText,
                        text2DataGridViewTextBoxColumn3.HeaderText,
                        text3DataGridViewTextBoxColumn3.HeaderText,
                        text4DataGridViewTextBoxColumn3.HeaderText,
                        coFIDDataGridViewTextBoxColumn3.HeaderText
                    }, 
                new string[] { list_L_toolStripButton.Text, Program.GetLang("pw_OK"),Program.GetLang("pw_Cancel") }))
            {
                // Each box starts checked only if its column is visible now, so an unchanged OK
                // keeps the current layout.
                f.DefaultChecked(
                    new bool[]
                    {
                        mACDataGridViewTextBoxColumn3.Visible,
                        nameDataGridViewTextBoxColumn3.Visible,
                        fIDDataGridViewTextBoxColumn3.Visible,
                        dateTimeDataGridViewTextBoxColumn3.Visible,
                        sIDDataGridViewTextBoxColumn3.Visible,
                        salesmanDataGridViewTextBoxColumn3.Visible,
                        subIDDataGridViewTextBoxColumn3.Visible,
                        typeDataGridViewTextBoxColumn3.Visible,
                        typeDataGridViewComboBoxColumn3.Visible,
                        pLUDataGridViewTextBoxColumn3.Visible,
                        pLUDataGridViewComboBoxColumn3.Visible,
                        unitDataGridViewTextBoxColumn3.Visible,
                        unitDataGridViewComboBoxColumn3.Visible,
                        amountDataGridViewTextBoxColumn3.Visible,
                        unitPriceDataGridViewTextBoxColumn3.Visible,
                        priceDataGridViewTextBoxColumn3.Visible,
                        costDataGridViewTextBoxColumn3.Visible,
                        taxDataGridViewTextBoxColumn3.Visible,
                        classDataGridViewTextBoxColumn3.Visible,
                        deptDataGridViewTextBoxColumn3.Visible,
                        text1DataGridViewTextBoxColumn3.Visible,
                        text2DataGridViewTextBoxColumn3.Visible,
                        text3DataGridViewTextBoxColumn3.Visible,
                        text4DataGridViewTextBoxColumn3.Visible,
                        coFIDDataGridViewTextBoxColumn3.Visible
                    });
                // All 25 entries are true, so any column of this grid, including every name/number
                // pair, can be hidden.
                f.DefaultEnabled(
                    new bool[]
                    {
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true
                    }
                    );
                // Only OK applies the choices. Cancel or closing the dialog leaves both the
                // columns and the settings unchanged.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    mACDataGridViewTextBoxColumn3.Visible = f.Checked(0);
                    nameDataGridViewTextBoxColumn3.Visible = f.Checked(1);
                    fIDDataGridViewTextBoxColumn3.Visible = f.Checked(2);
                    dateTimeDataGridViewTextBoxColumn3.Visible = f.Checked(3);
                    sIDDataGridViewTextBoxColumn3.Visible = f.Checked(4);
                    salesmanDataGridViewTextBoxColumn3.Visible = f.Checked(5);
                    subIDDataGridViewTextBoxColumn3.Visible = f.Checked(6);
                    typeDataGridViewTextBoxColumn3.Visible = f.Checked(7);
                    typeDataGridViewComboBoxColumn3.Visible = f.Checked(8);
                    pLUDataGridViewTextBoxColumn3.Visible = f.Checked(9);
                    pLUDataGridViewComboBoxColumn3.Visible = f.Checked(10);
                    unitDataGridViewTextBoxColumn3.Visible = f.Checked(11);
                    unitDataGridViewComboBoxColumn3.Visible = f.Checked(12);
                    amountDataGridViewTextBoxColumn3.Visible = f.Checked(13);
                    unitPriceDataGridViewTextBoxColumn3.Visible = f.Checked(14);
                    priceDataGridViewTextBoxColumn3.Visible = f.Checked(15);
                    costDataGridViewTextBoxColumn3.Visible = f.Checked(16);
                    taxDataGridViewTextBoxColumn3.Visible = f.Checked(17);
                    classDataGridViewTextBoxColumn3.Visible = f.Checked(18);
                    deptDataGridViewTextBoxColumn3.Visible = f.Checked(19);
                    text1DataGridViewTextBoxColumn3.Visible = f.Checked(20);
                    text2DataGridViewTextBoxColumn3.Visible = f.Checked(21);
                    text3DataGridViewTextBoxColumn3.Visible = f.Checked(22);
                    text4DataGridViewTextBoxColumn3.Visible = f.Checked(23);
                    coFIDDataGridViewTextBoxColumn3.Visible = f.Checked(24);

                    // Each setting copies the visibility just applied, matched by column name
                    // rather than by index. In each name/number pair the combo box column feeds
                    // the Name setting and the text column feeds the No setting, for example
                    // MFR_L_PLUName and MFR_L_PLUNo.
                    Properties.Settings.Default.MFR_L_Amount = amountDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_AffiliatedClass = classDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_RelatedFID = coFIDDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_DateTime = dateTimeDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_AffiliatedDept = deptDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_FID = fIDDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_MAC = mACDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_DeviceName = nameDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_PLUName = pLUDataGridViewComboBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_PLUNo = pLUDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Money = priceDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Cost = costDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_SalesmanNo = salesmanDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_SID = sIDDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_SubID = subIDDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Tax = taxDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Text1 = text1DataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Text2 = text2DataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Text3 = text3DataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Text4 = text4DataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_Type = typeDataGridViewComboBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_TypeNo = typeDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_UnitName = unitDataGridViewComboBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_UnitNo = unitDataGridViewTextBoxColumn3.Visible;
                    Properties.Settings.Default.MFR_L_UnitPrice = unitPriceDataGridViewTextBoxColumn3.Visible;

                    // Save persists the new values beyond this run; until it is called, the
                    // assignments above live only in memory.
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Column chooser for the 15-column stock grid. It follows the same index-aligned pattern
        /// as the left chooser: the headers, the visibility, the enabled flags and the
        /// Checked(0..14) reads must keep one order.
        /// </summary>
        private void list_R_toolStripButton_Click(object sender, EventArgs e)
        {
            int l = 3; //3欄表示

            using (var f = new CheckListForm(l,
                new string[]
                    {
                        kIDTimeDataGridViewTextBoxColumn4.HeaderText, 
                        gIDDataGridViewTextBoxColumn4.HeaderText,
                        gIDDataGridViewComboBoxColumn4.HeaderText,
                        pLUDataGridViewTextBoxColumn4.HeaderText,
                        pLUDataGridViewComboBoxColumn4.HeaderText,
                        unitDataGridViewTextBoxColumn4.HeaderText,
                        unitDataGridViewComboBoxColumn4.HeaderText,
                        amountDataGridViewTextBoxColumn4.HeaderText,
                        sTakingTimeDataGridViewTextBoxColumn4.HeaderText,
                        spoilageDataGridViewTextBoxColumn4.HeaderText,
                        inAmountDataGridViewTextBoxColumn4.HeaderText,
                        inMoneyDataGridViewTextBoxColumn4.HeaderText,
                        safetyStockDataGridViewTextBoxColumn4.HeaderText,
                        lowStockDataGridViewCheckBoxColumn4.HeaderText,
                        orderDataGridViewTextBoxColumn4.HeaderText                        
                    }, 
                new string[] { list_R_toolStripButton.Text, Program.GetLang("pw_OK"), Program.GetLang("pw_Cancel") }))
            {
                f.DefaultChecked(
                    new bool[]
                    {
                        kIDTimeDataGridViewTextBoxColumn4.Visible,
                        gIDDataGridViewTextBoxColumn4.Visible,
                        gIDDataGridViewComboBoxColumn4.Visible,
                        pLUDataGridViewTextBoxColumn4.Visible,
                        pLUDataGridViewComboBoxColumn4.Visible,
                        unitDataGridViewTextBoxColumn4.Visible,
                        unitDataGridViewComboBoxColumn4.Visible,
                        amountDataGridViewTextBoxColumn4.Visible,
                        sTakingTimeDataGridViewTextBoxColumn4.Visible,
                        spoilageDataGridViewTextBoxColumn4.Visible,
                        inAmountDataGridViewTextBoxColumn4.Visible,
                        inMoneyDataGridViewTextBoxColumn4.Visible,
                        safetyStockDataGridViewTextBoxColumn4.Visible,
                        lowStockDataGridViewCheckBoxColumn4.Visible,
                        orderDataGridViewTextBoxColumn4.Visible
                    });
                // Entries 0, 4 and 7 are passed as false. These are the last-update time, the PLU
                // name combo and the amount column, so their boxes are the ones that are not
                // enabled. Checked is still read for them below and assigned to their columns like
                // any other.
                f.DefaultEnabled(
                    new bool[]
                    {
                        false,
                        true,
                        true,
                        true,
                        false,
                        true,
                        true,
                        false,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true,
                        true
                    }
                    );
                // As with the left grid, nothing is applied or saved unless the dialog returns OK.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    kIDTimeDataGridViewTextBoxColumn4.Visible = f.Checked(0);
                    gIDDataGridViewTextBoxColumn4.Visible = f.Checked(1);
                    gIDDataGridViewComboBoxColumn4.Visible = f.Checked(2);
                    pLUDataGridViewTextBoxColumn4.Visible = f.Checked(3);
                    pLUDataGridViewComboBoxColumn4.Visible = f.Checked(4);
                    unitDataGridViewTextBoxColumn4.Visible = f.Checked(5);
                    unitDataGridViewComboBoxColumn4.Visible = f.Checked(6);
                    amountDataGridViewTextBoxColumn4.Visible = f.Checked(7);
                    sTakingTimeDataGridViewTextBoxColumn4.Visible = f.Checked(8);
                    spoilageDataGridViewTextBoxColumn4.Visible = f.Checked(9);
                    inAmountDataGridViewTextBoxColumn4.Visible = f.Checked(10);
                    inMoneyDataGridViewTextBoxColumn4.Visible = f.Checked(11);
                    safetyStockDataGridViewTextBoxColumn4.Visible = f.Checked(12);
                    lowStockDataGridViewCheckBoxColumn4.Visible = f.Checked(13);
                    orderDataGridViewTextBoxColumn4.Visible = f.Checked(14);

                    // Saves the visibility just applied to named settings, which are written
                    // whenever this dialog is confirmed.
                    Properties.Settings.Default.MFR_R_LastUpdate = kIDTimeDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_StockTableNumber = gIDDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_StockTable = gIDDataGridViewComboBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_PLUNo = pLUDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_PLUName = pLUDataGridViewComboBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_UnitNo = unitDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_UnitName = unitDataGridViewComboBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_Amount = amountDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_LastStocktaking = sTakingTimeDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_Spoilage = spoilageDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_SafetyStock = inAmountDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_LowStock = inMoneyDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_psAmount = safetyStockDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_psMoney = lowStockDataGridViewCheckBoxColumn4.Visible;
                    Properties.Settings.Default.MFR_R_Order = orderDataGridViewTextBoxColumn4.Visible;
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Returns the guider form to its normal layout, the counterpart of the expand_d call made
        /// by the expand buttons.
        /// </summary>
        private void shrink_Click(object sender, EventArgs e)
        {
            Program.mf.m_guiderForm.expand_normal();
        }

        /// <summary>
        /// Keeps the lower panel at a fixed height as the container is resized. SplitterDistance is
        /// measured from the top, so Height - 200 leaves about 200 pixels below the splitter. At a
        /// height of 500 the splitter sits at 300. At 210 or less the distance is left alone, so it
        /// never drops to 10 or below.
        /// </summary>
        private void splitContainer6_SizeChanged(object sender, EventArgs e)
        {
            var size = splitContainer6.Size;
            if (size.Height > 210)
            {
                splitContainer6.SplitterDistance = splitContainer6.Size.Height - 200;
            }
        }

        /// <summary>
        /// Opens BoxPcsForm and ignores its result. CoPLU is then refilled and
        /// DataSet_Update("CoPLU") is called whether the user confirmed or cancelled, so the report
        /// always sees the table as currently stored.
        /// </summary>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            using (var f = new BoxPcsForm())
            {
                f.ShowDialog(this);
                coPLUTableAdapter.Fill(reportDataSet.CoPLU);
                DataSet_Update("CoPLU");
            }
        }

        /// <summary>
        /// Any change to the list, such as a reset, add or delete, sets groupComboBox back to the
        /// item whose value is 1, discarding the user's earlier choice.
        /// </summary>
        private void sGroupBindingSource1_ListChanged(object sender, ListChangedEventArgs e)
        {
            groupComboBox.SelectedValue = 1;
        }

        /// <summary>
        /// Shows each PLU item as its ID and name. For example, PLUID 12 and Name "Apple" display
        /// as "12 - Apple". Items that are not DataRowView keep their default text.
        /// </summary>
        private void pluComboBox_Format_1(object sender, ListControlConvertEventArgs e)
        {
            var v = e.ListItem as DataRowView;
            if (v != null)
            {
                e.Value = string.Format("{0} - {1}", v["PLUID"], v["Name"]);
            }
        }

        /// <summary>
        /// Shared by the two stock edit buttons. A null row returns without opening anything.
        /// Position is read before the dialog and set back after the reload, so the same index
        /// stays current. Because it is an index, a reload that reorders or removes groups may
        /// leave a different group selected.
        /// </summary>
        private void editStock_fuc(ReportDataSet.SGroupRow drow)
        {
            if (drow == null) return;
            using (var f = new StockMultiItemForm(drow.GID))
            {
                var current_position = sGroupBindingSource.Position;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    DataSet_Refresh("Report");
                    DataSet_Refresh_DoAll(true); // the reload that waits for Enter, which Mono does not raise after the dialog
                    sGroupBindingSource.Position = current_position;
                }
            }
        }

        /// <summary>
        /// Edits the stock group currently selected in sGroupBindingSource. If GetCurrentSGroupRow
        /// yields null, editStock_fuc returns at once.
        /// </summary>
        private void editStock_ToolStripButton_Click(object sender, EventArgs e)
        {
            var drow = GetCurrentSGroupRow();
            editStock_fuc(drow);
        }

        /// <summary>
        /// With gen_MultiStock off, group 1 is always used. With it on, the user picks a group in
        /// DeviceSelForm. A cancelled dialog leaves d null, a negative SG_ID returns early, and an
        /// ID not in SGroup makes FindByGID return null. In every one of these cases editStock_fuc
        /// opens nothing.
        /// </summary>
        private void editStockSim_ToolStripButton_Click(object sender, EventArgs e)
        {     
            ReportDataSet.SGroupRow d = null;
            if (!DORDANOR.Properties.Settings.Default.gen_MultiStock)
            {
                d = reportDataSet.SGroup.FindByGID(1);
            }
            else
            {
                using (var f = new DeviceSelForm(false, 1))
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        if(f.SG_ID < 0) { return; }
                        d = reportDataSet.SGroup.FindByGID(f.SG_ID);
                    }
                }
            }

            editStock_fuc(d);
        }

        /// <summary>
        /// Same flow as editStock_fuc, but it opens StockExcelForm for the group: a null row is
        /// ignored, and an OK reloads the data and restores the binding position.
        /// </summary>
        private void ExcelSCV_Click(ReportDataSet.SGroupRow drow)
        {
            if (drow == null) return;
            using (var f = new StockExcelForm(drow.GID))
            {
                var current_position = sGroupBindingSource.Position;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    DataSet_Refresh("Report");
                    DataSet_Refresh_DoAll(true); // the reload that waits for Enter, which Mono does not raise after the dialog
                    sGroupBindingSource.Position = current_position;
                }
            }
        }

        /// <summary>
        /// Runs the spreadsheet import for the currently selected stock group.
        /// </summary>
        private void ExcelSCV_ToolStripButton_Click(object sender, EventArgs e)
        {
            var drow = GetCurrentSGroupRow();
            ExcelSCV_Click(drow);
        }

        /// <summary>
        /// Picks the group the same way as editStockSim_ToolStripButton_Click (group 1 in
        /// single-stock mode, otherwise DeviceSelForm) and passes it to ExcelSCV_Click, which
        /// ignores null.
        /// </summary>
        private void ExcelSCV2_ToolStripButton_Click(object sender, EventArgs e)
        {
            ReportDataSet.SGroupRow d = null;
            if (!DORDANOR.Properties.Settings.Default.gen_MultiStock)
            {
                d = reportDataSet.SGroup.FindByGID(1);
            }
            else
            {
                using (var f = new DeviceSelForm(false, 1))
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        if (f.SG_ID < 0) { return; }
                        d = reportDataSet.SGroup.FindByGID(f.SG_ID);
                    }
                }
            }

            ExcelSCV_Click(d);
        }

        /// <summary>
        /// Two filter strings are kept in step: Filter is applied to the binding source, and
        /// FilterString_DT is stored in StockItemSave_Filter. On cancel, unchecking the button
        /// raises this handler again with Checked false. The else branch then runs, hides FilterAdd
        /// and removes any filter, so a cancelled dialog always leaves the grid unfiltered.
        /// </summary>
        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (var f = new FilterForm(stockItemDataGridView))
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        stockItemBindingSource.Filter = f.FilterString;
                        StockItemSave_Filter = f.FilterString_DT;
                        FilterAdd_ToolStripButton.Visible = true;
                    }
                    else
                    {
                        bindingNavigatorFilter.Checked = false;
                        FilterAdd_ToolStripButton.Visible = false;
                    }
                }
            }
            else
            {
                FilterAdd_ToolStripButton.Visible = false;
                stockItemBindingSource.RemoveFilter();
                StockItemSave_Filter = "";
            }
        }

        /// <summary>
        /// Narrows the active filter by joining the new condition with AND in both string forms.
        /// For example, "[A] &gt; 1" followed by "[B] = 2" becomes "[A] &gt; 1 AND [B] = 2". The
        /// button is only shown while a filter is active, so neither string is empty here.
        /// </summary>
        private void FilterAdd_ToolStripButton_Click(object sender, EventArgs e)
        {
            using (var f = new FilterForm(stockItemDataGridView))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    stockItemBindingSource.Filter = stockItemBindingSource.Filter + " AND " + f.FilterString;
                    StockItemSave_Filter = StockItemSave_Filter + " AND " + f.FilterString_DT;
                }
            }
        }

        /// <summary>
        /// Loads the receipts and receipt items of the newly current device, selected by its MAC.
        /// With no current row or a null MAC, nothing is refilled and the grids keep the previous
        /// device's rows.
        /// </summary>
        private void deviceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            var dr = GetCurrentDeviceRow();
            if (dr != null && dr.MAC != null)
            {
                logTableAdapter.FillPartByMAC(reportDataSet.Log, dr.MAC);                
                logItemTableAdapter.FillPartByMAC(reportDataSet.LogItem, dr.MAC);
                // Mono binds a grid's columns only when its data source is set, which it could not
                // while no device was current.
                reportDataGridView.DataSource = null; reportDataGridView.DataSource = logBindingSource;
            }
        }

        /// <summary>
        /// Rebinds the item grid whenever the current receipt changes.
        /// </summary>
        private void logBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Mono loses a relation two binding sources deep, so the current receipt's items are
            // its child rows, read directly; the grid binds its columns again to them.
            var log = logBindingSource.Current as DataRowView;
            // DataMember is cleared before DataSource is replaced, so the old member name is not
            // resolved against the new child view. With no current receipt, DataSource becomes
            // null and the item grid is empty. The relation name must match the one defined in
            // ReportDataSet, or CreateChildView throws.
            logItemBindingSource.DataMember = "";
            logItemBindingSource.DataSource = log == null ? null : log.CreateChildView("FK_Log_LogItem");
            reportItemDataGridView.DataSource = null; reportItemDataGridView.DataSource = logItemBindingSource;
        }

        private void opComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second bound is shown only when the operator text is exactly "BETWEEN".
            // filter_Changed is then called directly with null arguments to rebuild the filter.
            op2_NumericUpDown.Visible = (opComboBox.Text == "BETWEEN");
            filter_Changed(null, null);
        }

        /// <summary>
        /// Matches the precision of both numeric bounds to the chosen field. Count uses the weight
        /// format, the money fields use the price format, and every other field is whole numbers.
        /// For example, with Format_Price at 2, a Price bound accepts 12.50. An empty selection
        /// returns before filter_Changed is called.
        /// </summary>
        private void fieldComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var field = fieldComboBox.SelectedValue as string;
            if (string.IsNullOrEmpty(field)) return;

            if (field == "[LogItem].[Count]")
            {
                op1_NumericUpDown.DecimalPlaces = op2_NumericUpDown.DecimalPlaces = Properties.Settings.Default.Format_Weight;
            }
            else if (field == "[LogItem].[Price]" || field == "[LogItem].[UnitPrice]" || field == "[LogItem].[Cost]" || field == "[LogItem].[Tax]")
            {
                op1_NumericUpDown.DecimalPlaces = op2_NumericUpDown.DecimalPlaces = Properties.Settings.Default.Format_Price;
            }
            else
            {
                op1_NumericUpDown.DecimalPlaces = op2_NumericUpDown.DecimalPlaces = 0;
            }

            filter_Changed(null, null);
        }

        /// <summary>
        /// Same handling as the other grids: the default error box is suppressed and the failed
        /// operation is cancelled.
        /// </summary>
        private void excelDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// The value is written only when it differs from the cell's. The write raises
        /// CellValueChanged again, but on that pass the values match, so it does not repeat.
        /// EditingControl is null, or not a ComboBox, when no combo cell is being edited, and
        /// nothing is changed then.
        /// </summary>
        private void excelDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Mono commits a combo cell's display text: the chosen item's value is written instead.
            ComboBox cb = excelDataGridView.EditingControl as ComboBox;
            if (cb != null && cb.SelectedValue != null && !cb.SelectedValue.Equals(excelDataGridView[e.ColumnIndex, e.RowIndex].Value))
                excelDataGridView[e.ColumnIndex, e.RowIndex].Value = cb.SelectedValue;
        }

        /// <summary>
        /// When disposing is true, releases the components container if it was created, then lets
        /// Form dispose its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
