using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace DORDANOR
{
    public partial class ReportForm
    {
        /// <summary>
        /// Part 1 of the designer code: creates every component declared in ReportForm.cs, suspends
        /// the layouts and begins the initialization that InitializeComponentPart5 ends, configures
        /// the Data and Import tabs, then runs parts 2 to 5. The binding sources are not put in
        /// initialization: under Mono one that is drops its Filter and refuses its Sort, and their
        /// EndInit in part 5 does no harm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.logBindingSource = new BindingSource(this.components);
            this.reportDataSet = new ReportDataSet();
            this.report_ColBindingSource = new BindingSource(this.components);
            this.report_ColBindingSource2 = new BindingSource(this.components);
            this.uIDataSet = new UIDataSet();
            this.excelBindingSource = new BindingSource(this.components);
            this.unitTableAdapter = new DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.pluTableAdapter = new DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.deviceBindingSource = new BindingSource(this.components);
            this.sGroupBindingSource = new BindingSource(this.components);
            this.serialPort = new SerialPort(this.components);
            this.logItemBindingSource = new BindingSource(this.components);
            this.excelTableAdapter = new ReportDataSetTableAdapters.ExcelTableAdapter();
            this.exprTableAdapter = new ReportDataSetTableAdapters.ExprTableAdapter();
            this.exprBindingSource = new BindingSource(this.components);
            this.deviceBindingSource1 = new BindingSource(this.components);
            this.sGroupBindingSource1 = new BindingSource(this.components);
            this.pluBindingSource = new BindingSource(this.components);
            this.stringTableAdapter = new DORDANORDataSetTableAdapters.StringTableAdapter();
            this.Main_TabControl = new TabControl();
            this.Sale_TabPage = new TabPage();
            this.Analysis_TabPage = new TabPage();
            this.Sale_TabControl = new TabControl();
            this.Data_TabPage = new TabPage();
            this.Data_SplitContainer = new SplitContainer();
            this.Data_Upper_SplitContainer = new SplitContainer();
            this.tableDataGridView = new DataGridView();
            this.reportDataGridView = new DataGridView();
            this.reportItemDataGridView = new DataGridView();
            this.DataImport_TabPage = new TabPage();
            this.splitContainer6 = new SplitContainer();
            this.listView = new ListView();
            this.fileNameColumnHeader = new ColumnHeader();
            this.shopNameColumnHeader = new ColumnHeader();
            this.machineNameColumnHeader = new ColumnHeader();
            this.machineNumberColumnHeader = new ColumnHeader();
            this.stockColumnHeader = new ColumnHeader();
            this.timeColumnHeader = new ColumnHeader();
            this.pathColumnHeader = new ColumnHeader();
            this.subdirCheckBox = new CheckBox();
            this.folderButton = new Button();
            this.importButton = new Button();
            this.progressBar = new ProgressBar();
            this.Analysis_SplitContainer = new SplitContainer();
            this.Analysis_Left_TabControl = new TabControl();
            this.Filter_TabPage = new TabPage();
            this.splitContainer1 = new SplitContainer();
            this.exprDataGridView = new DataGridView();
            this.exprBindingNavigator = new BindingNavigator();
            this.bindingNavigatorCountItem = new ToolStripLabel();
            this.bindingNavigatorDeleteItem = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorSeparator = new ToolStripSeparator();
            this.bindingNavigatorPositionItem = new ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.bindingNavigatorSeparator2 = new ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new ToolStripButton();
            this.editToolStripButton = new ToolStripButton();
            this.exprClearToolStripButton = new ToolStripButton();
            this.pluComboBox = new ComboBox();
            this.filterButton = new Button();
            this.pluCheckBox = new CheckBox();
            this.groupCheckBox = new CheckBox();
            this.timeCheckBox = new CheckBox();
            this.tableCheckBox = new CheckBox();
            this.deviceComboBox = new ComboBox();
            this.groupComboBox = new ComboBox();
            this.fromLabel = new Label();
            this.toLabel = new Label();
            this.fromTimePicker = new DateTimePicker();
            this.fromDatePicker = new DateTimePicker();
            this.toDatePicker = new DateTimePicker();
            this.toTimePicker = new DateTimePicker();
            this.Analysis_ImExport_TabPage = new TabPage();
            this.Analysis_Right_TabControl = new TabControl();
            this.List_TabPage = new TabPage();
            this.Report_TabPage = new TabPage();
            this.resultDataGridView = new DataGridView();
            this.baudComboBox = new ComboBox();
            this.serialComboBox = new ComboBox();
            this.reCheckBox = new CheckBox();
            this.openButton = new Button();
            this.splitContainer3 = new SplitContainer();
            this.excelDataGridView = new DataGridView();
            this.fieldColumn = new DataGridViewComboBoxColumn();
            this.idDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.excelBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem2 = new ToolStripButton();
            this.bindingNavigatorCountItem2 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem2 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem2 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem2 = new ToolStripButton();
            this.bindingNavigatorSeparator6 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem2 = new ToolStripTextBox();
            this.bindingNavigatorSeparator7 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem2 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem2 = new ToolStripButton();
            this.bindingNavigatorSeparator8 = new ToolStripSeparator();
            this.addAllToolStripButton = new ToolStripButton();
            this.clearToolStripButton = new ToolStripButton();
            this.exeButton = new Button();
            this.Stock_TabPage = new TabPage();
            this.deviceTableAdapter = new ReportDataSetTableAdapters.DeviceTableAdapter();
            this.logTableAdapter = new ReportDataSetTableAdapters.LogTableAdapter();
            this.printDialog1 = new PrintDialog();
            this.sGroupBindingSource2 = new BindingSource(this.components);
            this.sGroupTableAdapter = new ReportDataSetTableAdapters.SGroupTableAdapter();
            this.unitBindingSource = new BindingSource(this.components);
            this.logItemTableAdapter = new ReportDataSetTableAdapters.LogItemTableAdapter();
            this.stockItemTableAdapter = new ReportDataSetTableAdapters.StockItemTableAdapter();
            this.stockTableAdapter = new ReportDataSetTableAdapters.StockTableAdapter();
            this.dordanorDataSet = new DORDANORDataSet();
            this.dataGridViewTextBoxColumn2 = new DataGridViewComboBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this.DisplayColumn = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.macColumnHeader = new ColumnHeader();
            this.importFile_GroupBox = new GroupBox();
            this.allDefaultStock_Button = new Button();
            this.specifyStock_Button = new Button();
            this.ReportInfo_TextBox = new TextBox();
            this.ReportError_TextBox = new TextBox();
            this.fileButton = new Button();
            this.clearButton = new Button();
            this.allCheckBox = new CheckBox();
            this.importRS232_GroupBox = new GroupBox();
            this.sGroupDataGridView = new DataGridView();
            this.stockItemBindingSource = new BindingSource(this.components);
            this.stockBindingSource = new BindingSource(this.components);
            this.stockItemDataGridView = new DataGridView();
            this.splitContainer2 = new SplitContainer();
            this.splitContainer4 = new SplitContainer();
            this.stockItemBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem3 = new ToolStripButton();
            this.bindingNavigatorCountItem3 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem3 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem3 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem3 = new ToolStripButton();
            this.bindingNavigatorSeparator5 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem3 = new ToolStripTextBox();
            this.bindingNavigatorSeparator9 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem3 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem3 = new ToolStripButton();
            this.bindingNavigatorSeparator10 = new ToolStripSeparator();
            this.stockBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem4 = new ToolStripButton();
            this.bindingNavigatorCountItem4 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem4 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem4 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem4 = new ToolStripButton();
            this.bindingNavigatorSeparator11 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem4 = new ToolStripTextBox();
            this.bindingNavigatorSeparator12 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem4 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem4 = new ToolStripButton();
            this.bindingNavigatorSeparator13 = new ToolStripSeparator();
            this.resultBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem1 = new ToolStripButton();
            this.bindingNavigatorCountItem1 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem1 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem1 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem1 = new ToolStripButton();
            this.bindingNavigatorSeparator3 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem1 = new ToolStripTextBox();
            this.bindingNavigatorSeparator4 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem1 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem1 = new ToolStripButton();
            this.bindingNavigatorSeparator14 = new ToolStripSeparator();
            this.sGroupBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem5 = new ToolStripButton();
            this.bindingNavigatorCountItem5 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem5 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem5 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem5 = new ToolStripButton();
            this.bindingNavigatorSeparator15 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem5 = new ToolStripTextBox();
            this.bindingNavigatorSeparator16 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem5 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem5 = new ToolStripButton();
            this.bindingNavigatorSeparator17 = new ToolStripSeparator();
            this.reportBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem7 = new ToolStripButton();
            this.bindingNavigatorCountItem7 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem7 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem7 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem7 = new ToolStripButton();
            this.bindingNavigatorSeparator21 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem7 = new ToolStripTextBox();
            this.bindingNavigatorSeparator22 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem7 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem7 = new ToolStripButton();
            this.bindingNavigatorSeparator23 = new ToolStripSeparator();
            this.reportItemBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem6 = new ToolStripButton();
            this.bindingNavigatorCountItem6 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem6 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem6 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem6 = new ToolStripButton();
            this.bindingNavigatorSeparator18 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem6 = new ToolStripTextBox();
            this.bindingNavigatorSeparator19 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem6 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem6 = new ToolStripButton();
            this.bindingNavigatorSeparator20 = new ToolStripSeparator();
            this.tableBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem8 = new ToolStripButton();
            this.bindingNavigatorCountItem8 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem8 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem8 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem8 = new ToolStripButton();
            this.bindingNavigatorSeparator24 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem8 = new ToolStripTextBox();
            this.bindingNavigatorSeparator25 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem8 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem8 = new ToolStripButton();
            this.bindingNavigatorSeparator26 = new ToolStripSeparator();
            this.editTolStripButton = new ToolStripButton();
            this.stockItemSaveToolStripButton = new ToolStripButton();
            this.stockSaveToolStripButton = new ToolStripButton();
            this.clearIn_ToolStripButton = new ToolStripButton();
            this.stockDataGridView = new DataGridView();
            this.clearSP_ToolStripButton = new ToolStripButton();
            this.mACDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.gIDDataGridViewComboBoxColumn1 = new DataGridViewComboBoxColumn();
            this.gIDDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.rPLUTableAdapter = new ReportDataSetTableAdapters.rPLUTableAdapter();
            this.rUnitTableAdapter = new ReportDataSetTableAdapters.rUnitTableAdapter();
            this.clearOrder_ToolStripButton = new ToolStripButton();
            this.stockItemSaveAllToolStripButton = new ToolStripButton();
            this.stockSaveAllToolStripButton = new ToolStripButton();
            this.clearSpoilage_ToolStripButton = new ToolStripButton();
            this.filterDoButton = new Button();
            this.reportViewer1 = new ReportViewer();
            this.groupBox1 = new GroupBox();
            this.editStock_ToolStripButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.MF_SplitContainer = new SplitContainer();
            this.MF_D_SplitContainer = new SplitContainer();
            this.MFD_L_BindingNavigator = new BindingNavigator();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripTextBox1 = new ToolStripTextBox();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.MFD_R_BindingNavigator = new BindingNavigator();
            this.toolStripButton7 = new ToolStripButton();
            this.toolStripLabel2 = new ToolStripLabel();
            this.toolStripButton8 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.toolStripButton10 = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripTextBox2 = new ToolStripTextBox();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.toolStripButton11 = new ToolStripButton();
            this.toolStripButton12 = new ToolStripButton();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.allLog_DataGridView = new DataGridView();
            this.allStock_DataGridView = new DataGridView();
            this.allStockbindingSource = new BindingSource(this.components);
            this.allLogsbindingSource = new BindingSource(this.components);
            this.allLogsTableAdapter = new ReportDataSetTableAdapters.AllLogsTableAdapter();
            this.allStocksTableAdapter = new ReportDataSetTableAdapters.AllStocksTableAdapter();
            this.kIDDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.kIDTimeDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.gIDDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.gIDDataGridViewComboBoxColumn4 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn4 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn4 = new DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.sTakingTimeDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.spoilageDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.inAmountDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.inMoneyDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.safetyStockDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.lowStockDataGridViewCheckBoxColumn4 = new DataGridViewCheckBoxColumn();
            this.orderDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.list_L_toolStripButton = new ToolStripButton();
            this.list_R_toolStripButton = new ToolStripButton();
            this.pLUDataGridViewTextBoxColumn2_1 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn2_1 = new DataGridViewComboBoxColumn();
            this.unitDataGridViewTextBoxColumn2_1 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn2_1 = new DataGridViewComboBoxColumn();
            this.amountDataGridViewTextBoxColumn2_1 = new DataGridViewTextBoxColumn();
            this.sTakingTimeDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.spoilageDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.inAmountDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.amountSPDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.unitSPDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.unitSPDataGridViewComboBoxColumn2 = new DataGridViewComboBoxColumn();
            this.spoilageSPDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.inAmountSPDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.inMoneyDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.safetyStockDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.lowStockDataGridViewCheckBoxColumn2 = new DataGridViewCheckBoxColumn();
            this.orderDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.fieldComboBox = new ComboBox();
            this.editStock2_ToolStripButton = new ToolStripButton();
            this.shrink_ToolStrip = new ToolStrip();
            this.shrink_R_ToolStripButton = new ToolStripButton();
            this.MFD_R_ToolStrip = new ToolStrip();
            this.stock_ToolStripLabel = new ToolStripLabel();
            this.expand_R_toolStripButton = new ToolStripButton();
            this.MFD_L_ToolStrip = new ToolStrip();
            this.log_ToolStripLabel = new ToolStripLabel();
            this.expand_L_toolStripButton = new ToolStripButton();
            this.report_ToolStripLabel = new ToolStripLabel();
            this.rLogsTypeTableAdapter = new ReportDataSetTableAdapters.rLogsTypeTableAdapter();
            this.piecesInPackage_ToolStripButton = new ToolStripButton();
            this.coPLUTableAdapter = new ReportDataSetTableAdapters.CoPLUTableAdapter();
            this.ExcelSCV_ToolStripButton = new ToolStripButton();
            this.ExcelSCV2_ToolStripButton = new ToolStripButton();
            this.bindingNavigatorFilter = new ToolStripButton();
            this.FilterAdd_ToolStripButton = new ToolStripButton();
            this.spf_CheckBox = new CheckBox();
            this.rStockTypeTableAdapter = new ReportDataSetTableAdapters.rStockTypeTableAdapter();
            this.macDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.fidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.salesmanDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.subidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pluDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn = new DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn = new DataGridViewComboBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.priceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.deptDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.classDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.typeDataGridViewComboBoxColumn = new DataGridViewComboBoxColumn();
            this.cofidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.taxDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this._Text1Column = new DataGridViewTextBoxColumn();
            this._Text2Column = new DataGridViewTextBoxColumn();
            this._Text3Column = new DataGridViewTextBoxColumn();
            this._Text4Column = new DataGridViewTextBoxColumn();
            this.mACDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.fIDDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.sIDDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.salesmanDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.subIDDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.typeDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.typeDataGridViewComboBoxColumn3 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn3 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn3 = new DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.priceDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.taxDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.classDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.deptDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.text1DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.text2DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.text3DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.text4DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.coFIDDataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.splitContainer5 = new SplitContainer();
            this.resultLogItemBindingSource = new BindingSource(this.components);
            this.resultLogItemTableAdapter = new ReportDataSetTableAdapters.ResultLogItemTableAdapter();
            this.resultLogTableAdapter = new ReportDataSetTableAdapters.ResultLogTableAdapter();
            this.resultLogBindingSource = new BindingSource(this.components);
            this.dataGridView1 = new DataGridView();
            this.resultlogBindingNavigator = new BindingNavigator();
            this.bindingNavigatorAddNewItem9 = new ToolStripButton();
            this.bindingNavigatorCountItem9 = new ToolStripLabel();
            this.bindingNavigatorDeleteItem9 = new ToolStripButton();
            this.bindingNavigatorMoveFirstItem9 = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem9 = new ToolStripButton();
            this.bindingNavigatorSeparator27 = new ToolStripSeparator();
            this.bindingNavigatorPositionItem9 = new ToolStripTextBox();
            this.bindingNavigatorSeparator28 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem9 = new ToolStripButton();
            this.bindingNavigatorMoveLastItem9 = new ToolStripButton();
            this.bindingNavigatorSeparator29 = new ToolStripSeparator();
            this.bindingSource1 = new BindingSource(this.components);
            this.mACDataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.fIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.sIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.subNoDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.paymentTotalDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.taxDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.salesmanDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.disRoundDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.paymentCardDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.paymentOther1DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.paymentOther2DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.paymentOther3DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.sfeeDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.mACDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.fIDDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.sIDDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.subNoDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.paymentTotalDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.taxDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.salesmanDataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.disRoundDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.paymentCardDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.paymentOther1DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.paymentOther2DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.paymentOther3DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.sfeeDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.subIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.typeDataGridViewComboBoxColumn1 = new DataGridViewComboBoxColumn();
            this.pLUDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn1 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn1 = new DataGridViewComboBoxColumn();
            this.amountDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.priceDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.taxDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.classDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.deptDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.text1Column1 = new DataGridViewTextBoxColumn();
            this.text2Column1 = new DataGridViewTextBoxColumn();
            this.text3Column1 = new DataGridViewTextBoxColumn();
            this.text4Column1 = new DataGridViewTextBoxColumn();
            this.coFIDDataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.mACDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.fIDDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.subIDDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.TypeDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.typeDataGridViewComboBoxColumn2 = new DataGridViewComboBoxColumn();
            this.dateTimeDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn2 = new DataGridViewComboBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn2 = new DataGridViewComboBoxColumn();
            this.priceDataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.opComboBox = new ComboBox();
            this.op1_NumericUpDown = new NumericUpDown();
            this.op2_NumericUpDown = new NumericUpDown();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.importRS232_GroupBox.SuspendLayout();
            this.importFile_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            this.Data_SplitContainer.Panel1.SuspendLayout();
            this.Data_SplitContainer.Panel2.SuspendLayout();
            this.Data_SplitContainer.SuspendLayout();
            this.Data_Upper_SplitContainer.Panel1.SuspendLayout();
            this.Data_Upper_SplitContainer.Panel2.SuspendLayout();
            this.Data_Upper_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableBindingNavigator)).BeginInit();
            this.tableBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingNavigator)).BeginInit();
            this.reportBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportItemDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportItemBindingNavigator)).BeginInit();
            this.reportItemBindingNavigator.SuspendLayout();
            this.Analysis_SplitContainer.Panel1.SuspendLayout();
            this.Analysis_SplitContainer.Panel2.SuspendLayout();
            this.Analysis_SplitContainer.SuspendLayout();
            this.Analysis_Left_TabControl.SuspendLayout();
            this.Filter_TabPage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exprDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exprBindingNavigator)).BeginInit();
            this.exprBindingNavigator.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.op1_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.op2_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            this.Analysis_ImExport_TabPage.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelBindingNavigator)).BeginInit();
            this.excelBindingNavigator.SuspendLayout();
            this.Analysis_Right_TabControl.SuspendLayout();
            this.List_TabPage.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultlogBindingNavigator)).BeginInit();
            this.resultlogBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultBindingNavigator)).BeginInit();
            this.resultBindingNavigator.SuspendLayout();
            this.Report_TabPage.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingNavigator)).BeginInit();
            this.sGroupBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockItemDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockItemBindingNavigator)).BeginInit();
            this.stockItemBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingNavigator)).BeginInit();
            this.stockBindingNavigator.SuspendLayout();
            this.Main_TabControl.SuspendLayout();
            this.Sale_TabPage.SuspendLayout();
            this.Sale_TabControl.SuspendLayout();
            this.Data_TabPage.SuspendLayout();
            this.DataImport_TabPage.SuspendLayout();
            this.Analysis_TabPage.SuspendLayout();
            this.Stock_TabPage.SuspendLayout();
            this.MF_SplitContainer.Panel1.SuspendLayout();
            this.MF_SplitContainer.Panel2.SuspendLayout();
            this.MF_SplitContainer.SuspendLayout();
            this.shrink_ToolStrip.SuspendLayout();
            this.MF_D_SplitContainer.Panel1.SuspendLayout();
            this.MF_D_SplitContainer.Panel2.SuspendLayout();
            this.MF_D_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allLog_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MFD_L_BindingNavigator)).BeginInit();
            this.MFD_L_BindingNavigator.SuspendLayout();
            this.MFD_L_ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allStock_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MFD_R_BindingNavigator)).BeginInit();
            this.MFD_R_BindingNavigator.SuspendLayout();
            this.MFD_R_ToolStrip.SuspendLayout();
            this.SuspendLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            // 
            // splitContainer6
            // 
            resources.ApplyResources(this.splitContainer6, "splitContainer6");
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.listView);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.ReportError_TextBox);
            this.splitContainer6.Panel2.Controls.Add(this.ReportInfo_TextBox);
            this.splitContainer6.Panel2.Controls.Add(this.importRS232_GroupBox);
            this.splitContainer6.Panel2.Controls.Add(this.importFile_GroupBox);
            this.splitContainer6.Panel2.Controls.Add(this.progressBar);
            this.splitContainer6.Panel2.Controls.Add(this.importButton);
            this.splitContainer6.Panel2.Controls.Add(this.allCheckBox);
            this.splitContainer6.Panel2.Controls.Add(this.clearButton);
            this.splitContainer6.Panel2.Controls.Add(this.allDefaultStock_Button);
            this.splitContainer6.Panel2.Controls.Add(this.specifyStock_Button);
            this.splitContainer6.SizeChanged += new System.EventHandler(this.splitContainer6_SizeChanged);
            // 
            // listView
            // 
            this.listView.AllowDrop = true;
            this.listView.CheckBoxes = true;
            this.listView.Columns.AddRange(new ColumnHeader[] {
            this.fileNameColumnHeader,
            this.macColumnHeader,
            this.stockColumnHeader,
            this.shopNameColumnHeader,
            this.machineNameColumnHeader,
            this.machineNumberColumnHeader,
            this.timeColumnHeader,
            this.pathColumnHeader});
            resources.ApplyResources(this.listView, "listView");
            this.listView.FullRowSelect = true;
            this.listView.HideSelection = false;
            this.listView.Name = "listView";
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = View.Details;
            this.listView.ItemCheck += new ItemCheckEventHandler(this.listView_ItemCheck);
            this.listView.ItemChecked += new ItemCheckedEventHandler(this.listView_ItemChecked);
            this.listView.SelectedIndexChanged += new System.EventHandler(this.listView_SelectedIndexChanged);
            this.listView.DragDrop += new DragEventHandler(this.DataImport_TabPage_DragDrop);
            this.listView.DragEnter += new DragEventHandler(this.DataImport_TabPage_DragEnter);
            this.listView.KeyDown += new KeyEventHandler(this.listView_KeyDown);
            resources.ApplyResources(this.fileNameColumnHeader, "fileNameColumnHeader");
            resources.ApplyResources(this.macColumnHeader, "macColumnHeader");
            resources.ApplyResources(this.stockColumnHeader, "stockColumnHeader");
            resources.ApplyResources(this.shopNameColumnHeader, "shopNameColumnHeader");
            resources.ApplyResources(this.machineNameColumnHeader, "machineNameColumnHeader");
            resources.ApplyResources(this.machineNumberColumnHeader, "machineNumberColumnHeader");
            resources.ApplyResources(this.timeColumnHeader, "timeColumnHeader");
            resources.ApplyResources(this.pathColumnHeader, "pathColumnHeader");
            // 
            // ReportError_TextBox
            // 
            resources.ApplyResources(this.ReportError_TextBox, "ReportError_TextBox");
            this.ReportError_TextBox.Multiline = true;
            this.ReportError_TextBox.Name = "ReportError_TextBox";
            this.ReportError_TextBox.ReadOnly = true;
            this.ReportError_TextBox.ScrollBars = ScrollBars.Vertical;
            // 
            // ReportInfo_TextBox
            // 
            resources.ApplyResources(this.ReportInfo_TextBox, "ReportInfo_TextBox");
            this.ReportInfo_TextBox.Multiline = true;
            this.ReportInfo_TextBox.Name = "ReportInfo_TextBox";
            this.ReportInfo_TextBox.ReadOnly = true;
            this.ReportInfo_TextBox.ScrollBars = ScrollBars.Vertical;
            // 
            // importRS232_GroupBox
            // 
            this.importRS232_GroupBox.Controls.Add(this.serialComboBox);
            this.importRS232_GroupBox.Controls.Add(this.baudComboBox);
            this.importRS232_GroupBox.Controls.Add(this.reCheckBox);
            this.importRS232_GroupBox.Controls.Add(this.openButton);
            resources.ApplyResources(this.importRS232_GroupBox, "importRS232_GroupBox");
            this.importRS232_GroupBox.Name = "importRS232_GroupBox";
            this.importRS232_GroupBox.TabStop = false;
            // 
            // serialComboBox
            // 
            this.serialComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.serialComboBox, "serialComboBox");
            this.serialComboBox.Name = "serialComboBox";
            // 
            // baudComboBox
            // 
            this.baudComboBox.FormattingEnabled = true;
            this.baudComboBox.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            resources.ApplyResources(this.baudComboBox, "baudComboBox");
            this.baudComboBox.Name = "baudComboBox";
            // 
            // reCheckBox
            // 
            resources.ApplyResources(this.reCheckBox, "reCheckBox");
            this.reCheckBox.Name = "reCheckBox";
            this.reCheckBox.UseVisualStyleBackColor = true;
            // 
            // openButton
            // 
            resources.ApplyResources(this.openButton, "openButton");
            this.openButton.Name = "openButton";
            this.openButton.UseVisualStyleBackColor = true;
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // importFile_GroupBox
            // 
            this.importFile_GroupBox.Controls.Add(this.fileButton);
            this.importFile_GroupBox.Controls.Add(this.folderButton);
            this.importFile_GroupBox.Controls.Add(this.subdirCheckBox);
            resources.ApplyResources(this.importFile_GroupBox, "importFile_GroupBox");
            this.importFile_GroupBox.Name = "importFile_GroupBox";
            this.importFile_GroupBox.TabStop = false;
            // 
            // fileButton
            // 
            resources.ApplyResources(this.fileButton, "fileButton");
            this.fileButton.Name = "fileButton";
            this.fileButton.UseVisualStyleBackColor = true;
            this.fileButton.Click += new System.EventHandler(this.fileButton_Click);
            // 
            // folderButton
            // 
            resources.ApplyResources(this.folderButton, "folderButton");
            this.folderButton.Name = "folderButton";
            this.folderButton.UseVisualStyleBackColor = true;
            this.folderButton.Click += new System.EventHandler(this.folderButton_Click);
            // 
            // subdirCheckBox
            // 
            resources.ApplyResources(this.subdirCheckBox, "subdirCheckBox");
            this.subdirCheckBox.Name = "subdirCheckBox";
            this.subdirCheckBox.UseVisualStyleBackColor = true;
            // 
            // specifyStock_Button
            // 
            resources.ApplyResources(this.specifyStock_Button, "specifyStock_Button");
            this.specifyStock_Button.Name = "specifyStock_Button";
            this.specifyStock_Button.UseVisualStyleBackColor = true;
            this.specifyStock_Button.Click += new System.EventHandler(this.existStock_Button_Click);
            // 
            // allDefaultStock_Button
            // 
            resources.ApplyResources(this.allDefaultStock_Button, "allDefaultStock_Button");
            this.allDefaultStock_Button.Name = "allDefaultStock_Button";
            this.allDefaultStock_Button.UseVisualStyleBackColor = true;
            this.allDefaultStock_Button.Click += new System.EventHandler(this.allDefaultStock_Button_Click);
            // 
            // clearButton
            // 
            resources.ApplyResources(this.clearButton, "clearButton");
            this.clearButton.Name = "clearButton";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // allCheckBox
            // 
            resources.ApplyResources(this.allCheckBox, "allCheckBox");
            this.allCheckBox.Name = "allCheckBox";
            this.allCheckBox.UseVisualStyleBackColor = true;
            this.allCheckBox.CheckedChanged += new System.EventHandler(this.allCheckBox_CheckedChanged);
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Name = "importButton";
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 1;
            // 
            // resultLogItemBindingSource
            // 
            this.resultLogItemBindingSource.DataMember = "ResultLogItem";
            this.resultLogItemBindingSource.DataSource = this.reportDataSet;
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "ReportDataSet";
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // resultLogBindingSource
            // 
            this.resultLogBindingSource.DataMember = "ResultLog";
            this.resultLogBindingSource.DataSource = this.reportDataSet;
            // 
            // Data_SplitContainer
            // 
            resources.ApplyResources(this.Data_SplitContainer, "Data_SplitContainer");
            this.Data_SplitContainer.Name = "Data_SplitContainer";
            // 
            // Data_SplitContainer.Panel1
            // 
            this.Data_SplitContainer.Panel1.Controls.Add(this.Data_Upper_SplitContainer);
            // 
            // Data_SplitContainer.Panel2
            // 
            this.Data_SplitContainer.Panel2.Controls.Add(this.reportItemDataGridView);
            this.Data_SplitContainer.Panel2.Controls.Add(this.reportItemBindingNavigator);
            // 
            // Data_Upper_SplitContainer
            // 
            resources.ApplyResources(this.Data_Upper_SplitContainer, "Data_Upper_SplitContainer");
            this.Data_Upper_SplitContainer.Name = "Data_Upper_SplitContainer";
            // 
            // Data_Upper_SplitContainer.Panel1
            // 
            this.Data_Upper_SplitContainer.Panel1.Controls.Add(this.tableDataGridView);
            this.Data_Upper_SplitContainer.Panel1.Controls.Add(this.tableBindingNavigator);
            // 
            // Data_Upper_SplitContainer.Panel2
            // 
            this.Data_Upper_SplitContainer.Panel2.Controls.Add(this.reportDataGridView);
            this.Data_Upper_SplitContainer.Panel2.Controls.Add(this.reportBindingNavigator);
            // 
            // tableDataGridView
            // 
            this.tableDataGridView.AllowUserToAddRows = false;
            this.tableDataGridView.AllowUserToDeleteRows = false;
            this.tableDataGridView.AutoGenerateColumns = false;
            this.tableDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.tableDataGridView.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.tableDataGridView, "tableDataGridView");
            this.tableDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tableDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.mACDataGridViewTextBoxColumn1,
            this.nameDataGridViewTextBoxColumn1,
            this.gIDDataGridViewComboBoxColumn1});
            this.tableDataGridView.DataSource = this.deviceBindingSource;
            this.tableDataGridView.Name = "tableDataGridView";
            this.tableDataGridView.ReadOnly = true;
            this.tableDataGridView.RowTemplate.Height = 23;
            this.tableDataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.tableDataGridView_CellDoubleClick);
            this.tableDataGridView.DataError += new DataGridViewDataErrorEventHandler(this.tableDataGridView_DataError);
            // 
            // mACDataGridViewTextBoxColumn1
            // 
            this.mACDataGridViewTextBoxColumn1.DataPropertyName = "MAC";
            resources.ApplyResources(this.mACDataGridViewTextBoxColumn1, "mACDataGridViewTextBoxColumn1");
            this.mACDataGridViewTextBoxColumn1.Name = "mACDataGridViewTextBoxColumn1";
            this.mACDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn1, "nameDataGridViewTextBoxColumn1");
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            this.nameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // gIDDataGridViewComboBoxColumn1
            // 
            this.gIDDataGridViewComboBoxColumn1.DataPropertyName = "GID";
            this.gIDDataGridViewComboBoxColumn1.DataSource = this.sGroupBindingSource2;
            this.gIDDataGridViewComboBoxColumn1.DisplayMember = "Name";
            resources.ApplyResources(this.gIDDataGridViewComboBoxColumn1, "gIDDataGridViewComboBoxColumn1");
            this.gIDDataGridViewComboBoxColumn1.Name = "gIDDataGridViewComboBoxColumn1";
            this.gIDDataGridViewComboBoxColumn1.ReadOnly = true;
            this.gIDDataGridViewComboBoxColumn1.ValueMember = "GID";
            // 
            // sGroupBindingSource2
            // 
            this.sGroupBindingSource2.DataMember = "SGroup";
            this.sGroupBindingSource2.DataSource = this.reportDataSet;
            // 
            // deviceBindingSource
            // 
            this.deviceBindingSource.DataMember = "Device";
            this.deviceBindingSource.DataSource = this.reportDataSet;
            this.deviceBindingSource.CurrentChanged += new System.EventHandler(this.deviceBindingSource_CurrentChanged);
            // 
            // handlers of components that the later parts configure
            // 
            this.exprDataGridView.DataError += new DataGridViewDataErrorEventHandler(this.dataGridView_DataError);
            this.Activated += new System.EventHandler(this.NetForm_Activated);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
