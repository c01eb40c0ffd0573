/*
 * Prepares ReportForm the first time it loads, and does nothing when the shared DataSet_OK flag is
 * already set. It translates every caption through Program.GetLang and shows or hides grid columns
 * from boolean user settings. It fills the typed datasets through their table adapters and reads
 * the lookup tables from Combo.xml. It turns pipe-delimited value/display lists into combo-box
 * sources, writing them back to the rLogsType and rStockType database tables. It then applies
 * number and date formats from settings, lists serial ports, sets a today-only time range and
 * raises FormLoad_OK before the first operator selection.
 */
using System;
using System.Data.OleDb;
using System.IO.Ports;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class ReportForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs the whole setup in a fixed order: captions and column visibility, then data
        /// loading, then formats and defaults, with FormLoad_OK set just before the last selection.
        /// Steps that need loaded data, such as the lookup parsing and the grid formats, come after
        /// the adapter fills and XML reads.
        /// </summary>
        private void ReportForm_Load(object sender, System.EventArgs e)
        {
            // DataSet_OK is only set after the SGroup and Device fills and the Combo.xml reads
            // have succeeded. If an exception stops an earlier Load before that point, the next
            // Load starts again from the top.
            if (DataSet_OK) return; // Mono raises Load again each time the handle is re-created (undocking)

            #region AutoLanguage
            // Every visible string is looked up by key in Program.GetLang at load time, so
            // captions follow the language active when the form opens. Compound captions join
            // several looked-up words, such as "Report: " followed by the stock word.
            Sale_TabPage.Text = Program.GetLang("pw_Logs");
            report_ToolStripLabel.Text = Program.GetLang("pw_Report");
            log_ToolStripLabel.Text = Program.GetLang("pw_Report") + ": " + Program.GetLang("pw_DeviceLogs");
            stock_ToolStripLabel.Text = Program.GetLang("pw_Report") + ": " + Program.GetLang("pw_Stock");
            ExcelSCV_ToolStripButton.Text = Program.GetLang("pw_ExcelCSVImport");
            ExcelSCV2_ToolStripButton.Text = Program.GetLang("pw_ExcelCSVImport");
            this.Text = Program.GetLang("pw_Report");

            // Starting layout: the shrink toolbar is hidden and the second split-container panel
            // is collapsed, so only the first panel shows until other code changes them.
            shrink_ToolStrip.Visible = false;
            MF_SplitContainer.Panel2Collapsed = true;
            piecesInPackage_ToolStripButton.Text = Program.GetLang("pw_PiecesInPackage");
            list_L_toolStripButton.Text = Program.GetLang("pw_GridElement");
            list_R_toolStripButton.Text = Program.GetLang("pw_GridElement");
            expand_L_toolStripButton.Text = Program.GetLang("pw_Expand");
            expand_R_toolStripButton.Text = Program.GetLang("pw_Expand");
            shrink_R_ToolStripButton.Text = Program.GetLang("pw_Shrink");
            // A chained assignment gives both edit-stock buttons the same translated text in one
            // statement.
            editStock_ToolStripButton.Text = editStock2_ToolStripButton.Text = Program.GetLang("pw_EditStock");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            FilterAdd_ToolStripButton.Text = Program.GetLang("pw_Filter") + "+";

            #endregion

            #region About Display
            // Header captions for the right-hand grid, whose columns all carry the suffix 4. The
            // "<+>" prefix on the two balance headers is added here in code, not taken from the
            // language table.
            kIDTimeDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_LastUpdate");
            gIDDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_StockTableNumber");
            gIDDataGridViewComboBoxColumn4.HeaderText = Program.GetLang("pw_StockTable");
            pLUDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_PLUNo");
            pLUDataGridViewComboBoxColumn4.HeaderText = Program.GetLang("pw_PLUName");
            unitDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_UnitNo");
            unitDataGridViewComboBoxColumn4.HeaderText = Program.GetLang("pw_UnitName");
            amountDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_AmountInStock");
            sTakingTimeDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_LastStocktaking");
            spoilageDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_Spoilage");
            safetyStockDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_SafetyStock");
            lowStockDataGridViewCheckBoxColumn4.HeaderText = Program.GetLang("pw_LowStock");
            inAmountDataGridViewTextBoxColumn4.HeaderText = "<+>" + Program.GetLang("pw_AmountBalance");
            inMoneyDataGridViewTextBoxColumn4.HeaderText = "<+>" + Program.GetLang("pw_MoneyBalance");
            orderDataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_Order");

            // Each right-grid column is shown or hidden by its own boolean user setting from the
            // MFR_R_ group, read once here. Changes made later to these settings only take effect
            // the next time the form loads.
            kIDTimeDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_LastUpdate;
            gIDDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_StockTableNumber;
            gIDDataGridViewComboBoxColumn4.Visible = Properties.Settings.Default.MFR_R_StockTable;
            pLUDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_PLUNo;
            pLUDataGridViewComboBoxColumn4.Visible = Properties.Settings.Default.MFR_R_PLUName;
            unitDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_UnitNo;
            unitDataGridViewComboBoxColumn4.Visible = Properties.Settings.Default.MFR_R_UnitName;
            amountDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_Amount;
            sTakingTimeDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_LastStocktaking;
            spoilageDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_Spoilage;
            inAmountDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_SafetyStock;
            inMoneyDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_LowStock;
            safetyStockDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_psAmount;
            lowStockDataGridViewCheckBoxColumn4.Visible = Properties.Settings.Default.MFR_R_psMoney;
            orderDataGridViewTextBoxColumn4.Visible = Properties.Settings.Default.MFR_R_Order;

            // Header captions for the left-hand grid, whose columns all carry the suffix 3. The
            // text column and the combo column for the same field get separate keys, such as
            // number versus name for PLU, type and unit.
            amountDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Amount");
            classDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_AffiliatedClass");
            coFIDDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_RelatedFID");
            dateTimeDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_DateTime");
            deptDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_AffiliatedDept");
            fIDDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_FID");
            nameDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_DeviceName");
            pLUDataGridViewComboBoxColumn3.HeaderText = Program.GetLang("pw_PLUName");
            pLUDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_PLUNo");
            priceDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Money");
            salesmanDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_SalesmanNo");
            sIDDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_SID");
            subIDDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_SubID");
            subIDDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_SubID");
            taxDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Tax");
            text1DataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Text1");
            text2DataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Text2");
            text3DataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Text3");
            text4DataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Text4");
            typeDataGridViewComboBoxColumn3.HeaderText = Program.GetLang("pw_Type");
            typeDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_TypeNo");
            unitDataGridViewComboBoxColumn3.HeaderText = Program.GetLang("pw_UnitName");
            unitDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_UnitNo");
            unitPriceDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_UnitPrice");

            // Left-grid visibility comes from the MFR_L_ settings group, one boolean per column.
            // These values are read only at load time.
            amountDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Amount;
            classDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_AffiliatedClass;
            coFIDDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_RelatedFID;
            dateTimeDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_DateTime;
            deptDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_AffiliatedDept;
            fIDDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_FID;
            mACDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_MAC;
            nameDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_DeviceName;
            pLUDataGridViewComboBoxColumn3.Visible = Properties.Settings.Default.MFR_L_PLUName;
            pLUDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_PLUNo;
            priceDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Money;
            salesmanDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_SalesmanNo;
            sIDDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_SID;
            subIDDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_SubID;
            taxDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Tax;
            text1DataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Text1;
            text2DataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Text2;
            text3DataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Text3;
            text4DataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Text4;
            typeDataGridViewComboBoxColumn3.Visible = Properties.Settings.Default.MFR_L_Type;
            typeDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_TypeNo;
            unitDataGridViewComboBoxColumn3.Visible = Properties.Settings.Default.MFR_L_UnitName;
            unitDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_UnitNo;
            unitPriceDataGridViewTextBoxColumn3.Visible = Properties.Settings.Default.MFR_L_UnitPrice;

            // From here to the end of the region, captions are set for the other grids,
            // navigators, tab pages, buttons and list headers across all tabs. Several controls
            // share one key, for example the nine binding navigators.
            _Text1Column.HeaderText = Program.GetLang("pw_Text1");
            _Text2Column.HeaderText = Program.GetLang("pw_Text2");
            _Text3Column.HeaderText = Program.GetLang("pw_Text3");
            _Text4Column.HeaderText = Program.GetLang("pw_Text4");
            addAllToolStripButton.Text = Program.GetLang("pw_AddAll");
            allCheckBox.Text = Program.GetLang("pw_SelectAll");
            allDefaultStock_Button.Text = Program.GetLang("pw_Attachautomatically");
            // The amount headers are plain text here, while the stock-related amount, balance and
            // spoilage headers further down are prefixed with "<S>", "<+>", "<S+>", "<->" or
            // "<S->". The headers and the clear buttons use these markers in the same way.
            amountDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Amount");
            amountDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Amount");
            amountDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Amount");
            amountDataGridViewTextBoxColumn2_1.HeaderText = Program.GetLang("pw_AmountInStock");
            amountSPDataGridViewTextBoxColumn2.HeaderText = "<S>" + Program.GetLang("pw_AmountInStock");
            Analysis_ImExport_TabPage.Text = Program.GetLang("pw_Import_Export");
            Analysis_TabPage.Text = Program.GetLang("pw_Analysis");
            // The form holds nine BindingNavigators, with suffixes from none up to 8. Each group
            // of five lines gives every navigator the same add, delete and move captions.
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem1.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem2.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem3.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem4.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem5.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem6.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem7.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorAddNewItem8.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem1.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem2.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem3.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem4.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem5.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem6.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem7.Text = Program.GetLang("pw_Delete");
            bindingNavigatorDeleteItem8.Text = Program.GetLang("pw_Delete");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem1.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem2.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem3.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem4.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem5.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem6.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem7.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveFirstItem8.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem1.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem2.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem3.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem4.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem5.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem6.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem7.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveLastItem8.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem1.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem2.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem3.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem4.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem5.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem6.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem7.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMoveNextItem8.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem1.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem2.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem3.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem4.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem5.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem6.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem7.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorMovePreviousItem8.Text = Program.GetLang("pw_PreviousRecord");
            classDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_ClassNo");
            classDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_ClassNo");
            clearButton.Text = Program.GetLang("pw_ClearList");
            // Each clear button's caption is the translated word for "clear" followed by the same
            // marker used on the column it relates to, so that the two can be matched by eye.
            clearIn_ToolStripButton.Text = Program.GetLang("pw_Clear") + "<+>";
            clearOrder_ToolStripButton.Text = Program.GetLang("pw_Clear") + "<" + Program.GetLang("pw_Order") + ">";
            clearSP_ToolStripButton.Text = Program.GetLang("pw_Clear") + "<S>";
            clearSpoilage_ToolStripButton.Text = Program.GetLang("pw_Clear") + "<->";
            clearToolStripButton.Text = Program.GetLang("pw_ClearAll");
            cofidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_RelatedFID");
            coFIDDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_RelatedFID");
            costDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Cost");
            costDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Cost");
            costDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Cost");
            costDataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Cost");
            costDataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_Cost");
            Data_TabPage.Text = Program.GetLang("pw_Data");
            dataGridViewCheckBoxColumn1.HeaderText = Program.GetLang("pw_Not");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_AndOr");
            DataImport_TabPage.Text = Program.GetLang("pw_Import");
            dateTimeDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_DateTime");
            dateTimeDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_DateTime");
            dateTimeDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_DateTime");
            dateTimeDataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_DateTime");
            deptDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_DeptNo");
            deptDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_DeptNo");
            DisplayColumn.HeaderText = Program.GetLang("pw_Expression");
            editTolStripButton.Text = Program.GetLang("pw_Edit");
            editToolStripButton.Text = Program.GetLang("pw_Edit");
            exeButton.Text = Program.GetLang("pw_ExporttoExcelFile");
            exprClearToolStripButton.Text = Program.GetLang("pw_ClearAll");
            fidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_FID");
            fIDDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_FID");
            fieldColumn.HeaderText = Program.GetLang("pw_FieldName");
            fileButton.Text = Program.GetLang("pw_SelectFile");
            fileNameColumnHeader.Text = Program.GetLang("pw_FileName");
            Filter_TabPage.Text = Program.GetLang("pw_Filter");
            filterButton.Text = Program.GetLang("pw_UpdateFilter");
            filterDoButton.Text = Program.GetLang("pw_DoFilter");
            folderButton.Text = Program.GetLang("pw_Folder");
            fromLabel.Text = Program.GetLang("pw_From");
            gIDDataGridViewComboBoxColumn1.HeaderText = Program.GetLang("pw_StockTable");
            gIDDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_ID");
            groupCheckBox.Text = Program.GetLang("pw_InventoryGroup");
            importButton.Text = Program.GetLang("pw_Import");
            importFile_GroupBox.Text = Program.GetLang("pw_ImportfromFile");
            importRS232_GroupBox.Text = Program.GetLang("pw_ImportfromRS232");
            inAmountDataGridViewTextBoxColumn2.HeaderText = "<+>" + Program.GetLang("pw_AmountBalance");
            inAmountSPDataGridViewTextBoxColumn2.HeaderText = "<S+>" + Program.GetLang("pw_AmountBalance");
            inMoneyDataGridViewTextBoxColumn2.HeaderText = "<+>" + Program.GetLang("pw_MoneyBalance");
            List_TabPage.Text = Program.GetLang("pw_List");
            lowStockDataGridViewCheckBoxColumn2.HeaderText = Program.GetLang("pw_LowStock");
            machineNameColumnHeader.Text = Program.GetLang("pw_MachineName");
            machineNumberColumnHeader.Text = Program.GetLang("pw_MachineNo");
            nameDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_GroupName");
            nameDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_DeviceName");
            nameDataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_DeviceName");
            nameDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_TableName");
            openButton.Text = Program.GetLang("pw_UploadReport");
            orderDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Order");
            pathColumnHeader.Text = Program.GetLang("pw_Path");
            pluCheckBox.Text = Program.GetLang("pw_PLU");
            pLUDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_PLUName");
            pLUDataGridViewComboBoxColumn1.HeaderText = Program.GetLang("pw_PLUName");
            pLUDataGridViewComboBoxColumn2.HeaderText = Program.GetLang("pw_PLUName");
            pLUDataGridViewComboBoxColumn2_1.HeaderText = Program.GetLang("pw_PLUName");
            pluDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_PLUNo");
            pLUDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_PLUNo");
            pLUDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_PLUNo");
            pLUDataGridViewTextBoxColumn2_1.HeaderText = Program.GetLang("pw_PLUNo");
            priceDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Money");
            priceDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Money");
            priceDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Money");
            reCheckBox.Text = Program.GetLang("pw_Re-Upload");
            Report_TabPage.Text = Program.GetLang("pw_Report");
            safetyStockDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_SafetyStock");
            salesmanDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SalesmanNo");
            salesmanDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_SalesmanNo");
            salesmanDataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_SalesmanNo");
            shopNameColumnHeader.Text = Program.GetLang("pw_ShopName");
            sidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SID");
            specifyStock_Button.Text = Program.GetLang("pw_SpecifyStock");
            spoilageDataGridViewTextBoxColumn2.HeaderText = "<->" + Program.GetLang("pw_Spoilage");
            spoilageSPDataGridViewTextBoxColumn2.HeaderText = "<S->" + Program.GetLang("pw_Spoilage");
            sTakingTimeDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_LastStocktaking");
            Stock_TabPage.Text = Program.GetLang("pw_Stock");
            stockColumnHeader.Text = Program.GetLang("pw_StockTable");
            stockItemSaveAllToolStripButton.Text = Program.GetLang("pw_SavealltoExcel");
            stockItemSaveToolStripButton.Text = Program.GetLang("pw_SavetoExcel");
            stockSaveAllToolStripButton.Text = Program.GetLang("pw_SavealltoExcel");
            stockSaveToolStripButton.Text = Program.GetLang("pw_SavetoExcel");
            subdirCheckBox.Text = Program.GetLang("pw_IncludeSubFolders");
            subidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SubID");
            subIDDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_SubID");
            tableCheckBox.Text = Program.GetLang("pw_Device");
            taxDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Tax");
            taxDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Tax");
            taxDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Tax");
            taxDataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_Tax");
            text1Column1.HeaderText = Program.GetLang("pw_Text1");
            text2Column1.HeaderText = Program.GetLang("pw_Text2");
            text3Column1.HeaderText = Program.GetLang("pw_Text3");
            text4Column1.HeaderText = Program.GetLang("pw_Text4");
            timeColumnHeader.Text = Program.GetLang("pw_DateTime");
            toLabel.Text = Program.GetLang("pw_To");
            typeDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_Type");
            typeDataGridViewComboBoxColumn1.HeaderText = Program.GetLang("pw_Type");
            typeDataGridViewComboBoxColumn2.HeaderText = Program.GetLang("pw_Type");
            TypeDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_TypeNo");
            unitDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_UnitName");
            unitDataGridViewComboBoxColumn1.HeaderText = Program.GetLang("pw_UnitName");
            unitDataGridViewComboBoxColumn2.HeaderText = Program.GetLang("pw_UnitName");
            unitDataGridViewComboBoxColumn2_1.HeaderText = Program.GetLang("pw_UnitName");
            unitDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_UnitNo");
            unitDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_UnitNo");
            unitDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_UnitNo");
            unitDataGridViewTextBoxColumn2_1.HeaderText = Program.GetLang("pw_UnitNo");
            unitPriceDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_UnitPrice");
            unitPriceDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_UnitPrice");
            unitPriceDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_UnitPrice");
            unitSPDataGridViewComboBoxColumn2.HeaderText = "<S>" + Program.GetLang("pw_Unit");
            unitSPDataGridViewTextBoxColumn2.HeaderText = "<S>" + Program.GetLang("pw_UnitNo");
            // The payment-breakdown columns come in two sets, with suffixes 1 and 2, and get
            // identical headers. Their numeric format is set further down with the price columns.
            subNoDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Accumulated");
            paymentTotalDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_GrandTotal");
            paymentCardDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_CardPay");
            paymentOther1DataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_OtherPay1");
            paymentOther2DataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_OtherPay2");
            paymentOther3DataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_OtherPay3");
            disRoundDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_DisRound");
            sfeeDataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_ServiceFee");
            subNoDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Accumulated");
            paymentTotalDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_GrandTotal");
            paymentCardDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_CardPay");
            paymentOther1DataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_OtherPay1");
            paymentOther2DataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_OtherPay2");
            paymentOther3DataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_OtherPay3");
            disRoundDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_DisRound");
            sfeeDataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_ServiceFee");

            #endregion

            #region 載入數據

            // A custom date pattern is applied only when the setting is non-empty, and both date
            // pickers always share it. With an empty setting the pickers keep the Format set in
            // the designer.
            if (Properties.Settings.Default.gen_dtType_Date != "")
            {
                fromDatePicker.CustomFormat = toDatePicker.CustomFormat = Properties.Settings.Default.gen_dtType_Date;
                fromDatePicker.Format = toDatePicker.Format = DateTimePickerFormat.Custom;
            }
            // The same rule applies to the time pickers and the time setting. The date and time
            // pickers are handled separately, so one can use a custom pattern while the other does
            // not.
            if (Properties.Settings.Default.gen_dtType_Time != "")
            {
                fromTimePicker.CustomFormat = toTimePicker.CustomFormat = Properties.Settings.Default.gen_dtType_Time;
                fromTimePicker.Format = toTimePicker.Format = DateTimePickerFormat.Custom;
            }

            // The form font is assigned before the bold font below is built. A control that
            // inherits the form's ambient font then reports the custom font, so the bold button
            // derives from it.
            this.Font = Properties.Settings.Default.CustomFont;
            // Builds a new bold Font from the button's current font, keeping its family and size
            // and changing only the style.
            filterDoButton.Font = new System.Drawing.Font(filterDoButton.Font, System.Drawing.FontStyle.Bold);

            // Loads the SGroup and Device tables from the database into reportDataSet before any
            // refresh runs below.
            this.sGroupTableAdapter.Fill(this.reportDataSet.SGroup);
            this.deviceTableAdapter.Fill(this.reportDataSet.Device);

            // Combo.xml is expected in the application's startup folder. Both UI tables below read
            // from this same file, and ReadXml throws if the file is missing, which stops Load
            // before DataSet_OK is set.
            String simCombo_xml = System.Windows.Forms.Application.StartupPath + "\\Combo.xml";
            // ReadXml on a single DataTable loads only the rows that belong to that table, so the
            // one file fills Report_Col and SimCombo separately.
            uIDataSet.Report_Col.ReadXml(simCombo_xml);
            uIDataSet.SimCombo.ReadXml(simCombo_xml);

            // Once this flag is set, a repeated Load returns at the guard. The remaining steps,
            // including the database updates of the type tables, therefore run at most once per
            // form instance after this point.
            DataSet_OK = true;
            // The four named refreshes run in this order, each called with true, before the
            // dependent lookup tables below are filled.
            this.DataSet_Refresh_Do("Report_Dock", true);
            this.DataSet_Refresh_Do("Report", true);
            this.DataSet_Refresh_Do("Unit", true);
            this.DataSet_Refresh_Do("PLU", true);
            // Fills the CoPLU table and the String table. The String table belongs to the separate
            // dordanorDataSet, not to reportDataSet.
            this.coPLUTableAdapter.Fill(this.reportDataSet.CoPLU);
            this.stringTableAdapter.Fill(this.dordanorDataSet.String);

            // Loads the saved filter expressions and the Excel export table that the filter and
            // export tabs display.
            this.exprTableAdapter.Fill(this.reportDataSet.Expr);
            this.excelTableAdapter.Fill(this.reportDataSet.Excel);

            // FindByName looks up the SimCombo row by its name key. If the row is absent, the
            // typed lookup returns null and reading ValueDisplay throws.
            String pluDef = this.uIDataSet.SimCombo.FindByName("PLU Default").ValueDisplay;
            String[] ss;
            // ValueDisplay holds value/display pairs separated by '|'. For example, "1|A|2|B"
            // splits into four parts, which become the pairs (1,"A") and (2,"B").
            ss = pluDef.Split('|');
            // Integer division makes the array size half the part count. With five parts the size
            // is 2, so an unpaired last part is ignored, and an empty string splits into one empty
            // part, giving an empty array.
            pluDefault = new SimComboVD_No[ss.Length / 2];
            for (int i = 0; i < ss.Length / 2; i++)
            {
                SimComboVD_No tempVD = new SimComboVD_No();
                // Even-indexed parts are parsed as the integer value and odd-indexed parts become
                // the display text. A non-numeric value part throws FormatException and aborts the
                // rest of Load.
                tempVD.Value = int.Parse(ss[i * 2]);
                tempVD.Display = ss[i * 2 + 1];
                pluDefault[i] = tempVD;
            }


            // Loads the current log-type rows from the database so the loop below can compare them
            // with the Combo.xml list before saving.
            this.rLogsTypeTableAdapter.Fill(this.reportDataSet.rLogsType);
            String logsTypeFull = this.uIDataSet.SimCombo.FindByName("Logs Type Full").ValueDisplay;
            ss = logsTypeFull.Split('|');
            // Two arrays of the same size are built from the same list. Each receives the same
            // entry at the same index, and each is used as the data source of a different combo
            // column.
            SimComboVD_No[] logsTypeC = new SimComboVD_No[ss.Length / 2];
            SimComboVD_No[] logsTypeD = new SimComboVD_No[ss.Length / 2];
            for (int i = 0; i < ss.Length / 2; i++)
            {
                SimComboVD_No tempVD = new SimComboVD_No();
                tempVD.Value = int.Parse(ss[i * 2]);
                tempVD.Display = ss[i * 2 + 1];
                logsTypeC[i] = logsTypeD[i] = tempVD;
                // Upsert by TypeID: a missing type is added with its XML name, and an existing one
                // has its Name overwritten. Rows whose TypeID is not in the XML list are left as
                // they are. For example, the list "0|A|1|B" against a table holding only TypeID 1
                // named "X" renames row 1 to "B" and adds row 0 as "A".
                ReportDataSet.rLogsTypeRow dtRow = this.reportDataSet.rLogsType.FindByTypeID(tempVD.Value);
                if (dtRow == null)
                {
                    dtRow = this.reportDataSet.rLogsType.NewrLogsTypeRow();
                    dtRow.TypeID = tempVD.Value;
                    dtRow.Name = tempVD.Display;
                    this.reportDataSet.rLogsType.AddrLogsTypeRow(dtRow);
                }
                else
                {
                    dtRow.Name = tempVD.Display;
                }
            }
            // Writes the added rows and changed names back to the database, so the database table
            // matches the names in Combo.xml for every listed TypeID.
            this.rLogsTypeTableAdapter.Update(this.reportDataSet.rLogsType);
            // ValueMember and DisplayMember name the Value and Display properties of
            // SimComboVD_No. They are set before DataSource so that the column reads these
            // properties when the array is attached.
            typeDataGridViewComboBoxColumn1.ValueMember = typeDataGridViewComboBoxColumn.ValueMember = "Value";
            typeDataGridViewComboBoxColumn1.DisplayMember = typeDataGridViewComboBoxColumn.DisplayMember = "Display";
            // Each log-type combo column gets its own array rather than sharing one.
            typeDataGridViewComboBoxColumn1.DataSource = logsTypeC;
            typeDataGridViewComboBoxColumn.DataSource = logsTypeD;


            // Stock types follow the same pattern as log types. The rStockType table is loaded,
            // upserted from the "Stock Type Full" list, and saved, and a single array feeds one
            // combo column.
            this.rStockTypeTableAdapter.Fill(this.reportDataSet.rStockType);
            String stockTypeFull = this.uIDataSet.SimCombo.FindByName("Stock Type Full").ValueDisplay;
            ss = stockTypeFull.Split('|');
            // Same sizing rule as above: half the number of '|'-separated parts, with an odd last
            // part ignored.
            SimComboVD_No[] stockType = new SimComboVD_No[ss.Length / 2];
            for (int i = 0; i < ss.Length / 2; i++)
            {
                SimComboVD_No tempVD = new SimComboVD_No();
                tempVD.Value = int.Parse(ss[i * 2]);
                tempVD.Display = ss[i * 2 + 1];
                stockType[i] = tempVD;
                // The same upsert rule applies: a missing TypeID is added and an existing one is
                // renamed, while unlisted rows are kept.
                ReportDataSet.rStockTypeRow dtRow = this.reportDataSet.rStockType.FindByTypeID(tempVD.Value);
                if (dtRow == null)
                {
                    dtRow = this.reportDataSet.rStockType.NewrStockTypeRow();
                    dtRow.TypeID = tempVD.Value;
                    dtRow.Name = tempVD.Display;
                    this.reportDataSet.rStockType.AddrStockTypeRow(dtRow);
                }
                else
                {
                    dtRow.Name = tempVD.Display;
                }
            }
            // Saves the stock-type inserts and renames to the database.
            this.rStockTypeTableAdapter.Update(this.reportDataSet.rStockType);
            // The members are set before DataSource, the same order used for the log-type columns.
            typeDataGridViewComboBoxColumn2.ValueMember = "Value";
            typeDataGridViewComboBoxColumn2.DisplayMember = "Display";
            typeDataGridViewComboBoxColumn2.DataSource = stockType;

            // Every money-like column (prices, costs, taxes, balances, payments, rounding and
            // service fee) gets the standard fixed-point format "F" plus the digit count from
            // Format_Price. For example, Format_Price 2 gives "F2", which shows 12.5 as "12.50".
            inMoneyDataGridViewTextBoxColumn4.DefaultCellStyle.Format = unitPriceDataGridViewTextBoxColumn3.DefaultCellStyle.Format = priceDataGridViewTextBoxColumn3.DefaultCellStyle.Format = priceDataGridViewTextBoxColumn.DefaultCellStyle.Format = priceDataGridViewTextBoxColumn1.DefaultCellStyle.Format = costDataGridViewTextBoxColumn.DefaultCellStyle.Format = costDataGridViewTextBoxColumn1.DefaultCellStyle.Format = costDataGridViewTextBoxColumn2.DefaultCellStyle.Format = costDataGridViewTextBoxColumn3.DefaultCellStyle.Format = costDataGridViewTextBoxColumn5.DefaultCellStyle.Format = taxDataGridViewTextBoxColumn.DefaultCellStyle.Format = taxDataGridViewTextBoxColumn1.DefaultCellStyle.Format = taxDataGridViewTextBoxColumn2.DefaultCellStyle.Format = taxDataGridViewTextBoxColumn5.DefaultCellStyle.Format = unitDataGridViewTextBoxColumn.DefaultCellStyle.Format = unitPriceDataGridViewTextBoxColumn2.DefaultCellStyle.Format = unitPriceDataGridViewTextBoxColumn.DefaultCellStyle.Format = priceDataGridViewTextBoxColumn2.DefaultCellStyle.Format = inMoneyDataGridViewTextBoxColumn2.DefaultCellStyle.Format = paymentTotalDataGridViewTextBoxColumn1.DefaultCellStyle.Format = paymentCardDataGridViewTextBoxColumn1.DefaultCellStyle.Format = paymentOther1DataGridViewTextBoxColumn1.DefaultCellStyle.Format = paymentOther2DataGridViewTextBoxColumn1.DefaultCellStyle.Format = paymentOther3DataGridViewTextBoxColumn1.DefaultCellStyle.Format = disRoundDataGridViewTextBoxColumn1.DefaultCellStyle.Format = sfeeDataGridViewTextBoxColumn1.DefaultCellStyle.Format = paymentTotalDataGridViewTextBoxColumn2.DefaultCellStyle.Format = paymentCardDataGridViewTextBoxColumn2.DefaultCellStyle.Format = paymentOther1DataGridViewTextBoxColumn2.DefaultCellStyle.Format = paymentOther2DataGridViewTextBoxColumn2.DefaultCellStyle.Format = paymentOther3DataGridViewTextBoxColumn2.DefaultCellStyle.Format = disRoundDataGridViewTextBoxColumn2.DefaultCellStyle.Format = sfeeDataGridViewTextBoxColumn2.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Price.ToString();
            // Quantity-like columns (amounts, stock levels, spoilage, safety stock and order) use
            // the same fixed-point rule with Format_Weight. For example, 3 gives "F3", which shows
            // 1.2 as "1.200".
            amountDataGridViewTextBoxColumn4.DefaultCellStyle.Format = inAmountDataGridViewTextBoxColumn4.DefaultCellStyle.Format = safetyStockDataGridViewTextBoxColumn4.DefaultCellStyle.Format = orderDataGridViewTextBoxColumn4.DefaultCellStyle.Format = spoilageDataGridViewTextBoxColumn4.DefaultCellStyle.Format = amountDataGridViewTextBoxColumn3.DefaultCellStyle.Format = amountDataGridViewTextBoxColumn.DefaultCellStyle.Format = amountDataGridViewTextBoxColumn1.DefaultCellStyle.Format = amountDataGridViewTextBoxColumn2.DefaultCellStyle.Format = amountDataGridViewTextBoxColumn2_1.DefaultCellStyle.Format = amountSPDataGridViewTextBoxColumn2.DefaultCellStyle.Format = inAmountDataGridViewTextBoxColumn2.DefaultCellStyle.Format = inAmountSPDataGridViewTextBoxColumn2.DefaultCellStyle.Format = spoilageDataGridViewTextBoxColumn2.DefaultCellStyle.Format = spoilageSPDataGridViewTextBoxColumn2.DefaultCellStyle.Format = safetyStockDataGridViewTextBoxColumn2.DefaultCellStyle.Format = orderDataGridViewTextBoxColumn2.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Weight.ToString();
            // The grids use the custom pattern only when both the date and the time settings are
            // non-empty. If just one is set, the pickers above use it but the grids fall back to
            // the fixed pattern below.
            if (Properties.Settings.Default.gen_dtType_Date != "" && Properties.Settings.Default.gen_dtType_Time != "")
            {
                kIDTimeDataGridViewTextBoxColumn4.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn3.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn1.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn2.DefaultCellStyle.Format = sTakingTimeDataGridViewTextBoxColumn2.DefaultCellStyle.Format = Properties.Settings.Default.gen_dtType_Date + " " + Properties.Settings.Default.gen_dtType_Time;
                // The right grid's stocktaking column shows the date part only, without a time.
                sTakingTimeDataGridViewTextBoxColumn4.DefaultCellStyle.Format = Properties.Settings.Default.gen_dtType_Date;
            }
            else
            {
                // Fallback pattern when either setting is empty, for example 2024-03-05 14:07:09
                // shown as "2024.03.05 14:07:09". The stocktaking column in the right grid again
                // gets the date-only part.
                kIDTimeDataGridViewTextBoxColumn4.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn3.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn1.DefaultCellStyle.Format = dateTimeDataGridViewTextBoxColumn2.DefaultCellStyle.Format = sTakingTimeDataGridViewTextBoxColumn2.DefaultCellStyle.Format = "yyyy.MM.dd HH:mm:ss";
                sTakingTimeDataGridViewTextBoxColumn4.DefaultCellStyle.Format = "yyyy.MM.dd";
            }
            // Lists the serial port names the system reports at load time. Ports added later are
            // not listed until the form loads again.
            serialComboBox.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            // The baud rate is put into the combo's text directly, so a value that is not one of
            // its items still shows.
            baudComboBox.Text = Properties.Settings.Default.serailBaudRate.ToString();
            // Selects the first port when at least one exists. With no ports the index is -1,
            // which leaves the selection empty.
            serialComboBox.SelectedIndex = (serialComboBox.Items.Count > 0) ? 0 : -1;

            // The connection is built from the ReportConnectionString setting. The using block
            // disposes it as soon as copyPUtable returns or throws.
            OleDbConnection reportConnection = new OleDbConnection(Properties.Settings.Default.ReportConnectionString);
            using (reportConnection)
            {
                // Hands the connection to copyPUtable, which runs before the folder UI is updated.
                copyPUtable(reportConnection);
            }
            // Updates the folder-related controls once the data above has been loaded.
            UpdateFolderUI();

            // DateTime.Now is read once, so both pickers below use the same calendar day even if
            // the clock passes midnight between the two assignments.
            DateTime now = DateTime.Now;
            // The default range covers all of today: from 00:00:00 to 23:59:59 on the same date.
            fromTimePicker.Value = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            toTimePicker.Value = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
            // Selects the group item whose value is 1, provided the combo's bound list contains
            // such a value.
            groupComboBox.SelectedValue = 1;

            // FormLoad_OK is raised just before the operator selection below. Any
            // SelectedIndexChanged handler that checks this flag therefore sees true when this
            // first selection fires.
            FormLoad_OK = true;
            // Selects the first operator entry last, after every list, format and default above is
            // in place.
            opComboBox.SelectedIndex = 0;
            #endregion

        }

    }
}
