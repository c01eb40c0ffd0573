/*
 * Collects the setup wizard's choices into one SaveConfig, ctSC, and turns them into a
 * tab-separated download script. The Device, OpMain and Mode change handlers read radio buttons
 * and check boxes, keep dependent controls consistent, and copy the result into ctSC. XMLSerialize
 * reads ctSC and a few barcode option controls, then builds TMS, TMT, BAR, PAS and BMP blocks,
 * each opened by a DWL line and closed by an END line. Barcode rows are first inserted or updated
 * in the Barcode table and saved through its adapter, and only then written out. The finished text
 * goes to Program.sWizard and ctSC.TMSout, and ctSC itself is written to Wizard.BIN.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;

namespace DORDANOR {
    public partial class WizardForm : Form {

        List<int> _list = new List<int>(100);
        /// <summary>
        /// Starts at -1, not 0.
        /// </summary>
        int _list_ct = - 1;

        /// <summary>
        /// The one settings object that every handler in this file writes and that XMLSerialize
        /// reads and saves. It is created by the field initializer, so it exists before the
        /// constructor body runs.
        /// </summary>
        public SaveConfig ctSC = new SaveConfig();

        #region _UI_tables

        /// <summary>
        /// Holds the same value, 26, that the comment on the item-label constant gives for the
        /// template.
        /// </summary>
        int no_PTCloneTo = 26;
        List<Panel> pt_Info_Panel = new List<Panel>(100);
        List<BLINK> blink = new List<BLINK>(20);
        bool blinkFlag;

        // Item label clone target and "QS-Item" BarID, beside 26 (template), 27 (receipt) and 29 (sum).
        const int PT_GlobalText_Length = 28;
        const int BI_Max = 32;
        MyBarItemBox.BarItemBox[] BarItemBox;
        SimComboVD_No[] ctFuc, ctBarInfo;
        UIDataSet.CustomRow custom1Row, custom2Row, custom3Row, custom4Row;
        Image im1_ethernet, im2_ethernet, im1_usb, im2_usb;

        /// <summary>
        /// wcStep_Enable and wcStep_Enable_Plus are kept as parallel flag arrays. XMLSerialize
        /// reads step flags from ctSC.wcStep, not from these fields.
        /// </summary>
        WizardConfigStep wcStep;
        bool[] wcStep_Enable, wcStep_Enable_Plus;
        bool pt_Editing, subid_changing, TChar_In;
        int lastID;

        // label design surface
        Rectangle rcCur, rcLeftTop, rcLeftBottom, rcRightTop, rcRightBottom, rcLeft, rcRight, rcTop, rcBottom;
        Rectangle rcLabelBottom, rcLabelRight, rcLabelRightBottom;
        /// <summary>
        /// Drag state and the start point for moving or resizing a box on the label design surface;
        /// the rectangles above are its handle areas.
        /// </summary>
        DragState _dragState;
        Point _ptStart;
        bool _bIsDrag, bMulti_C, bMulti_S;
        int _diffX, _diffY, _left, _top, _width, _height, _labelWidth, _labelHeight;

        // face (ScPLU) page
        Bitmap _bitmap;
        /// <summary>
        /// Separate horizontal and vertical scale factors for the face page drawing.
        /// </summary>
        float _dpiBx, _dpiBy, _dpiGx, _dpiGy;
        Font _font, _idFont;
        string _layout, _page;

        #endregion

        public WizardForm() {
            // Builds the designer controls. Every handler below reads those controls, so none of
            // them can run before this call.
            InitializeComponent();
        }

        #region _DataSet

        void DataSet_Update(string Type) {
            // Forwards the table name to the main form together with this form's own name,
            // "WizardForm", as the caller.
            Program.mf.DataSet_Update(Type, "WizardForm");
            return;
        }

        #endregion

        void Device_Changed(object sender, EventArgs e) {

            // Picture files are read from the Resources folder under the startup folder. Each file
            // name is the Text of the matching model label, so renaming a label changes which
            // image is loaded.
            String StartupPath = Application.StartupPath + "/Resources/";

            // Device_Axx
            Device_Axx_Display_Panel.Enabled = Device_Axx_Panel.Enabled = Device_A_RadioButton.Checked;
            // Each sub-option panel is usable only while its family's radio button is checked, so
            // A and C settings stay frozen when another family is selected.
            Device_Cxx_Display_Panel.Enabled = Device_Cxx_Panel.Enabled = Device_C_RadioButton.Checked;

            if (Device_B_RadioButton.Checked) {
                // Every branch loads a new Bitmap from disk on each change. If the file named by
                // the label is missing, the constructor throws and ctSC.Device keeps its old
                // value.
                devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_B_Label.Text);
                ctSC.Device = "B";

            } else if (Device_C_RadioButton.Checked) {

                // C11 is the only C model with the 4w option; otherwise the branch falls through
                // to C15. C15 is therefore the default when neither C model is checked.
                if (Device_C11_RadioButton.Checked) {
                    Device_C11_RadioButton.Checked = true;
                    devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_C11_Label.Text);
                    ctSC.Device = "C11";
                    Device_Cxx_4w_RadioButton.Enabled = true;

                } else {
                    // C15 cannot use 4w, so a checked 4w is moved to 5w before 4w is disabled.
                    // ctSC.Device_C below then never records 4w for a C15 unless no C wiring
                    // choice is checked at all.
                    Device_C15_RadioButton.Checked = true;
                    devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_C15_Label.Text);
                    ctSC.Device = "C15";

                    if (Device_Cxx_4w_RadioButton.Checked) {
                        Device_Cxx_5w_RadioButton.Checked = true;
                    }

                    Device_Cxx_4w_RadioButton.Enabled = false;
                }
            } else if (Device_D_RadioButton.Checked) {
                devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_D_Label.Text);
                ctSC.Device = "D";

            } else if (Device_E_RadioButton.Checked) {
                devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_E_Label.Text);
                ctSC.Device = "E";

            } else if (Device_A_RadioButton.Checked) {

                // Within family A the allowed wiring choices differ by model: A08 allows 4w and
                // 5w, A12 allows all three, and A15 allows np and 5w. A15 is the fallback when
                // neither A08 nor A12 is checked.
                if (Device_A08_RadioButton.Checked) {
                    devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_A08_Label.Text);
                    ctSC.Device = "A08";

                    // np is not offered on the A08, so a checked np is moved to 4w before np is
                    // disabled.
                    if (Device_Axx_np_RadioButton.Checked) {
                        Device_Axx_4w_RadioButton.Checked = true;
                    }

                    Device_Axx_4w_RadioButton.Enabled = true;
                    Device_Axx_np_RadioButton.Enabled = false;

                } else if (Device_A12_RadioButton.Checked) {
                    Device_A12_RadioButton.Checked = true;
                    devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_A12_Label.Text);
                    ctSC.Device = "A12";

                    Device_Axx_4w_RadioButton.Enabled = true;
                    Device_Axx_np_RadioButton.Enabled = true;

                } else {
                    Device_A15_RadioButton.Checked = true;
                    devicePictureBox.Image = new System.Drawing.Bitmap(StartupPath + Device_A15_Label.Text);
                    ctSC.Device = "A15";

                    // A15 has no 4w, so a checked 4w is switched to 5w.
                    if (Device_Axx_4w_RadioButton.Checked) {
                        Device_Axx_5w_RadioButton.Checked = true;
                    }

                    Device_Axx_4w_RadioButton.Enabled = false;
                    Device_Axx_np_RadioButton.Enabled = true;
                }
            }

            // These are always computed, even when a B, D or E device is selected. ctSC therefore
            // keeps an A and a C wiring value at all times, with 4w as the fallback.
            if (Device_Axx_5w_RadioButton.Checked) {
                ctSC.Device_A = "5w";
            } else if (Device_Axx_np_RadioButton.Checked) {
                ctSC.Device_A = "np";
            } else {
                ctSC.Device_A = "4w";
            }

            if (Device_Cxx_5w_RadioButton.Checked) {
                ctSC.Device_C = "5w";
            } else {
                ctSC.Device_C = "4w";
            }

        }

        void OpMain_Changed(object sender, EventArgs e) {

            // A shortcut key page needs PLUs: checking SCP forces PLU on. The rule at 163 is the
            // reverse, since clearing PLU also clears SCP. Only the control that raised the event
            // is tested, so the two rules cannot undo each other.
            if (sender == OpMain_SCP_CheckBox && OpMain_SCP_CheckBox.Checked) {
                OpMain_PLU_CheckBox.Checked = true;
            }

            if (sender == OpMain_PLU_CheckBox && !OpMain_PLU_CheckBox.Checked) {
                OpMain_SCP_CheckBox.Checked = false;
            }

            // If none of the three radio buttons is checked, ctSC.OpMain keeps its previous value.
            if (OpMain_FirstConfig_radioButton.Checked) {
                ctSC.OpMain = "FirstConfig";

            } else if (OpMain_WorkData_radioButton.Checked) {
                ctSC.OpMain = "WorkData";

            } else if (OpMain_TMSout_radioButton.Checked) {
                ctSC.OpMain = "TMSout";
            }

            ctSC.OpMain_LabelBarcode = OpMain_LabelBarcode_CheckBox.Checked;
            ctSC.OpMain_Management = OpMain_Management_CheckBox.Checked;
            ctSC.OpMain_SaleOperation = OpMain_SaleOperation_CheckBox.Checked;
            ctSC.OpMain_UnitDisplay = OpMain_UnitDisplay_CheckBox.Checked;
            ctSC.OpMain_PLU = OpMain_PLU_CheckBox.Checked;
            ctSC.OpMain_ShortcutKey = OpMain_SCP_CheckBox.Checked;

            // Next stays disabled only for a first configuration with no area chosen. Picking
            // WorkData or TMSout always enables it, even with every box cleared.
            if (OpMain_FirstConfig_radioButton.Checked && !OpMain_LabelBarcode_CheckBox.Checked
            && !OpMain_Management_CheckBox.Checked && !OpMain_SaleOperation_CheckBox.Checked
            && !OpMain_UnitDisplay_CheckBox.Checked && !OpMain_PLU_CheckBox.Checked
            && !OpMain_SCP_CheckBox.Checked) {
                Next_button.Enabled = false;
            } else {
                Next_button.Enabled = true;
            }
        }

        void Mode_Changed(object sender, EventArgs e) {
            // One-item-only applies only to label print, and print-direct only while one-item-only
            // is both enabled and checked. Leaving label print therefore disables both, but their
            // Checked values stay as they were.
            Mode_OneItemOnly_checkBox.Enabled = Mode_LabelPrint_RadioButton.Checked;
            Mode_PrintDirect_checkBox.Enabled = Mode_OneItemOnly_checkBox.Enabled && Mode_OneItemOnly_checkBox.Checked;
            Mode_ScanInternalBarcode_checkBox.Enabled = Mode_CashRegister_RadioButton.Checked;

            // Paper type follows the mode only when the mode itself changed: label print selects
            // gap paper and cash register selects plain paper. A paper choice made afterwards is
            // not overwritten by other events.
            if (sender == Mode_LabelPrint_RadioButton || sender == Mode_CashRegister_RadioButton) {
                Mode_GapPapper_RadioButton.Checked = Mode_LabelPrint_RadioButton.Checked;
                Mode_PlainPapper_RadioButton.Checked = Mode_CashRegister_RadioButton.Checked;
            }

            // Guards against a call before ctSC exists.
            if (ctSC != null) {
                ctSC.Mode_Gray = (int)Mode_Gray_numericUpDown.Value;
                ctSC.Mode_Prepack = Mode_LabelPrint_RadioButton.Checked;
                ctSC.Mode_OneItemOnly = Mode_OneItemOnly_checkBox.Checked;
                ctSC.Mode_PrintDirect = Mode_PrintDirect_checkBox.Checked;
                ctSC.Mode_GapPaper = Mode_GapPapper_RadioButton.Checked;
                ctSC.Mode_ScanInternalBarcode = Mode_ScanInternalBarcode_checkBox.Checked;

                // Stores the plain roll width as a number, 57, 60 or 40, and 0 when none of these
                // buttons is checked.
                if (Mode_PlainPaper57_RadioButton.Checked) {
                    ctSC.Mode_PlainPaperType = 57;
                } else if (Mode_PlainPaper60_RadioButton.Checked) {
                    ctSC.Mode_PlainPaperType = 60;
                } else if (Mode_PlainPaper40_RadioButton.Checked) {
                    ctSC.Mode_PlainPaperType = 40;
                } else {
                    ctSC.Mode_PlainPaperType = 0;
                }

                // Stores the gap label size as width and height joined into one number. For
                // example, 60x40 becomes 6040 and 30x40 becomes 3040; 0 means none of them is
                // checked.
                if (Mode_GapPaper60x40_RadioButton.Checked) {
                    ctSC.Mode_GapPaperType = 6040;
                } else if (Mode_GapPaper40x30_RadioButton.Checked) {
                    ctSC.Mode_GapPaperType = 4030;
                } else if (Mode_GapPaper30x40_RadioButton.Checked) {
                    ctSC.Mode_GapPaperType = 3040;
                } else if (Mode_GapPaper60x30_RadioButton.Checked) {
                    ctSC.Mode_GapPaperType = 6030;
                } else {
                    ctSC.Mode_GapPaperType = 0;
                }
            }

            // Only the panel matching the chosen paper kind is shown.
            Mode_GapPapper_Panel.Visible = Mode_GapPapper_RadioButton.Checked;
            Mode_PlainPapper_Panel.Visible = Mode_PlainPapper_RadioButton.Checked;
        }

        public void XMLSerialize() {
            // The script starts with an empty line, and a TMS block is opened at once. Every
            // section until the END at 424 writes into that block. Any section that needs another
            // block must close TMS and reopen it afterwards, or the block markers stop pairing up.
            StringWriter sw = new StringWriter();
            sw.WriteLine();

            sw.WriteLine("DWL\tTMS\t");

            // This step writes the print mode records with the label, receipt and sum numbers from
            // ctSC, then the paper kind as 1 or 0 and the gray value twice.
            if (ctSC.wcStep[2]) {
                // ラベル発行モードとレジモード
                if (ctSC.Mode_Prepack) {
                    // 商品発行（バーコードラベル切替を含む）
                    if (ctSC.Mode_OneItemOnly) {
                        // With print-direct, a single value of 1 is written. Without it, value 1
                        // is sent in its own TMS block, and a new block then starts with value 2
                        // for the same record.
                        if (ctSC.Mode_PrintDirect) {
                            sw.WriteLine("TMS\t250\t{0}\t", 1);
                        } else {
                            sw.WriteLine("TMS\t250\t1\t");
                            sw.WriteLine("END\tTMS\t");

                            sw.WriteLine("DWL\tTMS\t");
                            sw.WriteLine("TMS\t250\t2\t");
                        }

                    } else {
                        // When several items are printed, record 5 carries the sum label.
                        sw.WriteLine("TMS\t250\t0\t");
                        sw.WriteLine("TMS\t5\t{0}\t", ctSC.PT_SumLabel);
                    }

                    sw.WriteLine("TMS\t0\t{0}\t", ctSC.PT_ItemLabel);
                } else {
                    // In cash register mode the receipt number goes into both record 0 and record
                    // 5.
                    sw.WriteLine("TMS\t250\t0\t");
                    sw.WriteLine("TMS\t0\t{0}\t", ctSC.PT_Receipt);
                    sw.WriteLine("TMS\t5\t{0}\t", ctSC.PT_Receipt);
                }

                if (ctSC.Mode_GapPaper) {
                    sw.WriteLine("TMS\t21\t1\t");
                } else {
                    sw.WriteLine("TMS\t21\t0\t");
                }

                sw.WriteLine("TMS\t22\t{0}\t", ctSC.Mode_Gray);
                sw.WriteLine("TMS\t23\t{0}\t", ctSC.Mode_Gray);
            }

            // 管理者権限
            if (ctSC.wcStep[7]) {
                // TMS.PROG.SECI
                sw.WriteLine("TMS\t138\t{0}\t", ctSC.MG_AdminInCharge);

                // TMS.OPTI
                sw.WriteLine("TMS\t110\t{0}\t", (ctSC.MG_UnitPriceChangeForbidden ? 0x1 : 0) + (ctSC.MG_GrandTotalChangeForbidden ? 0x2 : 0));

                // TMS.OPST
                sw.WriteLine("TMS\t118\t{0}\t", ctSC.MG_AccuClear);

                // TMS.OFQF
                sw.WriteLine("TMS\t283\t{0}\t", ctSC.MG_Unconfirm);

                // TMS.ZEROKEY
                sw.WriteLine("TMS\t69\t{0}\t", ctSC.MG_ZeroBack);
            }

            // オペレーション
            if (ctSC.wcStep[8]) {
                // TMS.MODO3
                sw.WriteLine("TMS\t83\t{0}\t", ctSC.MG_PriceFProg);

                // TMS.BUCS
                sw.WriteLine("TMS\t74\t{0}\t", ctSC.MG_BuyBack);

                // TMS.LZERO
                sw.WriteLine("TMS\t131\t{0}\t", ctSC.MG_ZeroReturn);

                // TMS.PFKL
                sw.WriteLine("TMS\t282\t{0}\t", ctSC.MG_Payments);

                // TMS.HANG
                sw.WriteLine("TMS\t279\t{0}\t", ctSC.MG_Hangup);
            }

            // その他の設定／価格設定
            if (ctSC.wcStep[9]) {
                // TMS.PRICE.PT200
                sw.WriteLine("TMS\t202\t{0}\t", ctSC.MISC_UPPoint);

                // TMS.PRICE.PT201
                sw.WriteLine("TMS\t203\t{0}\t", ctSC.MISC_TPPoint);

                // TMS.PRICE.PT256
                sw.WriteLine("TMS\t100\t{0}\t", ctSC.MISC_STRounding);

                // TMS.PRICE.PT257
                sw.WriteLine("TMS\t101\t{0}\t", ctSC.MISC_TTRounding);

                // TMS.PRICE.PT260
                sw.WriteLine("TMS\t185\t{0}\t", ctSC.MISC_PrintUnit_Amount ? 1 : 0);

                // TMS.PRICE.PT261
                sw.WriteLine("TMS\t186\t{0}\t", ctSC.MISC_PrintUnit_UPrice ? 1 : 0);

                // TMS.PRICE.PT262
                sw.WriteLine("TMS\t187\t{0}\t", ctSC.MISC_PrintUnit_Money ? 1 : 0);

                // Prefix and suffix are text settings, so the TMS block is closed, a TMT block
                // with entries 2 and 3 is written, and TMS is reopened at 350.
                sw.WriteLine("END\tTMS\t");

                // TMS.PRICE.PT258
                // TMS.PRICE.PT259
                sw.WriteLine("DWL\tTMT\t");
                sw.WriteLine("TMT\t{0}\t{1}\t", 2, ctSC.MISC_Prefix);
                sw.WriteLine("TMT\t{0}\t{1}\t", 3, ctSC.MISC_Suffix);
                sw.WriteLine("END\tTMT\t");

                sw.WriteLine("DWL\tTMS\t");
            }

            // 操作画面
            if (ctSC.wcStep[10]) {
                // TMS.PRICE.PT243
                sw.WriteLine("TMS\t190\t{0}\t", ctSC.MISC_PLUInfo_Font);
                // TMS.PRICE.PT245
                sw.WriteLine("TMS\t194\t{0}\t", ctSC.MISC_PLUInfo_S1);
                // TMS.PRICE.PT246
                sw.WriteLine("TMS\t195\t{0}\t", ctSC.MISC_PLUInfo_S2);

                // TMS.PRICE.PT244
                sw.WriteLine("TMS\t191\t{0}\t", ctSC.MISC_IdleInfo_Font);
                // TMS.PRICE.PT247
                sw.WriteLine("TMS\t193\t{0}\t", ctSC.MISC_AccuInfo_S);
                // TMS.PRICE.PT23
                if (ctSC.MISC_IdleInfo_S == 0) {
                    // Idle display selection is translated, not copied: 0, 1, 2 and 3 become 0, 4,
                    // 5 and 16. Any other value writes no record 192.
                    sw.WriteLine("TMS\t192\t{0}\t", 0);
                }
                if (ctSC.MISC_IdleInfo_S == 1) {
                    sw.WriteLine("TMS\t192\t{0}\t", 4);
                }
                if (ctSC.MISC_IdleInfo_S == 2) {
                    sw.WriteLine("TMS\t192\t{0}\t", 5);
                }
                // TMS.PRICE.PT137
                if (ctSC.MISC_IdleInfo_S == 3) {
                    sw.WriteLine("TMS\t192\t{0}\t", 16);
                    // The text for choice 3 is TMT entry 12, so the TMS block is closed and then
                    // reopened the same way as at 341.
                    sw.WriteLine("END\tTMS\t");

                    sw.WriteLine("DWL\tTMT\t");
                    sw.WriteLine("TMT\t{0}\t{1}\t", 12, ctSC.MISC_IdleInfo_SS);
                    sw.WriteLine("END\tTMT\t");

                    sw.WriteLine("DWL\tTMS\t");
                }
            }

            // P1/2/3のBAR登録
            if (ctSC.Barcode_ED) {
                // With Barcode_Main 0 the item barcode is BarID 28 and is made from the P1
                // controls. Record 6 then follows the mode. Cash register uses 28 with the item
                // flag. Label print with several items uses 29 with either the item flag or the
                // sum flag. One-item-only label print writes no record 6 or 7.
                if (ctSC.Barcode_Main == 0) {
                    sw.WriteLine("TMS\t139\t{0}\t", ctSC.Barcode_CR_CheckType);
                    sw.WriteLine("TMS\t1\t{0}\t", PT_GlobalText_Length);
                    sw.WriteLine("TMS\t2\t{0}\t", ctSC.Barcode_CR_Flag_Item);

                    // Each decimal record is written only when its Use flag is set, so a disabled
                    // option leaves the device value untouched.
                    if (ctSC.Barcode_CR_Decimal_Money_Use) {
                        sw.WriteLine("TMS\t209\t{0}\t", ctSC.Barcode_CR_Decimal_Money);
                    }
                    if (ctSC.Barcode_CR_Decimal_Weight_Use) {
                        sw.WriteLine("TMS\t208\t{0}\t", ctSC.Barcode_CR_Decimal_Weight);
                    }
                    if (ctSC.Barcode_CR_Decimal_Pcs_Use) {
                        sw.WriteLine("TMS\t196\t{0}\t", ctSC.Barcode_CR_Decimal_Pcs);
                    }

                    if (!ctSC.Mode_Prepack) {
                        sw.WriteLine("TMS\t6\t{0}\t", PT_GlobalText_Length);
                        sw.WriteLine("TMS\t7\t{0}\t", ctSC.Barcode_CR_Flag_Item);
                    } else if (!ctSC.Mode_OneItemOnly) {
                        sw.WriteLine("TMS\t6\t{0}\t", 29);

                        if (ctSC.Barcode_CR_Flag_SumUsingItem) {
                            sw.WriteLine("TMS\t7\t{0}\t", ctSC.Barcode_CR_Flag_Item);
                        } else {
                            sw.WriteLine("TMS\t7\t{0}\t", ctSC.Barcode_CR_Flag_Sum);
                        }
                    }
                } else {
                    // The other barcode modes only point records 1 and 6 at BarID 28.
                    sw.WriteLine("TMS\t1\t{0}\t", PT_GlobalText_Length);
                    sw.WriteLine("TMS\t6\t{0}\t", PT_GlobalText_Length);
                }
            }

            // Closes the TMS block that was opened at the start or last reopened.
            sw.WriteLine("END\tTMS\t");

            if (ctSC.Barcode_ED) {
                sw.WriteLine("DWL\tBAR\t");

                // Reloads the Barcode table first, so FindByBarID sees rows already stored and
                // updates them instead of adding duplicates.
                barcodeTableAdapter.Fill(dordaNorDataSet.Barcode);

                if (ctSC.Barcode_Main == 0) {

                    // Row 28 is updated in place, or created when it is missing, in all three
                    // barcode modes.
                    DORDANORDataSet.BarcodeRow br = dordaNorDataSet.Barcode.FindByBarID(PT_GlobalText_Length);
                    if (br == null) {
                        br = dordaNorDataSet.Barcode.NewBarcodeRow();
                        br.BarID = PT_GlobalText_Length;
                        dordaNorDataSet.Barcode.AddBarcodeRow(br);
                    }

                    br.Name = "QS-Item";

                    br.Format = 0;      // 標準
                    br.Check = 0;
                    br.Num1 = (int)P1_P2Const_numericUpDown.Value;
                    br.Num2 = 0;

                    // Twenty-four characters form six groups of four. Each group is a letter
                    // followed by three digits, and only the first four groups are set below. For
                    // example, type 2551 with item code, P3 amount and P4 hidden gives
                    // B200F500J500A000A000A000.
                    char[] chWork = "A000A000A000A000A000A000".ToCharArray(0, 24);

                    // 0-3: P1
                    // 4-7: P2
                    // 8-11: P3
                    // 12-15: P4

                    if (P1_Type2551_radioButton.Checked) {
                        // For each layout button, the digits go into the second character of
                        // groups P1, P2 and P3, plus P4 for the five-part types. In the three-part
                        // types chWork[13] stays '0', which the P3 and P4 code below uses to tell
                        // whether P4 exists.
                        chWork[1] = '2';
                        chWork[5] = '5';
                        chWork[9] = '5';
                    } else if (P1_Type2641_radioButton.Checked) {
                        chWork[1] = '2';
                        chWork[5] = '6';
                        chWork[9] = '4';
                    } else if (P1_Type2461_radioButton.Checked) {
                        chWork[1] = '2';
                        chWork[5] = '4';
                        chWork[9] = '6';
                    } else if (P1_Type1651_radioButton.Checked) {
                        chWork[1] = '1';
                        chWork[5] = '6';
                        chWork[9] = '5';
                    } else if (P1_Type1561_radioButton.Checked) {
                        chWork[1] = '1';
                        chWork[5] = '5';
                        chWork[9] = '6';
                    } else if (P1_Type25551_radioButton.Checked) {
                        chWork[1] = '2';
                        chWork[5] = '5';
                        chWork[9] = '5';
                        chWork[13] = '5';
                    } else if (P1_Type26451_radioButton.Checked) {
                        chWork[1] = '2';
                        chWork[5] = '6';
                        chWork[9] = '4';
                        chWork[13] = '5';
                    } else if (P1_Type24651_radioButton.Checked) {
                        chWork[1] = '2';
                        chWork[5] = '4';
                        chWork[9] = '6';
                        chWork[13] = '5';
                    } else if (P1_Type16551_radioButton.Checked) {
                        chWork[1] = '1';
                        chWork[5] = '6';
                        chWork[9] = '5';
                        chWork[13] = '5';
                    } else if (P1_Type15651_radioButton.Checked) {
                        chWork[1] = '1';
                        chWork[5] = '5';
                        chWork[9] = '6';
                        chWork[13] = '5';
                    }

                    chWork[0] = 'B';

                    if (P1_P2ItemCode_radioButton.Checked) {
                        // The P2 letter depends on the code source: F for item code, E for PLU
                        // number, and C otherwise.
                        chWork[4] = 'F';
                    } else if (P1_P2PLUNumber_radioButton.Checked) {
                        chWork[4] = 'E';
                    } else {
                        chWork[4] = 'C';
                    }

                    // P3 and P4 share one amount/other choice. Whichever of the two is not the
                    // amount gets the other letter, and P4 is changed only when it has a nonzero
                    // length.
                    if (P1_P3Amount_radioButton.Checked) {
                        chWork[8] = 'J';
                        if (chWork[13] != '0') {
                            chWork[12] = 'L';
                        }
                    } else {
                        chWork[8] = 'L';
                        if (chWork[13] != '0') {
                            chWork[12] = 'J';
                        }
                    }

                    // A visible P4 group box sets P4 by its own buttons and overrides the letter
                    // chosen just above.
                    if (P1_Part4_groupBox.Visible) {
                        if (P1_P4Amount_radioButton.Checked) {
                            chWork[12] = 'J';
                        } else {
                            chWork[12] = 'L';
                        }
                    }

                    br.TChar = new String(chWork);

                    br.EndEdit();

                    // Only label print with several items needs a sum label. It is BarID 29 and is
                    // made by copying every field of the item row.
                    if (ctSC.Mode_Prepack && !ctSC.Mode_OneItemOnly) {
                        // 合計ラベル
                        // アイテム情報を流用して作成する

                        DORDANORDataSet.BarcodeRow br3 = dordaNorDataSet.Barcode.FindByBarID(29);
                        if (br3 == null) {
                            br3 = dordaNorDataSet.Barcode.NewBarcodeRow();
                            dordaNorDataSet.Barcode.AddBarcodeRow(br3);
                        }

                        object[] objs = br.ItemArray;
                        // Replaces the first column of the copied values with 29. The lookup at
                        // 634 depends on this row carrying BarID 29.
                        objs[0] = 29;
                        br3.ItemArray = objs;

                        br3.Name = "QS-Sum";

                        // When the sum barcode does not reuse the item layout, P2 is folded into
                        // P1. P1's length grows by P2's, and P2 becomes an empty A group. For
                        // example, B200F500 becomes B700A000. The largest sum among the layouts is
                        // 2+6=8, so the result stays a single digit.
                        if (!ctSC.Barcode_CR_Flag_SumUsingItem) {
                            chWork[1] += (char)(chWork[5] - '0');
                            chWork[5] = '0';

                            chWork[4] = 'A';
                        }

                        // The amount group of the sum label becomes M for total pieces or N for
                        // total amount. P4 is checked only when P3 was not the amount.
                        if (chWork[8] == 'J') {
                            // P3 Amount
                            if (P1_P3_4TotalPcs_radioButton.Checked) {
                                chWork[8] = 'M';
                            } else {
                                // Total Amount
                                chWork[8] = 'N';
                            }
                        } else if (chWork[12] == 'J') {
                            // P4 Amount
                            if (P1_P3_4TotalPcs_radioButton.Checked) {
                                chWork[12] = 'M';
                            } else {
                                // Total Amount
                                chWork[12] = 'N';
                            }
                        }

                        br3.TChar = new String(chWork);

                        br3.EndEdit();
                    }
                } else if (ctSC.Barcode_Main == 1) {

                    DORDANORDataSet.BarcodeRow br = dordaNorDataSet.Barcode.FindByBarID(PT_GlobalText_Length);
                    if (br == null) {
                        br = dordaNorDataSet.Barcode.NewBarcodeRow();
                        br.BarID = PT_GlobalText_Length;
                        dordaNorDataSet.Barcode.AddBarcodeRow(br);
                    }

                    br.Name = "QS-Item";

                    br.Format = ctSC.Barcode_SP_BType;
                    // Check becomes 0 when a check digit should be tried, and 3 otherwise.
                    br.Check = ctSC.Barcode_SP_TryAddCheckDigit ? 0 : 3;  // 桁不足時のみ追加
                    br.Num1 = 0;
                    br.Num2 = 0;

                    if (ctSC.Barcode_SP_Type == 0) {
                        // The PLU info number is padded to three digits, so 7 gives "@007"
                        // followed by five empty groups. The constant variant ends its text with a
                        // vertical tab before the groups.
                        br.TChar = "@" + ctSC.Barcode_SP_PLUInfo.ToString("000") + "A000A000A000A000A000";
                    } else {
                        br.TChar = ">" + ctSC.Barcode_SP_Constant + "\vA000A000A000A000A000";
                    }

                    br.EndEdit();

                } else {

                    DORDANORDataSet.BarcodeRow br = dordaNorDataSet.Barcode.FindByBarID(PT_GlobalText_Length);
                    if (br == null) {
                        br = dordaNorDataSet.Barcode.NewBarcodeRow();
                        br.BarID = PT_GlobalText_Length;
                        dordaNorDataSet.Barcode.AddBarcodeRow(br);
                    }

                    br.Name = "QS-Item";

                    br.Format = ctSC.Barcode_ME_BType;
                    br.Check = ctSC.Barcode_ME_TryAddCheckDigit ? 0 : 3;  // 桁不足時のみ追加
                    br.Num1 = 0;
                    br.Num2 = 0;

                    // The ME mode takes the source text as the pattern unchanged.
                    br.TChar = ctSC.Barcode_ME_Source;

                    br.EndEdit();

                }

                // Saves the upserted rows to the database before they are written, so the file and
                // the table agree.
                barcodeTableAdapter.Update(dordaNorDataSet.Barcode);

                DORDANORDataSet.BarcodeRow br2;

                br2 = dordaNorDataSet.Barcode.FindByBarID(PT_GlobalText_Length);
                // Re-reads row 28 from the table and writes all seven fields as one BAR line.
                sw.WriteLine("BAR\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t", br2.BarID, br2.Name, br2.Format, br2.Check, br2.Num1, br2.Num2, br2.TChar);

                // Uses the same condition under which row 29 was built, so the row is sure to
                // exist here.
                if (ctSC.Barcode_Main == 0 && ctSC.Mode_Prepack && !ctSC.Mode_OneItemOnly) {
                    br2 = dordaNorDataSet.Barcode.FindByBarID(29);
                    sw.WriteLine("BAR\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t", br2.BarID, br2.Name, br2.Format, br2.Check, br2.Num1, br2.Num2, br2.TChar);

                }

                sw.WriteLine("END\tBAR\t");
            }

            // 管理者
            if (ctSC.wcStep[7]) {
                // The PAS block is written only if at least one level is selected. This avoids an
                // empty DWL/END pair.
                if (ctSC.PW_Admin_Sel || ctSC.PW_Sale_Sel || ctSC.PW_Prog_Sel || ctSC.PW_Account_Sel || ctSC.PW_Drawer_Sel || ctSC.PW_PriceFProg_Sel) {
                    sw.WriteLine("DWL\tPAS\t");

                    // Levels 0 to 5 are written in a fixed order, each only when its Sel flag is
                    // set.
                    if (ctSC.PW_Admin_Sel) {
                        sw.WriteLine("PAS\t0\t{0}\t", ctSC.PW_Admin_String);
                    }
                    if (ctSC.PW_Sale_Sel) {
                        sw.WriteLine("PAS\t1\t{0}\t", ctSC.PW_Sale_String);
                    }
                    if (ctSC.PW_Prog_Sel) {
                        sw.WriteLine("PAS\t2\t{0}\t", ctSC.PW_Prog_String);
                    }
                    if (ctSC.PW_Account_Sel) {
                        sw.WriteLine("PAS\t3\t{0}\t", ctSC.PW_Account_String);
                    }
                    if (ctSC.PW_Drawer_Sel) {
                        sw.WriteLine("PAS\t4\t{0}\t", ctSC.PW_Drawer_String);
                    }
                    if (ctSC.PW_PriceFProg_Sel) {
                        sw.WriteLine("PAS\t5\t{0}\t", ctSC.PW_PriceFProg_String);
                    }

                    sw.WriteLine("END\tPAS\t");
                }
            }

            // 試し刷り文言
            // ビットマップ
            if (ctSC.wcStep[2]) {
                sw.WriteLine("DWL\tTMT\t");
                // Only text entries flagged in PT_GlobalText_ED are sent, each keyed by its array
                // index.
                for (int i = 0; i < ctSC.PT_GlobalText_ED.Length; i++) {
                    if (ctSC.PT_GlobalText_ED[i]) {
                        sw.WriteLine("TMT\t{0}\t{1}\t", i, ctSC.PT_GlobalText[i]);
                    }
                }
                sw.WriteLine("END\tTMT\t");

                sw.WriteLine("DWL\tBMP\t");
                // The index is a uint so it can be passed straight to getByte_multi.
                for (uint i = 0; i < ctSC.PT_Picture_ED.Length; i++) {
                    if (ctSC.PT_Picture_ED[i]) {
                        String s = "";

                        // Each enabled picture gets the same header shape. getByte_multi is called
                        // with width 4 for the index, width 2 for each size value, and then 22
                        // times with 0 at width 4, and the picture string follows. When there is
                        // no image, the size values are 0 and no picture string is added.
                        if (ctSC.PT_Picture[i] != null && ctSC.PT_Picture_String.Length > 0) {
                            Program.getByte_multi(i, ref s, 4);
                            Program.getByte_multi((uint)ctSC.PT_Picture[i].Size.Width, ref s, 2);
                            Program.getByte_multi((uint)ctSC.PT_Picture[i].Size.Height, ref s, 2);
                            for (int j = 0; j < 22; j++) {
                                Program.getByte_multi(0, ref s, 4);
                            }

                            s += ctSC.PT_Picture_String[i];
                        } else {
                            Program.getByte_multi(i, ref s, 4);
                            Program.getByte_multi(0, ref s, 2);
                            Program.getByte_multi(0, ref s, 2);
                            for (int j = 0; j < 22; j++) {
                                Program.getByte_multi(0, ref s, 4);
                            }
                        }

                        sw.WriteLine("BMP\t{0}\t{1}\t", i, s);
                    }
                }
                sw.WriteLine("END\tBMP\t");

            }

            // Both the shared program field and the saved settings get the same script text, so
            // the script is written to disk inside Wizard.BIN as well.
            Program.sWizard = ctSC.TMSout = sw.ToString();

            // バイナリにする
            BinaryFormatter bf = new BinaryFormatter();
            // FileMode.Create replaces any earlier Wizard.BIN in the startup folder with the
            // current ctSC.
            Stream s1 = new FileStream(Application.StartupPath + @"\Wizard.BIN", FileMode.Create, FileAccess.Write, FileShare.None);
            bf.Serialize(s1, ctSC);
            s1.Close();

        }

        public void GetAdminInCharge(int AdminInCharge) {
            // Unpacks one flag per bit into twelve check boxes, from 0x1 to 0x800. For example,
            // 0x5 checks Reprint and TSaleWT and clears the rest. Higher bits are ignored.
            Reprint_CheckBox.Checked = ((AdminInCharge & 0x1) != 0);
            Preprint_CheckBox.Checked = ((AdminInCharge & 0x2) != 0);
            TSaleWT_CheckBox.Checked = ((AdminInCharge & 0x4) != 0);
            TSaleCT_CheckBox.Checked = ((AdminInCharge & 0x8) != 0);
            ItemQuit_CheckBox.Checked = ((AdminInCharge & 0x10) != 0);
            Amend_CheckBox.Checked = ((AdminInCharge & 0x20) != 0);
            HangupWrite_CheckBox.Checked = ((AdminInCharge & 0x40) != 0);
            HangupRead_CheckBox.Checked = ((AdminInCharge & 0x80) != 0);
            FProgPrice_CheckBox.Checked = ((AdminInCharge & 0x100) != 0);
            BuyBack_CheckBox.Checked = ((AdminInCharge & 0x200) != 0);
            Drawer_CheckBox.Checked = ((AdminInCharge & 0x400) != 0);
            IllegalReboot_CheckBox.Checked = ((AdminInCharge & 0x800) != 0);
        }

        private void reset_Button_Click(object sender, EventArgs e) {
            // File.Delete does not throw when the file is already missing. XMLDeserialize then
            // runs with no Wizard.BIN in the startup folder.
            File.Delete(Application.StartupPath + @"\Wizard.BIN");
            XMLDeserialize();
        }
    }
}
