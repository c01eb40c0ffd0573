/*
 * Prepares the wizard when its form opens, in one top-to-bottom pass. Captions come from
 * Program.GetLang. Guide images are read from the Resources folder under the startup path. The
 * step flags and the first menu are set up before any data is loaded. Combo.xml, Tm.xml and
 * LabelItem.xml are read into uIDataSet, which supplies the shortcut and PLU text lists, the
 * global text captions and the bar item caption. The table adapters fill dordaNorDataSet,
 * generated controls are added to BarSub_TableLayoutPanel and tp_Info_TableLayoutPanel, and the
 * change handlers are subscribed last, so the loading writes never reach them.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using MyBarItemBox;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        #region 载入和各种难以归类的控件事件处理
        /// <summary>
        /// Runs once when the wizard opens. The order of steps matters: texts, images, the step
        /// flags, the XML lookups, the table fills, computing the LabelItem display, and only then
        /// attaching the change handlers. Moving a handler subscription above the step that fills
        /// its data makes it fire during loading.
        /// </summary>
        private void WizardForm_Load(object sender, EventArgs e)
        {
            #region Text

            // Every caption comes from Program.GetLang by key, so the UI language is decided by
            // what that lookup returns. No control text is set in the designer at this point.
            versionTip_Label.Text = Program.GetLang("pw_SomefunctionsofthisConfigWizardneeddeviceversionafterV2_49A");
            // Captions are plain assignments from language keys, and one key can serve several
            // controls. pw_Forbidden, pw_Delete and pw_Font are each used more than once below, so
            // editing one language entry changes every control that takes it.
            reset_Button.Text = Program.GetLang("pw_ResetConfigWizard");
            Print_Button.Text = Program.GetLang("pw_Print");

            //第一部分
            P1_Part6_groupBox.Text = Program.GetLang("pw_DecimalPointinBarcode");
            // The three decimal-point labels of part one differ only in their key. pw_Weight and
            // pw_Count are reused for the part two print-unit labels, so both places always show
            // the same words.
            P1_Part6_MoneyDecimal_Label.Text = Program.GetLang("pw_Money");
            P1_Part6_WeightDecimal_Label.Text = Program.GetLang("pw_Weight");
            P1_Part6_PcsDecimal_Label.Text = Program.GetLang("pw_Count");

            //第二部分
            P2_PrintUnit_Amount_checkbox.Text = Program.GetLang("pw_Printunitwithweight_pcs");
            // Only the captions of the three print-unit check boxes are set; their checked states
            // are not set in this handler.
            P2_PrintUnit_UPrice_checkbox.Text = Program.GetLang("pw_Printunitwithunitprice");
            P2_PrintUnit_Money_checkbox.Text = Program.GetLang("pw_Printunitwithmoney");

            //第六部分
            export_ethernet_Label.Text = Program.GetLang("pw_Ethernet");
            // pw_TMSFile captions the USB export label. Both export labels are moved onto their
            // picture boxes further down, so their text is drawn over the guide images and its
            // size is scaled to the box width.
            export_usb_Label.Text = Program.GetLang("pw_TMSFile");
  
             // Text2
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_Add");
            // Both navigator buttons are captioned again in the Text4 block with pw_AddNew and
            // pw_Delete. That assignment runs later, so the add button ends up showing pw_AddNew,
            // not pw_Add.
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            cloneToolStripButton.Text = Program.GetLang("pw_Clone");
            Display.HeaderText = Program.GetLang("pw_Name");
            

            //Shortcut Fuction
            Drawer_CheckBox.Text = Program.GetLang("pw_Drawer");
            // These shortcut check boxes only receive captions here. The shortcut list ctFuc,
            // parsed from Combo.xml later in this handler, is built separately and is not attached
            // to these boxes here.
            FProgPrice_CheckBox.Text = Program.GetLang("pw_FProgofPrice");
            HangupRead_CheckBox.Text = Program.GetLang("pw_LoadbackBill");
            HangupWrite_CheckBox.Text = Program.GetLang("pw_HangupBill");
            ItemQuit_CheckBox.Text = Program.GetLang("pw_PLUQuit");
            BuyBack_CheckBox.Text = Program.GetLang("pw_BuyBack_OT");
            Amend_CheckBox.Text = Program.GetLang("pw_Amend");
            Reprint_CheckBox.Text = Program.GetLang("pw_Re-print");
            Preprint_CheckBox.Text = Program.GetLang("pw_Pre-print");
            TSaleCT_CheckBox.Text = Program.GetLang("pw_TSale_CT");
            TSaleWT_CheckBox.Text = Program.GetLang("pw_TSale_WT");
            IllegalReboot_CheckBox.Text = Program.GetLang("pw_IllegalReboot");

            Next_button.Text = Program.GetLang("pw_Next");
            Previous_button.Text = Program.GetLang("pw_Previous");

                // Text3
            pt_Picture_Label.Text = Program.GetLang("pw_Picture");
            // The picture label and the rotate check box get captions only; no image is assigned
            // to the picture section in this handler.
            PT_Rotate_checkBox.Text = Program.GetLang("pw_Rotate180_");

            //第八部分
            barcode_CashRegister_RadioButton.Text = Program.GetLang("pw_BarcodeforCashRegister");
            barcode_ManualEdit_CheckDigit_CheckBox.Text = Program.GetLang("pw_TrytoAddCheckDigit");
            barcode_ManualEdit_RadioButton.Text = Program.GetLang("pw_ManualEditBarcode");
            // A colon is appended in code here and for Group_Label, so these language entries are
            // expected without one. An entry that already ends in a colon would show two.
            barcode_ManualEdit_Type_Label.Text = Program.GetLang("pw_Format") + ":";
            barcode_Special_CheckDigit_CheckBox.Text = Program.GetLang("pw_TrytoAddCheckDigit");
            barcode_Special_Constant_RadioButton.Text = Program.GetLang("pw_ConstantText");
            // The special barcode choice has two sources, PLU information and constant text. The
            // PLU information combo box is filled from the PLU Text list later in this handler.
            barcode_Special_PLUInfo_RadioButton.Text = Program.GetLang("pw_PLUInfo");
            barcode_Special_RadioButton.Text = Program.GetLang("pw_SomeSpecialBarcode");
            barcode_Special_Type_Label.Text = Program.GetLang("pw_BarcodeType");

            //第九部分
            Device_A_RadioButton.Text = Program.GetLang("pw_BarCodePrintingScale");
            // pw_2015_s is used for both Device_A15 and Device_C15. pw_4Windows and pw_5Windows
            // each serve one A and one C variant, so each of those pairs always shows identical
            // text.
            Device_A08_RadioButton.Text = Program.GetLang("pw_2008_s");
            Device_A12_RadioButton.Text = Program.GetLang("pw_2012_s");
            Device_A15_RadioButton.Text = Program.GetLang("pw_2015_s");
            Device_C_RadioButton.Text = Program.GetLang("pw_CashRegisterScale");
            Device_C11_RadioButton.Text = Program.GetLang("pw_2011_s");
            Device_C15_RadioButton.Text = Program.GetLang("pw_2015_s");
            Device_Axx_4w_RadioButton.Text = Program.GetLang("pw_4Windows");
            Device_Axx_5w_RadioButton.Text = Program.GetLang("pw_5Windows");
            Device_Axx_np_RadioButton.Text = Program.GetLang("pw_NoPole");
            Device_B_RadioButton.Text = Program.GetLang("pw_PricePrintingScale");
            Device_Cxx_4w_RadioButton.Text = Program.GetLang("pw_4Windows");
            Device_Cxx_5w_RadioButton.Text = Program.GetLang("pw_5Windows");
            Device_D_RadioButton.Text = Program.GetLang("pw_CashRegister");
            Device_E_RadioButton.Text = Program.GetLang("pw_A1Indicator");


            //第十部分
            Group_Label.Text = Program.GetLang("pw_Group") + ":";

            //第十一部分
            mg_AdminIC_groupBox.Text = Program.GetLang("pw_AdmininCharge_Theseoperationneed_Admin_Password_");
            // The four right levels are radio buttons, so only one of them can be checked at a
            // time within their shared container.
            MG_CustomRight_RadioButton.Text = Program.GetLang("pw_Custom");
            MG_FullRight_RadioButton.Text = Program.GetLang("pw_FullRight");
            MG_LimitedRight_RadioButton.Text = Program.GetLang("pw_LimitedRight");
            MG_NoRight_RadioButton.Text = Program.GetLang("pw_NoRight");

            //第十二部分
            Mode_CashRegister_RadioButton.Text = Program.GetLang("pw_Cashregistermode_sl_printreceipt_itemaccumulates");
            // pw_Other captions the fallback of both gap paper and plain paper, so each paper type
            // has its own Other choice with the same text.
            Mode_GapPaper0_RadioButton.Text = Program.GetLang("pw_Other");
            Mode_GapPaper30x40_RadioButton.Text = Program.GetLang("pw_30mm*40mm");
            Mode_GapPaper40x30_RadioButton.Text = Program.GetLang("pw_40mm*30mm");
            Mode_GapPaper60x30_RadioButton.Text = Program.GetLang("pw_60mm*30mm");
            Mode_GapPaper60x40_RadioButton.Text = Program.GetLang("pw_60mm*40mm");
            Mode_GapPapper_RadioButton.Text = Program.GetLang("pw_GapPaper_W_H");
            Mode_Gray_label.Text = Program.GetLang("pw_GrayLevel");
            Mode_LabelPrint_RadioButton.Text = Program.GetLang("pw_LabelPrintmode_sl_printbarcode_whichscannedbycashregister");
            Mode_OneItemOnly_checkBox.Text = Program.GetLang("pw_Oneitembillonly_Noaccumulateallowed_");
            Mode_ScanInternalBarcode_checkBox.Text = Program.GetLang("pw_ScanBarcodePrintedbyScales");
            Mode_PlainPaper0_RadioButton.Text = Program.GetLang("pw_Other");
            Mode_PlainPaper40_RadioButton.Text = Program.GetLang("pw_40mmwidth");
            Mode_PlainPaper57_RadioButton.Text = Program.GetLang("pw_57mmwidth");
            Mode_PlainPaper60_RadioButton.Text = Program.GetLang("pw_60mmwidth");
            Mode_PlainPapper_RadioButton.Text = Program.GetLang("pw_PlainPapper");
            Mode_PrintDirect_checkBox.Text = Program.GetLang("pw_Printoncepress_Confirm_");

            //第十三部分
            OpMain_FirstConfig_radioButton.Text = Program.GetLang("pw_Firstconfigorchangeconfig");
            // The three main operations are radio buttons and the six areas below them are check
            // boxes. One operation is picked, while several areas may be ticked together.
            OpMain_WorkData_radioButton.Text = Program.GetLang("pw_Editworkingdataonly");
            OpMain_TMSout_radioButton.Text = Program.GetLang("pw_Exportconfiganddatadirectly");
            OpMain_LabelBarcode_CheckBox.Text = Program.GetLang("pw_PrintFormatAndBarcode");
            OpMain_Management_CheckBox.Text = Program.GetLang("pw_Management");
            OpMain_SaleOperation_CheckBox.Text = Program.GetLang("pw_SaleOperation");
            OpMain_UnitDisplay_CheckBox.Text = Program.GetLang("pw_UnitAndDisplay");
            OpMain_PLU_CheckBox.Text = Program.GetLang("pw_PLU");
            OpMain_SCP_CheckBox.Text = Program.GetLang("pw_ShortcutKey");

            //第一部分
            P1_Check_C0_radioButton.Text = Program.GetLang("pw_Character_0_");
            P1_Check_NS_radioButton.Text = Program.GetLang("pw_Non_standard");
            P1_Check_S_radioButton.Text = Program.GetLang("pw_Standard");
            P1_P1_2_label.Text = Program.GetLang("pw_SumFlag");
            P1_P1_label.Text = Program.GetLang("pw_Flag");
            P1_P2Const_radioButton.Text = Program.GetLang("pw_Constant");
            P1_P2ItemCode_radioButton.Text = Program.GetLang("pw_ItemCode");
            P1_P2PLUNumber_radioButton.Text = Program.GetLang("pw_PLUNumber");
            P1_P3_4TotalPcs_radioButton.Text = Program.GetLang("pw_TotalPcs");
            P1_P3_4TotalWeight_radioButton.Text = Program.GetLang("pw_TotalWeight");
            // P3Amount and P4Amount both take pw_Weight_Pcs, and P3Total and P4Total both take
            // pw_GrandTotal. Parts three and four therefore show the same two choices under
            // different group boxes.
            P1_P3Amount_radioButton.Text = Program.GetLang("pw_Weight_Pcs");
            P1_P3Total_radioButton.Text = Program.GetLang("pw_GrandTotal");
            P1_P4Amount_radioButton.Text = Program.GetLang("pw_Weight_Pcs");
            P1_P4Total_radioButton.Text = Program.GetLang("pw_GrandTotal");
            P1_Part1_2Sum_groupBox.Text = Program.GetLang("pw_Sum_sl_Part1and2");
            P1_Part1_2Sum_UseItem_CheckBox.Text = Program.GetLang("pw_Use1stItemInformation");
            P1_Part1_groupBox.Text = Program.GetLang("pw_Item_sl_Part1");
            P1_Part2_groupBox.Text = Program.GetLang("pw_Item_sl_Part2");
            P1_Part3_4Sum_groupBox.Text = Program.GetLang("pw_Sum_sl_Part3or4");
            P1_Part3_groupBox.Text = Program.GetLang("pw_Item_sl_Part3");
            P1_Part4_groupBox.Text = Program.GetLang("pw_Item_sl_Part4");
            P1_Part5_groupBox.Text = Program.GetLang("pw_CheckSum");
            P1_Type_groupBox.Text = Program.GetLang("pw_Type");

            //第二部分
            P2_Money_label.Text = Program.GetLang("pw_MoneyUnit");
            P2_Prefix_label.Text = Program.GetLang("pw_Prefix");
            // The unit texts come from pw_pcs and pw_kg, so the shown unit names follow the
            // language entries rather than a fixed string.
            P2_PrintUnit_addPcs_label.Text = Program.GetLang("pw_pcs");
            P2_PrintUnit_addWeight_label.Text = Program.GetLang("pw_kg");
            P2_PrintUnit_tPcs_label.Text = Program.GetLang("pw_Count");
            P2_PrintUnit_tWeight_label.Text = Program.GetLang("pw_Weight");
            P2_Suffix_label.Text = Program.GetLang("pw_Suffix");
            P2_UnitSetting_groupBox.Text = Program.GetLang("pw_UnitSetting");

            //第三部分
            P3_Accedinfo_Source0_radioButton.Text = Program.GetLang("pw_AccumulatedInfo_0");
            // Accumulated source 1 is captioned as the same as idle, so the numbered keys are used
            // only for sources 0 and 2.
            P3_Accedinfo_Source2_radioButton.Text = Program.GetLang("pw_AccumulatedInfo_2");
            P3_Accedinfo_Source1_radioButton.Text = Program.GetLang("pw_SameasIdle");
            P3_DoubleSource_checkBox.Text = Program.GetLang("pw_DoubleSource");
            P3_Idleinfo_Source0_radioButton.Text = Program.GetLang("pw_Time");
            P3_Idleinfo_Source1_radioButton.Text = Program.GetLang("pw_StoreName");
            P3_Idleinfo_Source2_radioButton.Text = Program.GetLang("pw_DeviceName");
            P3_Idleinfo_Source3_radioButton.Text = Program.GetLang("pw_CustomText");
            P3_label1.Text = Program.GetLang("pw_Font");
            P3_label2.Text = Program.GetLang("pw_Source");
            P3_label3.Text = Program.GetLang("pw_Font");
            P3_label4.Text = Program.GetLang("pw_Idle");
            P3_label5.Text = Program.GetLang("pw_Accumulated");
            P3_noPLUinfo_Font0_radioButton.Text = Program.GetLang("pw_Self_adapting");
            // The Font2 radio buttons take the pw_Font0 text and the Font1 buttons take pw_Font1.
            // The control suffix and the key number differ, so go by the key when changing what a
            // button shows.
            P3_noPLUinfo_Font1_radioButton.Text = Program.GetLang("pw_Font1");
            P3_noPLUinfo_Font2_radioButton.Text = Program.GetLang("pw_Font0");
            P3_noPLUinfo_Font3_radioButton.Text = Program.GetLang("pw_2LineMode");
            P3_noPLUinfo_groupBox.Text = Program.GetLang("pw_NoPLUInfoDisplay");
            P3_PLUinfo_Font0_radioButton.Text = Program.GetLang("pw_Self_adapting");
            P3_PLUinfo_Font1_radioButton.Text = Program.GetLang("pw_Font1");
            P3_PLUinfo_Font2_radioButton.Text = Program.GetLang("pw_Font0");
            P3_PLUinfo_Font3_radioButton.Text = Program.GetLang("pw_2LineMode");
            P3_PLUinfo_groupBox.Text = Program.GetLang("pw_PLUInfoDisplay");

            //第四部分
            P4_ItemRounding_groupBox.Text = Program.GetLang("pw_ItemTotalRounding");
            P4_TotalRadixPoint_groupBox.Text = Program.GetLang("pw_TotalRadixPoint");
            P4_TotalRounding_groupBox.Text = Program.GetLang("pw_GrandTotalRounding");
            P4_UpdateSoftware_button.Text = Program.GetLang("pw_UpdateSoftware");
            P4_UPriceRadixPoint_groupBox.Text = Program.GetLang("pw_UnitPriceRadixPoint");

            //第五部分
            P5_AM_Account_checkBox.Text = Program.GetLang("pw_Account");
            P5_AM_Admin_checkBox.Text = Program.GetLang("pw_Admin");
            P5_AM_Drawer_checkBox.Text = Program.GetLang("pw_Drawer");
            P5_AM_PriceFProg_checkBox.Text = Program.GetLang("pw_PriceF_Prog");
            P5_AM_Prog_checkBox.Text = Program.GetLang("pw_Prog");
            P5_AM_Sale_checkBox.Text = Program.GetLang("pw_Sale");
            P5_BuyBack_1_Label.Text = Program.GetLang("pw_Entrance_sl_Press_PLU_+_Amend__Switch_sl_Press_x_");
            P5_BuyBack_A1_checkBox.Text = Program.GetLang("pw_Existlogbuyback");
            P5_BuyBack_A128_checkBox.Text = Program.GetLang("pw_Stocktaking");
            P5_BuyBack_A16_checkBox.Text = Program.GetLang("pw_Priceswith");
            P5_BuyBack_A2_checkBox.Text = Program.GetLang("pw_Newinputbuyback");
            P5_BuyBack_A256_checkBox.Text = Program.GetLang("pw_Order");
            P5_BuyBack_A32_checkBox.Text = Program.GetLang("pw_Inbound");
            P5_BuyBack_A4_checkBox.Text = Program.GetLang("pw_Mixallowedwithsale");
            P5_BuyBack_A64_checkBox.Text = Program.GetLang("pw_Outbound");
            P5_BuyBack_A8_checkBox.Text = Program.GetLang("pw_Amountswith");
            P5_BuyBack_groupBox.Text = Program.GetLang("pw_OtherTransactions");
            P5_ZeroBack_0_radioButton.Text = Program.GetLang("pw_AlwaysZeroReturn");
            P5_ZeroBack_1_radioButton.Text = Program.GetLang("pw_ZeroReturnifWeightChanged");
            P5_ZeroBack_2_radioButton.Text = Program.GetLang("pw_NoZeroReturn");
            P5_ZeroBack_3_radioButton.Text = Program.GetLang("pw_ZeroReturnfornewbyweightPLU");
            P5_ZeroBack_4_radioButton.Text = Program.GetLang("pw_KeepatZerofornewbyweightPLU");
            P5_ZeroBack_groupBox.Text = Program.GetLang("pw_ZeroReturnForWeightSale");
            // pw_Forbidden captions option 0 of the hangup, price quick change and auto-print
            // groups, option 4 of the buffer group, and the Forbidden buttons of the unit price
            // and grand total groups.
            P5_Hangup_0_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_Hangup_1_radioButton.Text = Program.GetLang("pw_Onlyhangupbillcanbeloadonce");
            P5_Hangup_2_radioButton.Text = Program.GetLang("pw_Onlyhangupbillcanbeload_notimeslimit");
            P5_Hangup_3_radioButton.Text = Program.GetLang("pw_Allbillcanbeload");
            P5_Hangup_groupBox.Text = Program.GetLang("pw_HangupandLoadback_Press_Shift_and_Amend__");
            P5_Payments_A1_checkBox.Text = Program.GetLang("pw_Cash");
            P5_Payments_A16_checkBox.Text = Program.GetLang("pw_OtherPay3_9999992_");
            P5_Payments_A2_checkBox.Text = Program.GetLang("pw_CardPay_9999995_");
            P5_Payments_A32_checkBox.Text = Program.GetLang("pw_StorePayments_9999991_");
            P5_Payments_A4_checkBox.Text = Program.GetLang("pw_OtherPay1_9999994_");
            P5_Payments_A8_checkBox.Text = Program.GetLang("pw_OtherPay2_9999993_");
            P5_Payments_groupBox.Text = Program.GetLang("pw_Payments");
            P5_PriceFProg_0_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_PriceFProg_1_radioButton.Text = Program.GetLang("pw_Longpress__Price_");
            P5_PriceFProg_2_radioButton.Text = Program.GetLang("pw_Press__Price_");
            P5_PriceFProg_3_radioButton.Text = Program.GetLang("pw_Press__Price__longforName");
            P5_PriceFProg_4_radioButton.Text = Program.GetLang("pw_Automaticallysaveaftertransaction");
            P5_PriceFProg_groupBox.Text = Program.GetLang("pw_QuickChangeofDefaultUnitPrice_PriceF_Prog");
            P5_TotalPrice_Allowed_radioButton.Text = Program.GetLang("pw_Allowed");
            P5_TotalPrice_Forbidden_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_TotalPrice_groupBox.Text = Program.GetLang("pw_GrandTotalChange");
            P5_Unconfirmed_0_radioButton.Text = Program.GetLang("pw_Disable");
            P5_Unconfirmed_1_radioButton.Text = Program.GetLang("pw_RecordPricedOperation");
            P5_Unconfirmed_2_radioButton.Text = Program.GetLang("pw_RecordPriced_WeightedOperation");
            P5_Unconfirmed_groupBox.Text = Program.GetLang("pw_RecordofUnconfirmedData");
            P5_UnitPrice_Allowed_radioButton.Text = Program.GetLang("pw_Allowed");
            P5_UnitPrice_Forbidden_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_UnitPrice_groupBox.Text = Program.GetLang("pw_UnitPriceChange");
            P5_VBuffer_0_radioButton.Text = Program.GetLang("pw_ManualOperation_NotRecord_");
            P5_VBuffer_1_radioButton.Text = Program.GetLang("pw_ClearAll_Record_");
            P5_VBuffer_2_radioButton.Text = Program.GetLang("pw_ClearAll_NotRecord_");
            P5_VBuffer_3_radioButton.Text = Program.GetLang("pw_ManualOperation_Record_");
            P5_VBuffer_4_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_VBuffer_groupBox.Text = Program.GetLang("pw_Accumulatedbufferclear_Press_Amend__");
            // Only buttons 0, 3 and 4 of the auto-print group are captioned in this handler.
            P5_ZeroReturn_0_radioButton.Text = Program.GetLang("pw_Forbidden");
            P5_ZeroReturn_3_radioButton.Text = Program.GetLang("pw_Autoprint");
            P5_ZeroReturn_4_radioButton.Text = Program.GetLang("pw_Autoprint_can_tcancel");
            P5_ZeroReturn_groupBox.Text = Program.GetLang("pw_Autoprintingafterzero_return");

            //第六部分
            mg_Password_groupBox.Text = Program.GetLang("pw_Password");
            pluDataElement_ToolStripButton.Text = Program.GetLang("pw_GridElement");

            //Text3
            PT_Back_Button.Text = Program.GetLang("pw_Save");
            // PT_Back_Button is captioned pw_Save, and saveButton further down gets pw_Picture, so
            // these control names do not match their visible texts.
            pt_Picture_ClearButton.Text = Program.GetLang("pw_Clear");
            pt_Picture_SelectButton.Text = Program.GetLang("pw_Select");
            toolStripButton1.Text = Program.GetLang("pw_AddNew");
            toolStripButton2.Text = Program.GetLang("pw_Delete");

            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_SubID");
            dataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_Name");

                // Text4
            printLabel.Text = Program.GetLang("pw_Print_sl_");
            // The _sl_ keys of the layout editor are used as they stand; unlike the format and
            // group captions above, no colon is appended in code.
            alignLabel.Text = Program.GetLang("pw_Snap_sl_");
            angleLabel.Text = Program.GetLang("pw_Angle_sl_");
            fontLabel.Text = Program.GetLang("pw_Font_sl_");
            heightLabel.Text = Program.GetLang("pw_Height_sl_");
            widthLabel.Text = Program.GetLang("pw_Width_sl_");
            addButton.Text = Program.GetLang("pw_AddNew");
            autoButton.Text = Program.GetLang("pw_AutoAllocation");
            clearButton.Text = Program.GetLang("pw_ClearAll");
            delButton.Text = Program.GetLang("pw_Delete");
            faceLabel.Text = Program.GetLang("pw_Page");
            fontButton.Text = Program.GetLang("pw_Font");
            idCheckBox.Text = Program.GetLang("pw_PLUNo");
            layoutLabel.Text = Program.GetLang("pw_Layout");
            saveButton.Text = Program.GetLang("pw_Picture");
            scaleID_Label.Text = Program.GetLang("pw_ID");
            // B1 and B2 each get a flag, a format and a print format header, so the PLU grid shows
            // the same three settings for both barcodes.
            barF1DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B1_sl_BarcodeFlag");
            barF2DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B2_sl_BarcodeFlag");
            barT1DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B1_sl_BarcodeFormat");
            barT2DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B2_sl_BarcodeFormat");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorAddNewItem1.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem1.Text = Program.GetLang("pw_Delete");
            // The record navigation buttons are captioned here. The add and delete pairs exist
            // twice, once with and once without the 1 suffix, and both pairs get the same texts.
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            classidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_AffiliatedClass");
            costDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Cost");
            pluidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Number");
            nameDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Name");
            unitidDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Unit");
            // The index column is headed with pw_IndexBarcode and the remark column with
            // pw_ItemCode. The header key decides what the grid shows, not the column name.
            indexDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_IndexBarcode");
            labelID1DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B1_sl_PrintFormat");
            labelID2DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_B2_sl_PrintFormat");
            priceDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_UPrice");
            remarkDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_ItemCode");
            tareDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Tare");
            taxtextDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_TaxRate");
            taxtypeDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_TaxType");
            text1DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text1");
            text2DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text2");
            text3DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text3");
            text4DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text4");
            text5DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text5");
            text6DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text6");
            text7DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Text7");
            // The check box column named valid is headed with the import/export text.
            validDataGridViewCheckBoxColumn.HeaderText = Program.GetLang("pw_Import_Export");
            ps_ud_DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_PrintShelfDate");
            pc_ud_DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_ShelfDays");
            #endregion
  
            //Image
            im1_ethernet = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Resources/Guider_Ethernet_1.png");
            // Image.FromFile keeps each file locked until the image is disposed, so the four guide
            // pictures stay locked while these fields hold them. A missing file throws
            // FileNotFoundException and ends Load here, before any step below runs.
            im2_ethernet = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Resources/Guider_Ethernet_2.png");
            im1_usb = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Resources/Guider_USB_1.png");
            im2_usb = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "/Resources/Guider_USB_2.png");

            //解决最顶上的2个Label的问题。
            export_ethernet_Label.Parent = export_ethernet_PictureBox;
            // Making the label a child of its picture box lets it draw over the image. With the
            // same size and a location of (0, 0), it covers the whole picture.
            export_ethernet_Label.Size = export_ethernet_PictureBox.Size;
            export_usb_Label.Parent = export_usb_PictureBox;
            export_usb_Label.Size = export_usb_PictureBox.Size;
            // The chained assignment gives both labels the point (0, 0) inside their new parents,
            // so each label starts at the top-left corner of its picture box.
            export_ethernet_Label.Location = export_usb_Label.Location = new System.Drawing.Point(0, 0);
            // The font size follows the box width: a 200-pixel-wide box gives 200/10 = 20. The
            // division is integer, so a width under 10 gives 0, and Font rejects a size of 0.
            export_ethernet_Label.Font = export_usb_Label.Font = new System.Drawing.Font(export_usb_Label.Font.FontFamily, export_usb_Label.Size.Width/10);

           //第一部分：检查是否存在“电子秤管理软件-防伪扫描”
            FindCustom();
            // Each SSP column header falls back to the language text when its custom row is absent
            // or hidden. Otherwise it shows the row's own Display. FindCustom must run first
            // because it sets custom1Row to custom4Row.
            if (custom1Row == null || custom1Row.Visible == false) sspValue1DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SSPValue1");
            else sspValue1DataGridViewTextBoxColumn.HeaderText = custom1Row.Display;
            if (custom2Row == null || custom2Row.Visible == false) sspValue2DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SSPValue2");
            else sspValue2DataGridViewTextBoxColumn.HeaderText = custom2Row.Display;
            if (custom3Row == null || custom3Row.Visible == false) sspValue3DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SSPValue3");
            else sspValue3DataGridViewTextBoxColumn.HeaderText = custom3Row.Display;
            if (custom4Row == null || custom4Row.Visible == false) sspValue4DataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_SSPValue4");
            else sspValue4DataGridViewTextBoxColumn.HeaderText = custom4Row.Display;

            //第二部分
            wcStep_Enable = new bool[14];
            // Indexing these arrays with (int)WizardConfigStep requires every step value used with
            // them to be below 14, the array length.
            wcStep_Enable_Plus = new bool[14];
            for (int i = 0; i < wcStep_Enable.Length; i++)
            {
                // All steps start disabled except DoWhat and Finished, so only the first choice
                // and the end are reachable until the user picks options. The Plus flags start all
                // true.
                wcStep_Enable[i] = false;
                wcStep_Enable_Plus[i] = true;
            }
            wcStep_Enable[(int)WizardForm.WizardConfigStep.DoWhat] = true;
            wcStep_Enable[(int)WizardForm.WizardConfigStep.Finished] = true;

            // wcStep must be set before EnterMenu so the menu is built for the DoWhat step.
            wcStep = (WizardConfigStep)WizardForm.WizardConfigStep.DoWhat;
            EnterMenu();
            // The panel height is set to TE_label's Y while its width is kept, so a label at Y =
            // 420 gives a 420-pixel-high panel. TE_label is hidden right after, so it serves only
            // as a height marker placed in the designer.
            tableLayoutPanel.Size = new System.Drawing.Size(tableLayoutPanel.Size.Width, TE_label.Location.Y);    //winform这地方很容易设置错误，请小心。
            TE_label.Visible = false;
            // Invalidate only marks the form for repainting; the repaint waits for the message
            // loop, after this handler has done its remaining work.
            this.Invalidate();

            //最后部分
            {
                #region 生成PLU数据元素
                
                #region Shortcut Fuction相关
                // Combo.xml, Tm.xml and LabelItem.xml are all read into the same uIDataSet, so
                // their tables are merged. They must be loaded before the SimCombo, String_Info
                // and LabelItem_Flag1 lookups further down.
                string str = System.Windows.Forms.Application.StartupPath + @"\Combo.xml";
                 uIDataSet.ReadXml(str);
                // FindByName returns null when no row has this name, which fails at .ValueDisplay.
                string s = uIDataSet.SimCombo.FindByName("Shortcut Fuction").ValueDisplay;
                // ValueDisplay holds value/display pairs separated by '|'. For example,
                // "1|Drawer|2|Amend" gives two entries: (1, Drawer) and (2, Amend). An odd
                // trailing element is dropped by the /2. A non-numeric value makes int.Parse
                // throw.
                string[] ss = s.Split('|');
                ctFuc = new SimComboVD_No[ss.Length / 2];
                // Entry i takes elements 2i and 2i + 1. With five elements the loop runs for i = 0
                // and 1, using elements 0 to 3.
                for (int i = 0; i < ss.Length / 2; i++)
                {
                    SimComboVD_No scVD = new SimComboVD_No();
                    scVD.Value = int.Parse(ss[i * 2]);
                    scVD.Display = ss[i * 2 + 1];
                    ctFuc[i] = scVD;
                }
                #endregion

                //初始化公式
                //初始化公式-Tm.xml
                string strTm = System.Windows.Forms.Application.StartupPath + @"\Tm.xml";
                uIDataSet.ReadXml(strTm);
                //初始化公式-LabelItem.xml
                string strLabelItem = System.Windows.Forms.Application.StartupPath + @"\LabelItem.xml";
                uIDataSet.ReadXml(strLabelItem);
                // A Fill that throws ends Load at that point, so none of the handlers subscribed
                // further down are attached.
                labelTableAdapter.Fill(dordaNorDataSet.Label);
                // LabelItem must be filled before the loop that writes Display into each of its
                // rows; an empty table leaves that loop doing nothing.
                labelItemTableAdapter.Fill(dordaNorDataSet.LabelItem);
                barcodeTableAdapter.Fill(dordaNorDataSet.Barcode);
                stringTableAdapter.Fill(dordaNorDataSet.String);

                // FaceList must be filled before delButton.Enabled reads its Count further down.
                faceListTableAdapter.Fill(dordaNorDataSet.FaceList);
                faceTableAdapter.Fill(dordaNorDataSet.Face);
                pluTableAdapter.Fill(dordaNorDataSet.PLU);
                classTableAdapter.Fill(dordaNorDataSet.Class);
                unitTableAdapter.Fill(dordaNorDataSet.Unit);

                // Display is computed for every row and then AcceptChanges clears the Modified
                // state these writes cause. The ColumnChanging handler is attached afterwards, so
                // it never sees these loading writes.
                foreach (DORDANORDataSet.LabelItemRow row in dordaNorDataSet.LabelItem)
                {
                    row.Display = GetDisplay(row);
                }
                dordaNorDataSet.LabelItem.AcceptChanges();
                // A fresh BindingContext gives labelitemDataGridView its own currency manager, so
                // its current row moves independently of other controls bound to the same data.
                labelitemDataGridView.BindingContext = new BindingContext();
                dordaNorDataSet.LabelItem.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LabelItem_ColumnChanging);
                
                #region 初始化BarItemBox
               // The boxes go into rows 2 onwards of BarSub_TableLayoutPanel, one row per box,
               // BI_Max boxes in total. The labels passed in are the captions of the box's fields.
               BarItemBox = new BarItemBox[BI_Max];
                // BI_Max sets both the number of boxes here and the number of bar item text panels
                // later, so the two groups always have the same length.
                for (int i = 0; i < BI_Max; i++)
                {
                    // Every box gets the same eight captions in constructor order, with
                    // pw_Detail_sl_ in the second, sixth and eighth places. GetLang is therefore
                    // called eight times per box.
                    BarItemBox[i] = new BarItemBox(Program.GetLang("pw_Sort") + ":", Program.GetLang("pw_Detail_sl_"), Program.GetLang("pw_Length_sl_"), Program.GetLang("pw_Shift_sl_"), Program.GetLang("pw_Overflow_sl_"), Program.GetLang("pw_Detail_sl_"), Program.GetLang("pw_Source_sl_"), Program.GetLang("pw_Detail_sl_"));
                    // All boxes share the single TChar_Changed handler for their button click.
                    BarItemBox[i].UserControlBtnClicked += new BarItemBox.BtnClickHandle(TChar_Changed);

                    // Each box goes in column 0, row 2 + i. With BI_Max = 3, the boxes land in
                    // rows 2, 3 and 4, and rows 0 and 1 are left untouched.
                    BarSub_TableLayoutPanel.Controls.Add(BarItemBox[i],0,2+i);
                }
                #endregion

                #region PLU Text相关
                // This uses the same pair format as the Shortcut Fuction list above, with the same
                // failure on a missing name or a non-numeric value.
                string str_3 = uIDataSet.SimCombo.FindByName("PLU Text").ValueDisplay;
                string[] ss_3 = str_3.Split('|');
                ctBarInfo = new SimComboVD_No[ss_3.Length / 2];
                for (int i = 0; i < ss_3.Length / 2; i++)
                {
                    SimComboVD_No scVD = new SimComboVD_No();
                    scVD.Value = int.Parse(ss_3[i * 2]);
                    scVD.Display = ss_3[i * 2 + 1];
                    ctBarInfo[i] = scVD;
                }

                // ValueMember and DisplayMember are set before DataSource so the binding uses them
                // from the moment the list is attached.
                barcode_Special_PLUInfo_ComboBox.ValueMember = "Value";
                barcode_Special_PLUInfo_ComboBox.DisplayMember = "Display";
                // The combo box reads Value and Display by name through these member strings.
                // SimComboVD_No must expose them as public properties, and renaming them requires
                // changing the strings too.
                barcode_Special_PLUInfo_ComboBox.DataSource = ctBarInfo;
                // The global text loop below indexes ctSC.PT_GlobalText, so ctSC must be ready by
                // this point. XMLDeserialize is the last step before that loop.
                XMLDeserialize();
                #endregion

                #region 生成TextTable
                
                // pt_Info_Panel is rebuilt from empty. Each global text and each bar item adds one
                // panel, in that order.
                pt_Info_Panel.Clear();

                // The sample panel only supplies size, location, border and child layout for the
                // generated panels. Its own copy stays hidden.
                pt_InfoTextSample_Panel.Visible = false;//必须隐藏
                // The setting is lowercased before splitting, so the prefix and suffix it supplies
                // are lowercase as well. The format is "true|prefix|suffix". For example,
                // "True|$|" fixes the prefix to "$" and the suffix to an empty string, and
                // disables both boxes. Fewer than three parts, or a first part other than "true",
                // leaves the boxes editable.
                string pcfs = Program.GetLang("pw_MoneyStringFixed").ToLower();
                string[] pcfss = pcfs.Split('|');
                if (pcfss.Length >= 3 && pcfss[0] == "true")
                {
                    // The chained assignment disables both boxes in one statement. Their Text is
                    // then set from the parts, so the fixed values replace whatever the boxes
                    // held.
                    P2_Prefix_textBox.Enabled = P2_Suffix_textBox.Enabled = false;
                    P2_Prefix_textBox.Text = pcfss[1];
                    P2_Suffix_textBox.Text = pcfss[2];
                }

                // Global text rows start at row 2 of tp_Info_TableLayoutPanel, one row per index
                // from 0 to PT_GlobalText_Length - 1. FindByStringID(i) must find a row for every
                // such index, or reading .Display fails.
                for (int i = 0; i < PT_GlobalText_Length; i++)
                {
                    // One AutoSize row style is added for each generated panel, so the table gains
                    // PT_GlobalText_Length + BI_Max row styles in total.
                    this.tp_Info_TableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.AutoSize));
                    // Each panel copies only the size, location and border of the sample.
                    // Anchoring, colours and other properties keep the Panel defaults.
                    Panel p = new Panel();
                    p.Size = pt_InfoTextSample_Panel.Size;
                    p.Location = pt_InfoTextSample_Panel.Location;
                    p.BorderStyle = pt_InfoTextSample_Panel.BorderStyle;
                    // The index in pt_Info_Panel follows creation order. With PT_GlobalText_Length
                    // = 4 and BI_Max = 3, indexes 0 to 3 are global text panels and 4 to 6 are bar
                    // item panels.
                    pt_Info_Panel.Add(p);

                    System.Windows.Forms.Label l = new System.Windows.Forms.Label();
                    p.Controls.Add(l);
                    l.AutoSize = true;
                    l.Location = pt_InfoTextSample_Label.Location;
                    // The caption joins the global-text prefix, a colon and the Display of the
                    // String_Info row whose StringID equals i. String_Info comes from the XML
                    // files read into uIDataSet above.
                    l.Text = Program.GetLang("pw_GlobalText") + ": " + uIDataSet.String_Info.FindByStringID(i).Display;

                    System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
                    p.Controls.Add(tb);
                    // Multiline is copied from the sample box, so the generated boxes wrap in the
                    // same way.
                    tb.Multiline = pt_InfoTextSample_TextBox.Multiline;
                    // The text box Name is its index as a string, so each generated box can be
                    // told apart by index.
                    tb.Name = i.ToString();
                    tb.Text = ctSC.PT_GlobalText[i];
                    // A null entry is shown as an empty box.
                    if (ctSC.PT_GlobalText[i] == null) tb.Text = "";
                    else tb.Text = ctSC.PT_GlobalText[i];
                    tb.Size = pt_InfoTextSample_TextBox.Size;
                    tb.Location = pt_InfoTextSample_TextBox.Location;
                    // The global text boxes use the tb2 handlers and the bar item boxes below use
                    // the tb1 handlers, so the two groups are edited through different code.
                    tb.Leave += new EventHandler(tb2_Leave);
                    tb.KeyPress += new KeyPressEventHandler(tb2_KeyPress);
                    // The panel goes in row i + 2. With PT_GlobalText_Length = 4, the global text
                    // panels sit in rows 2 to 5.
                    tp_Info_TableLayoutPanel.Controls.Add(p, 0, i + 2);
                }


                // Bar item rows follow directly after the global text rows, at row i + 2 +
                // PT_GlobalText_Length, so the two groups never share a row.
                for (int i = 0; i < BI_Max; i++)
                {
                    this.tp_Info_TableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.AutoSize));
                    Panel p = new Panel();
                    p.Size = pt_InfoTextSample_Panel.Size;
                    p.Location = pt_InfoTextSample_Panel.Location;
                    p.BorderStyle = pt_InfoTextSample_Panel.BorderStyle;
                    // Bar item panels are appended after the global text panels, so entry
                    // PT_GlobalText_Length of pt_Info_Panel is bar item box 0.
                    pt_Info_Panel.Add(p);

                    System.Windows.Forms.Label l = new System.Windows.Forms.Label();
                    p.Controls.Add(l);
                    l.AutoSize = true;
                    l.Location = pt_InfoTextSample_Label.Location;
                    // Every caption uses the LabelItem_Flag1 row with Flag1 = 3 and appends the
                    // zero-based box index. The box captioned with 0 is therefore the one bound to
                    // Text1 below.
                    l.Text = Program.GetLang("pw_PrintFormat") + ": " + uIDataSet.LabelItem_Flag1.FindByFlag1(3).Display + i.ToString();//公式内部编号3是BarItem自定义。

                    System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
                    p.Controls.Add(tb);
                    tb.Multiline = pt_InfoTextSample_TextBox.Multiline;
                    tb.Size = pt_InfoTextSample_TextBox.Size;
                    tb.Location = pt_InfoTextSample_TextBox.Location;
                    // Box i is bound to column "Text" + (i + 1) of the current label: box 0 is
                    // bound to Text1, and so on. BI_Max must not exceed the number of TextN
                    // columns. With formatting on and OnPropertyChanged, the source is updated on
                    // every keystroke, not only when the box is left.
                    tb.DataBindings.Add("Text", labelBindingSource, "Text" + (i + 1).ToString(), true, DataSourceUpdateMode.OnPropertyChanged);
                    // These tb1 handlers are shared by every bar item box; the boxes differ only
                    // in the column they are bound to.
                    tb.Leave += new EventHandler(tb1_Leave);
                    tb.KeyPress += new KeyPressEventHandler(tb1_KeyPress);
                    // With PT_GlobalText_Length = 4, bar item box 0 goes to row 6, right after the
                    // last global text row at 5.
                    tp_Info_TableLayoutPanel.Controls.Add(p, 0, i + 2 + PT_GlobalText_Length);
                }
                #endregion

                #region 初始化PLUDataGrid
                // The number of decimals comes from settings. For example, Format_Price = 2 gives
                // "F2", so 12.5 shows as 12.50. Price and cost share one format; tare uses the
                // weight setting.
                this.priceDataGridViewTextBoxColumn.DefaultCellStyle.Format = costDataGridViewTextBoxColumn.DefaultCellStyle.Format = "F" + DORDANOR.Properties.Settings.Default.Format_Price;
                // Tare uses the weight setting, so Format_Weight = 3 gives "F3" and 1.2 shows as
                // 1.200.
                this.tareDataGridViewTextBoxColumn.DefaultCellStyle.Format = "F" + DORDANOR.Properties.Settings.Default.Format_Weight;
                #endregion

                // Deleting is offered only while more than one face list exists, so at least one
                // always remains.
                delButton.Enabled = (dordaNorDataSet.FaceList.Count > 1) ? true : false;

                // The selection and row-changed handlers are attached only after all tables are
                // filled, so filling and binding do not trigger them.
                faceComboBox.SelectedIndexChanged += new EventHandler(faceComboBox_SelectedIndexChanged);
                layoutComboBox.SelectedIndexChanged += new EventHandler(layoutComboBox_SelectedIndexChanged);
                faceListComboBox.SelectedIndexChanged += new EventHandler(faceListComboBox_SelectedIndexChanged);

                dordaNorDataSet.FaceList.FaceListRowChanged += new DORDANORDataSet.FaceListRowChangeEventHandler(FaceList_FaceListRowChanged);
                #endregion
            }
        }
        #endregion
    }
}
