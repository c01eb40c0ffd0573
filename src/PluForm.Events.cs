/*
 * These handlers keep the paired controls of the PLU editing form in step and push edits back to
 * the data set. For each of four AD groups, a numeric box and two radio buttons mirror one
 * another, a low/high pair is kept in order by swapping, and a day number and seven checkboxes are
 * converted both ways through Program's parse and format helpers. The type combo box enables or
 * disables the detail controls in three cases. Saving runs through PluForm_Leave, which the key
 * handler and the idle timer also call: it ends pending edits and, while DataSet_Changed is set,
 * sends the PLU table to DataSet_Update.
 */
namespace DORDANOR
{
    using System;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using DORDANOR.Properties;

    using DORDANOR;
    public partial class PluForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The sender decides the direction. When it is the numeric box, the number sets the radio
        /// buttons: 0 checks D0 and any other value checks D1. Otherwise the radio state sets the
        /// number: D0 forces 0, and D1 changes only a 0 into 1, so a value such as 5 stays 5. This
        /// branch reads Checked rather than which button sent the event, so the check event and the
        /// uncheck event give the same result.
        /// </summary>
        private void ADx_Data_x_RadioButton_CheckedChanged_Control(object sender, NumericUpDown Data, RadioButton D0, RadioButton D1)
        {
            if (sender == Data)
            {
                if (Data.Value == 0)
                {
                    D0.Checked = true;
                }
                else
                {
                    D1.Checked = true;
                }
            }
            else
            {
                if (D0.Checked)
                {
                    // Writing only on a mismatch stops a fresh ValueChanged from bouncing back
                    // into the radio buttons when nothing differs.
                    if (Data.Value != 0)
                    {
                        Data.Value = 0;
                    }
                }
                else if (D1.Checked)
                {
                    if (Data.Value == 0)
                    {
                        Data.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// One handler serves group 1's numeric box and both of its radio buttons; the shared
        /// helper tells them apart by sender.
        /// </summary>
        private void AD1_Data_x_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ADx_Data_x_RadioButton_CheckedChanged_Control(sender, this.AD1_Data_NumericUpDown, AD1_Data_0_RadioButton, AD1_Data_1_RadioButton);
        }

        /// <summary>
        /// Same wiring for group 2.
        /// </summary>
        private void AD2_Data_x_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ADx_Data_x_RadioButton_CheckedChanged_Control(sender, this.AD2_Data_NumericUpDown, AD2_Data_0_RadioButton, AD2_Data_1_RadioButton);
        }

        /// <summary>
        /// Same wiring for group 3.
        /// </summary>
        private void AD3_Data_x_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ADx_Data_x_RadioButton_CheckedChanged_Control(sender, this.AD3_Data_NumericUpDown, AD3_Data_0_RadioButton, AD3_Data_1_RadioButton);
        }

        /// <summary>
        /// Same wiring for group 4.
        /// </summary>
        private void AD4_Data_x_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ADx_Data_x_RadioButton_CheckedChanged_Control(sender, this.AD4_Data_NumericUpDown, AD4_Data_0_RadioButton, AD4_Data_1_RadioButton);
        }

        /// <summary>
        /// Keeps low at or below high by swapping them. For example, low 30 and high 20 become low
        /// 20 and high 30. While high is 0 no swap happens, so low may exceed it. Each assignment
        /// can raise ValueChanged again, but the repeat call finds the pair in order and stops.
        /// </summary>
        private void AD1_VF_xxx_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (AD1_VF_Low_NumericUpDown.Value > AD1_VF_High_NumericUpDown.Value && AD1_VF_High_NumericUpDown.Value > 0)
            {
                // Low is overwritten first, so its old value is held here for high.
                decimal temp_Value = AD1_VF_Low_NumericUpDown.Value;
                AD1_VF_Low_NumericUpDown.Value = AD1_VF_High_NumericUpDown.Value;
                AD1_VF_High_NumericUpDown.Value = temp_Value;
            }
        }

        /// <summary>
        /// Same ordering rule for group 2's low/high pair.
        /// </summary>
        private void AD2_VF_xxx_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (AD2_VF_Low_NumericUpDown.Value > AD2_VF_High_NumericUpDown.Value && AD2_VF_High_NumericUpDown.Value > 0)
            {
                decimal temp_Value = AD2_VF_Low_NumericUpDown.Value;
                AD2_VF_Low_NumericUpDown.Value = AD2_VF_High_NumericUpDown.Value;
                AD2_VF_High_NumericUpDown.Value = temp_Value;
            }
        }

        /// <summary>
        /// Same ordering rule for group 3's low/high pair.
        /// </summary>
        private void AD3_VF_xxx_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (AD3_VF_Low_NumericUpDown.Value > AD3_VF_High_NumericUpDown.Value && AD3_VF_High_NumericUpDown.Value > 0)
            {
                decimal temp_Value = AD3_VF_Low_NumericUpDown.Value;
                AD3_VF_Low_NumericUpDown.Value = AD3_VF_High_NumericUpDown.Value;
                AD3_VF_High_NumericUpDown.Value = temp_Value;
            }
        }

        /// <summary>
        /// Same ordering rule for group 4's low/high pair.
        /// </summary>
        private void AD4_VF_xxx_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (AD4_VF_Low_NumericUpDown.Value > AD4_VF_High_NumericUpDown.Value && AD4_VF_High_NumericUpDown.Value > 0)
            {
                decimal temp_Value = AD4_VF_Low_NumericUpDown.Value;
                AD4_VF_Low_NumericUpDown.Value = AD4_VF_High_NumericUpDown.Value;
                AD4_VF_High_NumericUpDown.Value = temp_Value;
            }
        }

        /// <summary>
        /// Converts in both directions between the day number and the seven day checkboxes. A
        /// change from the numeric box is parsed into flags for Day0 to Day6. A change from any
        /// checkbox rebuilds the number from all seven flags.
        /// </summary>
        private void AD1_Day_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == AD1_Day_NumericUpDown)
            {
                // The cast truncates any fraction of the decimal. Elements 0 to 6 of the parsed
                // array map to checkboxes Day0 to Day6 in order.
                bool[] temp_PLUDay = Program.ParsePLUDay_value((int)AD1_Day_NumericUpDown.Value);
                AD1_Day0_CheckBox.Checked = temp_PLUDay[0];
                AD1_Day1_CheckBox.Checked = temp_PLUDay[1];
                AD1_Day2_CheckBox.Checked = temp_PLUDay[2];
                AD1_Day3_CheckBox.Checked = temp_PLUDay[3];
                AD1_Day4_CheckBox.Checked = temp_PLUDay[4];
                AD1_Day5_CheckBox.Checked = temp_PLUDay[5];
                AD1_Day6_CheckBox.Checked = temp_PLUDay[6];
            }
            else
            {
                // FormatPLUDay takes the flags in Day0 to Day6 order, the same order that
                // ParsePLUDay_value returns them in.
                AD1_Day_NumericUpDown.Value = Program.FormatPLUDay(
                    AD1_Day0_CheckBox.Checked, AD1_Day1_CheckBox.Checked, AD1_Day2_CheckBox.Checked,
                    AD1_Day3_CheckBox.Checked, AD1_Day4_CheckBox.Checked, AD1_Day5_CheckBox.Checked,
                    AD1_Day6_CheckBox.Checked);
            }
        }

        /// <summary>
        /// Same two-way day conversion for group 2.
        /// </summary>
        private void AD2_Day_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == AD2_Day_NumericUpDown)
            {
                bool[] temp_PLUDay = Program.ParsePLUDay_value((int)AD2_Day_NumericUpDown.Value);
                AD2_Day0_CheckBox.Checked = temp_PLUDay[0];
                AD2_Day1_CheckBox.Checked = temp_PLUDay[1];
                AD2_Day2_CheckBox.Checked = temp_PLUDay[2];
                AD2_Day3_CheckBox.Checked = temp_PLUDay[3];
                AD2_Day4_CheckBox.Checked = temp_PLUDay[4];
                AD2_Day5_CheckBox.Checked = temp_PLUDay[5];
                AD2_Day6_CheckBox.Checked = temp_PLUDay[6];
            }
            else
            {
                AD2_Day_NumericUpDown.Value = Program.FormatPLUDay(
                    AD2_Day0_CheckBox.Checked, AD2_Day1_CheckBox.Checked, AD2_Day2_CheckBox.Checked,
                    AD2_Day3_CheckBox.Checked, AD2_Day4_CheckBox.Checked, AD2_Day5_CheckBox.Checked,
                    AD2_Day6_CheckBox.Checked);
            }
        }

        /// <summary>
        /// Same two-way day conversion for group 3.
        /// </summary>
        private void AD3_Day_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == AD3_Day_NumericUpDown)
            {
                bool[] temp_PLUDay = Program.ParsePLUDay_value((int)AD3_Day_NumericUpDown.Value);
                AD3_Day0_CheckBox.Checked = temp_PLUDay[0];
                AD3_Day1_CheckBox.Checked = temp_PLUDay[1];
                AD3_Day2_CheckBox.Checked = temp_PLUDay[2];
                AD3_Day3_CheckBox.Checked = temp_PLUDay[3];
                AD3_Day4_CheckBox.Checked = temp_PLUDay[4];
                AD3_Day5_CheckBox.Checked = temp_PLUDay[5];
                AD3_Day6_CheckBox.Checked = temp_PLUDay[6];
            }
            else
            {
                AD3_Day_NumericUpDown.Value = Program.FormatPLUDay(
                    AD3_Day0_CheckBox.Checked, AD3_Day1_CheckBox.Checked, AD3_Day2_CheckBox.Checked,
                    AD3_Day3_CheckBox.Checked, AD3_Day4_CheckBox.Checked, AD3_Day5_CheckBox.Checked,
                    AD3_Day6_CheckBox.Checked);
            }
        }

        /// <summary>
        /// Same two-way day conversion for group 4.
        /// </summary>
        private void AD4_Day_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == AD4_Day_NumericUpDown)
            {
                bool[] temp_PLUDay = Program.ParsePLUDay_value((int)AD4_Day_NumericUpDown.Value);
                AD4_Day0_CheckBox.Checked = temp_PLUDay[0];
                AD4_Day1_CheckBox.Checked = temp_PLUDay[1];
                AD4_Day2_CheckBox.Checked = temp_PLUDay[2];
                AD4_Day3_CheckBox.Checked = temp_PLUDay[3];
                AD4_Day4_CheckBox.Checked = temp_PLUDay[4];
                AD4_Day5_CheckBox.Checked = temp_PLUDay[5];
                AD4_Day6_CheckBox.Checked = temp_PLUDay[6];
            }
            else
            {
                AD4_Day_NumericUpDown.Value = Program.FormatPLUDay(
                    AD4_Day0_CheckBox.Checked, AD4_Day1_CheckBox.Checked, AD4_Day2_CheckBox.Checked,
                    AD4_Day3_CheckBox.Checked, AD4_Day4_CheckBox.Checked, AD4_Day5_CheckBox.Checked,
                    AD4_Day6_CheckBox.Checked);
            }
        }

        /// <summary>
        /// Enables detail controls by type, in three cases: 2 to 6, exactly 1, and anything else. A
        /// null selection counts as 0 and so lands in the last case. For the unboxing cast to
        /// succeed, SelectedValue must hold a boxed int. The leading zeros in 02 and 06 are plain
        /// decimal literals, because C# has no octal literals.
        /// </summary>
        private void SType_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int stype = 0;
            if (SType_ComboBox.SelectedValue != null)
            {
                stype = (int)SType_ComboBox.SelectedValue;
            }
            // Types 2 to 6, for example 3, leave only the name, the unit and the seven text boxes
            // editable.
            if (stype >= 02 && stype <= 06)
            {
                // Every branch assigns every control. Because of that, switching types never
                // leaves a control in the state a previous type set.
                nameTextBox.Enabled = true;
                remarkNumericUpDown.Enabled = false;
                indexTextBox.Enabled = false;
                classIDComboBox.Enabled = false;
                unitIDComboBox.Enabled = true;
                priceNumericUpDown.Enabled = false;
                costNumericUpDown.Enabled = false;
                tareNumericUpDown.Enabled = false;
                taxTypeComboBox.Enabled = false;
                taxTextBox.Enabled = false;
                sspValue1NumericUpDown.Enabled = false;
                sspValue2NumericUpDown.Enabled = false;
                sspValue3NumericUpDown.Enabled = false;
                sspValue4NumericUpDown.Enabled = false;
                sspComboBox1.Enabled = false;
                sspComboBox2.Enabled = false;
                sspComboBox3.Enabled = false;
                sspComboBox4.Enabled = false;
                labelID1ComboBox.Enabled = false;
                barT1ComboBox.Enabled = false;
                barF1NumericUpDown.Enabled = false;
                labelID2ComboBox.Enabled = false;
                barT2ComboBox.Enabled = false;
                barF2NumericUpDown.Enabled = false;
                text1TextBox.Enabled = true;
                text2TextBox.Enabled = true;
                text3TextBox.Enabled = true;
                text4TextBox.Enabled = true;
                text5TextBox.Enabled = true;
                text6TextBox.Enabled = true;
                text7TextBox.Enabled = true;
                pS_SDComboBox.Enabled = false;
                pS_STComboBox.Enabled = false;
                pS_PDComboBox.Enabled = false;
                pS_PTComboBox.Enabled = false;
                pS_UDComboBox.Enabled = false;
                pC_SDNumericUpDown.Enabled = false;
                pC_ST_HNumericUpDown.Enabled = false;
                pC_PDNumericUpDown.Enabled = false;
                pC_PT_HNumericUpDown.Enabled = false;
                pC_UDNumericUpDown.Enabled = false;
                dF_UComboBox.Enabled = false;
                dF_UNNumericUpDown.Enabled = false;
                dF_DComboBox.Enabled = false;
                dF_DNNumericUpDown.Enabled = false;
                tableLayoutPanel1.Enabled = false;
            }
            else if (stype == 01)
            {
                nameTextBox.Enabled = true;
                remarkNumericUpDown.Enabled = false;
                indexTextBox.Enabled = false;
                classIDComboBox.Enabled = false;
                unitIDComboBox.Enabled = true;
                priceNumericUpDown.Enabled = false;
                costNumericUpDown.Enabled = false;
                tareNumericUpDown.Enabled = true;
                taxTypeComboBox.Enabled = false;
                taxTextBox.Enabled = false;
                sspValue1NumericUpDown.Enabled = false;
                sspValue2NumericUpDown.Enabled = false;
                sspValue3NumericUpDown.Enabled = false;
                sspValue4NumericUpDown.Enabled = false;
                sspComboBox1.Enabled = false;
                sspComboBox2.Enabled = false;
                sspComboBox3.Enabled = false;
                sspComboBox4.Enabled = false;
                labelID1ComboBox.Enabled = false;
                barT1ComboBox.Enabled = false;
                barF1NumericUpDown.Enabled = false;
                labelID2ComboBox.Enabled = false;
                barT2ComboBox.Enabled = false;
                barF2NumericUpDown.Enabled = false;
                text1TextBox.Enabled = false;
                text2TextBox.Enabled = false;
                text3TextBox.Enabled = false;
                text4TextBox.Enabled = false;
                text5TextBox.Enabled = false;
                text6TextBox.Enabled = false;
                text7TextBox.Enabled = false;
                pS_SDComboBox.Enabled = false;
                pS_STComboBox.Enabled = false;
                pS_PDComboBox.Enabled = false;
                pS_PTComboBox.Enabled = false;
                pS_UDComboBox.Enabled = false;
                pC_SDNumericUpDown.Enabled = false;
                pC_ST_HNumericUpDown.Enabled = false;
                pC_PDNumericUpDown.Enabled = false;
                pC_PT_HNumericUpDown.Enabled = false;
                pC_UDNumericUpDown.Enabled = false;
                dF_UComboBox.Enabled = false;
                dF_UNNumericUpDown.Enabled = false;
                dF_DComboBox.Enabled = false;
                dF_DNNumericUpDown.Enabled = false;
                tableLayoutPanel1.Enabled = false;
            }
            else
            {
                // All other types, including no selection, enable every control the two cases
                // above turn off.
                nameTextBox.Enabled = true;
                remarkNumericUpDown.Enabled = true;
                indexTextBox.Enabled = true;
                classIDComboBox.Enabled = true;
                unitIDComboBox.Enabled = true;
                priceNumericUpDown.Enabled = true;
                costNumericUpDown.Enabled = true;
                tareNumericUpDown.Enabled = true;
                taxTypeComboBox.Enabled = true;
                taxTextBox.Enabled = true;
                sspValue1NumericUpDown.Enabled = true;
                sspValue2NumericUpDown.Enabled = true;
                sspValue3NumericUpDown.Enabled = true;
                sspValue4NumericUpDown.Enabled = true;
                sspComboBox1.Enabled = true;
                sspComboBox2.Enabled = true;
                sspComboBox3.Enabled = true;
                sspComboBox4.Enabled = true;
                labelID1ComboBox.Enabled = true;
                barT1ComboBox.Enabled = true;
                barF1NumericUpDown.Enabled = true;
                labelID2ComboBox.Enabled = true;
                barT2ComboBox.Enabled = true;
                barF2NumericUpDown.Enabled = true;
                text1TextBox.Enabled = true;
                text2TextBox.Enabled = true;
                text3TextBox.Enabled = true;
                text4TextBox.Enabled = true;
                text5TextBox.Enabled = true;
                text6TextBox.Enabled = true;
                text7TextBox.Enabled = true;
                pS_SDComboBox.Enabled = true;
                pS_STComboBox.Enabled = true;
                pS_PDComboBox.Enabled = true;
                pS_PTComboBox.Enabled = true;
                pS_UDComboBox.Enabled = true;
                pC_SDNumericUpDown.Enabled = true;
                pC_ST_HNumericUpDown.Enabled = true;
                pC_PDNumericUpDown.Enabled = true;
                pC_PT_HNumericUpDown.Enabled = true;
                pC_UDNumericUpDown.Enabled = true;
                dF_UComboBox.Enabled = true;
                dF_UNNumericUpDown.Enabled = true;
                dF_DComboBox.Enabled = true;
                dF_DNNumericUpDown.Enabled = true;
                tableLayoutPanel1.Enabled = true;
            }
        }

        private void PluForm_Leave(object sender, EventArgs e)
        {
            // The grid's pending cell edit is committed before the binding source ends its edit.
            // That way the typed value reaches the row before the change flag is read.
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            // Mono's Binding writes a value that the row's add pushes into a detail box straight back into the row
            // within that add, which corrupts the table's index: the detail boxes write nothing back meanwhile.
            // Mono's EndEdit does not pull the boxes bound on validation, as .NET's does: they are written first.
            System.Collections.Generic.List<Binding> held = new System.Collections.Generic.List<Binding>();
            // Held bindings are restored in the finally block, so they get their update mode back
            // even when ending the edit throws.
            foreach (Binding b in pLUBindingSource.CurrencyManager.Bindings) if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnPropertyChanged) { b.DataSourceUpdateMode = DataSourceUpdateMode.Never; held.Add(b); }
            foreach (Binding b in pLUBindingSource.CurrencyManager.Bindings) if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) b.WriteValue();
            // The grid's edit ends before the binding source's, so a value still in a cell editor
            // is part of the row the source ends.
            try { pLUDataGridView.EndEdit(); pLUBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); pLUBindingSource.CancelEdit(); }
            finally { foreach (Binding b in held) b.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged; }
            // The table is written only when the flag is set. The flag is cleared after the write,
            // so a write that throws leaves it set for the next call.
            if (DataSet_Changed)
            {
                DataSet_Update("PLU");
                DataSet_Changed = false;
            }
        }

        // Mono's grid ends the row that a key leaves, from the grid or from a cell's editor (an arrow or page key that
        // the editor does not keep), and passes a failure to no DataError: that row is ended first, as on leaving.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // This is null when no cell is being edited, or when the editing control does not
            // implement the interface.
            IDataGridViewEditingControl editor = pLUDataGridView.EditingControl as IDataGridViewEditingControl;
            // Saves only while focus is in the grid. The keys that trigger it are Up, Down, PageUp
            // or PageDown when no editor keeps the key, Enter, or Tab from the last column. For
            // example, with 5 columns, Tab from column index 4 saves and Tab from column 2 does
            // not. keyData carries modifiers, so Shift+Tab or Shift+Enter does not match.
            if (pLUDataGridView.ContainsFocus && ((keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.PageUp || keyData == Keys.PageDown) && (editor == null || !editor.EditingControlWantsInputKey(keyData, false))
                || keyData == Keys.Enter || (keyData == Keys.Tab && pLUDataGridView.CurrentCellAddress.X == pLUDataGridView.ColumnCount - 1)))
                PluForm_Leave(null, null);
            // The key is always passed on after any save, so the grid still moves as usual.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Autosave polled by the timer. When the value from GetLastInputTime exceeds 9000, the
        /// form saves once. The timer_ed latch then blocks repeat saves on later ticks, until a
        /// value of 9000 or less clears it.
        /// </summary>
        private void timer_savetick_Tick(object sender, EventArgs e)
        {
            long timer_tick = Program.GetLastInputTime();
            if (timer_tick > 9000)
            {
                if (!timer_ed)
                {
                    PluForm_Leave(null, null);
                    timer_ed = true;
                }
            }
            else
            {
                timer_ed = false;
            }
        }

        /// <summary>
        /// Copies the current row into a new PLU row and moves to the copy. Pending edits are ended
        /// first, so the copy includes values still being typed.
        /// </summary>
        private void cloneToolStripButton_Click(object sender, EventArgs e)
        {

            try
            {
                this.pLUDataGridView.EndEdit();
                this.pLUBindingSource.EndEdit();

                DORDANORDataSet.PLURow pLURow1 = this.GetCurrentRow();
                if (pLURow1 == null)
                {
                    // With no current row, there is nothing to copy and nothing changes.
                    return;
                }
                DORDANORDataSet.PLURow pLURow2= this.dordaNorDataSet.PLU.NewPLURow();
                // The ItemArray getter returns a new array, so changing it leaves the source row
                // untouched.
                var ItemArray1 = pLURow1.ItemArray;
                // Column 0 takes the new row's own initial value rather than the source's. Every
                // other column is copied as it is.
                ItemArray1[0] = pLURow2.ItemArray[0];
                pLURow2.ItemArray = ItemArray1;
                this.dordaNorDataSet.PLU.AddPLURow(pLURow2);
                // The search uses PLUID with the column-0 value. If nothing matches (-1), the
                // position is left where it was.
                int I_ID = this.pLUBindingSource.Find("PLUID", ItemArray1[0]);
                if (I_ID != -1)
                {
                    this.pLUBindingSource.Position = I_ID;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.pLUBindingSource.CancelEdit();
            }
            return;
        }
        /// <summary>
        /// Checking the button asks for a filter, and unchecking it drops back to the base view. In
        /// the User role, PLUID stays limited to at least minUserPLUID either way.
        /// </summary>
        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm sf = new FilterForm(pLUDataGridView))
                {
                    // On OK the dialog's filter replaces the current one.
                    if (sf.ShowDialog(this) == DialogResult.OK)
                    {
                        pLUBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        pLUBindingSource.Filter = sf.FilterString;
                        if (Program.right == Program.Right.User)
                        {
                            // For example, with minUserPLUID 1000, a filter text F becomes "F AND
                            // PLUID >= 1000".
                            pLUBindingSource.Filter += " AND PLUID >= " + DORDANOR.Properties.Settings.Default.minUserPLUID;
                        }
                        // The add-filter button appears only once a filter is applied, so
                        // appending to it later has a filter to extend.
                        FilterAdd_ToolStripButton.Visible = true;
                    }
                    else
                    {
                        // Setting Checked to false raises CheckedChanged again, which runs the
                        // else branch and restores the base filter.
                        bindingNavigatorFilter.Checked = false;
                        FilterAdd_ToolStripButton.Visible = false;
                    }
                }

            }
            else
            {
                FilterAdd_ToolStripButton.Visible = false;
                if (Program.right == Program.Right.User)
                {
                    // Even with no filter chosen, the User role still sees only rows at or above
                    // the PLUID lower bound.
                    pLUBindingSource.Filter = "PLUID >= " + DORDANOR.Properties.Settings.Default.minUserPLUID;
                }
                else
                {
                    // Other roles see every row once the filter is removed.
                    pLUBindingSource.RemoveFilter();
                }
            }
        }

        /// <summary>
        /// Each accepted dialog narrows the current filter further by joining its condition with
        /// AND.
        /// </summary>
        private void FilterAdd_ToolStripButton_Click(object sender, EventArgs e)
        {
            using (FilterForm sf = new FilterForm(pLUDataGridView))
            {
                if (sf.ShowDialog(this) == DialogResult.OK)
                {
                    pLUBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                    pLUBindingSource.Filter += " AND " + sf.FilterString;
                }
            }
        }

        /// <summary>
        /// One handler for three menu items keeps exactly one of them checked, namely the one
        /// clicked. Any other sender changes nothing.
        /// </summary>
        private void numberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sender == numberToolStripMenuItem)
            {
                numberToolStripMenuItem.Checked = true;
                indexToolStripMenuItem.Checked = false;
                itemCodeToolStripMenuItem.Checked = false;
            }
            else if (sender == indexToolStripMenuItem)
            {
                numberToolStripMenuItem.Checked = false;
                indexToolStripMenuItem.Checked = true;
                itemCodeToolStripMenuItem.Checked = false;
            }
            else if (sender == itemCodeToolStripMenuItem)
            {
                numberToolStripMenuItem.Checked = false;
                indexToolStripMenuItem.Checked = false;
                itemCodeToolStripMenuItem.Checked = true;
            }
        }

        /// <summary>
        /// Return runs the go-to action as a click would. Marking the key handled keeps the box
        /// from processing it further.
        /// </summary>
        private void bindingNavigatorID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                this.bindingNavigatorGoto_Click(null, null);
            }
        }
        /// <summary>
        /// Disposes the designer's component container only when called from Dispose, not from a
        /// finalizer; the base form is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
