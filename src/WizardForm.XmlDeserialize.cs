/*
 * Loads the wizard's saved settings from Wizard.BIN beside the executable, or builds a default
 * SaveConfig when that file cannot be read or fails its checks, then copies every setting onto the
 * wizard's controls and keeps the config in ctSC. Any failure, including a missing file, leads to
 * the same fallback. Barcode_CR_Type_SetInt and Barcode_CR_Type_GetInt map the cash-register
 * barcode type between int codes and a radio group. GetDisplay builds a label item's display text
 * from flag lookup tables, and FindCustom loads Custom.xml and picks four custom rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DORDANOR.Properties;
using DORDANOR.DORDANORDataSetTableAdapters;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        #region Convert from and to DORDANOR.exe format

        /// <summary>
        /// Fills the wizard from SC however SC was obtained. The control updates run after the
        /// try/catch, so they apply alike to loaded and default configs, and they end by storing SC
        /// in ctSC.
        /// </summary>
        public void XMLDeserialize()
        {
            SaveConfig SC;
            try
            {
                // The file must exist, or the FileStream constructor throws and the defaults in
                // the catch are used.
                System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                Stream stream = new FileStream(Application.StartupPath + @"\Wizard.BIN",
                                           FileMode.Open, FileAccess.Read, FileShare.Read);
                SC = (SaveConfig)formatter.Deserialize(stream);
                stream.Close();
                // These checks throw a bare Exception only to reach the catch. A config with a
                // different ValidCheck, or with PT_GlobalText or PT_Picture of the wrong length,
                // is therefore replaced by defaults as a whole rather than partly used.
                if (SC.ValidCheck != Program.VALIDCHECK_Wizard) throw new Exception();
                if (SC.PT_GlobalText == null || SC.PT_GlobalText.Length != PT_GlobalText_Length)
                    throw new Exception();
                if (SC.PT_Picture == null || SC.PT_Picture.Length != 16)
                    throw new Exception();
            }
            catch (Exception)
            {
                // The default arrays are sized to the same lengths the checks above require: 16
                // pictures and PT_GlobalText_Length texts.
                SC = new SaveConfig();
                SC.PT_Picture = new Image[16];
                SC.PT_Picture_String = new string[16];
                SC.PT_Picture_ED = new bool[16];
                SC.PT_GlobalText = new string[PT_GlobalText_Length];
                SC.PT_GlobalText_ED = new bool[PT_GlobalText_Length];

                // The language entry is split on '|'. Index 0 is skipped, index 1 gives the device
                // and index 2 gives both the A and C variants. With fewer than three parts, the
                // fixed A12 and 4w values are used.
                string[] strs = Program.GetLang("pw_Z_ConfigWizard_DeviceMenu").Split(new char[] { '|' });
                if (strs.Length >= 3)
                {
                    SC.Device = strs[1];
                    SC.Device_A = SC.Device_C = strs[2];
                }
                else
                {
                    SC.Device = "A12";
                    SC.Device_A = SC.Device_C = "4w";
                }
                SC.OpMain = "FirstConfig";
                SC.wcStep = null;
                SC.OpMain_LabelBarcode = true;
                SC.OpMain_Management = false;
                SC.OpMain_SaleOperation = false;
                SC.OpMain_UnitDisplay = false;
                SC.OpMain_PLU = true;
                SC.OpMain_ShortcutKey = true;

                SC.Mode_Gray = 7;
                SC.Mode_Prepack = true;
                SC.Mode_OneItemOnly = false;
                SC.Mode_PrintDirect = true;
                SC.Mode_GapPaper = true;
                SC.Mode_ScanInternalBarcode = false;
                // 6040 and 57 are among the values tested for the paper radio buttons further
                // down, so Mode_GapPaper60x40_RadioButton and Mode_PlainPaper57_RadioButton start
                // checked.
                SC.Mode_GapPaperType = 6040;
                SC.Mode_PlainPaperType = 57;

                SC.Barcode_Main = 0;
                // For P1:
                SC.Barcode_CR_Type = 2551;
                SC.Barcode_CR_Flag_Item = 20;
                SC.Barcode_CR_Flag_Sum = 2099999;
                SC.Barcode_CR_Flag_SumUsingItem = true;
                // -1 selects the item-code option further down. There, -2 means PLU number, any
                // other negative means item code, and zero or above means a constant.
                SC.Barcode_CR_Item_P2 = -1;
                SC.Barcode_CR_Item_P3_Weight = false;
                SC.Barcode_CR_CheckType = 0;
                SC.Barcode_CR_Sum_UsePcsAsAmount = true;

                SC.Barcode_SP_Type = 0;
                SC.Barcode_SP_PLUInfo = 0;
                SC.Barcode_SP_Constant = "";
                SC.Barcode_SP_BType = 0;
                SC.Barcode_SP_TryAddCheckDigit = false;

                // CR分隔符
                SC.Barcode_CR_Decimal_Money_Use = true;
                SC.Barcode_CR_Decimal_Weight_Use = false;
                SC.Barcode_CR_Decimal_Pcs_Use = false;
                SC.Barcode_CR_Decimal_Weight = 3;
                SC.Barcode_CR_Decimal_Pcs = 3;
                SC.Barcode_CR_Decimal_Money = 2;

                SC.Barcode_ME_BType = 0;
                SC.Barcode_ME_TryAddCheckDigit = true;
                SC.Barcode_ME_Source = "A000A000A000A000A000A000";

                // Scale ID, page and font come from the application's saved settings, not from
                // fixed values.
                SC.SCP_ScaleID = Settings.Default.ScFile_ScaleID;
                SC.SCP_Page = Settings.Default.defaultSCP_Page;
                SC.SCP_Font = Settings.Default.faceFont;

                SC.PLU_Remark = true;
                SC.PLU_Index = true;
                SC.PLU_PS_UD = true;
                SC.PLU_Cost = false;
                SC.PLU_Tare = false;
                SC.PLU_Class = false;
                SC.PLU_Tax = false;
                SC.PLU_Text1 = false;
                SC.PLU_Text2 = false;
                SC.PLU_Text3 = false;
                SC.PLU_Text4 = false;
                SC.PLU_Text5 = false;
                SC.PLU_Text6 = false;
                SC.PLU_Text7 = false;

                SC.PW_Admin_Sel = false;
                SC.PW_Sale_Sel = false;
                SC.PW_Prog_Sel = false;
                SC.PW_Account_Sel = false;
                SC.PW_Drawer_Sel = false;
                SC.PW_PriceFProg_Sel = false;
                // Only the administrator string gets a non-empty default. The other strings start
                // empty, and none of the PW_*_Sel flags is set.
                SC.PW_Admin_String = "200806";
                SC.PW_Sale_String =
                    SC.PW_Prog_String =
                    SC.PW_Account_String =
                    SC.PW_Drawer_String =
                    SC.PW_PriceFProg_String =
                    "";

                SC.MG_AdminInCharge = 0;
                SC.MG_GrandTotalChangeForbidden = false;
                SC.MG_UnitPriceChangeForbidden = false;
                SC.MG_Unconfirm = 1;
                // MG_ZeroBack is read from a language string through Program.ParseInt, with 1 as
                // its second argument. The result picks one of the P5_ZeroBack buttons further
                // down.
                SC.MG_ZeroBack = Program.ParseInt(Program.GetLang("pw_ZeroReturnForWeightSale_Value"), 1);
                SC.MG_AccuClear = 3;
                SC.MG_xxxRight = "Full";
                SC.MG_PriceFProg = 1;
                SC.MG_ZeroReturn = 1;
                SC.MG_BuyBack = 0;
                SC.MG_Payments = 0;
                SC.MG_Hangup = 0;

                SC.MISC_UPPoint = 2;
                SC.MISC_TPPoint = 2;
                SC.MISC_STRounding = 0;
                SC.MISC_TTRounding = 0;
                // Prefix and suffix come from String rows 2 and 3 of dordaNorDataSet, which must
                // already hold those rows.
                SC.MISC_Prefix = dordaNorDataSet.String.FindByStringID(2).Value;
                SC.MISC_Suffix = dordaNorDataSet.String.FindByStringID(3).Value;
                SC.MISC_PrintUnit_Amount = SC.MISC_PrintUnit_UPrice = SC.MISC_PrintUnit_Money = false;
                SC.MISC_PLUInfo_Font = 0;
                SC.MISC_PLUInfo_S1 = 0;
                SC.MISC_PLUInfo_S2 = 1;
                SC.MISC_IdleInfo_Font = 1;
                SC.MISC_IdleInfo_S = 0;
                SC.MISC_IdleInfo_SS = "";
                SC.MISC_AccuInfo_S = 0;

                // Copies each String row whose ID is below PT_GlobalText_Length into the same
                // index. An ID with no row leaves that entry null.
                for (int i = 0; i < PT_GlobalText_Length; i++)
                {
                    DORDANORDataSet.StringRow row = dordaNorDataSet.String.FindByStringID(i);
                    if (row != null) SC.PT_GlobalText[i] = row.Value;
                }

                // Stamped with the same mark that the load path checks.
                SC.ValidCheck = Program.VALIDCHECK_Wizard;
            }

            // settings
            if (SC.Device == "B")
            {
                // Only the listed device codes select a button; any other Device value leaves the
                // device group as it was. The A and C sub-models also check their family button,
                // e.g. C15 checks both Device_C15 and Device_C.
                Device_B_RadioButton.Checked = true;
            }
            else if (SC.Device == "C11")
            {
                Device_C11_RadioButton.Checked = Device_C_RadioButton.Checked = true;
            }
            else if (SC.Device == "C15")
            {
                Device_C15_RadioButton.Checked = Device_C_RadioButton.Checked = true;
            }
            else if (SC.Device == "D")
            {
                Device_D_RadioButton.Checked = true;
            }
            else if (SC.Device == "E")
            {
                Device_E_RadioButton.Checked = true;

            }
            else if (SC.Device == "A08")
            {
                Device_A08_RadioButton.Checked = Device_A_RadioButton.Checked = true;
            }
            else if (SC.Device == "A12")
            {
                Device_A12_RadioButton.Checked = Device_A_RadioButton.Checked = true;
            }
            else if (SC.Device == "A15")
            {
                Device_A15_RadioButton.Checked = Device_A_RadioButton.Checked = true;
            }

            // Device_A and Device_C are matched separately. An unlisted value, such as np for
            // Device_C, checks nothing in that group.
            if (SC.Device_A == "5w") Device_Axx_5w_RadioButton.Checked = true;
            else if (SC.Device_A == "np") Device_Axx_np_RadioButton.Checked = true;
            else if (SC.Device_A == "4w") Device_Axx_4w_RadioButton.Checked = true;

            if (SC.Device_C == "5w") Device_Cxx_5w_RadioButton.Checked = true;
            else if (SC.Device_C == "4w") Device_Cxx_4w_RadioButton.Checked = true;

            if (SC.OpMain == "FirstConfig") OpMain_FirstConfig_radioButton.Checked = true;
            else if (SC.OpMain == "WorkData") OpMain_WorkData_radioButton.Checked = true;
            else if (SC.OpMain == "TMSout") OpMain_TMSout_radioButton.Checked = true;
            // A null TMSout overrides the OpMain choice above. FirstConfig is checked and the
            // WorkData and TMSout options are disabled.
            if (SC.TMSout == null)
            {
                OpMain_FirstConfig_radioButton.Checked = true;
                OpMain_WorkData_radioButton.Enabled = OpMain_TMSout_radioButton.Enabled = false;
            }
            OpMain_LabelBarcode_CheckBox.Checked = SC.OpMain_LabelBarcode;
            OpMain_Management_CheckBox.Checked = SC.OpMain_Management;
            OpMain_SaleOperation_CheckBox.Checked = SC.OpMain_SaleOperation;
            OpMain_UnitDisplay_CheckBox.Checked = SC.OpMain_UnitDisplay;
            OpMain_PLU_CheckBox.Checked = SC.OpMain_PLU;
            OpMain_SCP_CheckBox.Checked = SC.OpMain_ShortcutKey;

            // promot
            Mode_GapPaper0_RadioButton.Checked = SC.Mode_GapPaperType == 0;
            // Each paper button takes the result of its own comparison, so only the button
            // matching the stored size ends checked. An unlisted size, e.g. 5040, leaves every
            // button in that group unchecked.
            Mode_GapPaper60x40_RadioButton.Checked = SC.Mode_GapPaperType == 6040;
            Mode_GapPaper40x30_RadioButton.Checked = SC.Mode_GapPaperType == 4030;
            Mode_GapPaper60x30_RadioButton.Checked = SC.Mode_GapPaperType == 6030;
            Mode_GapPaper30x40_RadioButton.Checked = SC.Mode_GapPaperType == 3040;
            Mode_PlainPaper0_RadioButton.Checked = SC.Mode_PlainPaperType == 0;
            Mode_PlainPaper57_RadioButton.Checked = SC.Mode_PlainPaperType == 57;
            Mode_PlainPaper40_RadioButton.Checked = SC.Mode_PlainPaperType == 40;
            Mode_PlainPaper60_RadioButton.Checked = SC.Mode_PlainPaperType == 60;
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a number outside the
            // control's Minimum and Maximum. The same rule applies to the P1 flag fields below,
            // e.g. the default sum flag 2099999.
            Mode_Gray_numericUpDown.Value = SC.Mode_Gray;
            // Mode_Prepack and Mode_GapPaper each drive a pair of opposing buttons: true checks
            // the first button and false checks the second.
            Mode_LabelPrint_RadioButton.Checked = SC.Mode_Prepack;
            Mode_CashRegister_RadioButton.Checked = !SC.Mode_Prepack;
            Mode_OneItemOnly_checkBox.Checked = SC.Mode_OneItemOnly;
            Mode_ScanInternalBarcode_checkBox.Checked = SC.Mode_ScanInternalBarcode;
            Mode_PrintDirect_checkBox.Checked = SC.Mode_PrintDirect;
            Mode_GapPapper_RadioButton.Checked = SC.Mode_GapPaper;
            Mode_PlainPapper_RadioButton.Checked = !SC.Mode_GapPaper;

            // Barcode
            if (SC.Barcode_Main == 0) barcode_CashRegister_RadioButton.Checked = true;
            else if (SC.Barcode_Main == 1) barcode_Special_RadioButton.Checked = true;
            else if (SC.Barcode_Main == 2) barcode_ManualEdit_RadioButton.Checked = true;
            // The default 2551 matches none of the codes tested in Barcode_CR_Type_SetInt, so it
            // reaches the final else, which checks P1_Type2551_radioButton. Reading the group back
            // with Barcode_CR_Type_GetInt then yields 25501.
            Barcode_CR_Type_SetInt(SC.Barcode_CR_Type);
            P1_P1_ItemFlag_numericUpDown.Value = SC.Barcode_CR_Flag_Item;
            P1_P1_2SumFlag_numericUpDown.Value = SC.Barcode_CR_Flag_Sum;
            P1_Part1_2Sum_UseItem_CheckBox.Checked = SC.Barcode_CR_Flag_SumUsingItem;
            // The default -1 is negative but not -2, so P1_P2ItemCode_radioButton is checked. A
            // value of 5, for example, checks the constant button and shows 5.
            if (SC.Barcode_CR_Item_P2 == -2) P1_P2PLUNumber_radioButton.Checked = true;
            else if (SC.Barcode_CR_Item_P2 < 0) P1_P2ItemCode_radioButton.Checked = true;
            else
            {
                P1_P2Const_radioButton.Checked = true;
                P1_P2Const_numericUpDown.Value = SC.Barcode_CR_Item_P2;
            }
            P1_P3Total_radioButton.Checked = !SC.Barcode_CR_Item_P3_Weight;
            P1_P3Amount_radioButton.Checked = SC.Barcode_CR_Item_P3_Weight;
            // Check type 1 picks NS and 2 picks C0; 0 and every other value fall through to S.
            if (SC.Barcode_CR_CheckType == 1) P1_Check_NS_radioButton.Checked = true;
            else if (SC.Barcode_CR_CheckType == 2) P1_Check_C0_radioButton.Checked = true;
            else P1_Check_S_radioButton.Checked = true;
            // Under the User right, group 5 is usable only with check type 1 or 2, and group 6
            // never is. Any other right enables both groups.
            P1_Part5_groupBox.Enabled = SC.Barcode_CR_CheckType == 1 || SC.Barcode_CR_CheckType == 2 ||
                !(Program.right==Program.Right.User);
            P1_Part6_groupBox.Enabled = !(Program.right==Program.Right.User);
            P1_P3_4TotalWeight_radioButton.Checked = !SC.Barcode_CR_Sum_UsePcsAsAmount;
            P1_P3_4TotalPcs_radioButton.Checked = SC.Barcode_CR_Sum_UsePcsAsAmount;

            if (SC.Barcode_SP_Type == 0) barcode_Special_PLUInfo_RadioButton.Checked = true;
            else barcode_Special_Constant_RadioButton.Checked = true;
            // SelectedIndex must lie within the combo's items, or ComboBox throws
            // ArgumentOutOfRangeException. This applies to all three index assignments here.
            barcode_Special_PLUInfo_ComboBox.SelectedIndex = SC.Barcode_SP_PLUInfo;
            barcode_Special_Constant_TextBox.Text = SC.Barcode_SP_Constant;
            barcode_Special_Type_ComboBox.SelectedIndex = SC.Barcode_SP_BType;
            barcode_Special_CheckDigit_CheckBox.Checked = SC.Barcode_SP_TryAddCheckDigit;
            // Under the User right, the check-digit box stays editable only if it loads checked.
            // Other rights can always change it.
            barcode_Special_CheckDigit_CheckBox.Enabled = barcode_Special_CheckDigit_CheckBox.Checked ||
                !(Program.right==Program.Right.User);

            barcode_ManualEdit_CheckDigit_CheckBox.Checked = SC.Barcode_ME_TryAddCheckDigit;
            barcode_ManualEdit_BType_ComboBox.SelectedIndex = SC.Barcode_ME_BType;

            P5_AM_Admin_checkBox.Checked = SC.PW_Admin_Sel;
            P5_AM_Admin_textBox.Text = SC.PW_Admin_String;
            P5_AM_Sale_checkBox.Checked = SC.PW_Sale_Sel;
            P5_AM_Sale_textBox.Text = SC.PW_Sale_String;
            P5_AM_Prog_checkBox.Checked = SC.PW_Prog_Sel;
            P5_AM_Prog_textBox.Text = SC.PW_Prog_String;
            P5_AM_Account_checkBox.Checked = SC.PW_Account_Sel;
            P5_AM_Account_textBox.Text = SC.PW_Account_String;
            P5_AM_Drawer_checkBox.Checked = SC.PW_Drawer_Sel;
            P5_AM_Drawer_textBox.Text = SC.PW_Drawer_String;
            P5_AM_PriceFProg_checkBox.Checked = SC.PW_PriceFProg_Sel;
            P5_AM_PriceFProg_textBox.Text = SC.PW_PriceFProg_String;

            // An MG_xxxRight other than Full, Limited or No selects the custom option.
            if (SC.MG_xxxRight == "Full") MG_FullRight_RadioButton.Checked = true;
            else if (SC.MG_xxxRight == "Limited") MG_LimitedRight_RadioButton.Checked = true;
            else if (SC.MG_xxxRight == "No") MG_NoRight_RadioButton.Checked = true;
            else MG_CustomRight_RadioButton.Checked = true;
            GetAdminInCharge(SC.MG_AdminInCharge);
            if (SC.MG_UnitPriceChangeForbidden) P5_UnitPrice_Forbidden_radioButton.Checked = true;
            else P5_UnitPrice_Allowed_radioButton.Checked = true;

            if (SC.MG_GrandTotalChangeForbidden) P5_TotalPrice_Forbidden_radioButton.Checked = true;
            else P5_TotalPrice_Allowed_radioButton.Checked = true;

            // Only values 0 to 4 select a button; anything else leaves the group as it was. The
            // same holds for MG_Unconfirm (0 to 2) and MG_ZeroBack (0 to 4) below.
            if (SC.MG_AccuClear == 1) P5_VBuffer_1_radioButton.Checked = true;
            else if (SC.MG_AccuClear == 2) P5_VBuffer_2_radioButton.Checked = true;
            else if (SC.MG_AccuClear == 3) P5_VBuffer_3_radioButton.Checked = true;
            else if (SC.MG_AccuClear == 4) P5_VBuffer_4_radioButton.Checked = true;
            else if (SC.MG_AccuClear == 0) P5_VBuffer_0_radioButton.Checked = true;

            if (SC.MG_Unconfirm == 1) P5_Unconfirmed_1_radioButton.Checked = true;
            else if (SC.MG_Unconfirm == 2) P5_Unconfirmed_2_radioButton.Checked = true;
            else if (SC.MG_Unconfirm == 0) P5_Unconfirmed_0_radioButton.Checked = true;

            if (SC.MG_ZeroBack == 1) P5_ZeroBack_1_radioButton.Checked = true;
            else if (SC.MG_ZeroBack == 2) P5_ZeroBack_2_radioButton.Checked = true;
            else if (SC.MG_ZeroBack == 3) P5_ZeroBack_3_radioButton.Checked = true;
            else if (SC.MG_ZeroBack == 0) P5_ZeroBack_0_radioButton.Checked = true;
            else if (SC.MG_ZeroBack == 4) P5_ZeroBack_4_radioButton.Checked = true;

            GetSetting_RadioButton(SC.MG_PriceFProg,
                P5_PriceFProg_0_radioButton,
                P5_PriceFProg_1_radioButton,
                P5_PriceFProg_2_radioButton,
                P5_PriceFProg_3_radioButton,
                P5_PriceFProg_4_radioButton);
            // The buttons and the int array are given in matching order, 0, 3 and 4, the numbers
            // in the button names. The rounding groups below follow the same pattern, with the
            // order 0, 9, 1, 10, 2 matching the S-number in each button name.
            GetSetting_RadioButton(SC.MG_ZeroReturn,
                new RadioButton[] { P5_ZeroReturn_0_radioButton, P5_ZeroReturn_3_radioButton,P5_ZeroReturn_4_radioButton},
                new int[] { 0,3,4});
            GetSetting_RadioButton(SC.MG_Hangup,
                P5_Hangup_0_radioButton,
                P5_Hangup_1_radioButton,
                P5_Hangup_2_radioButton,
                P5_Hangup_3_radioButton);
            // MG_BuyBack is a bit mask with one box per bit, from 0x01 to 0x100; e.g. 0x05 checks
            // A1 and A4. Boxes are only ever checked here, never cleared, so a box already checked
            // keeps its state when its bit is clear.
            if ((SC.MG_BuyBack & 0x01) != 0) P5_BuyBack_A1_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x02) != 0) P5_BuyBack_A2_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x04) != 0) P5_BuyBack_A4_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x08) != 0) P5_BuyBack_A8_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x10) != 0) P5_BuyBack_A16_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x20) != 0) P5_BuyBack_A32_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x40) != 0) P5_BuyBack_A64_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x80) != 0) P5_BuyBack_A128_checkBox.Checked = true;
            if ((SC.MG_BuyBack & 0x100) != 0) P5_BuyBack_A256_checkBox.Checked = true;
            // MG_Payments is read inverted: a box is checked when its bit is clear. The default 0
            // checks all six boxes, while e.g. 0x03 leaves A1 and A2 as they were and checks the
            // other four.
            if ((SC.MG_Payments & 0x01) == 0) P5_Payments_A1_checkBox.Checked = true;
            if ((SC.MG_Payments & 0x02) == 0) P5_Payments_A2_checkBox.Checked = true;
            if ((SC.MG_Payments & 0x04) == 0) P5_Payments_A4_checkBox.Checked = true;
            if ((SC.MG_Payments & 0x08) == 0) P5_Payments_A8_checkBox.Checked = true;
            if ((SC.MG_Payments & 0x10) == 0) P5_Payments_A16_checkBox.Checked = true;
            if ((SC.MG_Payments & 0x20) == 0) P5_Payments_A32_checkBox.Checked = true;

            GetSetting_RadioButton(SC.MISC_UPPoint,
                P4_UPriceRadixPoint0_radioButton,
                P4_UPriceRadixPoint1_radioButton,
                P4_UPriceRadixPoint2_radioButton,
                P4_UPriceRadixPoint3_radioButton,
                P4_UPriceRadixPoint4_radioButton,
                P4_UPriceRadixPoint5_radioButton);
            GetSetting_RadioButton(SC.MISC_TPPoint,
                P4_TotalRadixPoint0_radioButton,
                P4_TotalRadixPoint1_radioButton,
                P4_TotalRadixPoint2_radioButton,
                P4_TotalRadixPoint3_radioButton,
                P4_TotalRadixPoint4_radioButton,
                P4_TotalRadixPoint5_radioButton);
            GetSetting_RadioButton(SC.MISC_STRounding,
                new RadioButton[] {
                P4_ItemRounding0_S0_radioButton,
                P4_ItemRounding1_S9_radioButton,
                P4_ItemRounding2_S1_radioButton,
                P4_ItemRounding3_S10_radioButton,
                P4_ItemRounding4_S2_radioButton},
                new int[] { 0, 9, 1, 10, 2 });
            GetSetting_RadioButton(SC.MISC_TTRounding,
               new RadioButton[] {
               P4_TotalRounding0_S0_radioButton,
               P4_TotalRounding1_S9_radioButton,
               P4_TotalRounding2_S1_radioButton,
               P4_TotalRounding3_S10_radioButton,
               P4_TotalRounding4_S2_radioButton},
               new int[] { 0, 9, 1, 10, 2 });
            P2_Prefix_textBox.Text = SC.MISC_Prefix;
            P2_Suffix_textBox.Text = SC.MISC_Suffix;
            P2_PrintUnit_Amount_checkbox.Checked = SC.MISC_PrintUnit_Amount;
            P2_PrintUnit_UPrice_checkbox.Checked = SC.MISC_PrintUnit_UPrice;
            P2_PrintUnit_Money_checkbox.Checked = SC.MISC_PrintUnit_Money;
            GetSetting_RadioButton(SC.MISC_PLUInfo_Font,
                P3_PLUinfo_Font0_radioButton,
                P3_PLUinfo_Font1_radioButton,
                P3_PLUinfo_Font2_radioButton,
                P3_PLUinfo_Font3_radioButton);
            GetSetting_RadioButton(SC.MISC_IdleInfo_Font,
                P3_noPLUinfo_Font0_radioButton,
                P3_noPLUinfo_Font1_radioButton,
                P3_noPLUinfo_Font2_radioButton,
                P3_noPLUinfo_Font3_radioButton);
            // These combos are matched by SelectedValue, not by index, so each stored source is
            // compared with the combos' values.
            P3_PLUinfo_S1_comboBox.SelectedValue = SC.MISC_PLUInfo_S1;
            P3_PLUinfo_S2_comboBox.SelectedValue = SC.MISC_PLUInfo_S2;
            // The double-source box is checked whenever the two sources differ, so the defaults 0
            // and 1 check it.
            P3_DoubleSource_checkBox.Checked = SC.MISC_PLUInfo_S1 != SC.MISC_PLUInfo_S2;
            GetSetting_RadioButton(SC.MISC_IdleInfo_S,
                P3_Idleinfo_Source0_radioButton,
                P3_Idleinfo_Source1_radioButton,
                P3_Idleinfo_Source2_radioButton,
                P3_Idleinfo_Source3_radioButton);
            P3_Idleinfo_Source3_textBox.Text = SC.MISC_IdleInfo_SS;
            GetSetting_RadioButton(SC.MISC_AccuInfo_S,
                P3_Accedinfo_Source0_radioButton,
                P3_Accedinfo_Source1_radioButton,
                P3_Accedinfo_Source2_radioButton);

            // Stored last, after all controls are set, so ctSC holds the same object, default or
            // loaded, that the controls were filled from.
            ctSC = SC;
        }

        /// <summary>
        /// Returns the code of the first checked button in this order, or 25501 if none is checked.
        /// The codes match those in Barcode_CR_Type_SetInt, so a known code set there reads back
        /// unchanged, while an unknown one reads back as 25501.
        /// </summary>
        private int Barcode_CR_Type_GetInt()
        {
            if (P1_Type2551_radioButton.Checked) return 25501;
            if (P1_Type2641_radioButton.Checked) return 26401;
            if (P1_Type2461_radioButton.Checked) return 24601;
            if (P1_Type1651_radioButton.Checked) return 16501;
            if (P1_Type1561_radioButton.Checked) return 15601;
            if (P1_Type25551_radioButton.Checked) return 25551;
            if (P1_Type26451_radioButton.Checked) return 26451;
            if (P1_Type24651_radioButton.Checked) return 24651;
            if (P1_Type16551_radioButton.Checked) return 16551;
            if (P1_Type15651_radioButton.Checked) return 15651;
            return 25501;
        }
        /// <summary>
        /// The inverse of Barcode_CR_Type_GetInt: checks the button for a known code, and checks
        /// P1_Type2551_radioButton for any other value.
        /// </summary>
        private void Barcode_CR_Type_SetInt(int CR_Type)
        {
            if (CR_Type == 25501) P1_Type2551_radioButton.Checked=true;
            else if (CR_Type == 26401) P1_Type2641_radioButton.Checked=true;
            else if (CR_Type == 24601) P1_Type2461_radioButton.Checked=true;
            else if (CR_Type == 16501) P1_Type1651_radioButton.Checked=true;
            else if (CR_Type == 15601) P1_Type1561_radioButton.Checked=true;
            else if (CR_Type == 25551) P1_Type25551_radioButton.Checked=true;
            else if (CR_Type == 26451) P1_Type26451_radioButton.Checked=true;
            else if (CR_Type == 24651) P1_Type24651_radioButton.Checked=true;
            else if (CR_Type == 16551) P1_Type16551_radioButton.Checked=true;
            else if (CR_Type == 15651) P1_Type15651_radioButton.Checked = true;
            else P1_Type2551_radioButton.Checked=true;
        }

        #endregion

        #region Display Item

        /// <summary>
        /// Builds the list text for a label item from its flags. Flag1 picks the format, and each
        /// text part is a Display string from a uIDataSet table, empty when no row matches.
        /// </summary>
        private string GetDisplay(DORDANORDataSet.LabelItemRow row)
        {
            int Flag1 = row.Flag1;
            int Flag2 = row.Flag2;
            int Flag3 = row.Flag3;

            UIDataSet.LabelItem_Flag1Row Flag1_Row = uIDataSet.LabelItem_Flag1.FindByFlag1(Flag1);
            string Flag1String = Flag1_Row == null ? string.Empty : Flag1_Row.Display;
            UIDataSet.LabelItem_Flag2Row Flag2_Row = uIDataSet.LabelItem_Flag2.FindByFlag1Flag2(Flag1, Flag2);
            string Flag2String = Flag2_Row == null ? string.Empty : Flag2_Row.Display;
            UIDataSet.LabelItem_Flag3Row Flag3_Row = uIDataSet.LabelItem_Flag3.FindByFlag1Flag3(Flag1, Flag3);
            string Flag3String = Flag3_Row == null ? string.Empty : Flag3_Row.Display;
            // Flag4String comes from the table keyed by Flag1, Flag2 and Flag3, and only Flag1 7
            // uses it.
            UIDataSet.LabelItem_Flag4Row Flag4_Row = uIDataSet.LabelItem_Flag4.FindByFlag1Flag2Flag4(Flag1, Flag2, Flag3);
            string Flag4String = Flag4_Row == null ? string.Empty : Flag4_Row.Display;

            // Flag1 2, 4, 5 and 6 show two parts, 0 and 1 show three, and 7 uses the Flag4 text as
            // its third part. Any other Flag1 gives an empty string.
            switch (Flag1)
            {
                case 2:
                case 4:
                case 5:
                case 6:
                    return Flag1String + " - " + Flag2String;
                case 0:
                case 1:
                    return Flag1String + " - " + Flag2String + " - " + Flag3String;
                case 3:
                    // For Flag1 3, Flag2 0 to 31 names a text column of the item's parent
                    // LabelRow, offset by one; e.g. Flag2 4 reads Text5. An out-of-range Flag2
                    // gives an empty string.
                    if (Flag2 < 0 || Flag2 > 31) return string.Empty;
                    DORDANORDataSet.LabelRow r = row.LabelRow;
                    string s = "";
                    // Any exception from the lookup or the cast leaves s empty. A DBNull value,
                    // for example, cannot be cast to string.
                    try
                    {
                        s = (string)r["Text" + (Flag2 + 1).ToString()];
                    }
                    catch (Exception) { }
                    return s; 
                case 7:
                    return Flag1String + " - " + Flag2String + " - " + Flag4String;
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region Custom
        /// <summary>
        /// Reads Custom.xml from the startup folder into uIDataSet.Custom. ReadXml throws if the
        /// file is missing, and nothing in this method catches it.
        /// </summary>
        private void FindCustom()
        {
            string strPath = Application.StartupPath + @"\" + @"Custom.xml";
            uIDataSet.Custom.ReadXml(strPath);

            DataRow[] rows;
            // For each name from Custom1 to Custom4, the first row whose Table column equals that
            // name is kept. When no row matches, the field keeps its earlier value.
            rows = uIDataSet.Custom.Select("[Table] = 'Custom1'");
            if (rows.Length > 0) custom1Row = rows[0] as UIDataSet.CustomRow;

            rows = uIDataSet.Custom.Select("[Table] = 'Custom2'");
            if (rows.Length > 0) custom2Row = rows[0] as UIDataSet.CustomRow;

            rows = uIDataSet.Custom.Select("[Table] = 'Custom3'");
            if (rows.Length > 0) custom3Row = rows[0] as UIDataSet.CustomRow;

            rows = uIDataSet.Custom.Select("[Table] = 'Custom4'");
            if (rows.Length > 0) custom4Row = rows[0] as UIDataSet.CustomRow;

        }
        #endregion
    }

}
