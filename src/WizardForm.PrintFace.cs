/*
 * Prints the face bitmap from DrawFace_bmp and edits the label item list behind
 * labelItemBindingSource. The bitmap is rotated to match the paper's orientation and centred on
 * the page. Add and clone both pick a free SubID no higher than maxLabelItemID, append a row,
 * commit it and move the current position to that row. The remaining handlers copy radio button
 * and numeric choices into ctSC and refresh the preview labels that show the effect of the decimal
 * settings. Small nested types define a value/display pair and the wizard step and drag state
 * enumerations.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        #region printFace

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Bitmap bmp = DrawFace_bmp();
            PrintDocument doc = sender as PrintDocument;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // The bitmap is turned 90 degrees when the paper's landscape/portrait shape differs
            // from the bitmap's, so the long side of the image lies along the long side of the
            // paper.
            if ((doc.DefaultPageSettings.PaperSize.Width > doc.DefaultPageSettings.PaperSize.Height) != (bmp.Width > bmp.Height))
                bmp.RotateFlip(RotateFlipType.Rotate90FlipNone);
            // PaperSize is measured in hundredths of an inch, so pixels are converted with pixels
            // × 100 / dpi. For example, on paper 827 wide a 600 px bitmap at 96 dpi is 625 wide,
            // giving x = (827 − 625) / 2 = 101.
            int x = (int)(e.PageSettings.PaperSize.Width - bmp.Width * 100 / bmp.HorizontalResolution) / 2;
            int y = (int)(e.PageSettings.PaperSize.Height - bmp.Height * 100 / bmp.VerticalResolution) / 2;
            // A bitmap larger than the paper would give a negative offset; it is clamped so the
            // image starts at the page's top-left corner.
            if (x < 0) x = 0;
            if (y < 0) y = 0;
            e.Graphics.DrawImage(bmp, new Point(x, y));
        }

        private void Print_Button_Click(object sender, EventArgs e)
        {
            using (PrintDocument doc = new PrintDocument())
            {
                doc.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
                PrintDialog dlg = new PrintDialog();
                dlg.Document = doc;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        doc.Print();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, Program.GetLang("pw_Error_OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // After the error is shown, the print controller is told the job has
                        // ended.
                        doc.PrintController.OnEndPrint(doc, new PrintEventArgs());
                    }
                }
            }
        }
        #endregion

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit any pending edit first, so the SubID scan below sees the
            // values actually stored.
            this.Validate();
            try
            {
                labelItemBindingSource.EndEdit();

                // Starting at -1 means an empty list gives newSubID 0.
                int maxSubID = -1;
                int pos = -1;
                foreach (DataRowView drv in labelItemBindingSource)
                {
                    DORDANORDataSet.LabelItemRow ir = (DORDANORDataSet.LabelItemRow)drv.Row;
                    if (ir.SubID > maxSubID) maxSubID = ir.SubID;
                }

                PropertyDescriptorCollection itemProperties = labelItemBindingSource.CurrencyManager.GetItemProperties();
                int newSubID = maxSubID + 1;
                // If maxSubID + 1 is above the limit, the lowest unused SubID from 0 upward is
                // taken. For example, with a limit of 9 and SubIDs 0–9 in use except 3, 10 is too
                // high and the scan returns 3.
                if (newSubID > DORDANOR.Properties.Settings.Default.maxLabelItemID)
                {
                    for (int i = 0; i <= DORDANOR.Properties.Settings.Default.maxLabelItemID; i++)
                    {
                        pos = labelItemBindingSource.Find(itemProperties["SubID"], i);
                        if (pos == -1)
                        {
                            newSubID = i;
                            break;
                        }
                    }
                    // If every SubID from 0 to the limit is in use, the loop leaves newSubID above
                    // the limit and the method returns without adding a row.
                    if (newSubID > DORDANOR.Properties.Settings.Default.maxLabelItemID)
                        return;
                }

                // AddNew creates the pending row and makes it current, so GetCurrentItemRow on the
                // next line returns the new row.
                labelItemBindingSource.Position = labelItemBindingSource.IndexOf(labelItemBindingSource.AddNew());
                this.GetCurrentItemRow().SubID = newSubID;
                fontComboBox.SelectedIndex = 0;
                labelItemBindingSource.EndEdit();
                labelItemBindingSource.ResetBindings(false); // Mono's grid takes the commit's second ItemAdded for another row

                // The new row's index is looked up again by its unique SubID after the reset,
                // rather than kept from before it.
                pos = labelItemBindingSource.Find(itemProperties["SubID"], newSubID);
                if (pos != -1) labelItemBindingSource.Position = pos;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                    Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // CancelEdit discards the pending new row if any step after AddNew failed.
                labelItemBindingSource.CancelEdit();
            }
        }

        private void cloneToolStripButton_Click(object sender, EventArgs e)
        {
            this.Validate();
            try
            {
                labelItemBindingSource.EndEdit();

                int maxSubID = -1;
                int pos = -1;
                foreach (DataRowView drv in labelItemBindingSource)
                {
                    DORDANORDataSet.LabelItemRow ir = (DORDANORDataSet.LabelItemRow)drv.Row;
                    if (ir.SubID > maxSubID) maxSubID = ir.SubID;
                }

                PropertyDescriptorCollection itemProperties = labelItemBindingSource.CurrencyManager.GetItemProperties();
                int newSubID = maxSubID + 1;
                if (newSubID > DORDANOR.Properties.Settings.Default.maxLabelItemID)
                {
                    for (int i = 0; i <= DORDANOR.Properties.Settings.Default.maxLabelItemID; i++)
                    {
                        pos = labelItemBindingSource.Find(itemProperties["SubID"], i);
                        if (pos == -1)
                        {
                            newSubID = i;
                            break;
                        }
                    }
                    if (newSubID > DORDANOR.Properties.Settings.Default.maxLabelItemID)
                        return;
                }

                DORDANORDataSet.LabelItemRow currRow = this.GetCurrentItemRow();
                // With no current row there is nothing to copy, so no row is added even though a
                // SubID was already chosen.
                if (currRow == null) return;
                object[] oldValues = currRow.ItemArray;
                // ItemArray returns a copy of the column values. Slot 1 is overwritten with
                // newSubID so the clone gets its own SubID, and every other column is copied from
                // the source row.
                oldValues[1] = newSubID;

                labelItemBindingSource.Position = labelItemBindingSource.IndexOf(labelItemBindingSource.AddNew());
                this.GetCurrentItemRow().ItemArray = oldValues;
                fontComboBox.SelectedIndex = 0;
                labelItemBindingSource.EndEdit();
                labelItemBindingSource.ResetBindings(false); // Mono's grid takes the commit's second ItemAdded for another row

                pos = labelItemBindingSource.Find(itemProperties["SubID"], newSubID);
                if (pos != -1) labelItemBindingSource.Position = pos;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                    Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                labelItemBindingSource.CancelEdit();
            }
        }

        private void faceListBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Runs only when a bound control has just pushed its value into the data source. The
            // edit is committed at once, and if the commit fails the error is shown and the edit
            // is rolled back.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource bs = sender as BindingSource;
                try
                {
                    bs.EndEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") +
                        Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bs.CancelEdit();
                }
            }
        }

        private void P5_ZeroBack_x_radioButton_CheckChanged(object sender, EventArgs e)
        {
            // One handler is shared by all five radio buttons. The value comes from whichever
            // button is checked, not from the sender, so the unchecked and checked events of one
            // click both give the same result. If none is checked, MG_ZeroBack is left unchanged.
            if (P5_ZeroBack_1_radioButton.Checked)
                this.ctSC.MG_ZeroBack = 1;
            else if (P5_ZeroBack_2_radioButton.Checked)
                this.ctSC.MG_ZeroBack = 2;
            else if (P5_ZeroBack_3_radioButton.Checked)
                this.ctSC.MG_ZeroBack = 3;
            else if (P5_ZeroBack_4_radioButton.Checked)
                this.ctSC.MG_ZeroBack = 4;
            else
                if (P5_ZeroBack_0_radioButton.Checked)
                this.ctSC.MG_ZeroBack = 0;
        }

        private void P1_Part6_xxxxDecimal_NumericUpDown_Visible()
        {
            // Everything is first reset to enabled, visible and in use, so each call starts from a
            // known state before the restrictions below are applied.
            P1_Part6_MoneyDecimal_NumericUpDown.Enabled =
                P1_Part6_MoneyDecimal_V2_Label.Visible =
                P1_Part6_WeightDecimal_NumericUpDown.Enabled =
                P1_Part6_WeightDecimal_V2_Label.Visible =
                P1_Part6_PcsDecimal_NumericUpDown.Enabled =
                P1_Part6_PcsDecimal_V2_Label.Visible = true;

            this.ctSC.Barcode_CR_Decimal_Weight_Use =
                this.ctSC.Barcode_CR_Decimal_Pcs_Use =
                this.ctSC.Barcode_CR_Decimal_Money_Use = true;

            // The restrictions apply only while the Part 4 group is hidden. Weight and piece
            // decimals stay in use only when the Amount option is checked, and money decimals only
            // when the Total option is checked. The V2 labels stay visible in every case.
            if (!P1_Part4_groupBox.Visible)
            {
                if (!P1_P3Amount_radioButton.Checked)
                {
                    P1_Part6_WeightDecimal_NumericUpDown.Enabled =
                        P1_Part6_PcsDecimal_NumericUpDown.Enabled = false;
                    this.ctSC.Barcode_CR_Decimal_Weight_Use =
                        this.ctSC.Barcode_CR_Decimal_Pcs_Use = false;
                }
                if (!P1_P3Total_radioButton.Checked)
                {
                    P1_Part6_MoneyDecimal_NumericUpDown.Enabled = false;
                    this.ctSC.Barcode_CR_Decimal_Money_Use = false;
                }
            }
        }

        private void P1_Part6_xxxxDecimal_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // All three values are copied on any change because the handler does not check which
            // control raised it.
            this.ctSC.Barcode_CR_Decimal_Money = (int)P1_Part6_MoneyDecimal_NumericUpDown.Value;
            this.ctSC.Barcode_CR_Decimal_Weight = (int)P1_Part6_WeightDecimal_NumericUpDown.Value;
            this.ctSC.Barcode_CR_Decimal_Pcs = (int)P1_Part6_PcsDecimal_NumericUpDown.Value;
            P1_Part6_MoneyDecimal_V2_Label.Text = "1234";
            // The money preview divides the fixed sample 1234 by Power10 of the money decimal
            // count and wraps the result in the prefix and suffix text. If Power10(2) is 100, it
            // reads 12.34 between the prefix and suffix. The number is formatted with the current
            // culture.
            P1_Part6_MoneyDecimal_V1_Label.Text = P2_Prefix_textBox.Text +
                (1234 / (double)Program.Power10(ctSC.Barcode_CR_Decimal_Money)).ToString() +
                P2_Suffix_textBox.Text;
            P1_Part6_WeightDecimal_V2_Label.Text = "255";
            P1_Part6_WeightDecimal_V1_Label.Text = (255 / (double)Program.Power10(ctSC.Barcode_CR_Decimal_Weight)).ToString() + P2_PrintUnit_addWeight_label.Text;
            P1_Part6_PcsDecimal_V1_Label.Text = "1" + P2_PrintUnit_addPcs_label.Text;
            // The piece preview shows "1" with its unit beside Power10 of the piece decimal count
            // as a plain number.
            P1_Part6_PcsDecimal_V2_Label.Text = Program.Power10(ctSC.Barcode_CR_Decimal_Pcs).ToString();
        }
        #region SimComboVD_No
        /// <summary>
        /// A plain pair of an int Value and a string Display. The property names fit a list
        /// control's ValueMember and DisplayMember.
        /// </summary>
        class SimComboVD_No
        {
            private int value;
            private string display;
            public int Value
            {
                get { return value; }
                set { this.value = value; }
            }
            public string Display
            {
                get { return display; }
                set { display = value; }
            }
        }
        #endregion SimComboVD_No
        enum WizardConfigStep
        {
            DoWhat,
            Device,
            OperationMode,
            PT_1, PT_2, PT_3,
            Barcode,
            Management,
            SaleOpConfig,
            Unit, W5th, PLU,
            Face,
            TMSout,
            /// <summary>
            /// Finished is an alias that shares TMSout's value, 13, so AllEnd becomes 14 rather
            /// than 15.
            /// </summary>
            Finished = TMSout,
            AllEnd
        }
        #region 拖拽

        private enum DragState { Move, LeftTop, LeftBottom, RightTop, RightBottom, Left, Right, Top, Bottom, LabelBottom, LabelRight, LabelRightBottom, Select };
        #endregion 拖拽
   }
}
