namespace DORDANOR
{
    public partial class WizardForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            this.pt_Left_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.pt_LeftUD_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.pt_LeftUDU_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.labelDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANORDataSet();
            this.labelBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.PPwidthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PPheightNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PPheightMMNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PPwidthMMNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.heightLabel = new System.Windows.Forms.Label();
            this.widthLabel = new System.Windows.Forms.Label();
            this.pt_LeftUDD_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.labelitemDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelItemBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.cloneToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.alignButton = new System.Windows.Forms.Button();
            this.flagButton = new System.Windows.Forms.Button();
            this.printLabel = new System.Windows.Forms.Label();
            this.printComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemPrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uIDataSet = new UIDataSet();
            this.alignComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemAlignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alignLabel = new System.Windows.Forms.Label();
            this.angleComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemAngleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fontLabel = new System.Windows.Forms.Label();
            this.fontComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemFontBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.angleLabel = new System.Windows.Forms.Label();
            this.pt_Mid_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.PT_Rotate_checkBox = new System.Windows.Forms.CheckBox();
            this.PT_EditClone_Button = new System.Windows.Forms.Button();
            this.PT_Back_Button = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.subPanel = new MyPanel();
            this.pt_Mid_StatusStrip = new System.Windows.Forms.StatusStrip();
            this.pt_Mid_Height_TSSLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pt_Mid_NULL_TSSLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pt_Mid_Width_TSSLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pt_Right_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.pt_Sample_PictureBox = new System.Windows.Forms.PictureBox();
            this.tp_Info_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pt_InfoTextSample_Panel = new System.Windows.Forms.Panel();
            this.pt_InfoTextSample_TextBox = new System.Windows.Forms.TextBox();
            this.pt_InfoTextSample_Label = new System.Windows.Forms.Label();
            this.pt_Picture_Panel = new System.Windows.Forms.Panel();
            this.pt_Picture_ClearButton = new System.Windows.Forms.Button();
            this.pt_Picture_SelectButton = new System.Windows.Forms.Button();
            this.pt_Picture_PictureBox = new System.Windows.Forms.PictureBox();
            this.pt_Picture_ComboBox = new System.Windows.Forms.ComboBox();
            this.pt_Picture_Label = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.myPanel = new MyPanel();
            this.Print_Button = new System.Windows.Forms.Button();
            this.delButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.autoButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.idCheckBox = new System.Windows.Forms.CheckBox();
            this.faceLabel = new System.Windows.Forms.Label();
            this.faceComboBox = new System.Windows.Forms.ComboBox();
            this.faceListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scPLUP_bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scaleID_Label = new System.Windows.Forms.Label();
            this.layoutLabel = new System.Windows.Forms.Label();
            this.faceListComboBox = new System.Windows.Forms.ComboBox();
            this.layoutComboBox = new System.Windows.Forms.ComboBox();
            this.scPLUL_bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fontButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.pt_Top_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.pt_Main_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.Main_panel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.TE_label = new System.Windows.Forms.Label();
            this.pt_Panel = new System.Windows.Forms.Panel();
            this.Header_panel = new System.Windows.Forms.Panel();
            this.NextDisable_Label = new System.Windows.Forms.Label();
            this.Ethernet_button = new System.Windows.Forms.Button();
            this.TMSFile_button = new System.Windows.Forms.Button();
            this.Next_button = new System.Windows.Forms.Button();
            this.Previous_button = new System.Windows.Forms.Button();
            this.mode_Panel = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Mode_Gray_label = new System.Windows.Forms.Label();
            this.Mode_GapPapper_Panel = new System.Windows.Forms.Panel();
            this.Mode_GapPaper0_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_GapPaper60x30_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_GapPaper30x40_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_GapPaper40x30_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_GapPaper60x40_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PlainPapper_Panel = new System.Windows.Forms.Panel();
            this.Mode_PlainPaper0_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PlainPaper40_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PlainPaper60_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PlainPaper57_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PlainPapper_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_GapPapper_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_Gray_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Mode_LabelPrint_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_PrintDirect_checkBox = new System.Windows.Forms.CheckBox();
            this.Mode_CashRegister_RadioButton = new System.Windows.Forms.RadioButton();
            this.Mode_ScanInternalBarcode_checkBox = new System.Windows.Forms.CheckBox();
            this.Mode_OneItemOnly_checkBox = new System.Windows.Forms.CheckBox();
            this.barcode_panel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.barcode_Special_Panel = new System.Windows.Forms.Panel();
            this.barcode_Special_CheckDigit_CheckBox = new System.Windows.Forms.CheckBox();
            this.barcode_Special_Type_ComboBox = new System.Windows.Forms.ComboBox();
            this.barcodeFormatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barcode_Special_Type_Label = new System.Windows.Forms.Label();
            this.barcode_Special_PLUInfo_RadioButton = new System.Windows.Forms.RadioButton();
            this.barcode_Special_Constant_TextBox = new System.Windows.Forms.TextBox();
            this.barcode_Special_PLUInfo_ComboBox = new System.Windows.Forms.ComboBox();
            this.barcode_Special_Constant_RadioButton = new System.Windows.Forms.RadioButton();
            this.barcode_CashRegister_RadioButton = new System.Windows.Forms.RadioButton();
            this.barcode_CashRegister_Panel = new System.Windows.Forms.Panel();
            this.P1_Part6_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_Part6_PcsDecimal_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_Part6_PcsDecimal_Label = new System.Windows.Forms.Label();
            this.P1_Part6_MoneyDecimal_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_Part6_MoneyDecimal_Label = new System.Windows.Forms.Label();
            this.P1_Part6_WeightDecimal_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_Part6_WeightDecimal_Label = new System.Windows.Forms.Label();
            this.P1_Part6_PcsDecimal_Ve_Label = new System.Windows.Forms.Label();
            this.P1_Part6_WeightDecimal_Ve_Label = new System.Windows.Forms.Label();
            this.P1_Part6_MoneyDecimal_Ve_Label = new System.Windows.Forms.Label();
            this.P1_Part6_PcsDecimal_V2_Label = new System.Windows.Forms.Label();
            this.P1_Part6_WeightDecimal_V2_Label = new System.Windows.Forms.Label();
            this.P1_Part6_MoneyDecimal_V2_Label = new System.Windows.Forms.Label();
            this.P1_Part6_PcsDecimal_V1_Label = new System.Windows.Forms.Label();
            this.P1_Part6_WeightDecimal_V1_Label = new System.Windows.Forms.Label();
            this.P1_Part6_MoneyDecimal_V1_Label = new System.Windows.Forms.Label();
            this.barcode_CashRegister_Info_Panel = new System.Windows.Forms.Panel();
            this.barcode_CashRegister_Info_Label = new System.Windows.Forms.Label();
            this.P1_Type_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_Type15651_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_label2 = new System.Windows.Forms.Label();
            this.P1_Type16551_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type2551_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type1561_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type2641_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type1651_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type25551_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type2461_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_label1 = new System.Windows.Forms.Label();
            this.P1_Type26451_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Type24651_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Part3_4Sum_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_P3_4TotalPcs_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_P3_4TotalWeight_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Part1_2Sum_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_Part1_2Sum_UseItem_CheckBox = new System.Windows.Forms.CheckBox();
            this.P1_P1_2SumFlag_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_P1_2_label = new System.Windows.Forms.Label();
            this.P1_Part2_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_P2Const_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_P2Const_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_P2PLUNumber_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_P2ItemCode_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Part5_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_Check_C0_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Check_NS_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Check_S_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Part1_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_P1_ItemFlag_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.P1_P1_label = new System.Windows.Forms.Label();
            this.P1_Part3_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_P3Total_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_P3Amount_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_Part4_groupBox = new System.Windows.Forms.GroupBox();
            this.P1_P4Total_radioButton = new System.Windows.Forms.RadioButton();
            this.P1_P4Amount_radioButton = new System.Windows.Forms.RadioButton();
            this.barcode_Special_RadioButton = new System.Windows.Forms.RadioButton();
            this.barcode_ManualEdit_Panel = new System.Windows.Forms.Panel();
            this.Group_Label = new System.Windows.Forms.Label();
            this.BarSub_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.view_subpage_panel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Info_Panel = new System.Windows.Forms.Panel();
            this.Version_Error_Label = new System.Windows.Forms.Label();
            this.TE2_label = new System.Windows.Forms.Label();
            this.BarNum_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.barcode_ManualEdit_CheckDigit_CheckBox = new System.Windows.Forms.CheckBox();
            this.TChar_TextBox = new System.Windows.Forms.TextBox();
            this.barcode_ManualEdit_BType_ComboBox = new System.Windows.Forms.ComboBox();
            this.barcodeFormat2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barcode_ManualEdit_Type_Label = new System.Windows.Forms.Label();
            this.barcode_ManualEdit_RadioButton = new System.Windows.Forms.RadioButton();
            this.device_Panel = new System.Windows.Forms.Panel();
            this.Device_D_Label = new System.Windows.Forms.Label();
            this.Device_E_Label = new System.Windows.Forms.Label();
            this.Device_A08_Label = new System.Windows.Forms.Label();
            this.Device_B_Label = new System.Windows.Forms.Label();
            this.Device_A15_Label = new System.Windows.Forms.Label();
            this.Device_A12_Label = new System.Windows.Forms.Label();
            this.Device_C11_Label = new System.Windows.Forms.Label();
            this.Device_C15_Label = new System.Windows.Forms.Label();
            this.devicePictureBox = new System.Windows.Forms.PictureBox();
            this.Device_E_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_B_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_D_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_C_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_A_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Cxx_Display_Panel = new System.Windows.Forms.Panel();
            this.Device_Cxx_5w_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Cxx_4w_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Axx_Display_Panel = new System.Windows.Forms.Panel();
            this.Device_Axx_np_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Axx_5w_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Axx_4w_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Cxx_Panel = new System.Windows.Forms.Panel();
            this.Device_C11_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_C15_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_Axx_Panel = new System.Windows.Forms.Panel();
            this.Device_A15_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_A08_RadioButton = new System.Windows.Forms.RadioButton();
            this.Device_A12_RadioButton = new System.Windows.Forms.RadioButton();
            this.manage_panel = new System.Windows.Forms.Panel();
            this.MG_CustomRight_RadioButton = new System.Windows.Forms.RadioButton();
            this.MG_NoRight_RadioButton = new System.Windows.Forms.RadioButton();
            this.MG_LimitedRight_RadioButton = new System.Windows.Forms.RadioButton();
            this.MG_FullRight_RadioButton = new System.Windows.Forms.RadioButton();
            this.mg_Detail_Panel = new System.Windows.Forms.Panel();
            this.P5_ZeroBack_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_ZeroBack_3_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroBack_1_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroBack_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroBack_4_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroBack_2_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Unconfirmed_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_Unconfirmed_1_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Unconfirmed_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Unconfirmed_2_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_VBuffer_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_VBuffer_3_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_VBuffer_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_VBuffer_1_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_VBuffer_4_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_VBuffer_2_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_TotalPrice_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_TotalPrice_Allowed_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_TotalPrice_Forbidden_radioButton = new System.Windows.Forms.RadioButton();
            this.mg_AdminIC_groupBox = new System.Windows.Forms.GroupBox();
            this.BuyBack_CheckBox = new System.Windows.Forms.CheckBox();
            this.FProgPrice_CheckBox = new System.Windows.Forms.CheckBox();
            this.TSaleWT_CheckBox = new System.Windows.Forms.CheckBox();
            this.TSaleCT_CheckBox = new System.Windows.Forms.CheckBox();
            this.Preprint_CheckBox = new System.Windows.Forms.CheckBox();
            this.Reprint_CheckBox = new System.Windows.Forms.CheckBox();
            this.HangupRead_CheckBox = new System.Windows.Forms.CheckBox();
            this.HangupWrite_CheckBox = new System.Windows.Forms.CheckBox();
            this.Drawer_CheckBox = new System.Windows.Forms.CheckBox();
            this.Amend_CheckBox = new System.Windows.Forms.CheckBox();
            this.ItemQuit_CheckBox = new System.Windows.Forms.CheckBox();
            this.IllegalReboot_CheckBox = new System.Windows.Forms.CheckBox();
            this.P5_UnitPrice_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_UnitPrice_Allowed_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_UnitPrice_Forbidden_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Other_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_Other_USBboot_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Other_scPLUFProg_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Other_PLUFProg_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Other_SpecFProg_checkBox = new System.Windows.Forms.CheckBox();
            this.mg_Password_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_AM_PriceFProg_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_Drawer_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_Account_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_Prog_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_Sale_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_Admin_textBox = new System.Windows.Forms.TextBox();
            this.P5_AM_PriceFProg_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_AM_Drawer_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_AM_Account_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_AM_Prog_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_AM_Admin_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_AM_Sale_checkBox = new System.Windows.Forms.CheckBox();
            this.opconfig_panel = new System.Windows.Forms.Panel();
            this.P5_ZeroReturn_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_ZeroReturn_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroReturn_4_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_ZeroReturn_3_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_BuyBack_groupBox = new System.Windows.Forms.GroupBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.P5_BuyBack_A2_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_1_Label = new System.Windows.Forms.Label();
            this.P5_BuyBack_A32_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A64_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A256_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A128_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A1_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A16_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A8_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_BuyBack_A4_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_PriceFProg_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_PriceFProg_1_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_PriceFProg_4_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_PriceFProg_2_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_PriceFProg_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_PriceFProg_3_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Payments_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_Payments_A32_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Payments_A16_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Payments_A8_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Payments_A4_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Payments_A2_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Payments_A1_checkBox = new System.Windows.Forms.CheckBox();
            this.P5_Hangup_groupBox = new System.Windows.Forms.GroupBox();
            this.P5_Hangup_1_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Hangup_0_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Hangup_3_radioButton = new System.Windows.Forms.RadioButton();
            this.P5_Hangup_2_radioButton = new System.Windows.Forms.RadioButton();
            this.unit_panel = new System.Windows.Forms.Panel();
            this.P2_UnitSetting_groupBox = new System.Windows.Forms.GroupBox();
            this.P2_PrintUnit_Money_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_UPricePcs_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_UPriceWeight_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_Pcs_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_tPcs_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_addPcs_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_addWeight_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_tWeight_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_Weight_label = new System.Windows.Forms.Label();
            this.P2_PrintUnit_Money_checkbox = new System.Windows.Forms.CheckBox();
            this.P2_PrintUnit_UPrice_checkbox = new System.Windows.Forms.CheckBox();
            this.P2_PrintUnit_Amount_checkbox = new System.Windows.Forms.CheckBox();
            this.P2_Suffix_textBox = new System.Windows.Forms.TextBox();
            this.P2_Prefix_textBox = new System.Windows.Forms.TextBox();
            this.P2_Suffix_label = new System.Windows.Forms.Label();
            this.P2_Money_label = new System.Windows.Forms.Label();
            this.P2_Prefix_label = new System.Windows.Forms.Label();
            this.P4_UpdateSoftware_button = new System.Windows.Forms.Button();
            this.P4_TotalRounding_groupBox = new System.Windows.Forms.GroupBox();
            this.P4_TotalRounding0_S0_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRounding3_S10_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRounding2_S1_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRounding4_S2_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRounding1_S9_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_ItemRounding_groupBox = new System.Windows.Forms.GroupBox();
            this.P4_ItemRounding0_S0_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_ItemRounding3_S10_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_ItemRounding2_S1_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_ItemRounding1_S9_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_ItemRounding4_S2_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint_groupBox = new System.Windows.Forms.GroupBox();
            this.P4_UPriceRadixPoint5_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint4_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint3_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint2_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint0_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_UPriceRadixPoint1_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint_groupBox = new System.Windows.Forms.GroupBox();
            this.P4_TotalRadixPoint5_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint3_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint4_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint2_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint0_radioButton = new System.Windows.Forms.RadioButton();
            this.P4_TotalRadixPoint1_radioButton = new System.Windows.Forms.RadioButton();
            this.w5th_panel = new System.Windows.Forms.Panel();
            this.P3_noPLUinfo_groupBox = new System.Windows.Forms.GroupBox();
            this.P3_2_panel = new System.Windows.Forms.Panel();
            this.P3_Idleinfo_Source3_textBox = new System.Windows.Forms.TextBox();
            this.P3_label4 = new System.Windows.Forms.Label();
            this.P3_Idleinfo_Source0_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_Idleinfo_Source1_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_Idleinfo_Source2_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_Idleinfo_Source3_radioButton = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.P3_label5 = new System.Windows.Forms.Label();
            this.P3_Accedinfo_Source2_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_Accedinfo_Source0_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_Accedinfo_Source1_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_1_panel = new System.Windows.Forms.Panel();
            this.P3_label3 = new System.Windows.Forms.Label();
            this.P3_noPLUinfo_Font0_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_noPLUinfo_Font1_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_noPLUinfo_Font2_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_noPLUinfo_Font3_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_PLUinfo_groupBox = new System.Windows.Forms.GroupBox();
            this.P3_PLUinfo_S2_comboBox = new System.Windows.Forms.ComboBox();
            this.P3_PLUinfo_S1_comboBox = new System.Windows.Forms.ComboBox();
            this.P3_DoubleSource_checkBox = new System.Windows.Forms.CheckBox();
            this.P3_PLUinfo_Font3_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_PLUinfo_Font2_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_PLUinfo_Font1_radioButton = new System.Windows.Forms.RadioButton();
            this.P3_label2 = new System.Windows.Forms.Label();
            this.P3_label1 = new System.Windows.Forms.Label();
            this.P3_PLUinfo_Font0_radioButton = new System.Windows.Forms.RadioButton();
            this.plu_panel = new System.Windows.Forms.Panel();
            this.P7_panel = new System.Windows.Forms.Panel();
            this.pLUDataGridView = new System.Windows.Forms.DataGridView();
            this.pluidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.validDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.unitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ps_ud_DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pLUPSDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pc_ud_DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tareDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.classBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pLU_TaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxtextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelID1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.labelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.barT1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.barcodeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.barF1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelID2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.labelBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.barT2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.barcodeBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.barF2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.text7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sspValue1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sspValue2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sspValue3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sspValue4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pLUBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.bindingNavigatorAddNewItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
            this.pluDataElement_ToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.face_panel = new System.Windows.Forms.Panel();
            this.tmsout_panel = new System.Windows.Forms.Panel();
            this.export_ethernet_Label = new System.Windows.Forms.Label();
            this.export_usb_Label = new System.Windows.Forms.Label();
            this.export_ethernet_PictureBox = new System.Windows.Forms.PictureBox();
            this.export_usb_PictureBox = new System.Windows.Forms.PictureBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.opMain_Panel = new System.Windows.Forms.Panel();
            this.OpMain_SCP_CheckBox = new System.Windows.Forms.CheckBox();
            this.OpMain_PLU_CheckBox = new System.Windows.Forms.CheckBox();
            this.OpMain_UnitDisplay_CheckBox = new System.Windows.Forms.CheckBox();
            this.OpMain_SaleOperation_CheckBox = new System.Windows.Forms.CheckBox();
            this.OpMain_Management_CheckBox = new System.Windows.Forms.CheckBox();
            this.OpMain_LabelBarcode_CheckBox = new System.Windows.Forms.CheckBox();
            this.versionTip_Label = new System.Windows.Forms.Label();
            this.OpMain_FirstConfig_radioButton = new System.Windows.Forms.RadioButton();
            this.OpMain_TMSout_radioButton = new System.Windows.Forms.RadioButton();
            this.OpMain_WorkData_radioButton = new System.Windows.Forms.RadioButton();
            this.reset_Button = new System.Windows.Forms.Button();
            this.labelItemTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.LabelItemTableAdapter();
            this.labelTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.LabelTableAdapter();
            this.labelSortBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.blink_Timer = new System.Windows.Forms.Timer(this.components);
            this.stringTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.StringTableAdapter();
            this.pluTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.faceTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.FaceTableAdapter();
            this.faceListTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.FaceListTableAdapter();
            this.classTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ClassTableAdapter();
            this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.barcodeTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.BarcodeTableAdapter();
            System.Windows.Forms.Label mmLabel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label mmLabel2 = new System.Windows.Forms.Label();
            this.pt_Left_SplitContainer.Panel1.SuspendLayout();
            this.pt_Left_SplitContainer.Panel2.SuspendLayout();
            this.pt_Left_SplitContainer.SuspendLayout();
            this.pt_LeftUD_SplitContainer.Panel1.SuspendLayout();
            this.pt_LeftUD_SplitContainer.Panel2.SuspendLayout();
            this.pt_LeftUD_SplitContainer.SuspendLayout();
            this.pt_LeftUDU_SplitContainer.Panel1.SuspendLayout();
            this.pt_LeftUDU_SplitContainer.Panel2.SuspendLayout();
            this.pt_LeftUDU_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingNavigator)).BeginInit();
            this.labelBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PPwidthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPheightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPheightMMNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPwidthMMNumericUpDown)).BeginInit();
            this.pt_LeftUDD_SplitContainer.Panel1.SuspendLayout();
            this.pt_LeftUDD_SplitContainer.Panel2.SuspendLayout();
            this.pt_LeftUDD_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelitemDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemBindingNavigator)).BeginInit();
            this.labelItemBindingNavigator.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemPrintBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemAlignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemAngleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFontBindingSource)).BeginInit();
            this.pt_Mid_SplitContainer.Panel1.SuspendLayout();
            this.pt_Mid_SplitContainer.Panel2.SuspendLayout();
            this.pt_Mid_SplitContainer.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pt_Mid_StatusStrip.SuspendLayout();
            this.pt_Right_SplitContainer.Panel1.SuspendLayout();
            this.pt_Right_SplitContainer.Panel2.SuspendLayout();
            this.pt_Right_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pt_Sample_PictureBox)).BeginInit();
            this.tp_Info_TableLayoutPanel.SuspendLayout();
            this.pt_InfoTextSample_Panel.SuspendLayout();
            this.pt_Picture_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pt_Picture_PictureBox)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.faceListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scPLUP_bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scPLUL_bindingSource)).BeginInit();
            this.pt_Top_SplitContainer.Panel2.SuspendLayout();
            this.pt_Top_SplitContainer.SuspendLayout();
            this.pt_Main_SplitContainer.Panel1.SuspendLayout();
            this.pt_Main_SplitContainer.Panel2.SuspendLayout();
            this.pt_Main_SplitContainer.SuspendLayout();
            this.Main_panel.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.pt_Panel.SuspendLayout();
            this.Header_panel.SuspendLayout();
            this.mode_Panel.SuspendLayout();
            this.panel7.SuspendLayout();
            this.Mode_GapPapper_Panel.SuspendLayout();
            this.Mode_PlainPapper_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mode_Gray_numericUpDown)).BeginInit();
            this.barcode_panel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.barcode_Special_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeFormatBindingSource)).BeginInit();
            this.barcode_CashRegister_Panel.SuspendLayout();
            this.P1_Part6_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_PcsDecimal_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_MoneyDecimal_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_WeightDecimal_NumericUpDown)).BeginInit();
            this.barcode_CashRegister_Info_Panel.SuspendLayout();
            this.P1_Type_groupBox.SuspendLayout();
            this.P1_Part3_4Sum_groupBox.SuspendLayout();
            this.P1_Part1_2Sum_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P1_2SumFlag_numericUpDown)).BeginInit();
            this.P1_Part2_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P2Const_numericUpDown)).BeginInit();
            this.P1_Part5_groupBox.SuspendLayout();
            this.P1_Part1_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P1_ItemFlag_numericUpDown)).BeginInit();
            this.P1_Part3_groupBox.SuspendLayout();
            this.P1_Part4_groupBox.SuspendLayout();
            this.barcode_ManualEdit_Panel.SuspendLayout();
            this.BarSub_TableLayoutPanel.SuspendLayout();
            this.view_subpage_panel.SuspendLayout();
            this.Info_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BarNum_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeFormat2BindingSource)).BeginInit();
            this.device_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devicePictureBox)).BeginInit();
            this.Device_Cxx_Display_Panel.SuspendLayout();
            this.Device_Axx_Display_Panel.SuspendLayout();
            this.Device_Cxx_Panel.SuspendLayout();
            this.Device_Axx_Panel.SuspendLayout();
            this.manage_panel.SuspendLayout();
            this.mg_Detail_Panel.SuspendLayout();
            this.P5_ZeroBack_groupBox.SuspendLayout();
            this.P5_Unconfirmed_groupBox.SuspendLayout();
            this.P5_VBuffer_groupBox.SuspendLayout();
            this.P5_TotalPrice_groupBox.SuspendLayout();
            this.mg_AdminIC_groupBox.SuspendLayout();
            this.P5_UnitPrice_groupBox.SuspendLayout();
            this.P5_Other_groupBox.SuspendLayout();
            this.mg_Password_groupBox.SuspendLayout();
            this.opconfig_panel.SuspendLayout();
            this.P5_ZeroReturn_groupBox.SuspendLayout();
            this.P5_BuyBack_groupBox.SuspendLayout();
            this.panel18.SuspendLayout();
            this.P5_PriceFProg_groupBox.SuspendLayout();
            this.P5_Payments_groupBox.SuspendLayout();
            this.P5_Hangup_groupBox.SuspendLayout();
            this.unit_panel.SuspendLayout();
            this.P2_UnitSetting_groupBox.SuspendLayout();
            this.P4_TotalRounding_groupBox.SuspendLayout();
            this.P4_ItemRounding_groupBox.SuspendLayout();
            this.P4_UPriceRadixPoint_groupBox.SuspendLayout();
            this.P4_TotalRadixPoint_groupBox.SuspendLayout();
            this.w5th_panel.SuspendLayout();
            this.P3_noPLUinfo_groupBox.SuspendLayout();
            this.P3_2_panel.SuspendLayout();
            this.panel6.SuspendLayout();
            this.P3_1_panel.SuspendLayout();
            this.P3_PLUinfo_groupBox.SuspendLayout();
            this.plu_panel.SuspendLayout();
            this.P7_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLU_TaxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingNavigator)).BeginInit();
            this.pLUBindingNavigator.SuspendLayout();
            this.face_panel.SuspendLayout();
            this.tmsout_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.export_ethernet_PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.export_usb_PictureBox)).BeginInit();
            this.panel14.SuspendLayout();
            this.opMain_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelSortBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVersionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pt_Left_SplitContainer
            // 
            this.pt_Left_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_Left_SplitContainer, "pt_Left_SplitContainer");
            this.pt_Left_SplitContainer.Name = "pt_Left_SplitContainer";
            // 
            // pt_Left_SplitContainer.Panel1
            // 
            this.pt_Left_SplitContainer.Panel1.Controls.Add(this.pt_LeftUD_SplitContainer);
            // 
            // pt_Left_SplitContainer.Panel2
            // 
            resources.ApplyResources(this.pt_Left_SplitContainer.Panel2, "pt_Left_SplitContainer.Panel2");
            this.pt_Left_SplitContainer.Panel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pt_Left_SplitContainer.Panel2.Controls.Add(this.pt_Mid_SplitContainer);
            // 
            // pt_LeftUD_SplitContainer
            // 
            resources.ApplyResources(this.pt_LeftUD_SplitContainer, "pt_LeftUD_SplitContainer");
            this.pt_LeftUD_SplitContainer.Name = "pt_LeftUD_SplitContainer";
            // 
            // pt_LeftUD_SplitContainer.Panel1
            // 
            this.pt_LeftUD_SplitContainer.Panel1.Controls.Add(this.pt_LeftUDU_SplitContainer);
            resources.ApplyResources(this.pt_LeftUD_SplitContainer.Panel1, "pt_LeftUD_SplitContainer.Panel1");
            // 
            // pt_LeftUD_SplitContainer.Panel2
            // 
            this.pt_LeftUD_SplitContainer.Panel2.Controls.Add(this.pt_LeftUDD_SplitContainer);
            resources.ApplyResources(this.pt_LeftUD_SplitContainer.Panel2, "pt_LeftUD_SplitContainer.Panel2");
            // 
            // pt_LeftUDU_SplitContainer
            // 
            this.pt_LeftUDU_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_LeftUDU_SplitContainer, "pt_LeftUDU_SplitContainer");
            this.pt_LeftUDU_SplitContainer.Name = "pt_LeftUDU_SplitContainer";
            // 
            // pt_LeftUDU_SplitContainer.Panel1
            // 
            this.pt_LeftUDU_SplitContainer.Panel1.Controls.Add(this.labelDataGridView);
            this.pt_LeftUDU_SplitContainer.Panel1.Controls.Add(this.labelBindingNavigator);
            resources.ApplyResources(this.pt_LeftUDU_SplitContainer.Panel1, "pt_LeftUDU_SplitContainer.Panel1");
            // 
            // pt_LeftUDU_SplitContainer.Panel2
            // 
            resources.ApplyResources(this.pt_LeftUDU_SplitContainer.Panel2, "pt_LeftUDU_SplitContainer.Panel2");
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(mmLabel1);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.PPwidthNumericUpDown);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.PPheightNumericUpDown);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.PPheightMMNumericUpDown);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(mmLabel2);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.PPwidthMMNumericUpDown);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.heightLabel);
            this.pt_LeftUDU_SplitContainer.Panel2.Controls.Add(this.widthLabel);
            // 
            // labelDataGridView
            // 
            this.labelDataGridView.AllowUserToAddRows = false;
            this.labelDataGridView.AutoGenerateColumns = false;
            this.labelDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.labelDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.labelDataGridView, "labelDataGridView");
            this.labelDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.labelDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn5});
            this.labelDataGridView.DataSource = this.labelBindingSource;
            this.labelDataGridView.Name = "labelDataGridView";
            this.labelDataGridView.RowTemplate.Height = 23;
            this.labelDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "LabelID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn5, "dataGridViewTextBoxColumn5");
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // labelBindingSource
            // 
            this.labelBindingSource.DataMember = "Label";
            this.labelBindingSource.DataSource = this.dordaNorDataSet;
            this.labelBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.labelBindingSource_BindingComplete);
            this.labelBindingSource.CurrentChanged += new System.EventHandler(this.labelBindingSource_CurrentChanged);
            this.labelBindingSource.PositionChanged += new System.EventHandler(this.labelBindingSource_PositionChanged);
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelBindingNavigator
            // 
            this.labelBindingNavigator.AddNewItem = null;
            this.labelBindingNavigator.BindingSource = this.labelBindingSource;
            this.labelBindingNavigator.CountItem = null;
            this.labelBindingNavigator.DeleteItem = null;
            this.labelBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            resources.ApplyResources(this.labelBindingNavigator, "labelBindingNavigator");
            this.labelBindingNavigator.MoveFirstItem = null;
            this.labelBindingNavigator.MoveLastItem = null;
            this.labelBindingNavigator.MoveNextItem = null;
            this.labelBindingNavigator.MovePreviousItem = null;
            this.labelBindingNavigator.Name = "labelBindingNavigator";
            this.labelBindingNavigator.PositionItem = null;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // mmLabel1
            // 
            resources.ApplyResources(mmLabel1, "mmLabel1");
            mmLabel1.Name = "mmLabel1";
            // 
            // PPwidthNumericUpDown
            // 
            this.PPwidthNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelBindingSource, "Width", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.PPwidthNumericUpDown, "PPwidthNumericUpDown");
            this.PPwidthNumericUpDown.Maximum = new decimal(new int[] {
            2048,
            0,
            0,
            0});
            this.PPwidthNumericUpDown.Name = "PPwidthNumericUpDown";
            this.PPwidthNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.PPwidthNumericUpDown.ValueChanged += new System.EventHandler(this.PPheightNumericUpDown_ValueChanged);
            // 
            // PPheightNumericUpDown
            // 
            this.PPheightNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.labelBindingSource, "Height", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.PPheightNumericUpDown, "PPheightNumericUpDown");
            this.PPheightNumericUpDown.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.PPheightNumericUpDown.Name = "PPheightNumericUpDown";
            this.PPheightNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.PPheightNumericUpDown.ValueChanged += new System.EventHandler(this.PPheightNumericUpDown_ValueChanged);
            // 
            // PPheightMMNumericUpDown
            // 
            resources.ApplyResources(this.PPheightMMNumericUpDown, "PPheightMMNumericUpDown");
            this.PPheightMMNumericUpDown.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.PPheightMMNumericUpDown.Name = "PPheightMMNumericUpDown";
            this.PPheightMMNumericUpDown.ValueChanged += new System.EventHandler(this.PPheightNumericUpDown_ValueChanged);
            // 
            // mmLabel2
            // 
            resources.ApplyResources(mmLabel2, "mmLabel2");
            mmLabel2.Name = "mmLabel2";
            // 
            // PPwidthMMNumericUpDown
            // 
            resources.ApplyResources(this.PPwidthMMNumericUpDown, "PPwidthMMNumericUpDown");
            this.PPwidthMMNumericUpDown.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.PPwidthMMNumericUpDown.Name = "PPwidthMMNumericUpDown";
            this.PPwidthMMNumericUpDown.ValueChanged += new System.EventHandler(this.PPheightNumericUpDown_ValueChanged);
            // 
            // heightLabel
            // 
            resources.ApplyResources(this.heightLabel, "heightLabel");
            this.heightLabel.Name = "heightLabel";
            // 
            // widthLabel
            // 
            resources.ApplyResources(this.widthLabel, "widthLabel");
            this.widthLabel.Name = "widthLabel";
            // 
            // pt_LeftUDD_SplitContainer
            // 
            this.pt_LeftUDD_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_LeftUDD_SplitContainer, "pt_LeftUDD_SplitContainer");
            this.pt_LeftUDD_SplitContainer.Name = "pt_LeftUDD_SplitContainer";
            // 
            // pt_LeftUDD_SplitContainer.Panel1
            // 
            this.pt_LeftUDD_SplitContainer.Panel1.Controls.Add(this.labelitemDataGridView);
            this.pt_LeftUDD_SplitContainer.Panel1.Controls.Add(this.labelItemBindingNavigator);
            resources.ApplyResources(this.pt_LeftUDD_SplitContainer.Panel1, "pt_LeftUDD_SplitContainer.Panel1");
            // 
            // pt_LeftUDD_SplitContainer.Panel2
            // 
            this.pt_LeftUDD_SplitContainer.Panel2.Controls.Add(this.panel5);
            resources.ApplyResources(this.pt_LeftUDD_SplitContainer.Panel2, "pt_LeftUDD_SplitContainer.Panel2");
            // 
            // labelitemDataGridView
            // 
            this.labelitemDataGridView.AllowUserToAddRows = false;
            this.labelitemDataGridView.AutoGenerateColumns = false;
            this.labelitemDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.labelitemDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.labelitemDataGridView, "labelitemDataGridView");
            this.labelitemDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.labelitemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.Display});
            this.labelitemDataGridView.DataSource = this.labelItemBindingSource;
            this.labelitemDataGridView.Name = "labelitemDataGridView";
            this.labelitemDataGridView.RowTemplate.Height = 23;
            this.labelitemDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
