/*
 * Binds the wizard's option controls to the settings held in ctSC, and manages the key layouts
 * (faces) of scales. Radio button groups are converted in both directions by the
 * GetSetting_RadioButton and SaveSetting_RadioButton overloads. Each group pairs its buttons with
 * stored codes, which default to the button index. Change handlers write into ctSC fields. Several
 * handlers first copy one group into another, such as unit-price decimals into total decimals and
 * item rounding into total rounding, then refresh enabled states and save. The face buttons edit
 * the FaceList and Face tables of dordaNorDataSet, push changes through the table adapters and
 * invalidate myPanel so it repaints.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
namespace DORDANOR
{
    public partial class WizardForm : Form
    {
        /// <summary>
        /// Checks the button whose code in tb equals Value, searching from the last index down.
        /// Returns 0 when a match is found. Returns 1 for a negative Value, for arrays of different
        /// length or when no code matches, and in those cases no button is touched. Example: Value
        /// 9 with codes {0,9,1,10,2} checks rb[1].
        /// </summary>
        int GetSetting_RadioButton(int Value, RadioButton[] rb, int[] tb)
        {
            // A negative stored value is rejected before the search, so the group keeps whatever
            // state it already had.
            if (Value < 0)
            {
                return 1;
            }
            int rank = rb.Length;
            // rb and tb are parallel arrays, so a length mismatch counts as failure instead of
            // indexing past the shorter one.
            if (rank != tb.Length)
            {
                
                return 1;
            }
            while (rank != 0)
            {
                rank--;
                if (Value == tb[rank])
                {
                    // Only the matching button is set here; this method never clears any other
                    // button in rb.
                    rb[rank].Checked = true;
                    
                    return 0;
                }
            }
            
            return 1;
        }
        /// <summary>
        /// Identity-code overload: it builds the codes 0..n-1, so Value is read as a button index.
        /// Example: with three buttons the codes are {0,1,2}, and Value 2 checks the third button.
        /// </summary>
        int GetSetting_RadioButton(int Value, params RadioButton[] rb)
        {
            int rank = rb.Length;
            int[] index = new int[rank];
            while (rank != 0)
            {
                rank--;
                index[rank] = rank;
            }
            return GetSetting_RadioButton(Value, rb, index);
        }
        /// <summary>
        /// Inverse of GetSetting_RadioButton: it returns the code of the checked button, scanning
        /// from the last index. It returns 0 for mismatched lengths or when nothing is checked,
        /// which is the same result as a checked button whose code is 0. If several buttons are
        /// checked, the highest index wins.
        /// </summary>
        int SaveSetting_RadioButton(RadioButton[] rb, int[] tb)
        {
            int rank = rb.Length;
            if (rank != tb.Length)
            {
                
                return 0;
            }
            while (rank != 0)
            {
                rank--;
                if (rb[rank].Checked)
                {
                    
                    return tb[rank];
                }
            }
            
            return 0;
        }
        /// <summary>
        /// Identity-code overload: the result is the position of the checked button, for example 3
        /// for the fourth button.
        /// </summary>
        int SaveSetting_RadioButton(RadioButton[] rb)
        {
            int rank = rb.Length;
            int[] index = new int[rank];
            while (rank != 0)
            {
                rank--;
                index[rank] = rank;
            }
            return SaveSetting_RadioButton(rb, index);
        }

        /// <summary>
        /// Stores ctSC.MISC_UPPoint as Format_Price and applies it to the price and cost grid
        /// columns. Example: a value of 2 gives the format "F2", so 1.5 is shown as "1.50".
        /// </summary>
        private void P4_UpdateSoftware_button_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Format_Price = ctSC.MISC_UPPoint;
            // Save persists the user settings, so the format still holds after the next start.
            Properties.Settings.Default.Save();

            this.priceDataGridViewTextBoxColumn.DefaultCellStyle.Format =
                this.costDataGridViewTextBoxColumn.DefaultCellStyle.Format =
                "F" + Properties.Settings.Default.Format_Price.ToString();
        }

        /// <summary>
        /// A4 and A16 are usable only while A2 is checked. A8 is usable while any one of A2, A32,
        /// A64, A128 or A256 is checked.
        /// </summary>
        private void P5_BuyBack_A2_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            this.P5_BuyBack_A4_checkBox.Enabled = this.P5_BuyBack_A16_checkBox.Enabled
                = this.P5_BuyBack_A2_checkBox.Checked;
            this.P5_BuyBack_A8_checkBox.Enabled = this.P5_BuyBack_A2_checkBox.Checked
                || this.P5_BuyBack_A32_checkBox.Checked || this.P5_BuyBack_A64_checkBox.Checked
                 || this.P5_BuyBack_A128_checkBox.Checked || this.P5_BuyBack_A256_checkBox.Checked;

            // Disabled boxes are unchecked so that their bits drop out of the buy-back mask.
            if (!this.P5_BuyBack_A4_checkBox.Enabled) { this.P5_BuyBack_A4_checkBox.Checked = false; }
            if (!this.P5_BuyBack_A16_checkBox.Enabled) { this.P5_BuyBack_A16_checkBox.Checked = false; }
            if (!this.P5_BuyBack_A8_checkBox.Enabled) { this.P5_BuyBack_A8_checkBox.Checked = false; }

            // Recomputes MG_BuyBack from the new check states. It is called directly with null
            // arguments, which that handler does not read.
            this.P5_BuyBack_Ax_checkBox_CheckedChanged(null, null);
        }

        /// <summary>
        /// Copies the unit-price decimal choice onto the total-decimal button with the same
        /// position, then stores the unit-price index in MISC_UPPoint.
        /// </summary>
        private void P4_UPriceRadixPoint_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.P4_TotalRadixPoint5_radioButton.Checked = P4_UPriceRadixPoint5_radioButton.Checked;
            this.P4_TotalRadixPoint4_radioButton.Checked = P4_UPriceRadixPoint4_radioButton.Checked;
            this.P4_TotalRadixPoint3_radioButton.Checked = P4_UPriceRadixPoint3_radioButton.Checked;
            this.P4_TotalRadixPoint2_radioButton.Checked = P4_UPriceRadixPoint2_radioButton.Checked;
            this.P4_TotalRadixPoint1_radioButton.Checked = P4_UPriceRadixPoint1_radioButton.Checked;
            this.P4_TotalRadixPoint0_radioButton.Checked = P4_UPriceRadixPoint0_radioButton.Checked;
            // The buttons are listed from 0 to 5 decimals, so the stored index equals the number
            // of decimals.
            this.ctSC.MISC_UPPoint = this.SaveSetting_RadioButton(new RadioButton[]{P4_UPriceRadixPoint0_radioButton,P4_UPriceRadixPoint1_radioButton
            ,P4_UPriceRadixPoint2_radioButton,P4_UPriceRadixPoint3_radioButton,P4_UPriceRadixPoint4_radioButton,P4_UPriceRadixPoint5_radioButton});
        }

        /// <summary>
        /// Enables each total-side button only from the state of the item-side buttons. b carries a
        /// true forward, so once a checked item button is reached, every later button in the same
        /// block is enabled too. Example: with 3 unit-price decimals (order 5,4,3,2,1,0), totals 5
        /// and 4 are disabled and 3, 2, 1 and 0 are enabled, so totals can never have more decimals
        /// than the unit price. In the same way, total rounding can never be a smaller step than
        /// item rounding.
        /// </summary>
        void P4_PointEnableCheck()
        {
            bool b = false;

            b = P4_TotalRadixPoint5_radioButton.Enabled = P4_UPriceRadixPoint5_radioButton.Checked ? true : b;
            b = P4_TotalRadixPoint4_radioButton.Enabled = P4_UPriceRadixPoint4_radioButton.Checked ? true : b;
            b = P4_TotalRadixPoint3_radioButton.Enabled = P4_UPriceRadixPoint3_radioButton.Checked ? true : b;
            b = P4_TotalRadixPoint2_radioButton.Enabled = P4_UPriceRadixPoint2_radioButton.Checked ? true : b;
            b = P4_TotalRadixPoint1_radioButton.Enabled = P4_UPriceRadixPoint1_radioButton.Checked ? true : b;
            b = P4_TotalRadixPoint0_radioButton.Enabled = P4_UPriceRadixPoint0_radioButton.Checked ? true : b;
            // b is reset so the rounding block does not inherit the result of the decimal block.
            b = false;
            b = P4_TotalRounding0_S0_radioButton.Enabled = P4_ItemRounding0_S0_radioButton.Checked ? true : b;
            b = P4_TotalRounding1_S9_radioButton.Enabled = P4_ItemRounding1_S9_radioButton.Checked ? true : b;
            b = P4_TotalRounding2_S1_radioButton.Enabled = P4_ItemRounding2_S1_radioButton.Checked ? true : b;
            b = P4_TotalRounding3_S10_radioButton.Enabled = P4_ItemRounding3_S10_radioButton.Checked ? true : b;
            b = P4_TotalRounding4_S2_radioButton.Enabled = P4_ItemRounding4_S2_radioButton.Checked ? true : b;
        }

        /// <summary>
        /// Relabels both rounding groups for the chosen total decimals. The steps are 1, 5, 10, 50
        /// and 100 units of the last decimal place. Example: 2 decimals gives 0.01, 0.05, 0.10,
        /// 0.50 and 1.00. If no total-decimal button is checked, the labels are left as they are.
        /// </summary>
        private void P4_TotalRadixPoint_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.P4_TotalRadixPoint0_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "1";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "5";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "10";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "50";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "100";
            }
            else if (this.P4_TotalRadixPoint1_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "0.1";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "0.5";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "1.0";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "5.0";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "10.0";
            }
            else if (this.P4_TotalRadixPoint2_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "0.01";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "0.05";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "0.10";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "0.50";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "1.00";
            }
            else if (this.P4_TotalRadixPoint3_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "0.001";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "0.005";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "0.010";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "0.050";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "0.100";
            }
            else if (this.P4_TotalRadixPoint4_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "0.0001";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "0.0005";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "0.0010";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "0.0050";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "0.0100";
            }
            else if (this.P4_TotalRadixPoint5_radioButton.Checked)
            {
                this.P4_ItemRounding0_S0_radioButton.Text
                = this.P4_TotalRounding0_S0_radioButton.Text = "0.00001";
                this.P4_ItemRounding1_S9_radioButton.Text
                = this.P4_TotalRounding1_S9_radioButton.Text = "0.00005";
                this.P4_ItemRounding2_S1_radioButton.Text
                = this.P4_TotalRounding2_S1_radioButton.Text = "0.00010";
                this.P4_ItemRounding3_S10_radioButton.Text
                = this.P4_TotalRounding3_S10_radioButton.Text = "0.00050";
                this.P4_ItemRounding4_S2_radioButton.Text
                = this.P4_TotalRounding4_S2_radioButton.Text = "0.00100";
            }

            // Refreshes which total-side buttons are enabled, then stores the total decimal index
            // (0–5) in MISC_TPPoint.
            this.P4_PointEnableCheck();
            this.ctSC.MISC_TPPoint = this.SaveSetting_RadioButton(new RadioButton[]
            {
                P4_TotalRadixPoint0_radioButton,P4_TotalRadixPoint1_radioButton,
                P4_TotalRadixPoint2_radioButton,P4_TotalRadixPoint3_radioButton,
                P4_TotalRadixPoint4_radioButton,P4_TotalRadixPoint5_radioButton
            });
        }

        /// <summary>
        /// Copies the item rounding choice onto the total rounding buttons, refreshes enabled
        /// states and stores the item code in MISC_STRounding.
        /// </summary>
        private void P4_ItemRoundingX_SX_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.P4_TotalRounding0_S0_radioButton.Checked = P4_ItemRounding0_S0_radioButton.Checked;
            this.P4_TotalRounding1_S9_radioButton.Checked = P4_ItemRounding1_S9_radioButton.Checked;
            this.P4_TotalRounding2_S1_radioButton.Checked = P4_ItemRounding2_S1_radioButton.Checked;
            this.P4_TotalRounding3_S10_radioButton.Checked = P4_ItemRounding3_S10_radioButton.Checked;
            this.P4_TotalRounding4_S2_radioButton.Checked = P4_ItemRounding4_S2_radioButton.Checked;
            this.P4_PointEnableCheck();
            // The codes are not positions: the buttons in order store 0, 9, 1, 10 and 2, matching
            // the S suffix in each name. Example: the second button, labelled "5" at zero
            // decimals, stores 9.
            this.ctSC.MISC_STRounding = this.SaveSetting_RadioButton(new RadioButton[]{P4_ItemRounding0_S0_radioButton,P4_ItemRounding1_S9_radioButton,
                P4_ItemRounding2_S1_radioButton,P4_ItemRounding3_S10_radioButton,P4_ItemRounding4_S2_radioButton},new int[]{0,9,1,10,2});
        }

        private void P4_TotalRoundingX_SX_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same code table as item rounding, so {0,9,1,10,2} passed to
            // GetSetting_RadioButton restores either group.
            this.ctSC.MISC_TTRounding = this.SaveSetting_RadioButton(new RadioButton[]{
                P4_TotalRounding0_S0_radioButton,P4_TotalRounding1_S9_radioButton,
                P4_TotalRounding2_S1_radioButton,P4_TotalRounding3_S10_radioButton,
                P4_TotalRounding4_S2_radioButton},new int[]{0,9,1,10,2});
        }

        /// <summary>
        /// Stores the index of the checked button, 0 to 4.
        /// </summary>
        private void P5_PriceFProg_x_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.ctSC.MG_PriceFProg = this.SaveSetting_RadioButton(new RadioButton[]
            { P5_PriceFProg_0_radioButton,P5_PriceFProg_1_radioButton,
                P5_PriceFProg_2_radioButton,P5_PriceFProg_3_radioButton,
                P5_PriceFProg_4_radioButton});
        }

        private void P5_ZeroReturn_x_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (P5_ZeroReturn_3_radioButton.Checked) this.ctSC.MG_ZeroReturn = 3;
            else if (P5_ZeroReturn_4_radioButton.Checked) this.ctSC.MG_ZeroReturn = 4;
            else if (P5_ZeroReturn_0_radioButton.Checked) this.ctSC.MG_ZeroReturn = 3;

            // The three buttons store the codes 0, 3 and 4. If none is checked, the result is also
            // 0.
            this.ctSC.MG_ZeroReturn = this.SaveSetting_RadioButton(new RadioButton[]
            {P5_ZeroReturn_0_radioButton,P5_ZeroReturn_3_radioButton,P5_ZeroReturn_4_radioButton},
            new int[]{0,3,4});
        }

        /// <summary>
        /// Builds MG_BuyBack as a bit mask with one bit per checked box. A32 contributes BI_Max
        /// instead of a literal value. Example: A1, A2 and A8 checked gives 1|2|8 = 11.
        /// </summary>
        private void P5_BuyBack_Ax_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            int temp = 0;
            if (this.P5_BuyBack_A1_checkBox.Checked) temp |= 1;
            if (this.P5_BuyBack_A2_checkBox.Checked) temp |= 2;
            if (this.P5_BuyBack_A4_checkBox.Checked) temp |= 4;
            if (this.P5_BuyBack_A8_checkBox.Checked) temp |= 8;
            if (this.P5_BuyBack_A16_checkBox.Checked) temp |= 16;
            if (this.P5_BuyBack_A32_checkBox.Checked) temp |= BI_Max;
            if (this.P5_BuyBack_A64_checkBox.Checked) temp |= 64;
            if (this.P5_BuyBack_A128_checkBox.Checked) temp |= 128;
            if (this.P5_BuyBack_A256_checkBox.Checked) temp |= 256;
            this.ctSC.MG_BuyBack = temp;
        }

        /// <summary>
        /// Inverted mask: a bit is set for each unchecked box, so all boxes checked gives 0.
        /// Example: only A1 and A2 checked gives 4|8|16|BI_Max.
        /// </summary>
        private void P5_Payments_Ax_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            int temp = 0;
            if (!this.P5_Payments_A1_checkBox.Checked) temp |= 1;
            if (!this.P5_Payments_A2_checkBox.Checked) temp |= 2;
            if (!this.P5_Payments_A4_checkBox.Checked) temp |= 4;
            if (!this.P5_Payments_A8_checkBox.Checked) temp |= 8;
            if (!this.P5_Payments_A16_checkBox.Checked) temp |= 16;
            if (!this.P5_Payments_A32_checkBox.Checked) temp |= BI_Max;
            this.ctSC.MG_Payments = temp;
        }

        private void P5_Hangup_x_radioButton_CheckedChanged(object sender, EventArgs e)
        {

            // Stores the index of the checked button, 0 to 3.
            this.ctSC.MG_Hangup = this.SaveSetting_RadioButton(new RadioButton[]
            {P5_Hangup_0_radioButton,P5_Hangup_1_radioButton,P5_Hangup_2_radioButton,P5_Hangup_3_radioButton});
        }



        /// <summary>
        /// Copies the text on every change. The print-unit preview reads this box only when
        /// P2_PrintUnit_X_Changed runs, and this handler does not call it.
        /// </summary>
        private void P2_Prefix_textBox_TextChanged(object sender, EventArgs e)
        {
            this.ctSC.MISC_Prefix = P2_Prefix_textBox.Text;
        }

        private void P2_Suffix_textBox_TextChanged(object sender, EventArgs e)
        {
            // Same as the prefix: the text is stored on every change without refreshing the
            // preview.
            this.ctSC.MISC_Suffix = P2_Suffix_textBox.Text;
        }

        /// <summary>
        /// Rebuilds the preview labels from the fixed samples "1.000", "1" and "1.00". Amount
        /// appends the unit labels to the weight and piece samples. UPrice wraps the price in the
        /// prefix and suffix, followed by "/" and the unit. Money wraps the amount in the prefix
        /// and suffix. Example: prefix "$", empty suffix and piece unit "pcs" give "$1.00/pcs".
        /// </summary>
        void P2_PrintUnit_X_Changed()
        {
            // Resetting to the base text first means repeated calls never append a unit twice.
            this.P2_PrintUnit_Weight_label.Text = "1.000";
            if (this.P2_PrintUnit_Amount_checkbox.Checked)
                this.P2_PrintUnit_Weight_label.Text += this.P2_PrintUnit_addWeight_label.Text;
            this.P2_PrintUnit_Pcs_label.Text = "1";
            if (this.P2_PrintUnit_Amount_checkbox.Checked)
                this.P2_PrintUnit_Pcs_label.Text += this.P2_PrintUnit_addPcs_label.Text;
            this.P2_PrintUnit_UPriceWeight_label.Text
                = P2_PrintUnit_UPricePcs_label.Text
                = this.P2_PrintUnit_Money_label.Text = "1.00";
            // UPricePcs must be built first, because both lines read UPriceWeight's text, which
            // still holds "1.00" until the next statement replaces it.
            if (this.P2_PrintUnit_UPrice_checkbox.Checked)
            { this.P2_PrintUnit_UPricePcs_label.Text = P2_Prefix_textBox.Text + P2_PrintUnit_UPriceWeight_label.Text + P2_Suffix_textBox.Text + '/' + this.P2_PrintUnit_addPcs_label.Text;
            this.P2_PrintUnit_UPriceWeight_label.Text = P2_Prefix_textBox.Text + P2_PrintUnit_UPriceWeight_label.Text + P2_Suffix_textBox.Text + '/' + this.P2_PrintUnit_addWeight_label.Text;}
            if (this.P2_PrintUnit_Money_checkbox.Checked)
                this.P2_PrintUnit_Money_label.Text = P2_Prefix_textBox.Text + this.P2_PrintUnit_Money_label.Text + P2_Suffix_textBox.Text;
        }

        private void P2_PrintUnit_Amount_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the flag first, then refreshes the preview from the current check states.
            this.ctSC.MISC_PrintUnit_Amount = this.P2_PrintUnit_Amount_checkbox.Checked;
            this.P2_PrintUnit_X_Changed();
        }

        private void P2_PrintUnit_UPrice_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern: the unit-price flag is stored, then the preview is rebuilt.
            this.ctSC.MISC_PrintUnit_UPrice = this.P2_PrintUnit_UPrice_checkbox.Checked;
            this.P2_PrintUnit_X_Changed();
        }

        private void P2_PrintUnit_Money_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the money flag.
            this.ctSC.MISC_PrintUnit_Money = this.P2_PrintUnit_Money_checkbox.Checked;
            this.P2_PrintUnit_X_Changed();
        }

        private void P3_PLUinfo_Fontx_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the index of the checked font button, 0 to 3, for the PLU information
            // display.
            this.ctSC.MISC_PLUInfo_Font = this.SaveSetting_RadioButton(new RadioButton[]
            {
                P3_PLUinfo_Font0_radioButton,P3_PLUinfo_Font1_radioButton,
                P3_PLUinfo_Font2_radioButton,P3_PLUinfo_Font3_radioButton});
        }

        private void P3_noPLUinfo_Fontx_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the index, 0 to 3, for the idle information font.
            this.ctSC.MISC_IdleInfo_Font = this.SaveSetting_RadioButton(new RadioButton[]
            {
                P3_noPLUinfo_Font0_radioButton,P3_noPLUinfo_Font1_radioButton,
                P3_noPLUinfo_Font2_radioButton,P3_noPLUinfo_Font3_radioButton});
        }
        private void P3_DoubleSource_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing is stored while either combo box has no selection, so null never reaches the
            // int casts below.
            if (this.P3_PLUinfo_S1_comboBox.SelectedValue == null||
                    this.P3_PLUinfo_S2_comboBox.SelectedValue == null) return;

            // With a double source, each combo box supplies its own value. Without one, S1's value
            // is written to both fields.
            if (this.P3_DoubleSource_checkBox.Checked)
            {
                ctSC.MISC_PLUInfo_S1= (int)this.P3_PLUinfo_S1_comboBox.SelectedValue;
                ctSC.MISC_PLUInfo_S2 = (int)this.P3_PLUinfo_S2_comboBox.SelectedValue;
            }
            else
            {
                ctSC.MISC_PLUInfo_S1 = ctSC.MISC_PLUInfo_S2 = (int)this.P3_PLUinfo_S1_comboBox.SelectedValue;
                // Sets the second box to the value that was actually stored for S2.
                this.P3_PLUinfo_S2_comboBox.SelectedValue=ctSC.MISC_PLUInfo_S2;
            }
        }

        private void P3_Idleinfo_Sourcex_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the index of the checked source, 0 to 3.
            this.ctSC.MISC_IdleInfo_S = this.SaveSetting_RadioButton(new RadioButton[]
            {
                P3_Idleinfo_Source0_radioButton,P3_Idleinfo_Source1_radioButton,
                P3_Idleinfo_Source2_radioButton,P3_Idleinfo_Source3_radioButton});

            // The custom text is copied whichever source is chosen, but the box is editable only
            // while the fourth option is checked.
            ctSC.MISC_IdleInfo_SS = P3_Idleinfo_Source3_textBox.Text;

            this.P3_Idleinfo_Source3_textBox.Enabled = P3_Idleinfo_Source3_radioButton.Checked;
        }

        private void P3_Accedinfo_Sourcex_radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the index of the checked source, 0 to 2.
            this.ctSC.MISC_AccuInfo_S = this.SaveSetting_RadioButton(new RadioButton[]
            {
                P3_Accedinfo_Source0_radioButton,P3_Accedinfo_Source1_radioButton,
                P3_Accedinfo_Source2_radioButton
            });
        }

        /// <summary>
        /// Asks for a scale ID and confirms it. It then adds a FaceList row with the default layout
        /// and page mode, plus 128 Face rows with PLUID 0, and selects the new entry. An empty
        /// input or a cancelled dialog returns before anything changes.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e)
        {
            String temp = String.Empty;
            using (InputForm ifrm = new InputForm())
            {
                if (ifrm.ShowDialog(this) == DialogResult.OK)
                {
                    if (ifrm.inputTextBox.Text.Length == 0)
                    {
                        return;
                    }
                    else
                    {
                        temp = ifrm.inputTextBox.Text;
                    }
                }
                else
                {
                    return;
                }
            }

            // The confirmation text comes from the language resources with the ID placed in {0}.
            // The title appends the Version resource.
            if (MessageBox.Show(this, String.Format(Program.GetLang("pw_Add_0__"), temp), Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    DORDANORDataSet.FaceListRow newRow = dordaNorDataSet.FaceList.NewFaceListRow();
                    newRow.ScaleID = temp;
                    newRow.Layout = DORDANOR.Properties.Settings.Default.defaultSCP;
                    newRow.PageMode = DORDANOR.Properties.Settings.Default.defaultSCP_Page;
                    dordaNorDataSet.FaceList.AddFaceListRow(newRow);
                    // The 128 keys are split into two pages of 64. i/64 gives PageID 0 or 1 and
                    // i%64 gives KeyID. Example: i = 70 gives page 1, key 6.
                    for (int i = 0; i < 128; i++)
                    {
                        DORDANORDataSet.FaceRow newRow2 = dordaNorDataSet.Face.NewFaceRow();
                        newRow2.ScaleID = temp;
                        newRow2.PageID = i / 64;
                        newRow2.KeyID = i % 64;
                        newRow2.PLUID = 0;
                        dordaNorDataSet.Face.AddFaceRow(newRow2);
                    }
                    // The new rows exist only in the dataset here, because no table adapter Update
                    // is called in this method.
                    faceListComboBox.SelectedValue = temp;
                }
                catch (Exception)
                {
                }
            }
            // Delete is allowed only while more than one layout exists, so the last one cannot be
            // removed.
            this.delButton.Enabled = (dordaNorDataSet.FaceList.Count > 1);
        }

        /// <summary>
        /// After confirmation, deletes the selected layout and writes FaceList and then Face back
        /// through their adapters. It does nothing when there is no selection or only one layout.
        /// </summary>
        private void delButton_Click(object sender, EventArgs e)
        {
            if (faceListComboBox.SelectedIndex == -1)
                return;
            String temp = (String)faceListComboBox.SelectedValue;

            if (dordaNorDataSet.FaceList.Count > 1 && MessageBox.Show(this, String.Format(Program.GetLang("pw_Delete_0__"), temp), Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    DORDANORDataSet.FaceListRow delRow = dordaNorDataSet.FaceList.FindByScaleID((String)faceListComboBox.SelectedValue);
                    delRow.Delete();
                    faceListTableAdapter.Update(dordaNorDataSet.FaceList);
                    faceTableAdapter.Update(dordaNorDataSet.Face);
                }
                catch (Exception fex)
                {
                    // Shows the failure with the exception text, then a second failure message
                    // without it.
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + fex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed"), Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Re-evaluated after the delete, so the button turns off once only one layout is left.
            this.delButton.Enabled = (dordaNorDataSet.FaceList.Count > 1);
        }

        /// <summary>
        /// Sets PLUID to 0 on every Face row of the selected scale, keeping the rows themselves. It
        /// then saves and repaints.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            foreach (DORDANORDataSet.FaceRow row in dordaNorDataSet.Face)
            {
                if (row.ScaleID == (String)faceListComboBox.SelectedValue)
                    row.PLUID = 0;
            }
            faceTableAdapter.Update(dordaNorDataSet.Face);
            myPanel.Invalidate();
        }

        private void fontButton_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current font. Only OK changes _font and the faceFont
            // setting; this method does not call Settings.Save.
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = this._font;
            if (fontDialog.ShowDialog(this) == DialogResult.OK)
            {
                this._font = fontDialog.Font;
                Properties.Settings.Default.faceFont = _font;
                myPanel.Invalidate();
            }
        }
        /// <summary>
        /// Fills the keys of the current page for the selected scale with PLUs in table order,
        /// optionally filtered. The filter dialog appears only when at least two layouts exist.
        /// Otherwise sort stays 0, every PLU is taken and existing keys are not cleared first.
        /// </summary>
        private void autoButton_Click(object sender, EventArgs e)
        {
            int i, j;
            int sort = 0;
            int p1 = 0, p2 = 0;
            bool indel = false;
            if (dordaNorDataSet.FaceList.Count >= 2)
            {
                using (FaceAutoFilterForm ff = new FaceAutoFilterForm())
                {
                    DialogResult dr = ff.ShowDialog(this);
                    if (dr == DialogResult.OK)
                    {
                        sort = ff.GetSort;
                        p1 = ff.GetP1;
                        p2 = ff.GetP2;
                        indel = ff.GetP3;
                    }
                }
            }

            // Clearing first means keys left over after filling end up empty instead of keeping
            // their old PLUs.
            if (indel == true)
                foreach (DORDANORDataSet.FaceRow row in dordaNorDataSet.Face)
                {
                    if (row.ScaleID == (String)faceListComboBox.SelectedValue)
                        row.PLUID = 0;
                }

            // Reloads the PLU table from the database so the newest items are assigned.
            pluTableAdapter.Fill(dordaNorDataSet.PLU);

            i = 0;

            // Counts the key slots on the current page as the sum of Num_X*Num_Y over the matching
            // sections. Example: sections of 4×8 and 2×4 give 40 slots.
            foreach (UIDataSet.ScPLU_SectionRow row in uIDataSet.ScPLU_Section)
            {
                if (row.Page == this._page)
                    i += (row.Num_X * row.Num_Y);
            }
            int[] pageid = new int[i];
            int[] keyoffset = new int[i];

            i = 0;
            int l;

            // A second pass maps each slot to a data page and key. Within a section, keys run on
            // from Data_Offset. Example: a section starting at slot 10 with Data_Offset 32 maps
            // slot 12 to key 34.
            foreach (UIDataSet.ScPLU_SectionRow row in uIDataSet.ScPLU_Section)
            {
                if (row.Page == this._page)
                {
                    l = i;
                    for (j = i, i += (row.Num_X * row.Num_Y); j < i; j++)
                    {
                        pageid[j] = row.Data_Page;
                        keyoffset[j] = row.Data_Offset + j - l;
                    }
                }
            }

            // The Class table is needed only by the department filter.
            if (sort == 4)
            {
                classTableAdapter.Fill(dordaNorDataSet.Class);
            }


            j = 0;
            foreach (DORDANORDataSet.PLURow row in dordaNorDataSet.PLU)
            {
                // Stops once every slot holds a PLU. If fewer PLUs pass the filter, the remaining
                // slots keep their current PLUID.
                if (j >= i)
                    break;

                // sort 1 keeps PLUID within [p1, p2]. sort 2 keeps Remark within [p1, p2]. sort 3
                // requires ClassID == p1. sort 4 requires the class's DeptID == p1. Any other
                // value keeps every PLU.
                if (sort == 1)
                {
                    if (row.PLUID > p2)
                        continue;
                    if (row.PLUID < p1)
                        continue;
                }
                else if (sort == 2)
                {
                    if (row.Remark > p2)
                        continue;
                    if (row.Remark < p1)
                        continue;
                }
                else if (sort == 3)
                {
                    if (row.ClassID != p1)
                        continue;
                }
                else if (sort == 4)
                {
                    DORDANORDataSet.ClassRow r = dordaNorDataSet.Class.FindByClassID(row.ClassID);
                    // A PLU whose class is not found is skipped under the department filter.
                    if (r == null || r.DeptID != p1)
                        continue;
                }

                // Updates the existing Face row for this slot, or adds one if the slot has none.
                DORDANORDataSet.FaceRow rp = dordaNorDataSet.Face.FindByScaleIDKeyIDPageID((String)faceListComboBox.SelectedValue, keyoffset[j], pageid[j]);
                if (rp != null)
                {
                    rp.PLUID = row.PLUID;
                }
                else
                {
                    DORDANORDataSet.FaceListRow pRow = dordaNorDataSet.FaceList.FindByScaleID((String)faceListComboBox.SelectedValue);
                    dordaNorDataSet.Face.AddFaceRow(pRow, keyoffset[j], pageid[j], row.PLUID);
                }
                // j advances only when a PLU is placed, so skipped PLUs never use up a slot.
                j++;
            }

            // Writes the assignments to the database and repaints the panel.
            faceTableAdapter.Update(dordaNorDataSet.Face);
            myPanel.Invalidate();
        }

        /// <summary>
        /// Renders the face with DrawFace_bmp and passes it, together with the chosen file name and
        /// 100L, to SaveJPGWithCompressionSetting. AddExtension makes the dialog append the
        /// filter's extension when the user omits it.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = Program.GetLang("pw_JPEGFile___jpg____jpg_AllFile_________");
            saveFileDialog.AddExtension = true;

            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                Bitmap fbmp = DrawFace_bmp();
                SaveJPGWithCompressionSetting(fbmp, saveFileDialog.FileName, 100L);
            }
        }

        private void idCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only requests a repaint of myPanel; nothing is stored.
            this.myPanel.Invalidate();
        }

    }

}
