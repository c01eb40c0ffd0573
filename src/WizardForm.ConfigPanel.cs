/*
 * Runs the page flow of a multi-step configuration wizard. Next and Previous call LeaveMenu, which
 * copies the current page's input into the shared ctSC object and the wcStep_Enable /
 * wcStep_Enable_Plus flag arrays. They then move wcStep to the nearest step whose two flags are
 * both set, and EnterMenu hides every page panel and shows and fills the one for that step.
 * SaveLabel commits label and label-item edits and can renumber items by their position. The
 * closing handler detaches events and saves the remaining tables, and the last step hands
 * ctSC.wcStep to the main form's Ethernet or USB export.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.Common;
using System.Text.RegularExpressions;
using System.IO.Ports;

using System.Security.Permissions;
using System.Security.Principal;
using System.Runtime.Serialization.Formatters.Binary;

using System.Drawing.Drawing2D;


namespace DORDANOR {
    /// <summary>
    /// 執變設定精靈
    /// </summary>
    public partial class WizardForm : System.Windows.Forms.Form {

        #region 子視窗大綱

        #region 一般

        /// <summary>
        /// Writes every FaceList change straight back through the table adapter.
        /// </summary>
        private void FaceList_FaceListRowChanged(object sender,
           DORDANORDataSet.FaceListRowChangeEvent e) {
            // Update accepts the saved changes, which raises RowChanged again with Commit.
            // Returning on Commit and Rollback keeps this handler from calling Update from inside
            // its own Update.
            if (e.Action == DataRowAction.Rollback ||
                e.Action == DataRowAction.Commit)
                return;

            try {
                faceListTableAdapter.Update(dordaNorDataSet.FaceList);
            } catch (System.Exception ex) {
                // A failed save is only reported; the handler does not retry or undo the row
                // change.
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 商家商標設定精靈

        #region 設定標籤精靈眷屬函數

        #region 小事件

        /// <summary>
        /// When nothing is selected, the list falls back to the saved default page, then to the
        /// first entry if that value is not in the list. Setting the selection raises this event
        /// again; the inner call finds a valid index and only redraws.
        /// </summary>
        private void faceComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (faceComboBox.SelectedIndex == -1) {
                faceComboBox.SelectedValue = DORDANOR.Properties.Settings.Default.defaultSCP_Page;
                if (faceComboBox.SelectedIndex == -1) {
                    faceComboBox.SelectedIndex = 0;
                }
            }
            // ChangeFace redraws the shortcut-key preview for the new page. It runs on every
            // selection change, including the fallback path.
            ChangeFace();
        }


        /// <summary>
        /// Same fallback chain as faceComboBox_SelectedIndexChanged, but for the layout list and
        /// the defaultSCP setting.
        /// </summary>
        private void layoutComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (layoutComboBox.SelectedIndex == -1) {
                layoutComboBox.SelectedValue = DORDANOR.Properties.Settings.Default.defaultSCP;
                if (layoutComboBox.SelectedIndex == -1) {
                    layoutComboBox.SelectedIndex = 0;
                }
            }
            ChangeFace();
        }

        /// <summary>
        /// The chosen ScaleID is written to user settings and saved at once, so it is kept even if
        /// the wizard is cancelled later.
        /// </summary>
        private void faceListComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            faceListBindingSource.Find("ScaleID", (string)faceListComboBox.SelectedValue);
            DORDANOR.Properties.Settings.Default.ScFile_ScaleID = (string)faceListComboBox.SelectedValue;
            DORDANOR.Properties.Settings.Default.Save();
            ChangeFace();
        }



        /// <summary>
        /// Leaving tb1 or pressing Enter in it recomputes the flags through UpdateFlagAll.
        /// </summary>
        private void tb1_Leave(object sender, EventArgs e) { UpdateFlagAll(); }
        /// <summary>
        /// Only the Enter key ('\r') triggers the update; other keys pass through untouched.
        /// </summary>
        private void tb1_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r')
                UpdateFlagAll();
        }
        /// <summary>
        /// The target slot comes from the control's Name via Program.ParseInt, with -1 as the
        /// fallback. Only indexes from 0 to PT_GlobalText_Length-1 are stored, so a box whose name
        /// yields -1 or a larger number changes nothing.
        /// </summary>
        private void tb2_Leave(object sender, EventArgs e) {
            TextBox ltb = (TextBox)sender;
            int index;
            index = Program.ParseInt(ltb.Name, -1);
            if (index >= 0 && index < PT_GlobalText_Length)
                ctSC.PT_GlobalText[index] = ltb.Text;
        }

        /// <summary>
        /// Same store as tb2_Leave, on the Enter key; the two handlers must be kept in step.
        /// </summary>
        private void tb2_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') {
                TextBox ltb = (TextBox)sender;
                int index;
                index = Program.ParseInt(ltb.Name, -1);
                if (index >= 0 && index < PT_GlobalText_Length)
                    ctSC.PT_GlobalText[index] = ltb.Text;
            }
        }

        #endregion

        #region ColumnChanging
        /// <summary>
        /// Only the SubID column is guarded; LabelID changes pass through as proposed. The match is
        /// on the column Caption, not the ColumnName.
        /// </summary>
        private void LabelItem_ColumnChanging(object sender, DataColumnChangeEventArgs e) {
            if (e.Column.Caption != "SubID" && e.Column.Caption != "LabelID")
                return;
            if (e.Column.Caption == "SubID") {
                int a = (Int32)e.ProposedValue;

                // A SubID above maxLabelItemID or below 0 is reverted by putting the row's current
                // value back as the proposal. For example, a user typing -1 sees the old SubID
                // return.
                if (a > DORDANOR.Properties.Settings.Default.maxLabelItemID ||
                    a < 0) {
                    // SaveLabel sets subid_changing while it parks a row at SubID -1 during a
                    // swap, so that temporary value is let through.
                    if (!subid_changing)
                        e.ProposedValue = e.Row["SubID"];
                }

            }
        }
        #endregion

        #region WizardForm_FormClosing
        /// <summary>
        /// Handlers are removed first, so the saves below do not fire ChangeFace, the combo-box
        /// fallbacks or the per-row FaceList save.
        /// </summary>
        private void WizardForm_FormClosing(object sender, FormClosingEventArgs e) {
            dordaNorDataSet.FaceList.FaceListRowChanged -= new DORDANORDataSet.FaceListRowChangeEventHandler(FaceList_FaceListRowChanged);

            faceComboBox.SelectedIndexChanged -= new EventHandler(faceComboBox_SelectedIndexChanged);
            layoutComboBox.SelectedIndexChanged -= new EventHandler(layoutComboBox_SelectedIndexChanged);
            faceListComboBox.SelectedIndexChanged -= new EventHandler(faceListComboBox_SelectedIndexChanged);

            // Each table is flushed through DataSet_Update. The LabelItem ColumnChanging guard
            // stays attached until these saves are done.
            DataSet_Update("Label");
            DataSet_Update("Barcode");
            DataSet_Update("PLU");
            DataSet_Update("Face");

            dordaNorDataSet.LabelItem.ColumnChanging -= new DataColumnChangeEventHandler(LabelItem_ColumnChanging);
        }
        #endregion


        #region config_Panle 面板控制

        /// <summary>一次將所有的面板藏起來！</summary>
        private void HideAll() {
            // A panel counts as a wizard page only when its Size equals device_Panel's Size. Other
            // panels in tableLayoutPanel keep their visibility, so resizing a page panel in the
            // designer would stop it being hidden.
            Panel ltable;

            foreach (Control panel in tableLayoutPanel.Controls) {
                ltable = panel as Panel;
                if (ltable != null) {
                    if (ltable.Size != device_Panel.Size)
                        continue;

                    ltable.Visible = false;
                }
            }

        }
        /// <summary>
        /// HideAll runs first so exactly one page panel is visible afterwards. The switch then
        /// shows and prepares the panel for wcStep and sets the title from language strings.
        /// </summary>
        private void EnterMenu() {
            HideAll();
            // Previous is hidden on the first step and Next on the last step (TMSout).
            Previous_button.Visible = Previous_button.Enabled = (wcStep != WizardConfigStep.DoWhat);
            Next_button.Visible = Next_button.Enabled = (wcStep != WizardConfigStep.TMSout);

            NextDisable_Label.Visible = false;
            switch (wcStep) {
                case WizardConfigStep.DoWhat:
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_WhatToDo");
                    opMain_Panel.Visible = true;
                    break;
                case WizardConfigStep.Device:
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_SelectDevice");
                    device_Panel.Visible = true;
                    break;
                case WizardConfigStep.OperationMode:
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_OperationMode");
                    // Label printing and plain-paper options are offered only when device A is
                    // chosen. Any other device forces cash-register mode and the 57 plain-paper
                    // option.
                    if (Device_A_RadioButton.Checked) {
                        Mode_LabelPrint_RadioButton.Enabled = true;
                        Mode_PlainPapper_Panel.Enabled = true;
                    } else {
                        Mode_LabelPrint_RadioButton.Enabled = false;
                        Mode_PlainPapper_Panel.Enabled = false;
                        Mode_CashRegister_RadioButton.Checked = true;
                        Mode_PlainPaper57_RadioButton.Checked = true;


                    }
                    mode_Panel.Visible = true;
                    break;
                // The three print-format steps share one page. They differ in the label ID to
                // preselect, the no_PTCloneTo value and the ID range shown.
                case WizardConfigStep.PT_1:
                case WizardConfigStep.PT_2:
                case WizardConfigStep.PT_3:
                    // pt_Editing is reset before PT_Edit_Check so each entry starts outside edit
                    // mode.
                    pt_Editing = false;
                    PT_Edit_Check();
                    int Min;
                    int LabelID;
                    int Max;
                    int row;

                    if (wcStep == WizardConfigStep.PT_1) {
                        this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_PrintFormatOfItemLabel");
                        no_PTCloneTo = PT_GlobalText_Length;
                        LabelID = ctSC.PT_ItemLabel;

                        // Each recognised gap paper type gets its own block of 100 IDs inside
                        // 11000–11999; any other type gets the whole 11000–11999 block. For
                        // example, 4030 gives Min 11100 and Max 11199.
                        if (ctSC.Mode_GapPaperType == 6040) { Min = 11000; Max = 11099; } else if (ctSC.Mode_GapPaperType == 4030) { Min = 11100; Max = 11199; } else if (ctSC.Mode_GapPaperType == 6030) { Min = 11200; Max = 11299; } else if (ctSC.Mode_GapPaperType == 3040) { Min = 11300; Max = 11399; } else { Min = 11000; Max = 11999; }
                    } else if (wcStep == WizardConfigStep.PT_2) {
                        this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_PrintFormatOfSumLabel");
                        no_PTCloneTo = 29;
                        LabelID = ctSC.PT_SumLabel;

                        // Same scheme for the sum label in the 12000–12999 range. For example,
                        // 6030 gives 12200–12299.
                        if (ctSC.Mode_GapPaperType == 6040) { Min = 12000; Max = 12099; } else if (ctSC.Mode_GapPaperType == 4030) { Min = 12100; Max = 12199; } else if (ctSC.Mode_GapPaperType == 6030) { Min = 12200; Max = 12299; } else if (ctSC.Mode_GapPaperType == 3040) { Min = 12300; Max = 12399; } else { Min = 12000; Max = 12999; }
                    } else if (wcStep == WizardConfigStep.PT_3) {
                        this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_PrintFormatOfReceipt");
                        no_PTCloneTo = 27;
                        LabelID = ctSC.PT_Receipt;

                        // The receipt uses the plain paper type instead. 57, 40 and 60 give
                        // 13000–13099, 13100–13199 and 13200–13299, and any other type gives
                        // 13000–13999.
                        if (ctSC.Mode_PlainPaperType == 57) { Min = 13000; Max = 13099; } else if (ctSC.Mode_PlainPaperType == 40) { Min = 13100; Max = 13199; } else if (ctSC.Mode_PlainPaperType == 60) { Min = 13200; Max = 13299; } else { Min = 13000; Max = 13999; }
                    } else {
                        // Only PT_1, PT_2 and PT_3 reach this case, so this branch does not run.
                        // It gives Min, Max and LabelID the definite values C# requires.
                        this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_PrintFormat");
                        no_PTCloneTo = 26;
                        LabelID = 0;

                        Min = Properties.Settings.Default.minLabelID_Template;
                        Max = Properties.Settings.Default.maxLabelID_Template;
                    }
                    pt_Panel.Visible = true;

                    // The view shows labels with IDs from 1 up to but not including
                    // minLabelID_Template, plus the IDs between Min and Max. With gap type 4030 on
                    // PT_1, that is the low user IDs plus 11100–11199.
                    labelBindingSource.Filter = string.Format(
                        "((LabelID >=1 AND LabelID < {2}) OR (LabelID >={0} AND LabelID<={1}))",
                        Min, Max,
                        Properties.Settings.Default.minLabelID_Template,
                        Properties.Settings.Default.maxLabelID_Template
                        );

                    // Find returns -1 when the stored label ID is not in the filtered view; the
                    // first row is then selected instead.
                    row = labelBindingSource.Find("LabelID", LabelID);
                    if (row != -1) {
                        labelBindingSource.Position = row;
                    } else {
                        labelBindingSource.Position = 0;
                    }
                    // Called directly because assigning the same Position again raises no
                    // PositionChanged event, and the detail view must still be refreshed.
                    labelBindingSource_PositionChanged();

                    labelnext();

                    // Clears any row selection left in the item grid, so no item looks selected on
                    // entry.
                    foreach (DataGridViewRow tdgvr in labelitemDataGridView.Rows)
                        tdgvr.Selected = false;
                    break;
                case WizardConfigStep.Barcode:
                    barcode_panel.Visible = true;
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Barcode");

                    // The two handlers are called with null arguments to bring the dependent
                    // controls in line with their current values; neither uses its arguments.
                    P1_TypeX_radioButton_CheckedChanged(null, null);
                    P1_Part6_xxxxDecimal_NumericUpDown_ValueChanged(null, null);

                    {
                        int barnum = 6;
                        // The text box shows the stored barcode source, and a local copy of the
                        // same string is handed through each item box in turn by reference.
                        string TChar_Barcode = TChar_TextBox.Text = ctSC.Barcode_ME_Source;

                        // TChar_In is true only while a box is being initialised.
                        for (int i = 0; i < BI_Max; i++) {
                            TChar_In = true;
                            BarItemBox[i].BarInit(ref TChar_Barcode);
                            TChar_In = false;

                            int mylen = BarItemBox[i].GetN1();

                            // barnum ends as one more than the index of the last box whose GetN1
                            // is non-zero. For example, a non-zero box at index 7 gives 8.
                            if (mylen != 0)
                                barnum = i + 1;
                        }

                        // At least six parts are always shown. If only boxes 0–2 are non-zero,
                        // barnum is 3 and is raised to 6.
                        if (barnum < 6)
                            barnum = 6;

                        BarNum_NumericUpDown.Value = barnum;
                        // Called directly because setting Value to the number it already holds
                        // raises no event.
                        BarNum_NumericUpDown_ValueChanged();
                    }
                    break;
                case WizardConfigStep.Management:
                    manage_panel.Visible = true;
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Management");
                    break;
                case WizardConfigStep.SaleOpConfig:
                    opconfig_panel.Visible = true;

                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_SaleOperation");
                    break;
                case WizardConfigStep.Unit:
                    unit_panel.Visible = true;
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Unit");
                    break;
                case WizardConfigStep.W5th:
                    w5th_panel.Visible = true;
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_DisplayOf5thWindows");
                    break;
                case WizardConfigStep.PLU:
                    plu_panel.Visible = true;
                    // Refreshes the PLU page controls from the current part check boxes before the
                    // page is used.
                    plu_part_CheckedChanged();
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_PLU");
                    break;
                case WizardConfigStep.Face:
                    face_panel.Visible = true;
                    // Any exception inside this block leaves the later selections as they are and
                    // skips to the font setup. For example, a ScaleID with no FaceList row makes
                    // flr null, and the page step does not run.
                    try {
                        faceListBindingSource.Find("ScaleID", ctSC.SCP_ScaleID);
                        // Setting SelectedValue can fire faceListComboBox_SelectedIndexChanged,
                        // which saves the ScaleID setting and redraws. If the value is not in the
                        // list, the first entry is taken.
                        faceListComboBox.SelectedValue = ctSC.SCP_ScaleID;
                        if (faceListComboBox.SelectedIndex == -1) {
                            faceListComboBox.SelectedIndex = 0;
                        }

                        DORDANORDataSet.FaceListRow flr = dordaNorDataSet.FaceList.FindByScaleID((string)faceListComboBox.SelectedValue);

                        //Match layout
                        if (ctSC.Device == "B")
                            layoutComboBox.SelectedValue = "ScPLU_KB";
                        else if (ctSC.Device == "C11" || ctSC.Device == "C15") {
                            // The layout is chosen from ctSC.Device. B, C11/C15, D and E each have
                            // one layout, and A12 depends on Device_A. Any other device, A08 and
                            // A15 included, gets ScPLU_KA.
                            layoutComboBox.SelectedValue = "ScPLU_KC";
                        } else if (ctSC.Device == "D")
                            layoutComboBox.SelectedValue = "ScPLU_KD";
                        else if (ctSC.Device == "E")
                            layoutComboBox.SelectedValue = "ScPLU_KE";
                        else if (ctSC.Device == "A12") {
                            // For A12, Device_A "np" selects ScPLU_KAD; any other value selects
                            // ScPLU_KAB.
                            if (ctSC.Device_A == "np")
                                layoutComboBox.SelectedValue = "ScPLU_KAD";
                            else
                                layoutComboBox.SelectedValue = "ScPLU_KAB";
                        } else
                            layoutComboBox.SelectedValue = "ScPLU_KA";

                        //Match page
                        faceComboBox.SelectedValue = flr.PageMode;
                        // If the FaceList row's PageMode is not a listed page, the page stored in
                        // ctSC.SCP_Page is tried instead.
                        if (faceComboBox.SelectedIndex == -1) {
                            faceComboBox.SelectedValue = ctSC.SCP_Page;
                        }
                    } catch (System.Exception) {
                    }
                    // Both fonts are set before ChangeFace so the preview draws with them. The ID
                    // font uses the form's font family at size 9.
                    _font = ctSC.SCP_Font;
                    _idFont = new Font(this.Font.FontFamily, 9);

                    ChangeFace();
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Shortcutkey");
                    break;
                case WizardConfigStep.TMSout:
                    tmsout_panel.Visible = true;
                    // Unless the TMS-out option was chosen on the first page, ctSC.wcStep records
                    // for each of the 14 steps whether both its flags were set. The export clicks
                    // read OperationMode, PLU and Face from this array.
                    if (!OpMain_TMSout_radioButton.Checked) {
                        ctSC.wcStep = new bool[14];
                        for (int i = 0; i < 14; i++) {
                            if (wcStep_Enable[i] && wcStep_Enable_Plus[i])
                                ctSC.wcStep[i] = true;
                            else
                                ctSC.wcStep[i] = false;
                        }
                    }
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Export_ToDevice_");
                    // Resets both export icons to their normal image and label colour, since the
                    // mouse may have left while the page was hidden.
                    export_ethernet_PictureBox_MouseLeave(null, null);
                    export_usb_PictureBox_MouseLeave(null, null);
                    XMLSerialize();
                    break;
                default:
                    this.Text = Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Unkown Error");
                    break;
            }

        }

        /// <summary>
        /// Hover effect: the second image and a red label mark the Ethernet export as active.
        /// </summary>
        private void export_ethernet_PictureBox_MouseEnter(object sender, EventArgs e) {
            export_ethernet_PictureBox.Image = im2_ethernet;
            export_ethernet_Label.ForeColor = Color.Red;
        }

        /// <summary>
        /// Restores the normal Ethernet image and the system text colour.
        /// </summary>
        private void export_ethernet_PictureBox_MouseLeave(object sender, EventArgs e) {
            export_ethernet_PictureBox.Image = im1_ethernet;
            export_ethernet_Label.ForeColor = System.Drawing.SystemColors.ControlText;
        }

        /// <summary>
        /// Same hover effect for the USB export.
        /// </summary>
        private void export_usb_PictureBox_MouseEnter(object sender, EventArgs e) {
            export_usb_PictureBox.Image = im2_usb;
            export_usb_Label.ForeColor = Color.Red;
        }

        private void export_usb_PictureBox_MouseLeave(object sender, EventArgs e) {
            export_usb_PictureBox.Image = im1_usb;
            export_usb_Label.ForeColor = System.Drawing.SystemColors.ControlText;
        }


        /// <summary>
        /// The main form receives true first, then the OperationMode, PLU and Face flags from
        /// ctSC.wcStep, with every other option false. The wizard closes once the call returns.
        /// </summary>
        private void export_ethernet_PictureBox_Click(object sender, EventArgs e) {
            Program.mf.PopMdiChild_Ethernet_Hold(true, false, false, false, ctSC.wcStep[(int)WizardConfigStep.OperationMode], ctSC.wcStep[(int)WizardConfigStep.PLU], ctSC.wcStep[(int)WizardConfigStep.Face], false, false, false, false, false, false, false, false, false);
            this.Close();
        }

        private void export_usb_PictureBox_Click(object sender, EventArgs e) {
            // The wizard hides before the file dialog opens and closes after it returns, so only
            // the dialog is on screen meanwhile.
            this.Hide();
            Program.mf.ShowDialog_TMSfile_Hold(true, false, false, false, ctSC.wcStep[(int)WizardConfigStep.OperationMode], ctSC.wcStep[(int)WizardConfigStep.PLU], ctSC.wcStep[(int)WizardConfigStep.Face], false, false, false, false, false, false, false, false, false);

            this.Close();
        }
        #endregion

        #region 大事件 - 標籤資料存檔動作
        /// <summary>
        /// Builds a sort key from Top*10000 plus Left+1, with Left+1 clamped to 1–9999. For Top 3
        /// and Left 40, the key is 30041.
        /// </summary>
        private int LabelItem_Pos(DORDANORDataSet.LabelItemRow row) {
            int a;
            a = row.Left + 1;
            if (a > 9999)
                a = 9999;
            else if (a < 1)
                a = 1;

            // Flag1 5 items ignore Left, so Top 3 gives 30000.
            if (row.Flag1 == 5) {
                return row.Top * 10000;
            }

            // Angle 2 or 3 subtracts the horizontal part instead. Top 3 and Left 40 then give
            // 29959, so items further right sort earlier.
            if (row.Angle == 2 || row.Angle == 3)
                return row.Top * 10000 - a;
            else
                return row.Top * 10000 + a;
        }

        public void SaveLabel() {
            // Validate pushes the focused control's value into its binding first, and each EndEdit
            // then commits the pending row edit. A failed EndEdit is reported and that edit is
            // cancelled, but saving still goes on.
            this.Validate();
            try {
                labelBindingSource.EndEdit();
            } catch (System.Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                labelBindingSource.CancelEdit();
            }

            try {
                labelItemBindingSource.EndEdit();
            } catch (System.Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                labelItemBindingSource.CancelEdit();
            }

            // With no pending changes, nothing is renumbered or written.
            if (dordaNorDataSet.HasChanges()) {


                // When fucLabelReID is on, each live label's items are reordered before saving.
                // Deleted and detached labels and items are skipped, both as the current row and
                // as candidates.
                if (DORDANOR.Properties.Settings.Default.fucLabelReID) {
                    foreach (DORDANORDataSet.LabelRow lr in dordaNorDataSet.Label) {
                        if (lr.RowState != DataRowState.Deleted &&
                            lr.RowState != DataRowState.Detached) {
                            DORDANORDataSet.LabelItemRow[] itemrr;
                            itemrr = lr.GetLabelItemRows();

                            // Selection-sort style pass. For each position i it looks at i and
                            // every later row for the smallest LabelItem_Pos key and the smallest
                            // SubID. The last row has no later rows, so the loop stops one short.
                            for (int i = 0; i < itemrr.Length - 1; i++) {

                                if (itemrr[i].RowState != DataRowState.Deleted &&
                                    itemrr[i].RowState != DataRowState.Detached) {
                                    int min_i = i;
                                    int min = itemrr[i].SubID;
                                    int mintop_i = i;
                                    // Both minimums are taken from the values before either swap
                                    // below, and they are found in the same inner loop.
                                    int mintop = LabelItem_Pos(itemrr[i]);
                                    for (int j = i + 1; j < itemrr.Length; j++) {

                                        if (itemrr[j].RowState != DataRowState.Deleted &&
                                            itemrr[j].RowState != DataRowState.Detached) {
                                            if (LabelItem_Pos(itemrr[j]) < mintop) {
                                                mintop_i = j;
                                                mintop = LabelItem_Pos(itemrr[j]);
                                            }

                                            if (itemrr[j].SubID < min) {
                                                min_i = j;
                                                min = itemrr[j].SubID;
                                            }
                                        }
                                    }

                                    // Trades every column except index 1 between row i and the row
                                    // with the smallest position key, so the index-1 value stays
                                    // with its row.
                                    if (mintop_i != i) {
                                        Object[] t1r = itemrr[i].ItemArray;
                                        Object[] t2r = itemrr[mintop_i].ItemArray;

                                        Object t;
                                        t = t1r[1];
                                        t1r[1] = t2r[1];
                                        t2r[1] = t;

                                        itemrr[mintop_i].ItemArray = t1r;
                                        itemrr[i].ItemArray = t2r;
                                    }

                                    // Swaps SubIDs between row i and the row with the smallest
                                    // SubID. For example, with 5 at i and 2 at min_i, row i goes
                                    // to -1, then min_i to 5, then i to 2, so the two rows never
                                    // share a SubID at once.
                                    if (min_i != i) {
                                        int a = itemrr[min_i].SubID;
                                        int b = itemrr[i].SubID;

                                        // subid_changing makes LabelItem_ColumnChanging accept the
                                        // temporary -1 and must be cleared right after.
                                        subid_changing = true;
                                        itemrr[i].SubID = -1;
                                        itemrr[min_i].SubID = b;
                                        itemrr[i].SubID = a;
                                        subid_changing = false;

                                    }


                                }
                            }
                        }
                    }
                }


                // Labels are written before their items, so parent rows reach the database first.
                // A failure is reported and not retried.
                try {
                    labelTableAdapter.Update(dordaNorDataSet.Label);
                    labelItemTableAdapter.Update(dordaNorDataSet.LabelItem);
                } catch (System.Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion


        #region 大事件 - MenuDo_Leave，等等要離開頁面了，先收集資料

        /* 步驟動作 */

        private void LeaveMenu(bool next) {
            {
                // Copies the current page's input into ctSC and sets the step flags that NextMenu
                // and PreviousMenu rely on. next is false when going back, which skips saving the
                // print-format labels.
                string[] p;
                switch (wcStep) {
                    case WizardConfigStep.DoWhat:
                        //Last Time
                        wcStep_Enable[(int)WizardConfigStep.Device] = false;
                        wcStep_Enable[(int)WizardConfigStep.PLU] = false;
                        wcStep_Enable[(int)WizardConfigStep.Face] = false;
                        //Current Time
                        if (OpMain_FirstConfig_radioButton.Checked) {
                            // The Device step is enabled unless the first |-separated field of the
                            // pw_Z_ConfigWizard_DeviceMenu language string is "false".
                            p = Program.GetLang("pw_Z_ConfigWizard_DeviceMenu").Split(new char[] { '|' });
                            wcStep_Enable[(int)WizardConfigStep.Device] = (p[0] != "false");
                            wcStep_Enable[(int)WizardConfigStep.PLU] = OpMain_PLU_CheckBox.Checked;
                            wcStep_Enable[(int)WizardConfigStep.Face] = OpMain_SCP_CheckBox.Checked;

                            // With no Device page, the flags that leaving the Device page would
                            // set are set here instead. This block must match the
                            // WizardConfigStep.Device case below.
                            if (!wcStep_Enable[(int)WizardConfigStep.Device]) {
                                wcStep_Enable[(int)WizardConfigStep.OperationMode] = OpMain_LabelBarcode_CheckBox.Checked;
                                wcStep_Enable[(int)WizardConfigStep.Barcode] = OpMain_LabelBarcode_CheckBox.Checked;

                                wcStep_Enable[(int)WizardConfigStep.Management] = OpMain_Management_CheckBox.Checked;
                                wcStep_Enable[(int)WizardConfigStep.SaleOpConfig] = OpMain_SaleOperation_CheckBox.Checked;
                                wcStep_Enable[(int)WizardConfigStep.Unit] = OpMain_UnitDisplay_CheckBox.Checked;


                                // The W5th step exists only for A08/A12/A15 with Device_A "5w" or
                                // "np", or C11/C15 with Device_C "5w" or "np". For example, A12
                                // with "np" and unit display checked enables it.
                                if (((ctSC.Device == "A08" || ctSC.Device == "A12" || ctSC.Device == "A15") && (ctSC.Device_A == "5w" || ctSC.Device_A == "np")) ||
                                    ((ctSC.Device == "C11" || ctSC.Device == "C15") && (ctSC.Device_C == "5w" || ctSC.Device_C == "np")
                                    ))
                                    wcStep_Enable[(int)WizardConfigStep.W5th] = OpMain_UnitDisplay_CheckBox.Checked;
                                else
                                    wcStep_Enable[(int)WizardConfigStep.W5th] = false;

                                // The Barcode step stays hidden until a later step sets its Plus
                                // flag again. That happens when operation mode scans internal
                                // barcodes or a print format holds a Flag1 0 item; the ED marks
                                // are reset at the same point.
                                wcStep_Enable_Plus[(int)WizardConfigStep.Barcode] = false;
                                ctSC.Barcode_ED = false;

                                for (int i = 0; i < ctSC.PT_GlobalText_ED.Length; i++) {
                                    ctSC.PT_GlobalText_ED[i] = false;
                                }

                                for (int i = 0; i < ctSC.PT_Picture_ED.Length; i++) {
                                    ctSC.PT_Picture_ED[i] = false;
                                }

                                wcStep_Enable[(int)WizardConfigStep.PT_1] = wcStep_Enable[(int)WizardConfigStep.PT_2] = wcStep_Enable[(int)WizardConfigStep.PT_3] = false;
                            }
                        } else if (OpMain_WorkData_radioButton.Checked) {
                            // For work data, only PLU and Face are switched on; all other flags
                            // keep whatever values they had.
                            wcStep_Enable[(int)WizardConfigStep.PLU] = true;
                            wcStep_Enable[(int)WizardConfigStep.Face] = true;
                        }
                        break;

                    case WizardConfigStep.Device:
                        // Same flag setup as the first-config branch without a Device page; keep
                        // the two copies in step.
                        wcStep_Enable[(int)WizardConfigStep.OperationMode] = OpMain_LabelBarcode_CheckBox.Checked;
                        wcStep_Enable[(int)WizardConfigStep.Barcode] = OpMain_LabelBarcode_CheckBox.Checked;

                        wcStep_Enable[(int)WizardConfigStep.Management] = OpMain_Management_CheckBox.Checked;
                        wcStep_Enable[(int)WizardConfigStep.SaleOpConfig] = OpMain_SaleOperation_CheckBox.Checked;
                        wcStep_Enable[(int)WizardConfigStep.Unit] = OpMain_UnitDisplay_CheckBox.Checked;

                        if (((ctSC.Device == "A08" || ctSC.Device == "A12" || ctSC.Device == "A15") && (ctSC.Device_A == "5w" || ctSC.Device_A == "np")) ||
                                    ((ctSC.Device == "C11" || ctSC.Device == "C15") && (ctSC.Device_C == "5w" || ctSC.Device_C == "np")
                                    ))
                            wcStep_Enable[(int)WizardConfigStep.W5th] = OpMain_UnitDisplay_CheckBox.Checked;
                        else
                            wcStep_Enable[(int)WizardConfigStep.W5th] = false;

                        wcStep_Enable_Plus[(int)WizardConfigStep.Barcode] = false;
                        ctSC.Barcode_ED = false;


                        for (int i = 0; i < ctSC.PT_GlobalText_ED.Length; i++) {
                            ctSC.PT_GlobalText_ED[i] = false;
                        }

                        for (int i = 0; i < ctSC.PT_Picture_ED.Length; i++) {
                            ctSC.PT_Picture_ED[i] = false;
                        }

                        wcStep_Enable[(int)WizardConfigStep.PT_1] = wcStep_Enable[(int)WizardConfigStep.PT_2] = wcStep_Enable[(int)WizardConfigStep.PT_3] = false;

                        break;
                    case WizardConfigStep.OperationMode:
                        // The print-format steps are cleared first, so switching between label and
                        // cash-register mode leaves only the matching ones.
                        wcStep_Enable[(int)WizardConfigStep.PT_1] = wcStep_Enable[(int)WizardConfigStep.PT_2] = wcStep_Enable[(int)WizardConfigStep.PT_3] = false;
                        if (Mode_LabelPrint_RadioButton.Checked) { //貼標機模式
                            // Label mode enables the item label step, and the sum label step
                            // unless one item only is checked.
                            wcStep_Enable[(int)WizardConfigStep.PT_1] = OpMain_LabelBarcode_CheckBox.Checked;

                            if (!Mode_OneItemOnly_checkBox.Checked)
                                wcStep_Enable[(int)WizardConfigStep.PT_2] = OpMain_LabelBarcode_CheckBox.Checked;

                        } else { //收銀機模式
                            // Cash-register mode enables the receipt step. Scanning internal
                            // barcodes also turns on the Barcode step and its ED mark.
                            wcStep_Enable[(int)WizardConfigStep.PT_3] = OpMain_LabelBarcode_CheckBox.Checked;
                            if (Mode_ScanInternalBarcode_checkBox.Checked) {
                                wcStep_Enable_Plus[(int)WizardConfigStep.Barcode] = true;
                                ctSC.Barcode_ED = true;
                            }
                        }
                        break;
                    case WizardConfigStep.PT_1:
                    case WizardConfigStep.PT_2:
                    case WizardConfigStep.PT_3:
                        // Only moving forward clones the format and saves the labels. Going back
                        // leaves the edits pending in the dataset.
                        if (next) {
                            PT_Clone();
                            SaveLabel();
                        }

                        {
                            // The ED marks are collected from the current label's items on either
                            // direction. Marks are only ever set here and are cleared only on the
                            // DoWhat and Device pages.
                            DORDANORDataSet.LabelRow lr = GetCurrentRow();
                            if (lr != null) {
                                DORDANORDataSet.LabelItemRow[] lirs = lr.GetLabelItemRows();

                                foreach (DORDANORDataSet.LabelItemRow r in lirs) {
                                    // For Flag1 2 items, Flag2 maps into PT_GlobalText_ED as
                                    // follows: 0–1 keep their index, 17–24 go to 4–11 and 36–43 go
                                    // to 12–19. For example, 20 maps to 7 and 40 to 16, and other
                                    // values set nothing.
                                    if (r.Flag1 == 2) {
                                        if (r.Flag2 <= 1)
                                            ctSC.PT_GlobalText_ED[r.Flag2] = true;
                                        else if (r.Flag2 >= 17 && r.Flag2 < 25)
                                            ctSC.PT_GlobalText_ED[r.Flag2 - 17 + 4] = true;
                                        else if (r.Flag2 >= 36 && r.Flag2 < 44)
                                            ctSC.PT_GlobalText_ED[r.Flag2 - 36 + 12] = true;

                                    }
                                    // Flag1 6 items set both the global-text mark and the picture
                                    // mark at Flag2, each only when Flag2 fits that array.
                                    if (r.Flag1 == 6 && r.Flag2 < ctSC.PT_GlobalText_ED.Length)
                                        ctSC.PT_GlobalText_ED[r.Flag2] = true;


                                    // The first item with Flag1 0 turns on the Barcode step; later
                                    // ones find the flag already set.
                                    if (!wcStep_Enable_Plus[(int)WizardConfigStep.Barcode] &&
                                        r.Flag1 == 0) {
                                        wcStep_Enable_Plus[(int)WizardConfigStep.Barcode] = true;
                                        ctSC.Barcode_ED = true;
                                    }


                                    if (r.Flag1 == 6 &&
                                        r.Flag2 < ctSC.PT_Picture_ED.Length)
                                        ctSC.PT_Picture_ED[r.Flag2] = true;
                                }

                            }
                        }
                        break;
                    case WizardConfigStep.Barcode:
                        // Stores the edited barcode source so EnterMenu can rebuild the item boxes
                        // from it next time.
                        ctSC.Barcode_ME_Source = TChar_TextBox.Text;
                        break;
                    case WizardConfigStep.Management:
                        break;
                    case WizardConfigStep.SaleOpConfig:
                        break;
                    case WizardConfigStep.Unit:
                        break;
                    case WizardConfigStep.W5th:
                        break;
                    case WizardConfigStep.PLU:
                        // The grid and the binding source end their edits first, so a cell still
                        // being typed in is included in the Update.
                        pLUDataGridView.EndEdit();
                        pLUBindingSource.EndEdit();
                        pluTableAdapter.Update(dordaNorDataSet.PLU);
                        break;
                    case WizardConfigStep.Face:
                        faceTableAdapter.Update(dordaNorDataSet.Face);
                        break;
                }
            }
        }

        #endregion

        #region EnterNext
        private void NextMenu() {
            // LeaveMenu runs before wcStep changes, so the flags it sets already decide which step
            // comes next.
            LeaveMenu(true);
            Next_button.Text = Program.GetLang("pw_Next");
            int index = (int)wcStep;
            // Advances to the first later step whose two flags are both set. If none is, the loop
            // stops at TMSout whatever its flags. For example, from OperationMode with only PT_3
            // enabled, it skips to PT_3.
            while (index < (int)WizardConfigStep.TMSout) {
                index++;
                if (wcStep_Enable[index] && wcStep_Enable_Plus[index])
                    break;
            }
            wcStep = (WizardConfigStep)index;
            EnterMenu();
        }
        #endregion

        #region EnterPrevious
        private void PreviousMenu() {
            LeaveMenu(false);
            Next_button.Text = Program.GetLang("pw_Next");
            int index = (int)wcStep;
            // Mirror of NextMenu, searching backwards. It stops at DoWhat when no earlier step has
            // both flags set.
            while (index > (int)WizardConfigStep.DoWhat) {
                index--;
                if (wcStep_Enable[index] && wcStep_Enable_Plus[index])
                    break;
            }
            wcStep = (WizardConfigStep)index;
            EnterMenu();
        }
        #endregion

        #region 大事件 - Next按鈕 ///////////////////////////////////// 點到下一頁了
        /// <summary>
        /// Going back runs LeaveMenu with false, so print-format labels are not saved.
        /// </summary>
        private void Previous_button_Click(object sender, EventArgs e) {
            PreviousMenu();
        }


        /// <summary>
        /// Going forward collects and saves the page through LeaveMenu(true) before moving on.
        /// </summary>
        private void Next_button_Click(object sender, EventArgs e) {
            NextMenu();
        }

        #endregion

        #endregion

        #region TableRow - Get
        /// <summary>
        /// 傳回目前LabelItemRow
        /// </summary>
        /// <returns></returns>
        private DORDANORDataSet.LabelItemRow GetCurrentItemRow() {
            // Position -1 means the item binding source is empty, so null is returned. Otherwise
            // the current DataRowView's row is cast to the typed row.
            if (labelItemBindingSource.Position == -1)
                return null;

            DataRowView drview =
                (DataRowView)labelItemBindingSource.Current;
            return (DORDANORDataSet.LabelItemRow)drview.Row;
        }


        private DORDANORDataSet.PLURow GetCurrentPLURow() {
            // Same lookup as GetCurrentItemRow, on the PLU binding source.
            if (pLUBindingSource.Position == -1)
                return null;

            DataRowView drview =
                (DataRowView)pLUBindingSource.Current;
            return (DORDANORDataSet.PLURow)drview.Row;
        }

        /// <summary>
        /// 傳回目前LabelRow
        /// </summary>
        /// <returns></returns>
        private DORDANORDataSet.LabelRow GetCurrentRow() {
            // Same lookup on the label binding source; callers must handle null when the filtered
            // view is empty.
            if (labelBindingSource.Position == -1)
                return null;

            DataRowView drview =
                (DataRowView)labelBindingSource.Current;
            return (DORDANORDataSet.LabelRow)drview.Row;
        }
        #endregion
        #endregion
        #endregion



    }

}
