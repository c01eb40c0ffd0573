/*
 * Builds the PLU form, where a grid and tabbed editors share one PLU binding source.
 */
namespace DORDANOR {

  public partial class PluForm : System.Windows.Forms.Form {
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluForm));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.pLUDataGridView = new System.Windows.Forms.DataGridView();
      this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Valid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.priceTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.costTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tareTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.unitBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
      this.ClassID = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.classBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TaxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.pLU_TaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.uiDataSet = new DORDANOR.UIDataSet();
      this.taxTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sspValue1Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sspValue2Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sspValue3Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.sspValue4Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.LabelID1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.labelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.BarT1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.barcodeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.BarF1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.LabelID2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.labelBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.BarT2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.barcodeBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.BarF2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Text7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.pLUBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.tabControl = new System.Windows.Forms.TabControl();
      this.basicPage = new System.Windows.Forms.TabPage();
      this.valid_checkBox = new System.Windows.Forms.CheckBox();
      this.sspComboBox4 = new System.Windows.Forms.ComboBox();
      this.sspComboBox3 = new System.Windows.Forms.ComboBox();
      this.sspComboBox2 = new System.Windows.Forms.ComboBox();
      this.SType_ComboBox = new System.Windows.Forms.ComboBox();
      this.sspComboBox1 = new System.Windows.Forms.ComboBox();
      this.SType_Label = new System.Windows.Forms.Label();
      this.sspValue4Label = new System.Windows.Forms.Label();
      this.sspValue4NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.sspValue3Label = new System.Windows.Forms.Label();
      this.sspValue3NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.sspValue2Label = new System.Windows.Forms.Label();
      this.sspValue2NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.sspValue1Label = new System.Windows.Forms.Label();
      this.sspValue1NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.taxTypeLabel = new System.Windows.Forms.Label();
      this.taxTypeComboBox = new System.Windows.Forms.ComboBox();
      this.taxLabel = new System.Windows.Forms.Label();
      this.taxTextBox = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.nameLabel = new System.Windows.Forms.Label();
      this.nameTextBox = new System.Windows.Forms.TextBox();
      this.tareLabel1 = new System.Windows.Forms.Label();
      this.tareNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.costLabel1 = new System.Windows.Forms.Label();
      this.costNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.priceLabel1 = new System.Windows.Forms.Label();
      this.priceNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.classIDLabel = new System.Windows.Forms.Label();
      this.classIDComboBox = new System.Windows.Forms.ComboBox();
      this.unitIDLabel = new System.Windows.Forms.Label();
      this.unitIDComboBox = new System.Windows.Forms.ComboBox();
      this.remarkLabel = new System.Windows.Forms.Label();
      this.remarkNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pLUIDLabel = new System.Windows.Forms.Label();
      this.pLUIDNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.indexLabel = new System.Windows.Forms.Label();
      this.indexTextBox = new System.Windows.Forms.TextBox();
      this.labelPage = new System.Windows.Forms.TabPage();
      this.barT2Label1 = new System.Windows.Forms.Label();
      this.barT2ComboBox = new System.Windows.Forms.ComboBox();
      this.barT1Label1 = new System.Windows.Forms.Label();
      this.barT1ComboBox = new System.Windows.Forms.ComboBox();
      this.barF2Label1 = new System.Windows.Forms.Label();
      this.barF2NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.barF1Label1 = new System.Windows.Forms.Label();
      this.barF1NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.labelID2Label = new System.Windows.Forms.Label();
      this.labelID2ComboBox = new System.Windows.Forms.ComboBox();
      this.labelID1Label = new System.Windows.Forms.Label();
      this.labelID1ComboBox = new System.Windows.Forms.ComboBox();
      this.textPage = new System.Windows.Forms.TabPage();
      this.text1Label = new System.Windows.Forms.Label();
      this.text1TextBox = new System.Windows.Forms.TextBox();
      this.text2Label = new System.Windows.Forms.Label();
      this.text2TextBox = new System.Windows.Forms.TextBox();
      this.text3Label = new System.Windows.Forms.Label();
      this.text3TextBox = new System.Windows.Forms.TextBox();
      this.text4Label = new System.Windows.Forms.Label();
      this.text4TextBox = new System.Windows.Forms.TextBox();
      this.text5Label = new System.Windows.Forms.Label();
      this.text5TextBox = new System.Windows.Forms.TextBox();
      this.text6Label = new System.Windows.Forms.Label();
      this.text6TextBox = new System.Windows.Forms.TextBox();
      this.text7Label = new System.Windows.Forms.Label();
      this.text7TextBox = new System.Windows.Forms.TextBox();
      this.timePage = new System.Windows.Forms.TabPage();
      this.pC_UDLabel = new System.Windows.Forms.Label();
      this.pC_UDNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pC_PTLabel = new System.Windows.Forms.Label();
      this.pC_PT_HNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pC_PDLabel = new System.Windows.Forms.Label();
      this.pC_PDNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pC_STLabel = new System.Windows.Forms.Label();
      this.pC_ST_HNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pC_SDLabel = new System.Windows.Forms.Label();
      this.pC_SDNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.pS_UDLabel = new System.Windows.Forms.Label();
      this.pS_UDComboBox = new System.Windows.Forms.ComboBox();
      this.pLUPSDateBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
      this.pS_PTLabel = new System.Windows.Forms.Label();
      this.pS_PTComboBox = new System.Windows.Forms.ComboBox();
      this.pLUPSTimeBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.pS_PDLabel = new System.Windows.Forms.Label();
      this.pS_PDComboBox = new System.Windows.Forms.ComboBox();
      this.pLUPSDateBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.pS_STLabel = new System.Windows.Forms.Label();
      this.pS_STComboBox = new System.Windows.Forms.ComboBox();
      this.pLUPSTimeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.pS_SDLabel = new System.Windows.Forms.Label();
      this.pS_SDComboBox = new System.Windows.Forms.ComboBox();
      this.pLUPSDateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.discountPage = new System.Windows.Forms.TabPage();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.TE_label = new System.Windows.Forms.Label();
      this.AD4_Data_Panel = new System.Windows.Forms.Panel();
      this.AD4_Day_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD4_L1_Label = new System.Windows.Forms.Label();
      this.AD4_Data_1_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD4_Data_0_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD4_Day0_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_L0_Label = new System.Windows.Forms.Label();
      this.AD4_Day6_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_Day5_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_Day4_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_VF_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD4_EnableDays_Label = new System.Windows.Forms.Label();
      this.AD4_ValueField_Label = new System.Windows.Forms.Label();
      this.AD4_Day3_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_VF_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD4_Day2_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_DiscountTo_Label = new System.Windows.Forms.Label();
      this.AD4_Day1_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD4_Data_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD4_Mark0_Label = new System.Windows.Forms.Label();
      this.AD4_Sort_Panel = new System.Windows.Forms.Panel();
      this.AD4_Sort_Label = new System.Windows.Forms.Label();
      this.AD4_Sort_ComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDASortBindingSource4 = new System.Windows.Forms.BindingSource(this.components);
      this.AD3_Data_Panel = new System.Windows.Forms.Panel();
      this.AD3_Day_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD3_L1_Label = new System.Windows.Forms.Label();
      this.AD3_Data_1_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD3_Data_0_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD3_L0_Label = new System.Windows.Forms.Label();
      this.AD3_Day0_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_Day6_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_Day5_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_Day4_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_VF_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD3_EnableDays_Label = new System.Windows.Forms.Label();
      this.AD3_ValueField_Label = new System.Windows.Forms.Label();
      this.AD3_Day3_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_VF_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD3_Day2_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_DiscountTo_Label = new System.Windows.Forms.Label();
      this.AD3_Day1_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD3_Data_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD3_Mark0_Label = new System.Windows.Forms.Label();
      this.AD3_Sort_Panel = new System.Windows.Forms.Panel();
      this.AD3_Sort_Label = new System.Windows.Forms.Label();
      this.AD3_Sort_ComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDASortBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
      this.AD2_Sort_Panel = new System.Windows.Forms.Panel();
      this.AD2_Sort_Label = new System.Windows.Forms.Label();
      this.AD2_Sort_ComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDASortBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.AD1_Sort_Panel = new System.Windows.Forms.Panel();
      this.AD1_Sort_Label = new System.Windows.Forms.Label();
      this.AD1_Sort_ComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDASortBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
      this.AD1_Data_Panel = new System.Windows.Forms.Panel();
      this.AD1_Day_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD1_L1_Label = new System.Windows.Forms.Label();
      this.AD1_Data_1_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD1_L0_Label = new System.Windows.Forms.Label();
      this.AD1_Data_0_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD1_Day0_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_Day6_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_Day5_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_Day4_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_VF_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD1_EnableDays_Label = new System.Windows.Forms.Label();
      this.AD1_ValueField_Label = new System.Windows.Forms.Label();
      this.AD1_Day3_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_VF_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD1_Day2_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_DiscountTo_Label = new System.Windows.Forms.Label();
      this.AD1_Day1_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD1_Data_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD1_Mark0_Label = new System.Windows.Forms.Label();
      this.InfoPanel = new System.Windows.Forms.Panel();
      this.InfoLabel_Transaction_1 = new System.Windows.Forms.Label();
      this.InfoLabel_Transaction_0 = new System.Windows.Forms.Label();
      this.InfoLabel_Transaction = new System.Windows.Forms.Label();
      this.InfoLabel_DiscountTo = new System.Windows.Forms.Label();
      this.InfoLabel_Day6 = new System.Windows.Forms.Label();
      this.InfoLabel_Day5 = new System.Windows.Forms.Label();
      this.InfoLabel_Day4 = new System.Windows.Forms.Label();
      this.InfoLabel_Day3 = new System.Windows.Forms.Label();
      this.InfoLabel_Day2 = new System.Windows.Forms.Label();
      this.InfoLabel_Day1 = new System.Windows.Forms.Label();
      this.InfoLabel_Value_3 = new System.Windows.Forms.Label();
      this.InfoLabel_Value_2 = new System.Windows.Forms.Label();
      this.InfoLabel_Value_1 = new System.Windows.Forms.Label();
      this.InfoLabel_Day0 = new System.Windows.Forms.Label();
      this.InfoLabel_EnableDays = new System.Windows.Forms.Label();
      this.InfoLabel_ValueField = new System.Windows.Forms.Label();
      this.AD2_Data_Panel = new System.Windows.Forms.Panel();
      this.AD2_Day_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD2_L1_Label = new System.Windows.Forms.Label();
      this.AD2_L0_Label = new System.Windows.Forms.Label();
      this.AD2_Data_1_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD2_Data_0_RadioButton = new System.Windows.Forms.RadioButton();
      this.AD2_Day0_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_Day6_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_Day5_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_Day4_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_VF_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD2_EnableDays_Label = new System.Windows.Forms.Label();
      this.AD2_ValueField_Label = new System.Windows.Forms.Label();
      this.AD2_Day3_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_VF_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD2_Day2_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_DiscountTo_Label = new System.Windows.Forms.Label();
      this.AD2_Day1_CheckBox = new System.Windows.Forms.CheckBox();
      this.AD2_Data_NumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.AD2_Mark0_Label = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.dF_ULabel = new System.Windows.Forms.Label();
      this.dF_UComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDFUBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dF_DLabel = new System.Windows.Forms.Label();
      this.dF_DComboBox = new System.Windows.Forms.ComboBox();
      this.pLUDFDBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dF_UNNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.dF_DNNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.ssp4BindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ssp3BindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ssp2BindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ssp1BindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.pLUTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
      this.pLUBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
      this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
      this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
      this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
      this.cloneToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
      this.gotoType_ToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
      this.numberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.itemCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
      this.bindingNavigatorFilter = new System.Windows.Forms.ToolStripButton();
      this.FilterAdd_ToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.validToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
      this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
      this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
      this.classTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ClassTableAdapter();
      this.labelTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.LabelTableAdapter();
      this.barcodeTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.BarcodeTableAdapter();
      this.custom1TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom1TableAdapter();
      this.custom2TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom2TableAdapter();
      this.custom3TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom3TableAdapter();
      this.custom4TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom4TableAdapter();
      this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
      this.timer_savetick = new System.Windows.Forms.Timer(this.components);
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLU_TaxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).BeginInit();
      this.tabControl.SuspendLayout();
      this.basicPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue4NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue3NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue2NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue1NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tareNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.costNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.priceNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.remarkNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUIDNumericUpDown)).BeginInit();
      this.labelPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.barF2NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barF1NumericUpDown)).BeginInit();
      this.textPage.SuspendLayout();
      this.timePage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pC_UDNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_PT_HNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_PDNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_ST_HNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_SDNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSTimeBindingSource2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSTimeBindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource1)).BeginInit();
      this.discountPage.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.AD4_Data_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_Day_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_VF_High_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_VF_Low_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_Data_NumericUpDown)).BeginInit();
      this.AD4_Sort_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource4)).BeginInit();
      this.AD3_Data_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_Day_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_VF_High_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_VF_Low_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_Data_NumericUpDown)).BeginInit();
      this.AD3_Sort_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource3)).BeginInit();
      this.AD2_Sort_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource2)).BeginInit();
      this.AD1_Sort_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource1)).BeginInit();
      this.AD1_Data_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_Day_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_VF_High_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_VF_Low_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_Data_NumericUpDown)).BeginInit();
      this.InfoPanel.SuspendLayout();
      this.AD2_Data_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_Day_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_VF_High_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_VF_Low_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_Data_NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDFUBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDFDBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dF_UNNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dF_DNNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp4BindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp3BindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp2BindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp1BindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUBindingNavigator)).BeginInit();
      this.pLUBindingNavigator.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainer
      // 
      this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      resources.ApplyResources(this.splitContainer, "splitContainer");
      this.splitContainer.Name = "splitContainer";
      // 
      // splitContainer.Panel1
      // 
      resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
      this.splitContainer.Panel1.Controls.Add(this.pLUDataGridView);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.tabControl);
      // 
      // pLUDataGridView
      // 
      this.pLUDataGridView.AllowUserToAddRows = false;
      this.pLUDataGridView.AutoGenerateColumns = false;
      this.pLUDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
      this.pLUDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      resources.ApplyResources(this.pLUDataGridView, "pLUDataGridView");
      this.pLUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.pLUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Valid,
            this.dataGridViewTextBoxColumn36,
            this.priceTextBoxColumn,
            this.costTextBoxColumn,
            this.tareTextBoxColumn,
            this.dataGridViewTextBoxColumn4,
            this.ClassID,
            this.Remark,
            this.Index,
            this.TaxTypeColumn,
            this.taxTextBoxColumn,
            this.sspValue1Column,
            this.sspValue2Column,
            this.sspValue3Column,
            this.sspValue4Column,
            this.LabelID1,
            this.BarT1,
            this.BarF1,
            this.LabelID2,
            this.BarT2,
            this.BarF2,
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7});
      this.pLUDataGridView.DataSource = this.pLUBindingSource;
      this.pLUDataGridView.Name = "pLUDataGridView";
      this.pLUDataGridView.RowTemplate.Height = 23;
      this.pLUDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.pLUDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.pLUDataGridView_CellValueChanged);
      this.pLUDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.pLUDataGridView_DataError);
      this.pLUDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pLUDataGridView_KeyDown);
      // 
      // dataGridViewTextBoxColumn1
      // 
      this.dataGridViewTextBoxColumn1.DataPropertyName = "PLUID";
      this.dataGridViewTextBoxColumn1.Frozen = true;
      resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      // 
      // Valid
      // 
      this.Valid.DataPropertyName = "Valid";
      resources.ApplyResources(this.Valid, "Valid");
      this.Valid.Name = "Valid";
      this.Valid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // dataGridViewTextBoxColumn36
      // 
      this.dataGridViewTextBoxColumn36.DataPropertyName = "Name";
      resources.ApplyResources(this.dataGridViewTextBoxColumn36, "dataGridViewTextBoxColumn36");
      this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
      // 
      // priceTextBoxColumn
      // 
      this.priceTextBoxColumn.DataPropertyName = "Price";
      dataGridViewCellStyle3.NullValue = null;
      this.priceTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.priceTextBoxColumn, "priceTextBoxColumn");
      this.priceTextBoxColumn.Name = "priceTextBoxColumn";
      // 
      // costTextBoxColumn
      // 
      this.costTextBoxColumn.DataPropertyName = "Cost";
      resources.ApplyResources(this.costTextBoxColumn, "costTextBoxColumn");
      this.costTextBoxColumn.Name = "costTextBoxColumn";
      // 
      // tareTextBoxColumn
      // 
      this.tareTextBoxColumn.DataPropertyName = "Tare";
      resources.ApplyResources(this.tareTextBoxColumn, "tareTextBoxColumn");
      this.tareTextBoxColumn.Name = "tareTextBoxColumn";
      // 
      // dataGridViewTextBoxColumn4
      // 
      this.dataGridViewTextBoxColumn4.DataPropertyName = "UnitID";
      this.dataGridViewTextBoxColumn4.DataSource = this.unitBindingSource;
      this.dataGridViewTextBoxColumn4.DisplayMember = "Name";
      resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
      this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
      this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.dataGridViewTextBoxColumn4.ValueMember = "UnitID";
      // 
      // unitBindingSource
      // 
      this.unitBindingSource.DataMember = "Unit";
      this.unitBindingSource.DataSource = this.dordaNorDataSet;
      // 
      // dordaNorDataSet
      // 
      this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
      this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ClassID
      // 
      this.ClassID.DataPropertyName = "ClassID";
      this.ClassID.DataSource = this.classBindingSource;
      this.ClassID.DisplayMember = "Name";
      resources.ApplyResources(this.ClassID, "ClassID");
      this.ClassID.Name = "ClassID";
      this.ClassID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.ClassID.ValueMember = "ClassID";
      // 
      // classBindingSource
      // 
      this.classBindingSource.DataMember = "Class";
      this.classBindingSource.DataSource = this.dordaNorDataSet;
      // 
      // Remark
      // 
      this.Remark.DataPropertyName = "Remark";
      resources.ApplyResources(this.Remark, "Remark");
      this.Remark.Name = "Remark";
      // 
      // Index
      // 
      this.Index.DataPropertyName = "Index";
      resources.ApplyResources(this.Index, "Index");
      this.Index.Name = "Index";
      // 
      // TaxTypeColumn
      // 
      this.TaxTypeColumn.DataPropertyName = "TaxType";
      this.TaxTypeColumn.DataSource = this.pLU_TaxTypeBindingSource;
      this.TaxTypeColumn.DisplayMember = "Display";
      resources.ApplyResources(this.TaxTypeColumn, "TaxTypeColumn");
      this.TaxTypeColumn.Name = "TaxTypeColumn";
      this.TaxTypeColumn.ValueMember = "Value";
      // 
      // pLU_TaxTypeBindingSource
      // 
      this.pLU_TaxTypeBindingSource.DataMember = "PLU_TaxType";
      this.pLU_TaxTypeBindingSource.DataSource = this.uiDataSet;
      // 
      // uiDataSet
      // 
      this.uiDataSet.DataSetName = "UIDataSet";
      this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
      this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxTextBoxColumn
      // 
      this.taxTextBoxColumn.DataPropertyName = "Tax";
      resources.ApplyResources(this.taxTextBoxColumn, "taxTextBoxColumn");
      this.taxTextBoxColumn.Name = "taxTextBoxColumn";
      // 
      // sspValue1Column
      // 
      this.sspValue1Column.DataPropertyName = "SspValue1";
      resources.ApplyResources(this.sspValue1Column, "sspValue1Column");
      this.sspValue1Column.Name = "sspValue1Column";
      // 
      // sspValue2Column
      // 
      this.sspValue2Column.DataPropertyName = "SspValue2";
      resources.ApplyResources(this.sspValue2Column, "sspValue2Column");
      this.sspValue2Column.Name = "sspValue2Column";
      // 
      // sspValue3Column
      // 
      this.sspValue3Column.DataPropertyName = "SspValue3";
      resources.ApplyResources(this.sspValue3Column, "sspValue3Column");
      this.sspValue3Column.Name = "sspValue3Column";
      // 
      // sspValue4Column
      // 
      this.sspValue4Column.DataPropertyName = "SspValue4";
      resources.ApplyResources(this.sspValue4Column, "sspValue4Column");
      this.sspValue4Column.Name = "sspValue4Column";
      // 
      // LabelID1
      // 
      this.LabelID1.DataPropertyName = "LabelID1";
      this.LabelID1.DataSource = this.labelBindingSource1;
      this.LabelID1.DisplayMember = "Name";
      resources.ApplyResources(this.LabelID1, "LabelID1");
      this.LabelID1.Name = "LabelID1";
      this.LabelID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.LabelID1.ValueMember = "LabelID";
      // 
      // labelBindingSource1
      // 
      this.labelBindingSource1.DataMember = "Label";
      this.labelBindingSource1.DataSource = this.dordaNorDataSet;
      this.labelBindingSource1.Filter = "LabelID >=0 AND LabelID <= 29";
      // 
      // BarT1
      // 
      this.BarT1.DataPropertyName = "BarT1";
      this.BarT1.DataSource = this.barcodeBindingSource1;
      this.BarT1.DisplayMember = "Name";
      resources.ApplyResources(this.BarT1, "BarT1");
      this.BarT1.Name = "BarT1";
      this.BarT1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.BarT1.ValueMember = "BarID";
      // 
      // barcodeBindingSource1
      // 
      this.barcodeBindingSource1.DataMember = "Barcode";
      this.barcodeBindingSource1.DataSource = this.dordaNorDataSet;
      // 
      // BarF1
      // 
      this.BarF1.DataPropertyName = "BarF1";
      resources.ApplyResources(this.BarF1, "BarF1");
      this.BarF1.Name = "BarF1";
      // 
      // LabelID2
      // 
      this.LabelID2.DataPropertyName = "LabelID2";
      this.LabelID2.DataSource = this.labelBindingSource2;
      this.LabelID2.DisplayMember = "Name";
      resources.ApplyResources(this.LabelID2, "LabelID2");
      this.LabelID2.Name = "LabelID2";
      this.LabelID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.LabelID2.ValueMember = "LabelID";
      // 
      // labelBindingSource2
      // 
      this.labelBindingSource2.DataMember = "Label";
      this.labelBindingSource2.DataSource = this.dordaNorDataSet;
      this.labelBindingSource2.Filter = "LabelID >=0 AND LabelID <= 29";
      // 
      // BarT2
      // 
      this.BarT2.DataPropertyName = "BarT2";
      this.BarT2.DataSource = this.barcodeBindingSource2;
      this.BarT2.DisplayMember = "Name";
      resources.ApplyResources(this.BarT2, "BarT2");
      this.BarT2.Name = "BarT2";
      this.BarT2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.BarT2.ValueMember = "BarID";
      // 
      // barcodeBindingSource2
      // 
      this.barcodeBindingSource2.DataMember = "Barcode";
      this.barcodeBindingSource2.DataSource = this.dordaNorDataSet;
      // 
      // BarF2
      // 
      this.BarF2.DataPropertyName = "BarF2";
      resources.ApplyResources(this.BarF2, "BarF2");
      this.BarF2.Name = "BarF2";
      // 
      // Text1
      // 
      this.Text1.DataPropertyName = "Text1";
      resources.ApplyResources(this.Text1, "Text1");
      this.Text1.Name = "Text1";
      // 
      // Text2
      // 
      this.Text2.DataPropertyName = "Text2";
      resources.ApplyResources(this.Text2, "Text2");
      this.Text2.Name = "Text2";
      // 
      // Text3
      // 
      this.Text3.DataPropertyName = "Text3";
      resources.ApplyResources(this.Text3, "Text3");
      this.Text3.Name = "Text3";
      // 
      // Text4
      // 
      this.Text4.DataPropertyName = "Text4";
      resources.ApplyResources(this.Text4, "Text4");
      this.Text4.Name = "Text4";
      // 
      // Text5
      // 
      this.Text5.DataPropertyName = "Text5";
      resources.ApplyResources(this.Text5, "Text5");
      this.Text5.Name = "Text5";
      // 
      // Text6
      // 
      this.Text6.DataPropertyName = "Text6";
      resources.ApplyResources(this.Text6, "Text6");
      this.Text6.Name = "Text6";
      // 
      // Text7
      // 
      this.Text7.DataPropertyName = "Text7";
      resources.ApplyResources(this.Text7, "Text7");
      this.Text7.Name = "Text7";
      // 
      // pLUBindingSource
      // 
      this.pLUBindingSource.DataMember = "PLU";
      this.pLUBindingSource.DataSource = this.dordaNorDataSet;
      this.pLUBindingSource.Sort = "";
      this.pLUBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.pLUBindingSource_BindingComplete);
      // 
      // tabControl
      // 
      this.tabControl.Controls.Add(this.basicPage);
      this.tabControl.Controls.Add(this.labelPage);
      this.tabControl.Controls.Add(this.textPage);
      this.tabControl.Controls.Add(this.timePage);
      this.tabControl.Controls.Add(this.discountPage);
      resources.ApplyResources(this.tabControl, "tabControl");
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      // 
      // basicPage
      // 
      resources.ApplyResources(this.basicPage, "basicPage");
      this.basicPage.Controls.Add(this.valid_checkBox);
      this.basicPage.Controls.Add(this.sspComboBox4);
      this.basicPage.Controls.Add(this.sspComboBox3);
      this.basicPage.Controls.Add(this.sspComboBox2);
      this.basicPage.Controls.Add(this.SType_ComboBox);
      this.basicPage.Controls.Add(this.sspComboBox1);
      this.basicPage.Controls.Add(this.SType_Label);
      this.basicPage.Controls.Add(this.sspValue4Label);
      this.basicPage.Controls.Add(this.sspValue4NumericUpDown);
      this.basicPage.Controls.Add(this.sspValue3Label);
      this.basicPage.Controls.Add(this.sspValue3NumericUpDown);
      this.basicPage.Controls.Add(this.sspValue2Label);
      this.basicPage.Controls.Add(this.sspValue2NumericUpDown);
      this.basicPage.Controls.Add(this.sspValue1Label);
      this.basicPage.Controls.Add(this.sspValue1NumericUpDown);
      this.basicPage.Controls.Add(this.taxTypeLabel);
      this.basicPage.Controls.Add(this.taxTypeComboBox);
      this.basicPage.Controls.Add(this.taxLabel);
      this.basicPage.Controls.Add(this.taxTextBox);
      this.basicPage.Controls.Add(this.label2);
      this.basicPage.Controls.Add(this.nameLabel);
      this.basicPage.Controls.Add(this.nameTextBox);
      this.basicPage.Controls.Add(this.tareLabel1);
      this.basicPage.Controls.Add(this.tareNumericUpDown);
      this.basicPage.Controls.Add(this.costLabel1);
      this.basicPage.Controls.Add(this.costNumericUpDown);
      this.basicPage.Controls.Add(this.priceLabel1);
      this.basicPage.Controls.Add(this.priceNumericUpDown);
      this.basicPage.Controls.Add(this.classIDLabel);
      this.basicPage.Controls.Add(this.classIDComboBox);
      this.basicPage.Controls.Add(this.unitIDLabel);
      this.basicPage.Controls.Add(this.unitIDComboBox);
      this.basicPage.Controls.Add(this.remarkLabel);
      this.basicPage.Controls.Add(this.remarkNumericUpDown);
      this.basicPage.Controls.Add(this.pLUIDLabel);
      this.basicPage.Controls.Add(this.pLUIDNumericUpDown);
      this.basicPage.Controls.Add(this.indexLabel);
      this.basicPage.Controls.Add(this.indexTextBox);
      this.basicPage.Name = "basicPage";
      this.basicPage.UseVisualStyleBackColor = true;
      // 
      // valid_checkBox
      // 
      resources.ApplyResources(this.valid_checkBox, "valid_checkBox");
      this.valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pLUBindingSource, "Valid", true));
      this.valid_checkBox.Name = "valid_checkBox";
      this.valid_checkBox.UseVisualStyleBackColor = true;
      this.valid_checkBox.Click += new System.EventHandler(this.valid_checkBox_Click);
      // 
      // sspComboBox4
      // 
      this.sspComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.sspComboBox4.FormattingEnabled = true;
      resources.ApplyResources(this.sspComboBox4, "sspComboBox4");
      this.sspComboBox4.Name = "sspComboBox4";
      this.sspComboBox4.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.sspComboBox_Format);
      // 
      // sspComboBox3
      // 
      this.sspComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.sspComboBox3.FormattingEnabled = true;
      resources.ApplyResources(this.sspComboBox3, "sspComboBox3");
      this.sspComboBox3.Name = "sspComboBox3";
      this.sspComboBox3.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.sspComboBox_Format);
      // 
      // sspComboBox2
      // 
      this.sspComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.sspComboBox2.FormattingEnabled = true;
      resources.ApplyResources(this.sspComboBox2, "sspComboBox2");
      this.sspComboBox2.Name = "sspComboBox2";
      this.sspComboBox2.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.sspComboBox_Format);
      // 
      // SType_ComboBox
      // 
      this.SType_ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "SType", true));
      this.SType_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.SType_ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.SType_ComboBox, "SType_ComboBox");
      this.SType_ComboBox.Name = "SType_ComboBox";
      this.SType_ComboBox.SelectedIndexChanged += new System.EventHandler(this.SType_ComboBox_SelectedIndexChanged);
      // 
      // sspComboBox1
      // 
      this.sspComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.sspComboBox1.FormattingEnabled = true;
      resources.ApplyResources(this.sspComboBox1, "sspComboBox1");
      this.sspComboBox1.Name = "sspComboBox1";
      this.sspComboBox1.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.sspComboBox_Format);
      // 
      // SType_Label
      // 
      resources.ApplyResources(this.SType_Label, "SType_Label");
      this.SType_Label.Name = "SType_Label";
      // 
      // sspValue4Label
      // 
      resources.ApplyResources(this.sspValue4Label, "sspValue4Label");
      this.sspValue4Label.Name = "sspValue4Label";
      // 
      // sspValue4NumericUpDown
      // 
      this.sspValue4NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "SspValue4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.sspValue4NumericUpDown, "sspValue4NumericUpDown");
      this.sspValue4NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.sspValue4NumericUpDown.Name = "sspValue4NumericUpDown";
      // 
      // sspValue3Label
      // 
      resources.ApplyResources(this.sspValue3Label, "sspValue3Label");
      this.sspValue3Label.Name = "sspValue3Label";
      // 
      // sspValue3NumericUpDown
      // 
      this.sspValue3NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "SspValue3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.sspValue3NumericUpDown, "sspValue3NumericUpDown");
      this.sspValue3NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.sspValue3NumericUpDown.Name = "sspValue3NumericUpDown";
      // 
      // sspValue2Label
      // 
      resources.ApplyResources(this.sspValue2Label, "sspValue2Label");
      this.sspValue2Label.Name = "sspValue2Label";
      // 
      // sspValue2NumericUpDown
      // 
      this.sspValue2NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "SspValue2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.sspValue2NumericUpDown, "sspValue2NumericUpDown");
      this.sspValue2NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.sspValue2NumericUpDown.Name = "sspValue2NumericUpDown";
      // 
      // sspValue1Label
      // 
      resources.ApplyResources(this.sspValue1Label, "sspValue1Label");
      this.sspValue1Label.Name = "sspValue1Label";
      // 
      // sspValue1NumericUpDown
      // 
      this.sspValue1NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "SspValue1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.sspValue1NumericUpDown, "sspValue1NumericUpDown");
      this.sspValue1NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.sspValue1NumericUpDown.Name = "sspValue1NumericUpDown";
      // 
      // taxTypeLabel
      // 
      resources.ApplyResources(this.taxTypeLabel, "taxTypeLabel");
      this.taxTypeLabel.Name = "taxTypeLabel";
      // 
      // taxTypeComboBox
      // 
      this.taxTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "TaxType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.taxTypeComboBox.DataSource = this.pLU_TaxTypeBindingSource;
      this.taxTypeComboBox.DisplayMember = "Display";
      this.taxTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.taxTypeComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.taxTypeComboBox, "taxTypeComboBox");
      this.taxTypeComboBox.Name = "taxTypeComboBox";
      this.taxTypeComboBox.ValueMember = "Value";
      this.taxTypeComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // taxLabel
      // 
      resources.ApplyResources(this.taxLabel, "taxLabel");
      this.taxLabel.Name = "taxLabel";
      // 
      // taxTextBox
      // 
      this.taxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Tax", true));
      resources.ApplyResources(this.taxTextBox, "taxTextBox");
      this.taxTextBox.Name = "taxTextBox";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // nameLabel
      // 
      resources.ApplyResources(this.nameLabel, "nameLabel");
      this.nameLabel.Name = "nameLabel";
      // 
      // nameTextBox
      // 
      this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.nameTextBox, "nameTextBox");
      this.nameTextBox.Name = "nameTextBox";
      // 
      // tareLabel1
      // 
      resources.ApplyResources(this.tareLabel1, "tareLabel1");
      this.tareLabel1.Name = "tareLabel1";
      // 
      // tareNumericUpDown
      // 
      this.tareNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "Tare", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.tareNumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Weight;
      resources.ApplyResources(this.tareNumericUpDown, "tareNumericUpDown");
      this.tareNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxPLUTare));
      this.tareNumericUpDown.Name = "tareNumericUpDown";
      // 
      // costLabel1
      // 
      resources.ApplyResources(this.costLabel1, "costLabel1");
      this.costLabel1.Name = "costLabel1";
      // 
      // costNumericUpDown
      // 
      this.costNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "Cost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.costNumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.costNumericUpDown, "costNumericUpDown");
      this.costNumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxPLUCost;
      this.costNumericUpDown.Name = "costNumericUpDown";
      // 
      // priceLabel1
      // 
      resources.ApplyResources(this.priceLabel1, "priceLabel1");
      this.priceLabel1.Name = "priceLabel1";
      // 
      // priceNumericUpDown
      // 
      this.priceNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "Price", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.priceNumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.priceNumericUpDown, "priceNumericUpDown");
      this.priceNumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxPLUPrice;
      this.priceNumericUpDown.Name = "priceNumericUpDown";
      // 
      // classIDLabel
      // 
      resources.ApplyResources(this.classIDLabel, "classIDLabel");
      this.classIDLabel.Name = "classIDLabel";
      // 
      // classIDComboBox
      // 
      this.classIDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "ClassID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.classIDComboBox.DataSource = this.classBindingSource;
      this.classIDComboBox.DisplayMember = "Name";
      this.classIDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.classIDComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.classIDComboBox, "classIDComboBox");
      this.classIDComboBox.Name = "classIDComboBox";
      this.classIDComboBox.ValueMember = "ClassID";
      this.classIDComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.classIDComboBox_Format);
      // 
      // unitIDLabel
      // 
      resources.ApplyResources(this.unitIDLabel, "unitIDLabel");
      this.unitIDLabel.Name = "unitIDLabel";
      // 
      // unitIDComboBox
      // 
      this.unitIDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "UnitID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.unitIDComboBox.DataSource = this.unitBindingSource;
      this.unitIDComboBox.DisplayMember = "Name";
      this.unitIDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.unitIDComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.unitIDComboBox, "unitIDComboBox");
      this.unitIDComboBox.Name = "unitIDComboBox";
      this.unitIDComboBox.ValueMember = "UnitID";
      this.unitIDComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.unitIDComboBox_Format);
      // 
      // remarkLabel
      // 
      resources.ApplyResources(this.remarkLabel, "remarkLabel");
      this.remarkLabel.Name = "remarkLabel";
      // 
      // remarkNumericUpDown
      // 
      this.remarkNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "Remark", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.remarkNumericUpDown, "remarkNumericUpDown");
      this.remarkNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxPLURemark));
      this.remarkNumericUpDown.Name = "remarkNumericUpDown";
      // 
      // pLUIDLabel
      // 
      resources.ApplyResources(this.pLUIDLabel, "pLUIDLabel");
      this.pLUIDLabel.Name = "pLUIDLabel";
      // 
      // pLUIDNumericUpDown
      // 
      this.pLUIDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PLUID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pLUIDNumericUpDown, "pLUIDNumericUpDown");
      this.pLUIDNumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxPLUID;
      this.pLUIDNumericUpDown.Name = "pLUIDNumericUpDown";
      // 
      // indexLabel
      // 
      resources.ApplyResources(this.indexLabel, "indexLabel");
      this.indexLabel.Name = "indexLabel";
      // 
      // indexTextBox
      // 
      this.indexTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Index", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.indexTextBox, "indexTextBox");
      this.indexTextBox.Name = "indexTextBox";
      // 
      // labelPage
      // 
      resources.ApplyResources(this.labelPage, "labelPage");
      this.labelPage.Controls.Add(this.barT2Label1);
      this.labelPage.Controls.Add(this.barT2ComboBox);
      this.labelPage.Controls.Add(this.barT1Label1);
      this.labelPage.Controls.Add(this.barT1ComboBox);
      this.labelPage.Controls.Add(this.barF2Label1);
      this.labelPage.Controls.Add(this.barF2NumericUpDown);
      this.labelPage.Controls.Add(this.barF1Label1);
      this.labelPage.Controls.Add(this.barF1NumericUpDown);
      this.labelPage.Controls.Add(this.labelID2Label);
      this.labelPage.Controls.Add(this.labelID2ComboBox);
      this.labelPage.Controls.Add(this.labelID1Label);
      this.labelPage.Controls.Add(this.labelID1ComboBox);
      this.labelPage.Name = "labelPage";
      this.labelPage.UseVisualStyleBackColor = true;
      // 
      // barT2Label1
      // 
      resources.ApplyResources(this.barT2Label1, "barT2Label1");
      this.barT2Label1.Name = "barT2Label1";
      // 
      // barT2ComboBox
      // 
      this.barT2ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "BarT2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.barT2ComboBox.DataSource = this.barcodeBindingSource2;
      this.barT2ComboBox.DisplayMember = "Name";
      this.barT2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.barT2ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.barT2ComboBox, "barT2ComboBox");
      this.barT2ComboBox.Name = "barT2ComboBox";
      this.barT2ComboBox.ValueMember = "BarID";
      this.barT2ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.barcodeComboBox_Format);
      // 
      // barT1Label1
      // 
      resources.ApplyResources(this.barT1Label1, "barT1Label1");
      this.barT1Label1.Name = "barT1Label1";
      // 
      // barT1ComboBox
      // 
      this.barT1ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "BarT1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.barT1ComboBox.DataSource = this.barcodeBindingSource1;
      this.barT1ComboBox.DisplayMember = "Name";
      this.barT1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.barT1ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.barT1ComboBox, "barT1ComboBox");
      this.barT1ComboBox.Name = "barT1ComboBox";
      this.barT1ComboBox.ValueMember = "BarID";
      this.barT1ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.barcodeComboBox_Format);
      // 
      // barF2Label1
      // 
      resources.ApplyResources(this.barF2Label1, "barF2Label1");
      this.barF2Label1.Name = "barF2Label1";
      // 
      // barF2NumericUpDown
      // 
      this.barF2NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "BarF2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.barF2NumericUpDown, "barF2NumericUpDown");
      this.barF2NumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxBarFlag));
      this.barF2NumericUpDown.Name = "barF2NumericUpDown";
      // 
      // barF1Label1
      // 
      resources.ApplyResources(this.barF1Label1, "barF1Label1");
      this.barF1Label1.Name = "barF1Label1";
      // 
      // barF1NumericUpDown
      // 
      this.barF1NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "BarF1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.barF1NumericUpDown, "barF1NumericUpDown");
      this.barF1NumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxBarFlag));
      this.barF1NumericUpDown.Name = "barF1NumericUpDown";
      // 
      // labelID2Label
      // 
      resources.ApplyResources(this.labelID2Label, "labelID2Label");
      this.labelID2Label.Name = "labelID2Label";
      // 
      // labelID2ComboBox
      // 
      this.labelID2ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "LabelID2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.labelID2ComboBox.DataSource = this.labelBindingSource2;
      this.labelID2ComboBox.DisplayMember = "Name";
      this.labelID2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.labelID2ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.labelID2ComboBox, "labelID2ComboBox");
      this.labelID2ComboBox.Name = "labelID2ComboBox";
      this.labelID2ComboBox.ValueMember = "LabelID";
      this.labelID2ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.labelComboBox_Format);
      // 
      // labelID1Label
      // 
      resources.ApplyResources(this.labelID1Label, "labelID1Label");
      this.labelID1Label.Name = "labelID1Label";
      // 
      // labelID1ComboBox
      // 
      this.labelID1ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "LabelID1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.labelID1ComboBox.DataSource = this.labelBindingSource1;
      this.labelID1ComboBox.DisplayMember = "Name";
      this.labelID1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.labelID1ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.labelID1ComboBox, "labelID1ComboBox");
      this.labelID1ComboBox.Name = "labelID1ComboBox";
      this.labelID1ComboBox.ValueMember = "LabelID";
      this.labelID1ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.labelComboBox_Format);
      // 
      // textPage
      // 
      this.textPage.Controls.Add(this.text1Label);
      this.textPage.Controls.Add(this.text1TextBox);
      this.textPage.Controls.Add(this.text2Label);
      this.textPage.Controls.Add(this.text2TextBox);
      this.textPage.Controls.Add(this.text3Label);
      this.textPage.Controls.Add(this.text3TextBox);
      this.textPage.Controls.Add(this.text4Label);
      this.textPage.Controls.Add(this.text4TextBox);
      this.textPage.Controls.Add(this.text5Label);
      this.textPage.Controls.Add(this.text5TextBox);
      this.textPage.Controls.Add(this.text6Label);
      this.textPage.Controls.Add(this.text6TextBox);
      this.textPage.Controls.Add(this.text7Label);
      this.textPage.Controls.Add(this.text7TextBox);
      resources.ApplyResources(this.textPage, "textPage");
      this.textPage.Name = "textPage";
      this.textPage.UseVisualStyleBackColor = true;
      // 
      // text1Label
      // 
      resources.ApplyResources(this.text1Label, "text1Label");
      this.text1Label.Name = "text1Label";
      // 
      // text1TextBox
      // 
      this.text1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text1TextBox, "text1TextBox");
      this.text1TextBox.Name = "text1TextBox";
      // 
      // text2Label
      // 
      resources.ApplyResources(this.text2Label, "text2Label");
      this.text2Label.Name = "text2Label";
      // 
      // text2TextBox
      // 
      this.text2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text2TextBox, "text2TextBox");
      this.text2TextBox.Name = "text2TextBox";
      // 
      // text3Label
      // 
      resources.ApplyResources(this.text3Label, "text3Label");
      this.text3Label.Name = "text3Label";
      // 
      // text3TextBox
      // 
      this.text3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text3TextBox, "text3TextBox");
      this.text3TextBox.Name = "text3TextBox";
      // 
      // text4Label
      // 
      resources.ApplyResources(this.text4Label, "text4Label");
      this.text4Label.Name = "text4Label";
      // 
      // text4TextBox
      // 
      this.text4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text4TextBox, "text4TextBox");
      this.text4TextBox.Name = "text4TextBox";
      // 
      // text5Label
      // 
      resources.ApplyResources(this.text5Label, "text5Label");
      this.text5Label.Name = "text5Label";
      // 
      // text5TextBox
      // 
      this.text5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text5TextBox, "text5TextBox");
      this.text5TextBox.Name = "text5TextBox";
      // 
      // text6Label
      // 
      resources.ApplyResources(this.text6Label, "text6Label");
      this.text6Label.Name = "text6Label";
      // 
      // text6TextBox
      // 
      this.text6TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text6TextBox, "text6TextBox");
      this.text6TextBox.Name = "text6TextBox";
      // 
      // text7Label
      // 
      resources.ApplyResources(this.text7Label, "text7Label");
      this.text7Label.Name = "text7Label";
      // 
      // text7TextBox
      // 
      this.text7TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pLUBindingSource, "Text7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.text7TextBox, "text7TextBox");
      this.text7TextBox.Name = "text7TextBox";
      // 
      // timePage
      // 
      resources.ApplyResources(this.timePage, "timePage");
      this.timePage.Controls.Add(this.pC_UDLabel);
      this.timePage.Controls.Add(this.pC_UDNumericUpDown);
      this.timePage.Controls.Add(this.pC_PTLabel);
      this.timePage.Controls.Add(this.pC_PT_HNumericUpDown);
      this.timePage.Controls.Add(this.pC_PDLabel);
      this.timePage.Controls.Add(this.pC_PDNumericUpDown);
      this.timePage.Controls.Add(this.pC_STLabel);
      this.timePage.Controls.Add(this.pC_ST_HNumericUpDown);
      this.timePage.Controls.Add(this.pC_SDLabel);
      this.timePage.Controls.Add(this.pC_SDNumericUpDown);
      this.timePage.Controls.Add(this.pS_UDLabel);
      this.timePage.Controls.Add(this.pS_UDComboBox);
      this.timePage.Controls.Add(this.pS_PTLabel);
      this.timePage.Controls.Add(this.pS_PTComboBox);
      this.timePage.Controls.Add(this.pS_PDLabel);
      this.timePage.Controls.Add(this.pS_PDComboBox);
      this.timePage.Controls.Add(this.pS_STLabel);
      this.timePage.Controls.Add(this.pS_STComboBox);
      this.timePage.Controls.Add(this.pS_SDLabel);
      this.timePage.Controls.Add(this.pS_SDComboBox);
      this.timePage.Name = "timePage";
      this.timePage.UseVisualStyleBackColor = true;
      // 
      // pC_UDLabel
      // 
      resources.ApplyResources(this.pC_UDLabel, "pC_UDLabel");
      this.pC_UDLabel.Name = "pC_UDLabel";
      // 
      // pC_UDNumericUpDown
      // 
      this.pC_UDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PC_UD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pC_UDNumericUpDown, "pC_UDNumericUpDown");
      this.pC_UDNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxPrintDate));
      this.pC_UDNumericUpDown.Name = "pC_UDNumericUpDown";
      // 
      // pC_PTLabel
      // 
      resources.ApplyResources(this.pC_PTLabel, "pC_PTLabel");
      this.pC_PTLabel.Name = "pC_PTLabel";
      // 
      // pC_PT_HNumericUpDown
      // 
      this.pC_PT_HNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PC_PT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pC_PT_HNumericUpDown, "pC_PT_HNumericUpDown");
      this.pC_PT_HNumericUpDown.Maximum = new decimal(new int[] {
            2359,
            0,
            0,
            0});
      this.pC_PT_HNumericUpDown.Name = "pC_PT_HNumericUpDown";
      // 
      // pC_PDLabel
      // 
      resources.ApplyResources(this.pC_PDLabel, "pC_PDLabel");
      this.pC_PDLabel.Name = "pC_PDLabel";
      // 
      // pC_PDNumericUpDown
      // 
      this.pC_PDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PC_PD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pC_PDNumericUpDown, "pC_PDNumericUpDown");
      this.pC_PDNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxPrintDate));
      this.pC_PDNumericUpDown.Name = "pC_PDNumericUpDown";
      // 
      // pC_STLabel
      // 
      resources.ApplyResources(this.pC_STLabel, "pC_STLabel");
      this.pC_STLabel.Name = "pC_STLabel";
      // 
      // pC_ST_HNumericUpDown
      // 
      this.pC_ST_HNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PC_ST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pC_ST_HNumericUpDown, "pC_ST_HNumericUpDown");
      this.pC_ST_HNumericUpDown.Maximum = new decimal(new int[] {
            2359,
            0,
            0,
            0});
      this.pC_ST_HNumericUpDown.Name = "pC_ST_HNumericUpDown";
      // 
      // pC_SDLabel
      // 
      resources.ApplyResources(this.pC_SDLabel, "pC_SDLabel");
      this.pC_SDLabel.Name = "pC_SDLabel";
      // 
      // pC_SDNumericUpDown
      // 
      this.pC_SDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "PC_SD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(this.pC_SDNumericUpDown, "pC_SDNumericUpDown");
      this.pC_SDNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxPrintDate));
      this.pC_SDNumericUpDown.Name = "pC_SDNumericUpDown";
      // 
      // pS_UDLabel
      // 
      resources.ApplyResources(this.pS_UDLabel, "pS_UDLabel");
      this.pS_UDLabel.Name = "pS_UDLabel";
      // 
      // pS_UDComboBox
      // 
      this.pS_UDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "PS_UD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pS_UDComboBox.DataSource = this.pLUPSDateBindingSource3;
      this.pS_UDComboBox.DisplayMember = "Display";
      this.pS_UDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.pS_UDComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.pS_UDComboBox, "pS_UDComboBox");
      this.pS_UDComboBox.Name = "pS_UDComboBox";
      this.pS_UDComboBox.ValueMember = "Value";
      this.pS_UDComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUPSDateBindingSource3
      // 
      this.pLUPSDateBindingSource3.DataMember = "PLU_PS_Date";
      this.pLUPSDateBindingSource3.DataSource = this.uiDataSet;
      // 
      // pS_PTLabel
      // 
      resources.ApplyResources(this.pS_PTLabel, "pS_PTLabel");
      this.pS_PTLabel.Name = "pS_PTLabel";
      // 
      // pS_PTComboBox
      // 
      this.pS_PTComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "PS_PT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pS_PTComboBox.DataSource = this.pLUPSTimeBindingSource2;
      this.pS_PTComboBox.DisplayMember = "Display";
      this.pS_PTComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.pS_PTComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.pS_PTComboBox, "pS_PTComboBox");
      this.pS_PTComboBox.Name = "pS_PTComboBox";
      this.pS_PTComboBox.ValueMember = "Value";
      this.pS_PTComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUPSTimeBindingSource2
      // 
      this.pLUPSTimeBindingSource2.DataMember = "PLU_PS_Time";
      this.pLUPSTimeBindingSource2.DataSource = this.uiDataSet;
      // 
      // pS_PDLabel
      // 
      resources.ApplyResources(this.pS_PDLabel, "pS_PDLabel");
      this.pS_PDLabel.Name = "pS_PDLabel";
      // 
      // pS_PDComboBox
      // 
      this.pS_PDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "PS_PD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pS_PDComboBox.DataSource = this.pLUPSDateBindingSource2;
      this.pS_PDComboBox.DisplayMember = "Display";
      this.pS_PDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.pS_PDComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.pS_PDComboBox, "pS_PDComboBox");
      this.pS_PDComboBox.Name = "pS_PDComboBox";
      this.pS_PDComboBox.ValueMember = "Value";
      this.pS_PDComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUPSDateBindingSource2
      // 
      this.pLUPSDateBindingSource2.DataMember = "PLU_PS_Date";
      this.pLUPSDateBindingSource2.DataSource = this.uiDataSet;
      // 
      // pS_STLabel
      // 
      resources.ApplyResources(this.pS_STLabel, "pS_STLabel");
      this.pS_STLabel.Name = "pS_STLabel";
      // 
      // pS_STComboBox
      // 
      this.pS_STComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "PS_ST", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pS_STComboBox.DataSource = this.pLUPSTimeBindingSource1;
      this.pS_STComboBox.DisplayMember = "Display";
      this.pS_STComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.pS_STComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.pS_STComboBox, "pS_STComboBox");
      this.pS_STComboBox.Name = "pS_STComboBox";
      this.pS_STComboBox.ValueMember = "Value";
      this.pS_STComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUPSTimeBindingSource1
      // 
      this.pLUPSTimeBindingSource1.DataMember = "PLU_PS_Time";
      this.pLUPSTimeBindingSource1.DataSource = this.uiDataSet;
      // 
      // pS_SDLabel
      // 
      resources.ApplyResources(this.pS_SDLabel, "pS_SDLabel");
      this.pS_SDLabel.Name = "pS_SDLabel";
      // 
      // pS_SDComboBox
      // 
      this.pS_SDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "PS_SD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.pS_SDComboBox.DataSource = this.pLUPSDateBindingSource1;
      this.pS_SDComboBox.DisplayMember = "Display";
      this.pS_SDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.pS_SDComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.pS_SDComboBox, "pS_SDComboBox");
      this.pS_SDComboBox.Name = "pS_SDComboBox";
      this.pS_SDComboBox.ValueMember = "Value";
      this.pS_SDComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUPSDateBindingSource1
      // 
      this.pLUPSDateBindingSource1.DataMember = "PLU_PS_Date";
      this.pLUPSDateBindingSource1.DataSource = this.uiDataSet;
      // 
      // discountPage
      // 
      resources.ApplyResources(this.discountPage, "discountPage");
      this.discountPage.Controls.Add(this.tableLayoutPanel1);
      this.discountPage.Controls.Add(this.label1);
      this.discountPage.Controls.Add(this.dF_ULabel);
      this.discountPage.Controls.Add(this.dF_UComboBox);
      this.discountPage.Controls.Add(this.dF_DLabel);
      this.discountPage.Controls.Add(this.dF_DComboBox);
      this.discountPage.Controls.Add(this.dF_UNNumericUpDown);
      this.discountPage.Controls.Add(this.dF_DNNumericUpDown);
      this.discountPage.Name = "discountPage";
      this.discountPage.UseVisualStyleBackColor = true;
      // 
      // tableLayoutPanel1
      // 
      resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add(this.TE_label, 0, 10);
      this.tableLayoutPanel1.Controls.Add(this.AD4_Data_Panel, 0, 8);
      this.tableLayoutPanel1.Controls.Add(this.AD4_Sort_Panel, 0, 7);
      this.tableLayoutPanel1.Controls.Add(this.AD3_Data_Panel, 0, 6);
      this.tableLayoutPanel1.Controls.Add(this.AD3_Sort_Panel, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.AD2_Sort_Panel, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.AD1_Sort_Panel, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.AD1_Data_Panel, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.InfoPanel, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.AD2_Data_Panel, 0, 4);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // TE_label
      // 
      resources.ApplyResources(this.TE_label, "TE_label");
      this.TE_label.Name = "TE_label";
      // 
      // AD4_Data_Panel
      // 
      this.AD4_Data_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day_NumericUpDown);
      this.AD4_Data_Panel.Controls.Add(this.AD4_L1_Label);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Data_1_RadioButton);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Data_0_RadioButton);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day0_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_L0_Label);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day6_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day5_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day4_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_VF_High_NumericUpDown);
      this.AD4_Data_Panel.Controls.Add(this.AD4_EnableDays_Label);
      this.AD4_Data_Panel.Controls.Add(this.AD4_ValueField_Label);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day3_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_VF_Low_NumericUpDown);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day2_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_DiscountTo_Label);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Day1_CheckBox);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Data_NumericUpDown);
      this.AD4_Data_Panel.Controls.Add(this.AD4_Mark0_Label);
      resources.ApplyResources(this.AD4_Data_Panel, "AD4_Data_Panel");
      this.AD4_Data_Panel.Name = "AD4_Data_Panel";
      // 
      // AD4_Day_NumericUpDown
      // 
      this.AD4_Day_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Day4", true));
      resources.ApplyResources(this.AD4_Day_NumericUpDown, "AD4_Day_NumericUpDown");
      this.AD4_Day_NumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
      this.AD4_Day_NumericUpDown.Name = "AD4_Day_NumericUpDown";
      this.AD4_Day_NumericUpDown.ValueChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_L1_Label
      // 
      resources.ApplyResources(this.AD4_L1_Label, "AD4_L1_Label");
      this.AD4_L1_Label.Name = "AD4_L1_Label";
      // 
      // AD4_Data_1_RadioButton
      // 
      resources.ApplyResources(this.AD4_Data_1_RadioButton, "AD4_Data_1_RadioButton");
      this.AD4_Data_1_RadioButton.Name = "AD4_Data_1_RadioButton";
      this.AD4_Data_1_RadioButton.UseVisualStyleBackColor = true;
      this.AD4_Data_1_RadioButton.CheckedChanged += new System.EventHandler(this.AD4_Data_x_RadioButton_CheckedChanged);
      // 
      // AD4_Data_0_RadioButton
      // 
      resources.ApplyResources(this.AD4_Data_0_RadioButton, "AD4_Data_0_RadioButton");
      this.AD4_Data_0_RadioButton.Checked = true;
      this.AD4_Data_0_RadioButton.Name = "AD4_Data_0_RadioButton";
      this.AD4_Data_0_RadioButton.TabStop = true;
      this.AD4_Data_0_RadioButton.UseVisualStyleBackColor = true;
      this.AD4_Data_0_RadioButton.CheckedChanged += new System.EventHandler(this.AD4_Data_x_RadioButton_CheckedChanged);
      // 
      // AD4_Day0_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day0_CheckBox, "AD4_Day0_CheckBox");
      this.AD4_Day0_CheckBox.Name = "AD4_Day0_CheckBox";
      this.AD4_Day0_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day0_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_L0_Label
      // 
      resources.ApplyResources(this.AD4_L0_Label, "AD4_L0_Label");
      this.AD4_L0_Label.Name = "AD4_L0_Label";
      // 
      // AD4_Day6_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day6_CheckBox, "AD4_Day6_CheckBox");
      this.AD4_Day6_CheckBox.Name = "AD4_Day6_CheckBox";
      this.AD4_Day6_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day6_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_Day5_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day5_CheckBox, "AD4_Day5_CheckBox");
      this.AD4_Day5_CheckBox.Name = "AD4_Day5_CheckBox";
      this.AD4_Day5_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day5_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_Day4_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day4_CheckBox, "AD4_Day4_CheckBox");
      this.AD4_Day4_CheckBox.Name = "AD4_Day4_CheckBox";
      this.AD4_Day4_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day4_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_VF_High_NumericUpDown
      // 
      this.AD4_VF_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up4", true));
      this.AD4_VF_High_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD4_VF_High_NumericUpDown, "AD4_VF_High_NumericUpDown");
      this.AD4_VF_High_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD4_VF_High_NumericUpDown.Name = "AD4_VF_High_NumericUpDown";
      this.AD4_VF_High_NumericUpDown.ValueChanged += new System.EventHandler(this.AD4_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD4_EnableDays_Label
      // 
      resources.ApplyResources(this.AD4_EnableDays_Label, "AD4_EnableDays_Label");
      this.AD4_EnableDays_Label.Name = "AD4_EnableDays_Label";
      // 
      // AD4_ValueField_Label
      // 
      resources.ApplyResources(this.AD4_ValueField_Label, "AD4_ValueField_Label");
      this.AD4_ValueField_Label.Name = "AD4_ValueField_Label";
      // 
      // AD4_Day3_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day3_CheckBox, "AD4_Day3_CheckBox");
      this.AD4_Day3_CheckBox.Name = "AD4_Day3_CheckBox";
      this.AD4_Day3_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day3_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_VF_Low_NumericUpDown
      // 
      this.AD4_VF_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn4", true));
      this.AD4_VF_Low_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD4_VF_Low_NumericUpDown, "AD4_VF_Low_NumericUpDown");
      this.AD4_VF_Low_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD4_VF_Low_NumericUpDown.Name = "AD4_VF_Low_NumericUpDown";
      this.AD4_VF_Low_NumericUpDown.ValueChanged += new System.EventHandler(this.AD4_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD4_Day2_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day2_CheckBox, "AD4_Day2_CheckBox");
      this.AD4_Day2_CheckBox.Name = "AD4_Day2_CheckBox";
      this.AD4_Day2_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day2_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_DiscountTo_Label
      // 
      resources.ApplyResources(this.AD4_DiscountTo_Label, "AD4_DiscountTo_Label");
      this.AD4_DiscountTo_Label.Name = "AD4_DiscountTo_Label";
      // 
      // AD4_Day1_CheckBox
      // 
      resources.ApplyResources(this.AD4_Day1_CheckBox, "AD4_Day1_CheckBox");
      this.AD4_Day1_CheckBox.Name = "AD4_Day1_CheckBox";
      this.AD4_Day1_CheckBox.UseVisualStyleBackColor = true;
      this.AD4_Day1_CheckBox.CheckedChanged += new System.EventHandler(this.AD4_Day_CheckBox_CheckedChanged);
      // 
      // AD4_Data_NumericUpDown
      // 
      this.AD4_Data_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Num4", true));
      this.AD4_Data_NumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.AD4_Data_NumericUpDown, "AD4_Data_NumericUpDown");
      this.AD4_Data_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD4_Data_NumericUpDown.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
      this.AD4_Data_NumericUpDown.Name = "AD4_Data_NumericUpDown";
      this.AD4_Data_NumericUpDown.ValueChanged += new System.EventHandler(this.AD4_Data_x_RadioButton_CheckedChanged);
      // 
      // AD4_Mark0_Label
      // 
      resources.ApplyResources(this.AD4_Mark0_Label, "AD4_Mark0_Label");
      this.AD4_Mark0_Label.Name = "AD4_Mark0_Label";
      // 
      // AD4_Sort_Panel
      // 
      this.AD4_Sort_Panel.Controls.Add(this.AD4_Sort_Label);
      this.AD4_Sort_Panel.Controls.Add(this.AD4_Sort_ComboBox);
      resources.ApplyResources(this.AD4_Sort_Panel, "AD4_Sort_Panel");
      this.AD4_Sort_Panel.Name = "AD4_Sort_Panel";
      // 
      // AD4_Sort_Label
      // 
      resources.ApplyResources(this.AD4_Sort_Label, "AD4_Sort_Label");
      this.AD4_Sort_Label.Name = "AD4_Sort_Label";
      // 
      // AD4_Sort_ComboBox
      // 
      this.AD4_Sort_ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DA_Sort4", true));
      this.AD4_Sort_ComboBox.DataSource = this.pLUDASortBindingSource4;
      this.AD4_Sort_ComboBox.DisplayMember = "Display";
      this.AD4_Sort_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.AD4_Sort_ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.AD4_Sort_ComboBox, "AD4_Sort_ComboBox");
      this.AD4_Sort_ComboBox.Name = "AD4_Sort_ComboBox";
      this.AD4_Sort_ComboBox.ValueMember = "Value";
      this.AD4_Sort_ComboBox.SelectedIndexChanged += new System.EventHandler(this.ADx_Sort_ComboBox_SelectedIndexChanged);
      this.AD4_Sort_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDASortBindingSource4
      // 
      this.pLUDASortBindingSource4.DataMember = "PLU_DA_Sort";
      this.pLUDASortBindingSource4.DataSource = this.uiDataSet;
      // 
      // AD3_Data_Panel
      // 
      this.AD3_Data_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day_NumericUpDown);
      this.AD3_Data_Panel.Controls.Add(this.AD3_L1_Label);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Data_1_RadioButton);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Data_0_RadioButton);
      this.AD3_Data_Panel.Controls.Add(this.AD3_L0_Label);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day0_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day6_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day5_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day4_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_VF_High_NumericUpDown);
      this.AD3_Data_Panel.Controls.Add(this.AD3_EnableDays_Label);
      this.AD3_Data_Panel.Controls.Add(this.AD3_ValueField_Label);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day3_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_VF_Low_NumericUpDown);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day2_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_DiscountTo_Label);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Day1_CheckBox);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Data_NumericUpDown);
      this.AD3_Data_Panel.Controls.Add(this.AD3_Mark0_Label);
      resources.ApplyResources(this.AD3_Data_Panel, "AD3_Data_Panel");
      this.AD3_Data_Panel.Name = "AD3_Data_Panel";
      // 
      // AD3_Day_NumericUpDown
      // 
      this.AD3_Day_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Day3", true));
      resources.ApplyResources(this.AD3_Day_NumericUpDown, "AD3_Day_NumericUpDown");
      this.AD3_Day_NumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
      this.AD3_Day_NumericUpDown.Name = "AD3_Day_NumericUpDown";
      this.AD3_Day_NumericUpDown.ValueChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_L1_Label
      // 
      resources.ApplyResources(this.AD3_L1_Label, "AD3_L1_Label");
      this.AD3_L1_Label.Name = "AD3_L1_Label";
      // 
      // AD3_Data_1_RadioButton
      // 
      resources.ApplyResources(this.AD3_Data_1_RadioButton, "AD3_Data_1_RadioButton");
      this.AD3_Data_1_RadioButton.Name = "AD3_Data_1_RadioButton";
      this.AD3_Data_1_RadioButton.UseVisualStyleBackColor = true;
      this.AD3_Data_1_RadioButton.CheckedChanged += new System.EventHandler(this.AD3_Data_x_RadioButton_CheckedChanged);
      // 
      // AD3_Data_0_RadioButton
      // 
      resources.ApplyResources(this.AD3_Data_0_RadioButton, "AD3_Data_0_RadioButton");
      this.AD3_Data_0_RadioButton.Checked = true;
      this.AD3_Data_0_RadioButton.Name = "AD3_Data_0_RadioButton";
      this.AD3_Data_0_RadioButton.TabStop = true;
      this.AD3_Data_0_RadioButton.UseVisualStyleBackColor = true;
      this.AD3_Data_0_RadioButton.CheckedChanged += new System.EventHandler(this.AD3_Data_x_RadioButton_CheckedChanged);
      // 
      // AD3_L0_Label
      // 
      resources.ApplyResources(this.AD3_L0_Label, "AD3_L0_Label");
      this.AD3_L0_Label.Name = "AD3_L0_Label";
      // 
      // AD3_Day0_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day0_CheckBox, "AD3_Day0_CheckBox");
      this.AD3_Day0_CheckBox.Name = "AD3_Day0_CheckBox";
      this.AD3_Day0_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day0_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_Day6_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day6_CheckBox, "AD3_Day6_CheckBox");
      this.AD3_Day6_CheckBox.Name = "AD3_Day6_CheckBox";
      this.AD3_Day6_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day6_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_Day5_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day5_CheckBox, "AD3_Day5_CheckBox");
      this.AD3_Day5_CheckBox.Name = "AD3_Day5_CheckBox";
      this.AD3_Day5_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day5_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_Day4_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day4_CheckBox, "AD3_Day4_CheckBox");
      this.AD3_Day4_CheckBox.Name = "AD3_Day4_CheckBox";
      this.AD3_Day4_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day4_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_VF_High_NumericUpDown
      // 
      this.AD3_VF_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up3", true));
      this.AD3_VF_High_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD3_VF_High_NumericUpDown, "AD3_VF_High_NumericUpDown");
      this.AD3_VF_High_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD3_VF_High_NumericUpDown.Name = "AD3_VF_High_NumericUpDown";
      this.AD3_VF_High_NumericUpDown.ValueChanged += new System.EventHandler(this.AD3_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD3_EnableDays_Label
      // 
      resources.ApplyResources(this.AD3_EnableDays_Label, "AD3_EnableDays_Label");
      this.AD3_EnableDays_Label.Name = "AD3_EnableDays_Label";
      // 
      // AD3_ValueField_Label
      // 
      resources.ApplyResources(this.AD3_ValueField_Label, "AD3_ValueField_Label");
      this.AD3_ValueField_Label.Name = "AD3_ValueField_Label";
      // 
      // AD3_Day3_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day3_CheckBox, "AD3_Day3_CheckBox");
      this.AD3_Day3_CheckBox.Name = "AD3_Day3_CheckBox";
      this.AD3_Day3_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day3_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_VF_Low_NumericUpDown
      // 
      this.AD3_VF_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn3", true));
      this.AD3_VF_Low_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD3_VF_Low_NumericUpDown, "AD3_VF_Low_NumericUpDown");
      this.AD3_VF_Low_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD3_VF_Low_NumericUpDown.Name = "AD3_VF_Low_NumericUpDown";
      this.AD3_VF_Low_NumericUpDown.ValueChanged += new System.EventHandler(this.AD3_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD3_Day2_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day2_CheckBox, "AD3_Day2_CheckBox");
      this.AD3_Day2_CheckBox.Name = "AD3_Day2_CheckBox";
      this.AD3_Day2_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day2_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_DiscountTo_Label
      // 
      resources.ApplyResources(this.AD3_DiscountTo_Label, "AD3_DiscountTo_Label");
      this.AD3_DiscountTo_Label.Name = "AD3_DiscountTo_Label";
      // 
      // AD3_Day1_CheckBox
      // 
      resources.ApplyResources(this.AD3_Day1_CheckBox, "AD3_Day1_CheckBox");
      this.AD3_Day1_CheckBox.Name = "AD3_Day1_CheckBox";
      this.AD3_Day1_CheckBox.UseVisualStyleBackColor = true;
      this.AD3_Day1_CheckBox.CheckedChanged += new System.EventHandler(this.AD3_Day_CheckBox_CheckedChanged);
      // 
      // AD3_Data_NumericUpDown
      // 
      this.AD3_Data_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Num3", true));
      this.AD3_Data_NumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.AD3_Data_NumericUpDown, "AD3_Data_NumericUpDown");
      this.AD3_Data_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD3_Data_NumericUpDown.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
      this.AD3_Data_NumericUpDown.Name = "AD3_Data_NumericUpDown";
      this.AD3_Data_NumericUpDown.ValueChanged += new System.EventHandler(this.AD3_Data_x_RadioButton_CheckedChanged);
      // 
      // AD3_Mark0_Label
      // 
      resources.ApplyResources(this.AD3_Mark0_Label, "AD3_Mark0_Label");
      this.AD3_Mark0_Label.Name = "AD3_Mark0_Label";
      // 
      // AD3_Sort_Panel
      // 
      this.AD3_Sort_Panel.Controls.Add(this.AD3_Sort_Label);
      this.AD3_Sort_Panel.Controls.Add(this.AD3_Sort_ComboBox);
      resources.ApplyResources(this.AD3_Sort_Panel, "AD3_Sort_Panel");
      this.AD3_Sort_Panel.Name = "AD3_Sort_Panel";
      // 
      // AD3_Sort_Label
      // 
      resources.ApplyResources(this.AD3_Sort_Label, "AD3_Sort_Label");
      this.AD3_Sort_Label.Name = "AD3_Sort_Label";
      // 
      // AD3_Sort_ComboBox
      // 
      this.AD3_Sort_ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DA_Sort3", true));
      this.AD3_Sort_ComboBox.DataSource = this.pLUDASortBindingSource3;
      this.AD3_Sort_ComboBox.DisplayMember = "Display";
      this.AD3_Sort_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.AD3_Sort_ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.AD3_Sort_ComboBox, "AD3_Sort_ComboBox");
      this.AD3_Sort_ComboBox.Name = "AD3_Sort_ComboBox";
      this.AD3_Sort_ComboBox.ValueMember = "Value";
      this.AD3_Sort_ComboBox.SelectedIndexChanged += new System.EventHandler(this.ADx_Sort_ComboBox_SelectedIndexChanged);
      this.AD3_Sort_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDASortBindingSource3
      // 
      this.pLUDASortBindingSource3.DataMember = "PLU_DA_Sort";
      this.pLUDASortBindingSource3.DataSource = this.uiDataSet;
      // 
      // AD2_Sort_Panel
      // 
      this.AD2_Sort_Panel.Controls.Add(this.AD2_Sort_Label);
      this.AD2_Sort_Panel.Controls.Add(this.AD2_Sort_ComboBox);
      resources.ApplyResources(this.AD2_Sort_Panel, "AD2_Sort_Panel");
      this.AD2_Sort_Panel.Name = "AD2_Sort_Panel";
      // 
      // AD2_Sort_Label
      // 
      resources.ApplyResources(this.AD2_Sort_Label, "AD2_Sort_Label");
      this.AD2_Sort_Label.Name = "AD2_Sort_Label";
      // 
      // AD2_Sort_ComboBox
      // 
      this.AD2_Sort_ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DA_Sort2", true));
      this.AD2_Sort_ComboBox.DataSource = this.pLUDASortBindingSource2;
      this.AD2_Sort_ComboBox.DisplayMember = "Display";
      this.AD2_Sort_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.AD2_Sort_ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.AD2_Sort_ComboBox, "AD2_Sort_ComboBox");
      this.AD2_Sort_ComboBox.Name = "AD2_Sort_ComboBox";
      this.AD2_Sort_ComboBox.ValueMember = "Value";
      this.AD2_Sort_ComboBox.SelectedIndexChanged += new System.EventHandler(this.ADx_Sort_ComboBox_SelectedIndexChanged);
      this.AD2_Sort_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDASortBindingSource2
      // 
      this.pLUDASortBindingSource2.DataMember = "PLU_DA_Sort";
      this.pLUDASortBindingSource2.DataSource = this.uiDataSet;
      // 
      // AD1_Sort_Panel
      // 
      this.AD1_Sort_Panel.Controls.Add(this.AD1_Sort_Label);
      this.AD1_Sort_Panel.Controls.Add(this.AD1_Sort_ComboBox);
      resources.ApplyResources(this.AD1_Sort_Panel, "AD1_Sort_Panel");
      this.AD1_Sort_Panel.Name = "AD1_Sort_Panel";
      // 
      // AD1_Sort_Label
      // 
      resources.ApplyResources(this.AD1_Sort_Label, "AD1_Sort_Label");
      this.AD1_Sort_Label.Name = "AD1_Sort_Label";
      // 
      // AD1_Sort_ComboBox
      // 
      this.AD1_Sort_ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DA_Sort1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.AD1_Sort_ComboBox.DataSource = this.pLUDASortBindingSource1;
      this.AD1_Sort_ComboBox.DisplayMember = "Display";
      this.AD1_Sort_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.AD1_Sort_ComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.AD1_Sort_ComboBox, "AD1_Sort_ComboBox");
      this.AD1_Sort_ComboBox.Name = "AD1_Sort_ComboBox";
      this.AD1_Sort_ComboBox.ValueMember = "Value";
      this.AD1_Sort_ComboBox.SelectedIndexChanged += new System.EventHandler(this.ADx_Sort_ComboBox_SelectedIndexChanged);
      this.AD1_Sort_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDASortBindingSource1
      // 
      this.pLUDASortBindingSource1.DataMember = "PLU_DA_Sort";
      this.pLUDASortBindingSource1.DataSource = this.uiDataSet;
      // 
      // AD1_Data_Panel
      // 
      this.AD1_Data_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day_NumericUpDown);
      this.AD1_Data_Panel.Controls.Add(this.AD1_L1_Label);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Data_1_RadioButton);
      this.AD1_Data_Panel.Controls.Add(this.AD1_L0_Label);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Data_0_RadioButton);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day0_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day6_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day5_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day4_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_VF_High_NumericUpDown);
      this.AD1_Data_Panel.Controls.Add(this.AD1_EnableDays_Label);
      this.AD1_Data_Panel.Controls.Add(this.AD1_ValueField_Label);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day3_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_VF_Low_NumericUpDown);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day2_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_DiscountTo_Label);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Day1_CheckBox);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Data_NumericUpDown);
      this.AD1_Data_Panel.Controls.Add(this.AD1_Mark0_Label);
      resources.ApplyResources(this.AD1_Data_Panel, "AD1_Data_Panel");
      this.AD1_Data_Panel.Name = "AD1_Data_Panel";
      // 
      // AD1_Day_NumericUpDown
      // 
      this.AD1_Day_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Day1", true));
      resources.ApplyResources(this.AD1_Day_NumericUpDown, "AD1_Day_NumericUpDown");
      this.AD1_Day_NumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
      this.AD1_Day_NumericUpDown.Name = "AD1_Day_NumericUpDown";
      this.AD1_Day_NumericUpDown.ValueChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_L1_Label
      // 
      resources.ApplyResources(this.AD1_L1_Label, "AD1_L1_Label");
      this.AD1_L1_Label.Name = "AD1_L1_Label";
      // 
      // AD1_Data_1_RadioButton
      // 
      resources.ApplyResources(this.AD1_Data_1_RadioButton, "AD1_Data_1_RadioButton");
      this.AD1_Data_1_RadioButton.Name = "AD1_Data_1_RadioButton";
      this.AD1_Data_1_RadioButton.UseVisualStyleBackColor = true;
      this.AD1_Data_1_RadioButton.CheckedChanged += new System.EventHandler(this.AD1_Data_x_RadioButton_CheckedChanged);
      // 
      // AD1_L0_Label
      // 
      resources.ApplyResources(this.AD1_L0_Label, "AD1_L0_Label");
      this.AD1_L0_Label.Name = "AD1_L0_Label";
      // 
      // AD1_Data_0_RadioButton
      // 
      resources.ApplyResources(this.AD1_Data_0_RadioButton, "AD1_Data_0_RadioButton");
      this.AD1_Data_0_RadioButton.Checked = true;
      this.AD1_Data_0_RadioButton.Name = "AD1_Data_0_RadioButton";
      this.AD1_Data_0_RadioButton.TabStop = true;
      this.AD1_Data_0_RadioButton.UseVisualStyleBackColor = true;
      this.AD1_Data_0_RadioButton.CheckedChanged += new System.EventHandler(this.AD1_Data_x_RadioButton_CheckedChanged);
      // 
      // AD1_Day0_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day0_CheckBox, "AD1_Day0_CheckBox");
      this.AD1_Day0_CheckBox.Name = "AD1_Day0_CheckBox";
      this.AD1_Day0_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day0_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_Day6_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day6_CheckBox, "AD1_Day6_CheckBox");
      this.AD1_Day6_CheckBox.Name = "AD1_Day6_CheckBox";
      this.AD1_Day6_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day6_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_Day5_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day5_CheckBox, "AD1_Day5_CheckBox");
      this.AD1_Day5_CheckBox.Name = "AD1_Day5_CheckBox";
      this.AD1_Day5_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day5_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_Day4_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day4_CheckBox, "AD1_Day4_CheckBox");
      this.AD1_Day4_CheckBox.Name = "AD1_Day4_CheckBox";
      this.AD1_Day4_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day4_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_VF_High_NumericUpDown
      // 
      this.AD1_VF_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.AD1_VF_High_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD1_VF_High_NumericUpDown, "AD1_VF_High_NumericUpDown");
      this.AD1_VF_High_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD1_VF_High_NumericUpDown.Name = "AD1_VF_High_NumericUpDown";
      this.AD1_VF_High_NumericUpDown.ValueChanged += new System.EventHandler(this.AD1_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD1_EnableDays_Label
      // 
      resources.ApplyResources(this.AD1_EnableDays_Label, "AD1_EnableDays_Label");
      this.AD1_EnableDays_Label.Name = "AD1_EnableDays_Label";
      // 
      // AD1_ValueField_Label
      // 
      resources.ApplyResources(this.AD1_ValueField_Label, "AD1_ValueField_Label");
      this.AD1_ValueField_Label.Name = "AD1_ValueField_Label";
      // 
      // AD1_Day3_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day3_CheckBox, "AD1_Day3_CheckBox");
      this.AD1_Day3_CheckBox.Name = "AD1_Day3_CheckBox";
      this.AD1_Day3_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day3_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_VF_Low_NumericUpDown
      // 
      this.AD1_VF_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.AD1_VF_Low_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD1_VF_Low_NumericUpDown, "AD1_VF_Low_NumericUpDown");
      this.AD1_VF_Low_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD1_VF_Low_NumericUpDown.Name = "AD1_VF_Low_NumericUpDown";
      this.AD1_VF_Low_NumericUpDown.ValueChanged += new System.EventHandler(this.AD1_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD1_Day2_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day2_CheckBox, "AD1_Day2_CheckBox");
      this.AD1_Day2_CheckBox.Name = "AD1_Day2_CheckBox";
      this.AD1_Day2_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day2_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_DiscountTo_Label
      // 
      resources.ApplyResources(this.AD1_DiscountTo_Label, "AD1_DiscountTo_Label");
      this.AD1_DiscountTo_Label.Name = "AD1_DiscountTo_Label";
      // 
      // AD1_Day1_CheckBox
      // 
      resources.ApplyResources(this.AD1_Day1_CheckBox, "AD1_Day1_CheckBox");
      this.AD1_Day1_CheckBox.Name = "AD1_Day1_CheckBox";
      this.AD1_Day1_CheckBox.UseVisualStyleBackColor = true;
      this.AD1_Day1_CheckBox.CheckedChanged += new System.EventHandler(this.AD1_Day_CheckBox_CheckedChanged);
      // 
      // AD1_Data_NumericUpDown
      // 
      this.AD1_Data_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Num1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.AD1_Data_NumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.AD1_Data_NumericUpDown, "AD1_Data_NumericUpDown");
      this.AD1_Data_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD1_Data_NumericUpDown.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
      this.AD1_Data_NumericUpDown.Name = "AD1_Data_NumericUpDown";
      this.AD1_Data_NumericUpDown.ValueChanged += new System.EventHandler(this.AD1_Data_x_RadioButton_CheckedChanged);
      // 
      // AD1_Mark0_Label
      // 
      resources.ApplyResources(this.AD1_Mark0_Label, "AD1_Mark0_Label");
      this.AD1_Mark0_Label.Name = "AD1_Mark0_Label";
      // 
      // InfoPanel
      // 
      this.InfoPanel.Controls.Add(this.InfoLabel_Transaction_1);
      this.InfoPanel.Controls.Add(this.InfoLabel_Transaction_0);
      this.InfoPanel.Controls.Add(this.InfoLabel_Transaction);
      this.InfoPanel.Controls.Add(this.InfoLabel_DiscountTo);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day6);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day5);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day4);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day3);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day2);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day1);
      this.InfoPanel.Controls.Add(this.InfoLabel_Value_3);
      this.InfoPanel.Controls.Add(this.InfoLabel_Value_2);
      this.InfoPanel.Controls.Add(this.InfoLabel_Value_1);
      this.InfoPanel.Controls.Add(this.InfoLabel_Day0);
      this.InfoPanel.Controls.Add(this.InfoLabel_EnableDays);
      this.InfoPanel.Controls.Add(this.InfoLabel_ValueField);
      resources.ApplyResources(this.InfoPanel, "InfoPanel");
      this.InfoPanel.Name = "InfoPanel";
      // 
      // InfoLabel_Transaction_1
      // 
      resources.ApplyResources(this.InfoLabel_Transaction_1, "InfoLabel_Transaction_1");
      this.InfoLabel_Transaction_1.Name = "InfoLabel_Transaction_1";
      // 
      // InfoLabel_Transaction_0
      // 
      resources.ApplyResources(this.InfoLabel_Transaction_0, "InfoLabel_Transaction_0");
      this.InfoLabel_Transaction_0.Name = "InfoLabel_Transaction_0";
      // 
      // InfoLabel_Transaction
      // 
      resources.ApplyResources(this.InfoLabel_Transaction, "InfoLabel_Transaction");
      this.InfoLabel_Transaction.Name = "InfoLabel_Transaction";
      // 
      // InfoLabel_DiscountTo
      // 
      resources.ApplyResources(this.InfoLabel_DiscountTo, "InfoLabel_DiscountTo");
      this.InfoLabel_DiscountTo.Name = "InfoLabel_DiscountTo";
      // 
      // InfoLabel_Day6
      // 
      resources.ApplyResources(this.InfoLabel_Day6, "InfoLabel_Day6");
      this.InfoLabel_Day6.Name = "InfoLabel_Day6";
      // 
      // InfoLabel_Day5
      // 
      resources.ApplyResources(this.InfoLabel_Day5, "InfoLabel_Day5");
      this.InfoLabel_Day5.Name = "InfoLabel_Day5";
      // 
      // InfoLabel_Day4
      // 
      resources.ApplyResources(this.InfoLabel_Day4, "InfoLabel_Day4");
      this.InfoLabel_Day4.Name = "InfoLabel_Day4";
      // 
      // InfoLabel_Day3
      // 
      resources.ApplyResources(this.InfoLabel_Day3, "InfoLabel_Day3");
      this.InfoLabel_Day3.Name = "InfoLabel_Day3";
      // 
      // InfoLabel_Day2
      // 
      resources.ApplyResources(this.InfoLabel_Day2, "InfoLabel_Day2");
      this.InfoLabel_Day2.Name = "InfoLabel_Day2";
      // 
      // InfoLabel_Day1
      // 
      resources.ApplyResources(this.InfoLabel_Day1, "InfoLabel_Day1");
      this.InfoLabel_Day1.Name = "InfoLabel_Day1";
      // 
      // InfoLabel_Value_3
      // 
      resources.ApplyResources(this.InfoLabel_Value_3, "InfoLabel_Value_3");
      this.InfoLabel_Value_3.Name = "InfoLabel_Value_3";
      // 
      // InfoLabel_Value_2
      // 
      resources.ApplyResources(this.InfoLabel_Value_2, "InfoLabel_Value_2");
      this.InfoLabel_Value_2.Name = "InfoLabel_Value_2";
      // 
      // InfoLabel_Value_1
      // 
      resources.ApplyResources(this.InfoLabel_Value_1, "InfoLabel_Value_1");
      this.InfoLabel_Value_1.Name = "InfoLabel_Value_1";
      // 
      // InfoLabel_Day0
      // 
      resources.ApplyResources(this.InfoLabel_Day0, "InfoLabel_Day0");
      this.InfoLabel_Day0.Name = "InfoLabel_Day0";
      // 
      // InfoLabel_EnableDays
      // 
      resources.ApplyResources(this.InfoLabel_EnableDays, "InfoLabel_EnableDays");
      this.InfoLabel_EnableDays.Name = "InfoLabel_EnableDays";
      // 
      // InfoLabel_ValueField
      // 
      resources.ApplyResources(this.InfoLabel_ValueField, "InfoLabel_ValueField");
      this.InfoLabel_ValueField.Name = "InfoLabel_ValueField";
      // 
      // AD2_Data_Panel
      // 
      this.AD2_Data_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day_NumericUpDown);
      this.AD2_Data_Panel.Controls.Add(this.AD2_L1_Label);
      this.AD2_Data_Panel.Controls.Add(this.AD2_L0_Label);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Data_1_RadioButton);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Data_0_RadioButton);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day0_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day6_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day5_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day4_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_VF_High_NumericUpDown);
      this.AD2_Data_Panel.Controls.Add(this.AD2_EnableDays_Label);
      this.AD2_Data_Panel.Controls.Add(this.AD2_ValueField_Label);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day3_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_VF_Low_NumericUpDown);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day2_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_DiscountTo_Label);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Day1_CheckBox);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Data_NumericUpDown);
      this.AD2_Data_Panel.Controls.Add(this.AD2_Mark0_Label);
      resources.ApplyResources(this.AD2_Data_Panel, "AD2_Data_Panel");
      this.AD2_Data_Panel.Name = "AD2_Data_Panel";
      // 
      // AD2_Day_NumericUpDown
      // 
      this.AD2_Day_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Day2", true));
      resources.ApplyResources(this.AD2_Day_NumericUpDown, "AD2_Day_NumericUpDown");
      this.AD2_Day_NumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
      this.AD2_Day_NumericUpDown.Name = "AD2_Day_NumericUpDown";
      this.AD2_Day_NumericUpDown.ValueChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_L1_Label
      // 
      resources.ApplyResources(this.AD2_L1_Label, "AD2_L1_Label");
      this.AD2_L1_Label.Name = "AD2_L1_Label";
      // 
      // AD2_L0_Label
      // 
      resources.ApplyResources(this.AD2_L0_Label, "AD2_L0_Label");
      this.AD2_L0_Label.Name = "AD2_L0_Label";
      // 
      // AD2_Data_1_RadioButton
      // 
      resources.ApplyResources(this.AD2_Data_1_RadioButton, "AD2_Data_1_RadioButton");
      this.AD2_Data_1_RadioButton.Name = "AD2_Data_1_RadioButton";
      this.AD2_Data_1_RadioButton.UseVisualStyleBackColor = true;
      this.AD2_Data_1_RadioButton.CheckedChanged += new System.EventHandler(this.AD2_Data_x_RadioButton_CheckedChanged);
      // 
      // AD2_Data_0_RadioButton
      // 
      resources.ApplyResources(this.AD2_Data_0_RadioButton, "AD2_Data_0_RadioButton");
      this.AD2_Data_0_RadioButton.Checked = true;
      this.AD2_Data_0_RadioButton.Name = "AD2_Data_0_RadioButton";
      this.AD2_Data_0_RadioButton.TabStop = true;
      this.AD2_Data_0_RadioButton.UseVisualStyleBackColor = true;
      this.AD2_Data_0_RadioButton.CheckedChanged += new System.EventHandler(this.AD2_Data_x_RadioButton_CheckedChanged);
      // 
      // AD2_Day0_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day0_CheckBox, "AD2_Day0_CheckBox");
      this.AD2_Day0_CheckBox.Name = "AD2_Day0_CheckBox";
      this.AD2_Day0_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day0_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_Day6_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day6_CheckBox, "AD2_Day6_CheckBox");
      this.AD2_Day6_CheckBox.Name = "AD2_Day6_CheckBox";
      this.AD2_Day6_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day6_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_Day5_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day5_CheckBox, "AD2_Day5_CheckBox");
      this.AD2_Day5_CheckBox.Name = "AD2_Day5_CheckBox";
      this.AD2_Day5_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day5_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_Day4_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day4_CheckBox, "AD2_Day4_CheckBox");
      this.AD2_Day4_CheckBox.Name = "AD2_Day4_CheckBox";
      this.AD2_Day4_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day4_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_VF_High_NumericUpDown
      // 
      this.AD2_VF_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up2", true));
      this.AD2_VF_High_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD2_VF_High_NumericUpDown, "AD2_VF_High_NumericUpDown");
      this.AD2_VF_High_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD2_VF_High_NumericUpDown.Name = "AD2_VF_High_NumericUpDown";
      this.AD2_VF_High_NumericUpDown.ValueChanged += new System.EventHandler(this.AD2_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD2_EnableDays_Label
      // 
      resources.ApplyResources(this.AD2_EnableDays_Label, "AD2_EnableDays_Label");
      this.AD2_EnableDays_Label.Name = "AD2_EnableDays_Label";
      // 
      // AD2_ValueField_Label
      // 
      resources.ApplyResources(this.AD2_ValueField_Label, "AD2_ValueField_Label");
      this.AD2_ValueField_Label.Name = "AD2_ValueField_Label";
      // 
      // AD2_Day3_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day3_CheckBox, "AD2_Day3_CheckBox");
      this.AD2_Day3_CheckBox.Name = "AD2_Day3_CheckBox";
      this.AD2_Day3_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day3_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_VF_Low_NumericUpDown
      // 
      this.AD2_VF_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn2", true));
      this.AD2_VF_Low_NumericUpDown.DecimalPlaces = 3;
      resources.ApplyResources(this.AD2_VF_Low_NumericUpDown, "AD2_VF_Low_NumericUpDown");
      this.AD2_VF_Low_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD2_VF_Low_NumericUpDown.Name = "AD2_VF_Low_NumericUpDown";
      this.AD2_VF_Low_NumericUpDown.ValueChanged += new System.EventHandler(this.AD2_VF_xxx_NumericUpDown_ValueChanged);
      // 
      // AD2_Day2_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day2_CheckBox, "AD2_Day2_CheckBox");
      this.AD2_Day2_CheckBox.Name = "AD2_Day2_CheckBox";
      this.AD2_Day2_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day2_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_DiscountTo_Label
      // 
      resources.ApplyResources(this.AD2_DiscountTo_Label, "AD2_DiscountTo_Label");
      this.AD2_DiscountTo_Label.Name = "AD2_DiscountTo_Label";
      // 
      // AD2_Day1_CheckBox
      // 
      resources.ApplyResources(this.AD2_Day1_CheckBox, "AD2_Day1_CheckBox");
      this.AD2_Day1_CheckBox.Name = "AD2_Day1_CheckBox";
      this.AD2_Day1_CheckBox.UseVisualStyleBackColor = true;
      this.AD2_Day1_CheckBox.CheckedChanged += new System.EventHandler(this.AD2_Day_CheckBox_CheckedChanged);
      // 
      // AD2_Data_NumericUpDown
      // 
      this.AD2_Data_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Num2", true));
      this.AD2_Data_NumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.AD2_Data_NumericUpDown, "AD2_Data_NumericUpDown");
      this.AD2_Data_NumericUpDown.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.AD2_Data_NumericUpDown.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
      this.AD2_Data_NumericUpDown.Name = "AD2_Data_NumericUpDown";
      this.AD2_Data_NumericUpDown.ValueChanged += new System.EventHandler(this.AD2_Data_x_RadioButton_CheckedChanged);
      // 
      // AD2_Mark0_Label
      // 
      resources.ApplyResources(this.AD2_Mark0_Label, "AD2_Mark0_Label");
      this.AD2_Mark0_Label.Name = "AD2_Mark0_Label";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // dF_ULabel
      // 
      resources.ApplyResources(this.dF_ULabel, "dF_ULabel");
      this.dF_ULabel.Name = "dF_ULabel";
      // 
      // dF_UComboBox
      // 
      this.dF_UComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DF_U", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.dF_UComboBox.DataSource = this.pLUDFUBindingSource;
      this.dF_UComboBox.DisplayMember = "Display";
      this.dF_UComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.dF_UComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.dF_UComboBox, "dF_UComboBox");
      this.dF_UComboBox.Name = "dF_UComboBox";
      this.dF_UComboBox.ValueMember = "Value";
      this.dF_UComboBox.SelectedIndexChanged += new System.EventHandler(this.dF_UComboBox_SelectedIndexChanged);
      this.dF_UComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDFUBindingSource
      // 
      this.pLUDFUBindingSource.DataMember = "PLU_DF_U";
      this.pLUDFUBindingSource.DataSource = this.uiDataSet;
      // 
      // dF_DLabel
      // 
      resources.ApplyResources(this.dF_DLabel, "dF_DLabel");
      this.dF_DLabel.Name = "dF_DLabel";
      // 
      // dF_DComboBox
      // 
      this.dF_DComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pLUBindingSource, "DF_D", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.dF_DComboBox.DataSource = this.pLUDFDBindingSource;
      this.dF_DComboBox.DisplayMember = "Display";
      this.dF_DComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.dF_DComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.dF_DComboBox, "dF_DComboBox");
      this.dF_DComboBox.Name = "dF_DComboBox";
      this.dF_DComboBox.ValueMember = "Value";
      this.dF_DComboBox.SelectedIndexChanged += new System.EventHandler(this.dF_DComboBox_SelectedIndexChanged);
      this.dF_DComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pLUComboBox_Format);
      // 
      // pLUDFDBindingSource
      // 
      this.pLUDFDBindingSource.DataMember = "PLU_DF_D";
      this.pLUDFDBindingSource.DataSource = this.uiDataSet;
      // 
      // dF_UNNumericUpDown
      // 
      this.dF_UNNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DF_UN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.dF_UNNumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.dF_UNNumericUpDown, "dF_UNNumericUpDown");
      this.dF_UNNumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxPLUPrice;
      this.dF_UNNumericUpDown.Name = "dF_UNNumericUpDown";
      // 
      // dF_DNNumericUpDown
      // 
      this.dF_DNNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DF_DN", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.dF_DNNumericUpDown.DecimalPlaces = DORDANOR.Properties.Settings.Default.Format_Price;
      resources.ApplyResources(this.dF_DNNumericUpDown, "dF_DNNumericUpDown");
      this.dF_DNNumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxPLUCost;
      this.dF_DNNumericUpDown.Name = "dF_DNNumericUpDown";
      // 
      // ssp4BindingSource
      // 
      this.ssp4BindingSource.DataSource = this.dordaNorDataSet;
      this.ssp4BindingSource.Position = 0;
      // 
      // ssp3BindingSource
      // 
      this.ssp3BindingSource.DataSource = this.dordaNorDataSet;
      this.ssp3BindingSource.Position = 0;
      // 
      // ssp2BindingSource
      // 
      this.ssp2BindingSource.DataSource = this.dordaNorDataSet;
      this.ssp2BindingSource.Position = 0;
      // 
      // ssp1BindingSource
      // 
      this.ssp1BindingSource.DataSource = this.dordaNorDataSet;
      this.ssp1BindingSource.Position = 0;
      // 
      // pLUTableAdapter
      // 
      this.pLUTableAdapter.ClearBeforeFill = true;
      // 
      // pLUBindingNavigator
      // 
      this.pLUBindingNavigator.AddNewItem = null;
      this.pLUBindingNavigator.BindingSource = this.pLUBindingSource;
      this.pLUBindingNavigator.CountItem = this.bindingNavigatorCountItem;
      this.pLUBindingNavigator.DeleteItem = null;
      this.pLUBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.cloneToolStripButton,
            this.toolStripSeparator1,
            this.bindingNavigatorID,
            this.gotoType_ToolStripDropDownButton,
            this.bindingNavigatorGoto,
            this.bindingNavigatorFilter,
            this.FilterAdd_ToolStripButton,
            this.validToolStripButton,
            this.P0_TMSFile_toolStripButton,
            this.P0_Ethernet_toolStripButton});
      resources.ApplyResources(this.pLUBindingNavigator, "pLUBindingNavigator");
      this.pLUBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
      this.pLUBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
      this.pLUBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
      this.pLUBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
      this.pLUBindingNavigator.Name = "pLUBindingNavigator";
      this.pLUBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
      // 
      // bindingNavigatorCountItem
      // 
      this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
      resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
      // 
      // bindingNavigatorMoveFirstItem
      // 
      this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorMoveFirstItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
      this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
      resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
      // 
      // bindingNavigatorMovePreviousItem
      // 
      this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorMovePreviousItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
      this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
      resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
      // 
      // bindingNavigatorSeparator
      // 
      this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
      resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
      // 
      // bindingNavigatorPositionItem
      // 
      resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
      this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
      // 
      // bindingNavigatorSeparator1
      // 
      this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
      resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
      // 
      // bindingNavigatorMoveNextItem
      // 
      this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorMoveNextItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
      this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
      resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
      // 
      // bindingNavigatorMoveLastItem
      // 
      this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorMoveLastItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
      this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
      resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
      // 
      // bindingNavigatorSeparator2
      // 
      this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
      resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
      // 
      // bindingNavigatorAddNewItem
      // 
      this.bindingNavigatorAddNewItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
      this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
      resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
      this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
      // 
      // bindingNavigatorDeleteItem
      // 
      this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
      this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
      resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
      this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
      // 
      // cloneToolStripButton
      // 
      resources.ApplyResources(this.cloneToolStripButton, "cloneToolStripButton");
      this.cloneToolStripButton.Name = "cloneToolStripButton";
      this.cloneToolStripButton.Click += new System.EventHandler(this.cloneToolStripButton_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      // 
      // bindingNavigatorID
      // 
      this.bindingNavigatorID.Name = "bindingNavigatorID";
      resources.ApplyResources(this.bindingNavigatorID, "bindingNavigatorID");
      this.bindingNavigatorID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bindingNavigatorID_KeyDown);
      // 
      // gotoType_ToolStripDropDownButton
      // 
      this.gotoType_ToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
      this.gotoType_ToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.numberToolStripMenuItem,
            this.itemCodeToolStripMenuItem,
            this.indexToolStripMenuItem});
      resources.ApplyResources(this.gotoType_ToolStripDropDownButton, "gotoType_ToolStripDropDownButton");
      this.gotoType_ToolStripDropDownButton.Name = "gotoType_ToolStripDropDownButton";
      // 
      // numberToolStripMenuItem
      // 
      this.numberToolStripMenuItem.Checked = true;
      this.numberToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
      this.numberToolStripMenuItem.Name = "numberToolStripMenuItem";
      resources.ApplyResources(this.numberToolStripMenuItem, "numberToolStripMenuItem");
      this.numberToolStripMenuItem.Click += new System.EventHandler(this.numberToolStripMenuItem_Click);
      // 
      // itemCodeToolStripMenuItem
      // 
      this.itemCodeToolStripMenuItem.Name = "itemCodeToolStripMenuItem";
      resources.ApplyResources(this.itemCodeToolStripMenuItem, "itemCodeToolStripMenuItem");
      this.itemCodeToolStripMenuItem.Click += new System.EventHandler(this.numberToolStripMenuItem_Click);
      // 
      // indexToolStripMenuItem
      // 
      this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
      resources.ApplyResources(this.indexToolStripMenuItem, "indexToolStripMenuItem");
      this.indexToolStripMenuItem.Click += new System.EventHandler(this.numberToolStripMenuItem_Click);
      // 
      // bindingNavigatorGoto
      // 
      this.bindingNavigatorGoto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorGoto.Image = global::DORDANOR.Properties.Resources.bindingNavigatorGoto;
      resources.ApplyResources(this.bindingNavigatorGoto, "bindingNavigatorGoto");
      this.bindingNavigatorGoto.Name = "bindingNavigatorGoto";
      this.bindingNavigatorGoto.Click += new System.EventHandler(this.bindingNavigatorGoto_Click);
      // 
      // bindingNavigatorFilter
      // 
      this.bindingNavigatorFilter.CheckOnClick = true;
      this.bindingNavigatorFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.bindingNavigatorFilter.Image = global::DORDANOR.Properties.Resources.bindingNavigatorFilter;
      resources.ApplyResources(this.bindingNavigatorFilter, "bindingNavigatorFilter");
      this.bindingNavigatorFilter.Name = "bindingNavigatorFilter";
      this.bindingNavigatorFilter.CheckedChanged += new System.EventHandler(this.bindingNavigatorFilter_CheckedChanged);
      // 
      // FilterAdd_ToolStripButton
      // 
      this.FilterAdd_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      resources.ApplyResources(this.FilterAdd_ToolStripButton, "FilterAdd_ToolStripButton");
      this.FilterAdd_ToolStripButton.Name = "FilterAdd_ToolStripButton";
      this.FilterAdd_ToolStripButton.Click += new System.EventHandler(this.FilterAdd_ToolStripButton_Click);
      // 
      // validToolStripButton
      // 
      this.validToolStripButton.Checked = true;
      this.validToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
      this.validToolStripButton.Image = global::DORDANOR.Properties.Resources.Checkbox;
      resources.ApplyResources(this.validToolStripButton, "validToolStripButton");
      this.validToolStripButton.Name = "validToolStripButton";
      this.validToolStripButton.Click += new System.EventHandler(this.validToolStripButton_Click);
      // 
      // P0_TMSFile_toolStripButton
      // 
      resources.ApplyResources(this.P0_TMSFile_toolStripButton, "P0_TMSFile_toolStripButton");
      this.P0_TMSFile_toolStripButton.Name = "P0_TMSFile_toolStripButton";
      this.P0_TMSFile_toolStripButton.Click += new System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
      // 
      // P0_Ethernet_toolStripButton
      // 
      resources.ApplyResources(this.P0_Ethernet_toolStripButton, "P0_Ethernet_toolStripButton");
      this.P0_Ethernet_toolStripButton.Name = "P0_Ethernet_toolStripButton";
      this.P0_Ethernet_toolStripButton.Click += new System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
      // 
      // unitTableAdapter
      // 
      this.unitTableAdapter.ClearBeforeFill = true;
      // 
      // classTableAdapter
      // 
      this.classTableAdapter.ClearBeforeFill = true;
      // 
      // labelTableAdapter
      // 
      this.labelTableAdapter.ClearBeforeFill = true;
      // 
      // barcodeTableAdapter
      // 
      this.barcodeTableAdapter.ClearBeforeFill = true;
      // 
      // custom1TableAdapter
      // 
      this.custom1TableAdapter.ClearBeforeFill = true;
      // 
      // custom2TableAdapter
      // 
      this.custom2TableAdapter.ClearBeforeFill = true;
      // 
      // custom3TableAdapter
      // 
      this.custom3TableAdapter.ClearBeforeFill = true;
      // 
      // custom4TableAdapter
      // 
      this.custom4TableAdapter.ClearBeforeFill = true;
      // 
      // notifyIcon1
      // 
      resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
      // 
      // timer_savetick
      // 
      this.timer_savetick.Interval = 2000;
      this.timer_savetick.Tick += new System.EventHandler(this.timer_savetick_Tick);
      // 
      // PluForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.splitContainer);
      this.Controls.Add(this.pLUBindingNavigator);
      this.Name = "PluForm";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PluForm_FormClosing);
      this.Load += new System.EventHandler(this.PluForm_Load);
      this.Leave += new System.EventHandler(this.PluForm_Leave);
      this.Deactivate += new System.EventHandler(this.PluForm_Leave); // Mono raises no Leave when another MDI child is activated
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      this.splitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
      this.unitBindingSource.Sort = "UnitID";
      ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).EndInit();
      this.classBindingSource.Sort = "ClassID";
      ((System.ComponentModel.ISupportInitialize)(this.pLU_TaxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
      this.pLU_TaxTypeBindingSource.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource1)).EndInit();
      this.labelBindingSource1.Sort = "LabelID";
      ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource1)).EndInit();
      this.barcodeBindingSource1.Sort = "BarID";
      ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource2)).EndInit();
      this.labelBindingSource2.Sort = "LabelID";
      ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource2)).EndInit();
      this.barcodeBindingSource2.Sort = "BarID";
      ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.basicPage.ResumeLayout(false);
      this.basicPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue4NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue3NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue2NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sspValue1NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tareNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.costNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.priceNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.remarkNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUIDNumericUpDown)).EndInit();
      this.labelPage.ResumeLayout(false);
      this.labelPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.barF2NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barF1NumericUpDown)).EndInit();
      this.textPage.ResumeLayout(false);
      this.textPage.PerformLayout();
      this.timePage.ResumeLayout(false);
      this.timePage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pC_UDNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_PT_HNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_PDNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_ST_HNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pC_SDNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource3)).EndInit();
      this.pLUPSDateBindingSource3.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSTimeBindingSource2)).EndInit();
      this.pLUPSTimeBindingSource2.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource2)).EndInit();
      this.pLUPSDateBindingSource2.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSTimeBindingSource1)).EndInit();
      this.pLUPSTimeBindingSource1.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource1)).EndInit();
      this.pLUPSDateBindingSource1.Sort = "Value";
      this.discountPage.ResumeLayout(false);
      this.discountPage.PerformLayout();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.AD4_Data_Panel.ResumeLayout(false);
      this.AD4_Data_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_Day_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_VF_High_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_VF_Low_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD4_Data_NumericUpDown)).EndInit();
      this.AD4_Sort_Panel.ResumeLayout(false);
      this.AD4_Sort_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource4)).EndInit();
      this.pLUDASortBindingSource4.Sort = "Value";
      this.AD3_Data_Panel.ResumeLayout(false);
      this.AD3_Data_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_Day_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_VF_High_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_VF_Low_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD3_Data_NumericUpDown)).EndInit();
      this.AD3_Sort_Panel.ResumeLayout(false);
      this.AD3_Sort_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource3)).EndInit();
      this.pLUDASortBindingSource3.Sort = "Value";
      this.AD2_Sort_Panel.ResumeLayout(false);
      this.AD2_Sort_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource2)).EndInit();
      this.pLUDASortBindingSource2.Sort = "Value";
      this.AD1_Sort_Panel.ResumeLayout(false);
      this.AD1_Sort_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDASortBindingSource1)).EndInit();
      this.pLUDASortBindingSource1.Sort = "Value";
      this.AD1_Data_Panel.ResumeLayout(false);
      this.AD1_Data_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_Day_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_VF_High_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_VF_Low_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD1_Data_NumericUpDown)).EndInit();
      this.InfoPanel.ResumeLayout(false);
      this.InfoPanel.PerformLayout();
      this.AD2_Data_Panel.ResumeLayout(false);
      this.AD2_Data_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_Day_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_VF_High_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_VF_Low_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.AD2_Data_NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUDFUBindingSource)).EndInit();
      this.pLUDFUBindingSource.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.pLUDFDBindingSource)).EndInit();
      this.pLUDFDBindingSource.Sort = "Value";
      ((System.ComponentModel.ISupportInitialize)(this.dF_UNNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dF_DNNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp4BindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp3BindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp2BindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ssp1BindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pLUBindingNavigator)).EndInit();
      this.pLUBindingNavigator.ResumeLayout(false);
      this.pLUBindingNavigator.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
