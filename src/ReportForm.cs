/*
 * Declares the state flags, docking fields, controls and data components of the report form. Typed
 * table adapters fill the tables of reportDataSet and dordanorDataSet. BindingSources expose those
 * tables to DataGridViews, combo boxes and the ReportViewer. BindingNavigators move, add and
 * remove rows through the BindingSource each one is given. Grid columns are declared one by one,
 * and the combo box columns among them map stored values to display text. A SerialPort, date and
 * time pickers and two NumericUpDown controls are declared alongside the data components.
 */
#region

using System.ComponentModel;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

#endregion

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        #region Defines

        /// <summary>
        /// Starts null, as array fields do, and stays null until something assigns it, so reading
        /// its Length or an element before then throws NullReferenceException.
        /// </summary>
        private SimComboVD_No[] pluDefault;
        /// <summary>
        /// These flags start false, as bool fields do.
        /// </summary>
        //sGroup/stock/stockitem 現在勾選有被過濾掉的
        private bool Filtered;

        //DataSet_Refresh正在執行做到一半的時候(已enter!上去!)，又一次enter導致DataSet_Refresh又執行一次，故需設DataSet_OK防呆
        private bool DataSet_OK;
        //ReportForm_Load還沒好就先執行到ReportForm_Enter導致重複執行，故設FormLoad_OK做防呆
        private bool FormLoad_OK;
        /// <summary>
        /// These are public fields, so other code reads and sets them directly and no code runs
        /// when they change.
        /// </summary>
        /// <summary>
        /// 主畫面有無dock status form中的Report
        /// </summary>
        public bool mf_Docked;
        /// <summary>
        /// A flag separate from mf_Docked, so the two can hold different values at the same moment;
        /// both start false, and no code in this class runs when either one is set.
        /// </summary>
        public bool mf_Docking;
        /// <summary>
        /// Starts null. Adding a control to a Panel's Controls collection removes it from its
        /// previous parent, because a control has only one parent at a time.
        /// </summary>
        public Panel mf_Docking_Panel;

        #endregion

        #region Components

        /// <summary>
        /// Holds the components that are not controls; disposing the container disposes each
        /// component added to it, while controls are disposed through the form's own Controls tree.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A BindingSource Filter uses DataColumn expression syntax. A filter naming a column the
        /// table lacks makes the assignment throw, and rows holding DBNull in the compared column
        /// fail the comparison and drop out of the filtered view.
        /// </summary>
        private BindingSource logBindingSource;
        /// <summary>
        /// Typed dataset filled by the ReportDataSetTableAdapters adapters below; its tables hold
        /// in-memory rows, so changes reach the database only when an adapter's Update sends them.
        /// </summary>
        private ReportDataSet reportDataSet;
        /// <summary>
        /// Each BindingSource keeps its own Position, Filter and Sort. Two grids bound through
        /// different ones can therefore show different current rows and orders, even when both
        /// point at the same table.
        /// </summary>
        private BindingSource report_ColBindingSource;
        private BindingSource report_ColBindingSource2;
        /// <summary>
        /// Typed dataset of the UIDataSet type; none of the declared table adapters is typed for
        /// it.
        /// </summary>
        private UIDataSet uIDataSet;
        private BindingSource excelBindingSource;
        /// <summary>
        /// These adapters fill DORDANORDataSet tables, and the ReportDataSetTableAdapters adapters
        /// fill ReportDataSet. A DataRow belongs to one table only, so an edit made in one dataset
        /// does not show in the other's tables.
        /// </summary>
        private DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pluTableAdapter;
        private BindingSource deviceBindingSource;
        private BindingSource sGroupBindingSource;
        /// <summary>
        /// Only one handle can hold a port open at a time, and Open throws
        /// UnauthorizedAccessException when another has it. DataReceived runs on a thread-pool
        /// thread, so any control update made from it has to go through Invoke or BeginInvoke.
        /// </summary>
        private SerialPort serialPort;
        private BindingSource logItemBindingSource;
        private ReportDataSetTableAdapters.ExcelTableAdapter excelTableAdapter;
        private ReportDataSetTableAdapters.ExprTableAdapter exprTableAdapter;
        private BindingSource exprBindingSource;
        /// <summary>
        /// Second BindingSource for devices. A combo box bound to a BindingSource moves that
        /// source's Position when its selection changes. Giving a combo box its own source keeps
        /// its selection from moving the current row of a grid that uses the other one.
        /// </summary>
        private BindingSource deviceBindingSource1;
        /// <summary>
        /// The same separation applies here and to sGroupBindingSource2: each of the three sources
        /// has its own current position over the group rows.
        /// </summary>
        private BindingSource sGroupBindingSource1;
        private BindingSource pluBindingSource;
        private DORDANORDataSetTableAdapters.StringTableAdapter stringTableAdapter;
        /// <summary>
        /// Only the selected TabPage is visible. Controls on the other pages keep their values and
        /// bindings while hidden, but a control's window handle may not exist until its page is
        /// first shown.
        /// </summary>
        private TabControl Main_TabControl;
        private TabPage Sale_TabPage;
        private TabPage Analysis_TabPage;
        private TabControl Sale_TabControl;

        private TabPage Data_TabPage;
        /// <summary>
        /// SplitterDistance has to stay inside the space left by Panel1MinSize and Panel2MinSize;
        /// setting it outside that range throws.
        /// </summary>
        private SplitContainer Data_SplitContainer;
        private SplitContainer Data_Upper_SplitContainer;
        /// <summary>
        /// With AutoGenerateColumns on, binding a new DataSource adds a column for every data
        /// column it exposes, next to any columns declared by hand.
        /// </summary>
        private DataGridView tableDataGridView;
        private DataGridView reportDataGridView;
        private DataGridView reportItemDataGridView;

        private TabPage DataImport_TabPage;
        private SplitContainer splitContainer6;
        /// <summary>
        /// Columns appear in the order of listView.Columns, not in the order these fields are
        /// declared. In Details view an item's Text fills the first column and SubItems[1], [2] and
        /// so on fill the next ones. Adding or moving a header therefore shifts which subitem each
        /// column shows.
        /// </summary>
        private ListView listView;
        private ColumnHeader fileNameColumnHeader;
        private ColumnHeader shopNameColumnHeader;
        private ColumnHeader machineNameColumnHeader;
        private ColumnHeader machineNumberColumnHeader;
        private ColumnHeader stockColumnHeader;
        private ColumnHeader timeColumnHeader;
        private ColumnHeader pathColumnHeader;
        private CheckBox subdirCheckBox;
        private Button folderButton;
        private Button importButton;
        /// <summary>
        /// Value must stay between Minimum and Maximum, or assigning it throws
        /// ArgumentOutOfRangeException. With Minimum 0 and Maximum 8, a Value of 2 fills a quarter
        /// of the bar.
        /// </summary>
        private ProgressBar progressBar;

        private SplitContainer Analysis_SplitContainer;
        private TabControl Analysis_Left_TabControl;
        private TabPage Filter_TabPage;
        private SplitContainer splitContainer1;
        private DataGridView exprDataGridView;
        /// <summary>
        /// The standard items act on the BindingSource set in the navigator's BindingSource
        /// property. AddNew calls AddNew on it, and Delete calls RemoveCurrent at once with no
        /// prompt. The position box is one-based while Position is zero-based, so the box shows 3
        /// when Position is 2.
        /// </summary>
        private BindingNavigator exprBindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        /// <summary>
        /// Removing a bound DataRow this way marks it Deleted, or drops it outright if it was Added
        /// and never saved. The database row goes only when an adapter's Update sends the delete.
        /// </summary>
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        /// <summary>
        /// AddNew on a DataView-backed source gives a row that joins its table only on EndEdit or a
        /// position change. At that commit, a column that disallows null and has no default value
        /// makes it throw.
        /// </summary>
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton editToolStripButton;
        private ToolStripButton exprClearToolStripButton;
        /// <summary>
        /// With a DataSource set, SelectedValue is the chosen item's ValueMember. It is null while
        /// SelectedIndex is -1, which is always the case for an empty list.
        /// </summary>
        private ComboBox pluComboBox;
        private Button filterButton;
        /// <summary>
        /// When ThreeState is on, Checked is true for both Checked and Indeterminate, so code that
        /// must tell them apart has to read CheckState.
        /// </summary>
        private CheckBox pluCheckBox;
        private CheckBox groupCheckBox;
        private CheckBox timeCheckBox;
        private CheckBox tableCheckBox;
        private ComboBox deviceComboBox;
        private ComboBox groupComboBox;
        private Label fromLabel;
        private Label toLabel;
        private DateTimePicker fromTimePicker;
        /// <summary>
        /// Date and time come from separate pickers, yet each Value is a full DateTime that also
        /// carries the part its picker does not show. A combined moment needs
        /// fromDatePicker.Value.Date plus fromTimePicker.Value.TimeOfDay.
        /// </summary>
        private DateTimePicker fromDatePicker;
        /// <summary>
        /// The end moment pairs the same way. Comparing only the two time pickers ignores the
        /// dates, so 23:00 on one day would wrongly sort after 01:00 on the next.
        /// </summary>
        private DateTimePicker toDatePicker;
        private DateTimePicker toTimePicker;

        private TabPage Analysis_ImExport_TabPage;
        private TabControl Analysis_Right_TabControl;
        private TabPage List_TabPage;
        private TabPage Report_TabPage;
        private DataGridView resultDataGridView;
        /// <summary>
        /// Whatever baud rate is given to serialPort has to match the sending device, as do parity,
        /// data bits and stop bits, or the bytes still arrive but decode wrongly. BaudRate may be
        /// changed while the port is open.
        /// </summary>
        private ComboBox baudComboBox;
        /// <summary>
        /// PortName cannot change while the port is open; setting it then throws
        /// InvalidOperationException, so the port has to be closed before switching names.
        /// </summary>
        private ComboBox serialComboBox;
        private CheckBox reCheckBox;
        private Button openButton;
        private SplitContainer splitContainer3;
        private DataGridView excelDataGridView;
        /// <summary>
        /// A combo box cell whose value is not among its items raises the grid's DataError event,
        /// and without a handler the grid shows its default error dialog. Every value in the bound
        /// field has to appear in the column's list.
        /// </summary>
        private DataGridViewComboBoxColumn fieldColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn1;
        private BindingNavigator excelBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem2;
        private ToolStripLabel bindingNavigatorCountItem2;
        private ToolStripButton bindingNavigatorDeleteItem2;
        private ToolStripButton bindingNavigatorMoveFirstItem2;
        private ToolStripButton bindingNavigatorMovePreviousItem2;
        private ToolStripSeparator bindingNavigatorSeparator6;
        private ToolStripTextBox bindingNavigatorPositionItem2;
        private ToolStripSeparator bindingNavigatorSeparator7;
        private ToolStripButton bindingNavigatorMoveNextItem2;
        private ToolStripButton bindingNavigatorMoveLastItem2;
        private ToolStripSeparator bindingNavigatorSeparator8;
        private ToolStripButton addAllToolStripButton;
        private ToolStripButton clearToolStripButton;
        private Button exeButton;
        private TabPage Stock_TabPage;
        /// <summary>
        /// Fill loads rows into the adapter's table. Update writes back each row whose RowState is
        /// Added, Modified or Deleted and accepts those changes on success; Unchanged rows are not
        /// sent.
        /// </summary>
        private ReportDataSetTableAdapters.DeviceTableAdapter deviceTableAdapter;
        private ReportDataSetTableAdapters.LogTableAdapter logTableAdapter;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms, and the chosen printer
        /// is held in its PrinterSettings.
        /// </summary>
        private PrintDialog printDialog1;
        private BindingSource sGroupBindingSource2;
        private ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        private BindingSource unitBindingSource;
        private ReportDataSetTableAdapters.LogItemTableAdapter logItemTableAdapter;
        private ReportDataSetTableAdapters.StockItemTableAdapter stockItemTableAdapter;
        private ReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DORDANORDataSet dordanorDataSet;
        /// <summary>
        /// Declared as a combo box column despite its name, so it offers a drop-down and needs
        /// every cell value to be in its item list.
        /// </summary>
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// A check box cell's new value is committed only when the cell leaves edit mode.
        /// CellValueChanged for a click waits until then, unless CommitEdit is called from
        /// CurrentCellDirtyStateChanged.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn DisplayColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private ColumnHeader macColumnHeader;
        private GroupBox importFile_GroupBox;
        private Button allDefaultStock_Button;
        private Button specifyStock_Button;
        /// <summary>
        /// AppendText adds to the end and scrolls there, while assigning Text replaces everything.
        /// MaxLength limits only what the user types, not text set from code.
        /// </summary>
        private TextBox ReportInfo_TextBox;
        private TextBox ReportError_TextBox;
        private Button fileButton;
        private Button clearButton;
        private CheckBox allCheckBox;
        private GroupBox importRS232_GroupBox;

        private DataGridView sGroupDataGridView;
        private BindingSource stockItemBindingSource;
        private BindingSource stockBindingSource;
        private DataGridView stockItemDataGridView;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer4;
        /// <summary>
        /// Navigator item sets differ only by their numeric suffix and follow the declaration order
        /// here. Each navigator shows the items in its own Items collection, whatever their suffix.
        /// </summary>
        private BindingNavigator stockItemBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem3;
        private ToolStripLabel bindingNavigatorCountItem3;
        private ToolStripButton bindingNavigatorDeleteItem3;
        private ToolStripButton bindingNavigatorMoveFirstItem3;
        private ToolStripButton bindingNavigatorMovePreviousItem3;
        private ToolStripSeparator bindingNavigatorSeparator5;
        private ToolStripTextBox bindingNavigatorPositionItem3;
        private ToolStripSeparator bindingNavigatorSeparator9;
        private ToolStripButton bindingNavigatorMoveNextItem3;
        private ToolStripButton bindingNavigatorMoveLastItem3;
        private ToolStripSeparator bindingNavigatorSeparator10;
        private BindingNavigator stockBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem4;
        private ToolStripLabel bindingNavigatorCountItem4;
        private ToolStripButton bindingNavigatorDeleteItem4;
        private ToolStripButton bindingNavigatorMoveFirstItem4;
        private ToolStripButton bindingNavigatorMovePreviousItem4;
        private ToolStripSeparator bindingNavigatorSeparator11;
        private ToolStripTextBox bindingNavigatorPositionItem4;
        private ToolStripSeparator bindingNavigatorSeparator12;
        private ToolStripButton bindingNavigatorMoveNextItem4;
        private ToolStripButton bindingNavigatorMoveLastItem4;
        private ToolStripSeparator bindingNavigatorSeparator13;

        private BindingNavigator resultBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem1;
        private ToolStripLabel bindingNavigatorCountItem1;
        private ToolStripButton bindingNavigatorDeleteItem1;
        private ToolStripButton bindingNavigatorMoveFirstItem1;
        private ToolStripButton bindingNavigatorMovePreviousItem1;
        private ToolStripSeparator bindingNavigatorSeparator3;
        private ToolStripTextBox bindingNavigatorPositionItem1;
        private ToolStripSeparator bindingNavigatorSeparator4;
        private ToolStripButton bindingNavigatorMoveNextItem1;
        private ToolStripButton bindingNavigatorMoveLastItem1;
        private ToolStripSeparator bindingNavigatorSeparator14;

        private BindingNavigator sGroupBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem5;
        private ToolStripLabel bindingNavigatorCountItem5;
        private ToolStripButton bindingNavigatorDeleteItem5;
        private ToolStripButton bindingNavigatorMoveFirstItem5;
        private ToolStripButton bindingNavigatorMovePreviousItem5;
        private ToolStripSeparator bindingNavigatorSeparator15;
        private ToolStripTextBox bindingNavigatorPositionItem5;
        private ToolStripSeparator bindingNavigatorSeparator16;
        private ToolStripButton bindingNavigatorMoveNextItem5;
        private ToolStripButton bindingNavigatorMoveLastItem5;
        private ToolStripSeparator bindingNavigatorSeparator17;
        private BindingNavigator reportBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem7;
        private ToolStripLabel bindingNavigatorCountItem7;
        private ToolStripButton bindingNavigatorDeleteItem7;
        private ToolStripButton bindingNavigatorMoveFirstItem7;
        private ToolStripButton bindingNavigatorMovePreviousItem7;
        private ToolStripSeparator bindingNavigatorSeparator21;
        private ToolStripTextBox bindingNavigatorPositionItem7;
        private ToolStripSeparator bindingNavigatorSeparator22;
        private ToolStripButton bindingNavigatorMoveNextItem7;
        private ToolStripButton bindingNavigatorMoveLastItem7;
        private ToolStripSeparator bindingNavigatorSeparator23;
        private BindingNavigator reportItemBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem6;
        private ToolStripLabel bindingNavigatorCountItem6;
        private ToolStripButton bindingNavigatorDeleteItem6;
        private ToolStripButton bindingNavigatorMoveFirstItem6;
        private ToolStripButton bindingNavigatorMovePreviousItem6;
        private ToolStripSeparator bindingNavigatorSeparator18;
        private ToolStripTextBox bindingNavigatorPositionItem6;
        private ToolStripSeparator bindingNavigatorSeparator19;
        private ToolStripButton bindingNavigatorMoveNextItem6;
        private ToolStripButton bindingNavigatorMoveLastItem6;
        private ToolStripSeparator bindingNavigatorSeparator20;
        private BindingNavigator tableBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem8;
        private ToolStripLabel bindingNavigatorCountItem8;
        private ToolStripButton bindingNavigatorDeleteItem8;
        private ToolStripButton bindingNavigatorMoveFirstItem8;
        private ToolStripButton bindingNavigatorMovePreviousItem8;
        private ToolStripSeparator bindingNavigatorSeparator24;
        private ToolStripTextBox bindingNavigatorPositionItem8;
        private ToolStripSeparator bindingNavigatorSeparator25;
        private ToolStripButton bindingNavigatorMoveNextItem8;
        private ToolStripButton bindingNavigatorMoveLastItem8;
        private ToolStripSeparator bindingNavigatorSeparator26;
        private ToolStripButton editTolStripButton;
        /// <summary>
        /// A save only sees edits already pushed down from the grid. DataGridView.EndEdit and then
        /// BindingSource.EndEdit commit the cell and the row, and only after that does an adapter
        /// Update pick them up.
        /// </summary>
        private ToolStripButton stockItemSaveToolStripButton;
        private ToolStripButton stockSaveToolStripButton;
        private ToolStripButton clearIn_ToolStripButton;
        private DataGridView stockDataGridView;
        private ToolStripButton clearSP_ToolStripButton;
        private DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn gIDDataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn gIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        /// <summary>
        /// rPLUTableAdapter and rUnitTableAdapter fill ReportDataSet, while pluTableAdapter and
        /// unitTableAdapter fill DORDANORDataSet. Refilling one dataset's table leaves the other's
        /// rows as they were.
        /// </summary>
        private ReportDataSetTableAdapters.rPLUTableAdapter rPLUTableAdapter;
        private ReportDataSetTableAdapters.rUnitTableAdapter rUnitTableAdapter;
        private ToolStripButton clearOrder_ToolStripButton;
        private ToolStripButton stockItemSaveAllToolStripButton;
        private ToolStripButton stockSaveAllToolStripButton;
        private ToolStripButton clearSpoilage_ToolStripButton;
        private Button filterDoButton;
        /// <summary>
        /// With a local report, sources added to LocalReport.DataSources show only after
        /// RefreshReport runs. Each ReportDataSource name has to equal a dataset name declared in
        /// the report definition, or the report shows an error in place of data.
        /// </summary>
        private ReportViewer reportViewer1;
        private GroupBox groupBox1;
        private ToolStripButton editStock_ToolStripButton;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Setting Panel1Collapsed or Panel2Collapsed hides that panel and gives the other one the
        /// whole area.
        /// </summary>
        private SplitContainer MF_SplitContainer;
        private SplitContainer MF_D_SplitContainer;
        /// <summary>
        /// Its items have generic names, from toolStripButton1 to toolStripButton6 plus
        /// toolStripLabel1 and toolStripTextBox1. Only the navigator's own properties, such as
        /// MoveFirstItem and PositionItem, tell which item does what.
        /// </summary>
        private BindingNavigator MFD_L_BindingNavigator;
        private ToolStripButton toolStripButton1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Same layout for the right side, using toolStripButton7 to toolStripButton12,
        /// toolStripLabel2 and toolStripTextBox2.
        /// </summary>
        private BindingNavigator MFD_R_BindingNavigator;
        private ToolStripButton toolStripButton7;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripSeparator toolStripSeparator7;
        private DataGridView allLog_DataGridView;
        private DataGridView allStock_DataGridView;
        private BindingSource allStockbindingSource;
        private BindingSource allLogsbindingSource;
        private ReportDataSetTableAdapters.AllLogsTableAdapter allLogsTableAdapter;
        private ReportDataSetTableAdapters.AllStocksTableAdapter allStocksTableAdapter;
        private DataGridViewTextBoxColumn kIDDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn kIDTimeDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn gIDDataGridViewTextBoxColumn4;
        /// <summary>
        /// Named as a combo box column but declared as a text box column, as are
        /// pLUDataGridViewComboBoxColumn4 and unitDataGridViewComboBoxColumn4. These cells show
        /// their bound values as plain text, with no drop-down and no item-list check.
        /// </summary>
        private DataGridViewTextBoxColumn gIDDataGridViewComboBoxColumn4;
        private DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn pLUDataGridViewComboBoxColumn4;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn unitDataGridViewComboBoxColumn4;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn sTakingTimeDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn spoilageDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn inAmountDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn inMoneyDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn safetyStockDataGridViewTextBoxColumn4;
        private DataGridViewCheckBoxColumn lowStockDataGridViewCheckBoxColumn4;
        private DataGridViewTextBoxColumn orderDataGridViewTextBoxColumn4;
        private ToolStripButton list_L_toolStripButton;
        private ToolStripButton list_R_toolStripButton;
        private DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn2_1;
        /// <summary>
        /// A combo box column with a DataSource shows the DisplayMember text of the item whose
        /// ValueMember equals the cell value, so a code stored in the row appears as its mapped
        /// text.
        /// </summary>
        private DataGridViewComboBoxColumn pLUDataGridViewComboBoxColumn2_1;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn2_1;
        private DataGridViewComboBoxColumn unitDataGridViewComboBoxColumn2_1;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn2_1;
        private DataGridViewTextBoxColumn sTakingTimeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn spoilageDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn inAmountDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn amountSPDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn unitSPDataGridViewTextBoxColumn2;
        private DataGridViewComboBoxColumn unitSPDataGridViewComboBoxColumn2;
        private DataGridViewTextBoxColumn spoilageSPDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn inAmountSPDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn inMoneyDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn safetyStockDataGridViewTextBoxColumn2;
        private DataGridViewCheckBoxColumn lowStockDataGridViewCheckBoxColumn2;
        private DataGridViewTextBoxColumn orderDataGridViewTextBoxColumn2;
        private ComboBox fieldComboBox;
        private ToolStripButton editStock2_ToolStripButton;
        private ToolStrip shrink_ToolStrip;
        private ToolStripButton shrink_R_ToolStripButton;
        private ToolStrip MFD_R_ToolStrip;
        private ToolStripLabel stock_ToolStripLabel;
        private ToolStripButton expand_R_toolStripButton;
        private ToolStrip MFD_L_ToolStrip;
        private ToolStripLabel log_ToolStripLabel;
        private ToolStripButton expand_L_toolStripButton;
        private ToolStripLabel report_ToolStripLabel;
        private ReportDataSetTableAdapters.rLogsTypeTableAdapter rLogsTypeTableAdapter;
        private ToolStripButton piecesInPackage_ToolStripButton;
        private ReportDataSetTableAdapters.CoPLUTableAdapter coPLUTableAdapter;
        private ToolStripButton ExcelSCV_ToolStripButton;
        private ToolStripButton ExcelSCV2_ToolStripButton;
        private ToolStripButton bindingNavigatorFilter;
        private ToolStripButton FilterAdd_ToolStripButton;
        private CheckBox spf_CheckBox;
        private ReportDataSetTableAdapters.rStockTypeTableAdapter rStockTypeTableAdapter;

        private DataGridViewTextBoxColumn macDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn salesmanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn subidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pluDataGridViewTextBoxColumn;
        /// <summary>
        /// A text box column named as a combo box column, like typeDataGridViewComboBoxColumn3,
        /// pLUDataGridViewComboBoxColumn3 and unitDataGridViewComboBoxColumn3 below.
        /// unitDataGridViewComboBoxColumn and typeDataGridViewComboBoxColumn in this group are true
        /// combo box columns.
        /// </summary>
        private DataGridViewTextBoxColumn pLUDataGridViewComboBoxColumn;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn unitDataGridViewComboBoxColumn;
        private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deptDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn classDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn typeDataGridViewComboBoxColumn;
        private DataGridViewTextBoxColumn cofidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn _Text1Column;
        private DataGridViewTextBoxColumn _Text2Column;
        private DataGridViewTextBoxColumn _Text3Column;
        private DataGridViewTextBoxColumn _Text4Column;
        private DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn fIDDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn sIDDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn salesmanDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn subIDDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn typeDataGridViewComboBoxColumn3;
        private DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn pLUDataGridViewComboBoxColumn3;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn unitDataGridViewComboBoxColumn3;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn costDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn taxDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn classDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn deptDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn text1DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn text2DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn text3DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn text4DataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn coFIDDataGridViewTextBoxColumn3;
        private SplitContainer splitContainer5;
        /// <summary>
        /// If its DataSource is resultLogBindingSource with a relation name as DataMember, it lists
        /// only the child rows of that source's current row and follows it as the position moves;
        /// otherwise it lists its whole table.
        /// </summary>
        private BindingSource resultLogItemBindingSource;
        private ReportDataSetTableAdapters.ResultLogItemTableAdapter resultLogItemTableAdapter;
        private ReportDataSetTableAdapters.ResultLogTableAdapter resultLogTableAdapter;
        private BindingSource resultLogBindingSource;
        private DataGridView dataGridView1;
        private BindingNavigator resultlogBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem9;
        private ToolStripLabel bindingNavigatorCountItem9;
        private ToolStripButton bindingNavigatorDeleteItem9;
        private ToolStripButton bindingNavigatorMoveFirstItem9;
        private ToolStripButton bindingNavigatorMovePreviousItem9;
        private ToolStripSeparator bindingNavigatorSeparator27;
        private ToolStripTextBox bindingNavigatorPositionItem9;
        private ToolStripSeparator bindingNavigatorSeparator28;
        private ToolStripButton bindingNavigatorMoveNextItem9;
        private ToolStripButton bindingNavigatorMoveLastItem9;
        private ToolStripSeparator bindingNavigatorSeparator29;
        private BindingSource bindingSource1;

        private DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn fIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn subNoDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn paymentTotalDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn taxDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn costDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn salesmanDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn disRoundDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn paymentCardDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn paymentOther1DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn paymentOther2DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn paymentOther3DataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sfeeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn fIDDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn sIDDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn subNoDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn paymentTotalDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn taxDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn costDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn salesmanDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn disRoundDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn paymentCardDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn paymentOther1DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn paymentOther2DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn paymentOther3DataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn sfeeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn subIDDataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn typeDataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn1;
        /// <summary>
        /// Declared as a text box column despite its name. Unlike the combo box columns on either
        /// side of it, it maps no stored value to display text.
        /// </summary>
        private DataGridViewTextBoxColumn pLUDataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn unitDataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn taxDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn costDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn classDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn deptDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn text1Column1;
        private DataGridViewTextBoxColumn text2Column1;
        private DataGridViewTextBoxColumn text3Column1;
        private DataGridViewTextBoxColumn text4Column1;
        private DataGridViewTextBoxColumn coFIDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn fIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn subIDDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn TypeDataGridViewTextBoxColumn2;
        /// <summary>
        /// The type, PLU and unit values here each have a text column and a true combo box column.
        /// When both of a pair bind the same field, the combo cell shows the mapped text while its
        /// text neighbour shows the stored value.
        /// </summary>
        private DataGridViewComboBoxColumn typeDataGridViewComboBoxColumn2;
        private DataGridViewTextBoxColumn dateTimeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn2;
        private DataGridViewComboBoxColumn pLUDataGridViewComboBoxColumn2;
        private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn unitDataGridViewTextBoxColumn2;
        private DataGridViewComboBoxColumn unitDataGridViewComboBoxColumn2;
        private DataGridViewTextBoxColumn priceDataGridViewTextBoxColumn2;

        #endregion

        #region Report

        private ComboBox opComboBox;
        /// <summary>
        /// Value is a decimal held within Minimum and Maximum; assigning a value outside them
        /// throws ArgumentOutOfRangeException. DecimalPlaces only rounds what is shown: with
        /// DecimalPlaces 0, a Value of 2.6 displays 3 while Value stays 2.6.
        /// </summary>
        private NumericUpDown op1_NumericUpDown;
        /// <summary>
        /// When both bounds and Value change, set Minimum and Maximum first, because Value is
        /// checked against the bounds in force when it is assigned. With bounds 0 to 100, setting
        /// Value to 150 before raising Maximum to 200 throws.
        /// </summary>
        private NumericUpDown op2_NumericUpDown;
        #endregion
    }
}
