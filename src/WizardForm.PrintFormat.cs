/*
 * Drives the wizard's print-format page. It switches between a label name list and an item editor,
 * and clones, adds and deletes rows in the Label and LabelItem tables. It also keeps paired size
 * inputs at an 8 to 1 ratio, manages picture slots 0 to 15, and builds the barcode settings.
 * Control events write their results into ctSC fields: Barcode_Main, Barcode_CR_Type,
 * Barcode_ME_Source, Barcode_SP_Type, PT_Picture and PT_Picture_String. The pt_Editing flag
 * selects the mode, and PT_Edit_Check is called after each change to it so panels, buttons and
 * blinking stay in step. A timer flashes the controls in the blink list by blanking and restoring
 * their text.
 */
namespace DORDANOR
{
    public partial class WizardForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Applies pt_Editing to the UI. Editing shows the second split panel, enables the info
        /// table, Back and subPanel, and stops the Edit/Clone button blinking. List mode reverses
        /// all of that and starts the blink again.
        /// </summary>
        private void PT_Edit_Check()
        {
            if (pt_Editing)
            {     // Label Edit
                // The inner assignment runs first, so Panel2 is expanded before Panel1 is
                // collapsed and both panels are never collapsed at the same moment.
                pt_LeftUD_SplitContainer.Panel1Collapsed = !(pt_LeftUD_SplitContainer.Panel2Collapsed = false);
                tp_Info_TableLayoutPanel.Enabled = true;
                PT_Back_Button.Enabled = true;
                PT_EditClone_Button.Enabled = false;
                // Removing the button from the blink list puts its saved caption back if a tick
                // had just blanked it.
                blink_remove(PT_EditClone_Button);
            }
            else
            {              // Name List
                // Same pattern mirrored: Panel1 is expanded first, then Panel2 is collapsed.
                pt_LeftUD_SplitContainer.Panel2Collapsed = !(pt_LeftUD_SplitContainer.Panel1Collapsed = false);
                tp_Info_TableLayoutPanel.Enabled = false;
                PT_Back_Button.Enabled = false;
                PT_EditClone_Button.Enabled = true;
                // blink_add ignores a control already in the list, so entering list mode
                // repeatedly never registers the button twice.
                blink_add(PT_EditClone_Button);
            }
            subPanel.Enabled = pt_Editing;
        }

        /// <summary>
        /// Treats V1 as the fine unit and V0 as the coarse one at 8 to 1. V1 is rounded up to a
        /// multiple of 8 and V0 receives the quotient.
        /// </summary>
        private void NumericUpDown_ValueChanged_Div8(System.Windows.Forms.NumericUpDown V0, System.Windows.Forms.NumericUpDown V1)
        {
            // The cast applies to V1.Value + 7 before the integer division. For example, 13 gives
            // 20 / 8 = 2, so V1 becomes 16 and V0 becomes 2, while 16 stays 16 with V0 = 2.
            int tmp = (int)(V1.Value + 7) / 8;     // round up
            if (tmp * 8 != V1.Value)
            {
                // Assigning a different Value raises V1's ValueChanged again. That pass finds a
                // multiple of 8 and only sets V0 to the same quotient.
                V1.Value = tmp * 8;
            }
            V0.Value = tmp;
        }

        /// <summary>
        /// Reverse direction: the coarse V1 is rounded up to a whole number and V0 receives eight
        /// times it, so 2.3 becomes 3 and V0 becomes 24.
        /// </summary>
        private void NumericUpDown_ValueChanged_Multi8(System.Windows.Forms.NumericUpDown V0, System.Windows.Forms.NumericUpDown V1)
        {
            int tmp = (int)System.Math.Ceiling(V1.Value);
            if (tmp != V1.Value)
            {
                V1.Value = tmp;
            }
            V0.Value = tmp * 8;
        }

        /// <summary>
        /// One handler serves all four size controls, and the sender decides the direction. Width
        /// and height each keep their plain and MM controls at 8 to 1, whichever of the pair the
        /// user edits.
        /// </summary>
        private void PPheightNumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if (sender == PPwidthNumericUpDown)
            {
                NumericUpDown_ValueChanged_Div8(PPwidthMMNumericUpDown, PPwidthNumericUpDown);
            }
            else if (sender == PPwidthMMNumericUpDown)
            {
                NumericUpDown_ValueChanged_Multi8(PPwidthNumericUpDown, PPwidthMMNumericUpDown);
            }
            else if (sender == PPheightNumericUpDown)
            {
                NumericUpDown_ValueChanged_Div8(PPheightMMNumericUpDown, PPheightNumericUpDown);
            }
            else if (sender == PPheightMMNumericUpDown)
            {
                NumericUpDown_ValueChanged_Multi8(PPheightNumericUpDown, PPheightMMNumericUpDown);
            }
        }

        /// <summary>
        /// Shows the stored picture for the selected slot. The item must unbox to int, and only
        /// slots 0 to 15 map into ctSC.PT_Picture; any other number, or no selection, leaves the
        /// preview empty.
        /// </summary>
        private void pt_Picture_ComboBox_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if (pt_Picture_ComboBox.SelectedItem == null)
            {
                pt_Picture_PictureBox.Image = null;
                return;
            }
            int no = (int)pt_Picture_ComboBox.SelectedItem;
            if (no < 16 && no >= 0)
            {
                pt_Picture_PictureBox.Image = ctSC.PT_Picture[no];
            }
            else
            {
                pt_Picture_PictureBox.Image = null;
            }
        }

        private void pt_Picture_ClearButton_Click(object sender, System.EventArgs e)
        {
            // The preview is cleared first, so it is blank even when no slot is selected; the
            // matching ctSC.PT_Picture slot is emptied only for numbers 0 to 15.
            pt_Picture_PictureBox.Image = null;

            if (pt_Picture_ComboBox.SelectedItem == null)
            {
                return;
            }
            int no = (int)pt_Picture_ComboBox.SelectedItem;
            if (no < 16 && no >= 0)
            {
                ctSC.PT_Picture[no] = null;
            }
        }

        /// <summary>
        /// Loads a JPEG into the selected slot, sized from the label item that uses that slot.
        /// </summary>
        private void pt_Picture_SelectButton_Click(object sender, System.EventArgs e)
        {
            if (pt_Picture_ComboBox.SelectedItem == null)
            {
                return;
            }
            int no = (int)pt_Picture_ComboBox.SelectedItem;
            if (no >= 16 || no < 0)
            {
                return;
            }
            int w = 0;
            int h = 0;
            DORDANORDataSet.LabelRow rowL = GetCurrentRow();
            // The first item of the current label with Flag1 == 6 and Flag2 equal to the slot
            // number supplies the size; the break means later matches are ignored.
            foreach (DORDANORDataSet.LabelItemRow rowLI in rowL.GetLabelItemRows())
            {
                if (rowLI.Flag1 == 6 && rowLI.Flag2 == no)
                {
                    // For Angle 0 or 2 the item's Width is kept and the height is fixed at 64 * 16
                    // = 1024. For any other Angle the width is fixed at 1024 and the item's Height
                    // is kept.
                    if (rowLI.Angle == 0 || rowLI.Angle == 2)
                    {
                        w = rowLI.Width;
                        h = 64 * 16;
                        break;
                    }
                    else
                    {
                        w = 64 * 16;
                        h = rowLI.Height;
                        break;
                    }
                }
            }
            // With no matching item, or a match whose Width or Height is 0, the method ends here
            // before any dialog opens.
            if (w == 0 || h == 0)
            {
                return;
            }

            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.CheckFileExists = true;
            dlg.Filter = Program.GetLang("pw_JPEGFile___jpg____jpg_AllFile_________");
            if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // WizardPicForm receives the file and the target size, and only its OK result
                // writes anything. SG_Image goes into both the slot and the preview, and SG_String
                // goes into the parallel PT_Picture_String slot.
                using (global::DORDANOR.WizardPicForm form = new global::DORDANOR.WizardPicForm(dlg.FileName, w, h))
                {
                    if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        ctSC.PT_Picture[no] = pt_Picture_PictureBox.Image = form.SG_Image;
                        ctSC.PT_Picture_String[no] = form.SG_String;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the current label and all of its items to LabelID no_PTCloneTo. Returns true only
        /// when the copy is added without an exception.
        /// </summary>
        private bool PT_Clone()
        {
            DORDANORDataSet.LabelRow rowL_Now = GetCurrentRow();
            if (rowL_Now == null)
            {
                return false;
            }
            // Labels whose ID lies in minUserLabelID..maxUserLabelID are not cloned, and nothing
            // is cloned when no_PTCloneTo is zero or negative.
            if (rowL_Now.LabelID >= global::DORDANOR.Properties.Settings.Default.minUserLabelID &&
                rowL_Now.LabelID <= global::DORDANOR.Properties.Settings.Default.maxUserLabelID)
            {
                return false;
            }
            if (no_PTCloneTo <= 0)
            {
                return false;
            }

            bool ret = false;

            // If a row already holds the target ID, it is moved into the recycled range and
            // renamed so the clone can take that ID.
            DORDANORDataSet.LabelRow rowL = dordaNorDataSet.Label.FindByLabelID(no_PTCloneTo);
            if (rowL != null)
            {
                if (rowL.RowState != System.Data.DataRowState.Deleted ||
                    rowL.RowState != System.Data.DataRowState.Detached)
                {
                    // Searches upward from minLabelID_Recycled for an ID with no row. If the
                    // search reaches maxLabelID_Recycled and that ID is taken, its row is removed
                    // and the ID is reused.
                    int no = global::DORDANOR.Properties.Settings.Default.minLabelID_Recycled;
                    while (true)
                    {
                        DORDANORDataSet.LabelRow rowL2 = dordaNorDataSet.Label.FindByLabelID(no);
                        if (rowL2 == null ||
                            (rowL2.RowState == System.Data.DataRowState.Deleted &&
                             rowL2.RowState == System.Data.DataRowState.Detached))
                        {
                            break;
                        }
                        if (no == global::DORDANOR.Properties.Settings.Default.maxLabelID_Recycled)
                        {
                            dordaNorDataSet.Label.RemoveLabelRow(rowL2);
                            break;
                        }
                        no++;
                    }
                    // The displaced row keeps its content but gets the localized recycled prefix
                    // on its name and the ID found above.
                    rowL.Name = global::DORDANOR.Program.GetLang("pw_Recycled") + ": " + rowL.Name;
                    rowL.LabelID = no;
                    // The ID after it is emptied too, wrapping from above maxLabelID_Recycled back
                    // to minLabelID_Recycled. For a range of 900 to 902 with 900 and 901 taken,
                    // the row moves to 902, the next ID wraps to 900 and the row at 900 is
                    // removed.
                    no++;
                    if (no > global::DORDANOR.Properties.Settings.Default.maxLabelID_Recycled)
                    {
                        no = global::DORDANOR.Properties.Settings.Default.minLabelID_Recycled;
                    }
                    rowL = dordaNorDataSet.Label.FindByLabelID(no);
                    if (rowL != null)
                    {
                        dordaNorDataSet.Label.RemoveLabelRow(rowL);
                    }
                }
            }

            try
            {
                // Pending grid and binding edits are committed before ItemArray is read, so the
                // copy includes them.
                labelDataGridView.EndEdit();
                labelBindingSource.EndEdit();
                // Column 0 of the copied values becomes the target ID, and column 4 is cast to
                // string and prefixed with the localized clone text. The cast throws if that
                // column holds DBNull, and the catch below reports it.
                object[] rowData = rowL_Now.ItemArray;
                rowData[0] = no_PTCloneTo;      // LabelID
                rowData[4] = global::DORDANOR.Program.GetLang("pw_Clone") + ": " + (string)rowData[4];
                dordaNorDataSet.Label.Rows.Add(rowData);

                // When Find locates the new row, the binding moves to it; a result of -1 leaves
                // the position unchanged.
                int i = labelBindingSource.Find("LabelID", no_PTCloneTo);
                if (i != -1)
                {
                    labelBindingSource.Position = i;
                }
                if (i != -1)
                {
                    labelBindingSource.Position = i;
                }
                if (i != -1)
                {
                    labelBindingSource.Position = i;
                }

                object[] rowIData;
                // Item rows are copied after the label row exists, each with column 0 set to the
                // new ID, so they belong to the clone.
                foreach (DORDANORDataSet.LabelItemRow rowLI in rowL_Now.GetLabelItemRows())
                {
                    rowIData = rowLI.ItemArray;
                    rowIData[0] = no_PTCloneTo;    // LabelID
                    dordaNorDataSet.LabelItem.Rows.Add(rowIData);
                }

                CheckInfo();

                ret = true;
            }
            catch (System.Exception ex)
            {
                // A failure shows the exception message, cancels the pending binding edit and
                // returns false; rows already added stay in the tables.
                System.Windows.Forms.MessageBox.Show(this, global::DORDANOR.Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, global::DORDANOR.Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                labelBindingSource.CancelEdit();
            }

            return ret;
        }


        /// <summary>
        /// Leaves editing mode and returns to the name list. In list mode the click changes
        /// nothing.
        /// </summary>
        private void PT_Back_Button_Click(object sender, System.EventArgs e)
        {
            if (pt_Editing)
            {
                pt_Editing = !pt_Editing;
                PT_Edit_Check();
            }
        }

        /// <summary>
        /// From list mode, this clones the current label and then enters editing whatever PT_Clone
        /// returns. When cloning is refused, the position stays on the current label, so that label
        /// is the one edited.
        /// </summary>
        private void PT_EditClone_Button_Click(object sender, System.EventArgs e)
        {
            if (!pt_Editing)
            {
                PT_Clone();
                pt_Editing = !pt_Editing;
                PT_Edit_Check();
            }
        }

        /// <summary>
        /// KeyCode is compared with ShiftKey and ControlKey. The flags set here are
        /// cleared again in KeyUp.
        /// </summary>
        private void printFormatItem_DataGridView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
            {
                bMulti_S = true;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
            {
                bMulti_C = true;
            }
            // Arrow keys move every selected item together. The selection is gathered into _list,
            // then multiItem_move gets a one-step offset: x for Left/Right, y for Up/Down.
            if (e.KeyCode == System.Windows.Forms.Keys.Left || e.KeyCode == System.Windows.Forms.Keys.Right ||
                e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                DORDANORDataSet.LabelItemRow rowLI_Now = GetCurrentItemRow();
                DORDANORDataSet.LabelRow rowL_Now = GetCurrentRow();

                // _list_ct takes the current item's SubID, and _list is rebuilt on every press so
                // it matches the selection at that moment. The first cell of each selected row
                // must hold an int.
                _list_ct = rowLI_Now.SubID;
                _list.Clear();
                foreach (System.Windows.Forms.DataGridViewRow row in labelitemDataGridView.Rows)
                {
                    if (row.Selected)
                    {
                        _list.Add((int)row.Cells[0].Value);
                    }
                }

                if (e.KeyCode == System.Windows.Forms.Keys.Left)
                {
                    multiItem_move(-1, 0, rowL_Now);
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Right)
                {
                    multiItem_move(1, 0, rowL_Now);
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    multiItem_move(0, -1, rowL_Now);
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    multiItem_move(0, 1, rowL_Now);
                }

                // Marking the event handled reports the arrow key as consumed by the move.
                e.Handled = true;
            }
        }

        private void printFormatItem_DataGridView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
            {
                bMulti_S = false;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.ControlKey)
            {
                bMulti_C = false;
            }
        }

        /// <summary>
        /// Returns the lowest LabelID from minUserLabelID up to maxLabelID for which FindByLabelID
        /// finds no row, or -1 when every one is taken.
        /// </summary>
        private int GetAvailableLabelID()
        {
            int no = global::DORDANOR.Properties.Settings.Default.minUserLabelID;
            for (int i = no; i <= global::DORDANOR.Properties.Settings.Default.maxLabelID; i++)
            {
                DORDANORDataSet.LabelRow rowL = dordaNorDataSet.Label.FindByLabelID(i);
                if (rowL == null ||
                    (rowL.RowState == System.Data.DataRowState.Deleted &&
                     rowL.RowState == System.Data.DataRowState.Detached))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Adds an empty label at the first free ID and selects it.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
        {
            // Validate and the two EndEdit calls commit pending edits first, so the ID search sees
            // the current table contents.
            Validate();
            try
            {
                labelDataGridView.EndEdit();
                labelBindingSource.EndEdit();
                int no = GetAvailableLabelID();
                // When no ID is free, nothing is added and no message is shown.
                if (no != -1)
                {
                    // Only LabelID is set; every other column keeps the table's defaults.
                    DORDANORDataSet.LabelRow rowL = dordaNorDataSet.Label.NewLabelRow();
                    rowL.LabelID = no;
                    dordaNorDataSet.Label.AddLabelRow(rowL);
                    int i = labelBindingSource.Find("LabelID", no);
                    if (i != -1)
                    {
                        labelBindingSource.Position = i;
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(this, global::DORDANOR.Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, global::DORDANOR.Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                labelBindingSource.CancelEdit();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
        {
            DORDANORDataSet.LabelRow rowL_Now = GetCurrentRow();
            if (rowL_Now == null)
            {
                return;
            }

            // With the User right, labels below minUserLabelID cannot be deleted; the handler
            // returns without asking.
            if (Program.right == Program.Right.User)
            {
                if (rowL_Now.LabelID < global::DORDANOR.Properties.Settings.Default.minUserLabelID)
                {
                    return;
                }
            }

            string strL = rowL_Now.LabelID.ToString();
            // The confirmation defaults to the second button, No, so pressing Enter does not
            // delete.
            if (System.Windows.Forms.MessageBox.Show(this, string.Format(global::DORDANOR.Program.GetLang("pw_Delete_0__"), strL), global::DORDANOR.Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                // Removing the grid row deletes the bound Label row. The two adapters then write
                // Label first and LabelItem second to the database.
                labelDataGridView.Rows.Remove(labelDataGridView.CurrentRow);
                try
                {
                    labelTableAdapter.Update(dordaNorDataSet.Label);
                    labelItemTableAdapter.Update(dordaNorDataSet.LabelItem);
                }
                catch (System.Exception ex)
                {
                    // A failed write is only reported; the row stays deleted in the DataSet.
                    System.Windows.Forms.MessageBox.Show(this, global::DORDANOR.Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, global::DORDANOR.Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Shared handler for the type radio buttons and related options. It sets the ranges of the
        /// three numeric inputs for the chosen type, syncs the part 3 and part 4 choices and group
        /// visibility, then refreshes the info line.
        /// </summary>
        private void P1_TypeX_radioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // The part 4 group is shown only for the five types listed here.
            P1_Part4_groupBox.Visible = P1_Type15651_radioButton.Checked || P1_Type16551_radioButton.Checked ||
                                         P1_Type24651_radioButton.Checked || P1_Type25551_radioButton.Checked || P1_Type26451_radioButton.Checked;
            P1_Part6_xxxxDecimal_NumericUpDown_Visible();
            // In each branch, a value above the new Maximum is reset to that branch's default
            // first. Lowering Maximum below the current Value would otherwise clamp the value to
            // the maximum instead.
            if (P1_Type15651_radioButton.Checked || P1_Type1561_radioButton.Checked)
            {
                if (P1_P1_ItemFlag_numericUpDown.Value > 9)
                {
                    P1_P1_ItemFlag_numericUpDown.Value = 2;
                }
                P1_P1_ItemFlag_numericUpDown.Maximum = 9;
                if (P1_P1_2SumFlag_numericUpDown.Value > 999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 299999;
                }
                P1_P1_2SumFlag_numericUpDown.Maximum = 999999;
                // Values at or below the lower bound are raised to the default, so 2SumFlag ends
                // between 100000 and 999999 here. A previous 2099999 exceeds the maximum and
                // becomes 299999.
                if (P1_P1_2SumFlag_numericUpDown.Value <= 99999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 299999;
                }
                // P2Const is held between 10000 and 99999 here, and an out-of-range value becomes
                // 99999.
                if (P1_P2Const_numericUpDown.Value > 99999)
                {
                    P1_P2Const_numericUpDown.Value = 99999;
                }
                P1_P2Const_numericUpDown.Maximum = 99999;
                if (P1_P2Const_numericUpDown.Value <= 9999)
                {
                    P1_P2Const_numericUpDown.Value = 99999;
                }
            }
            else if (P1_Type16551_radioButton.Checked || P1_Type1651_radioButton.Checked)
            {
                if (P1_P1_ItemFlag_numericUpDown.Value > 9)
                {
                    P1_P1_ItemFlag_numericUpDown.Value = 2;
                }
                P1_P1_ItemFlag_numericUpDown.Maximum = 9;
                if (P1_P1_2SumFlag_numericUpDown.Value > 9999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 2999999;
                }
                P1_P1_2SumFlag_numericUpDown.Maximum = 9999999;
                if (P1_P1_2SumFlag_numericUpDown.Value <= 999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 2999999;
                }
                if (P1_P2Const_numericUpDown.Value > 999999)
                {
                    P1_P2Const_numericUpDown.Value = 999999;
                }
                P1_P2Const_numericUpDown.Maximum = 999999;
                if (P1_P2Const_numericUpDown.Value <= 99999)
                {
                    P1_P2Const_numericUpDown.Value = 999999;
                }
            }
            else if (P1_Type2461_radioButton.Checked || P1_Type24651_radioButton.Checked)
            {
                P1_P1_ItemFlag_numericUpDown.Maximum = 99;
                if (P1_P1_ItemFlag_numericUpDown.Value <= 9)
                {
                    P1_P1_ItemFlag_numericUpDown.Value = 20;
                }
                if (P1_P1_2SumFlag_numericUpDown.Value > 999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 209999;
                }
                P1_P1_2SumFlag_numericUpDown.Maximum = 999999;
                if (P1_P1_2SumFlag_numericUpDown.Value <= 99999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 209999;
                }
                if (P1_P2Const_numericUpDown.Value > 9999)
                {
                    P1_P2Const_numericUpDown.Value = 9999;
                }
                P1_P2Const_numericUpDown.Maximum = 9999;
                if (P1_P2Const_numericUpDown.Value <= 999)
                {
                    P1_P2Const_numericUpDown.Value = 9999;
                }
            }
            else if (P1_Type2551_radioButton.Checked || P1_Type25551_radioButton.Checked)
            {
                P1_P1_ItemFlag_numericUpDown.Maximum = 99;
                if (P1_P1_ItemFlag_numericUpDown.Value <= 9)
                {
                    P1_P1_ItemFlag_numericUpDown.Value = 20;
                }
                if (P1_P1_2SumFlag_numericUpDown.Value > 9999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 2099999;
                }
                P1_P1_2SumFlag_numericUpDown.Maximum = 9999999;
                if (P1_P1_2SumFlag_numericUpDown.Value <= 999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 2099999;
                }
                if (P1_P2Const_numericUpDown.Value > 99999)
                {
                    P1_P2Const_numericUpDown.Value = 99999;
                }
                P1_P2Const_numericUpDown.Maximum = 99999;
                if (P1_P2Const_numericUpDown.Value <= 9999)
                {
                    P1_P2Const_numericUpDown.Value = 99999;
                }
            }
            else
            {
                // Every other type: ItemFlag 10..99, 2SumFlag 10000000..99999999 with default
                // 20999999, and P2Const 100000..999999 with default 999999.
                P1_P1_ItemFlag_numericUpDown.Maximum = 99;
                if (P1_P1_ItemFlag_numericUpDown.Value <= 9)
                {
                    P1_P1_ItemFlag_numericUpDown.Value = 20;
                }
                if (P1_P1_2SumFlag_numericUpDown.Value > 99999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 20999999;
                }
                P1_P1_2SumFlag_numericUpDown.Maximum = 99999999;
                if (P1_P1_2SumFlag_numericUpDown.Value <= 9999999)
                {
                    P1_P1_2SumFlag_numericUpDown.Value = 20999999;
                }
                if (P1_P2Const_numericUpDown.Value > 999999)
                {
                    P1_P2Const_numericUpDown.Value = 999999;
                }
                P1_P2Const_numericUpDown.Maximum = 999999;
                if (P1_P2Const_numericUpDown.Value <= 99999)
                {
                    P1_P2Const_numericUpDown.Value = 999999;
                }
            }

            // Part 4 is set to the opposite of part 3's choice, so part 3 on Amount puts part 4 on
            // Total.
            P1_P4Amount_radioButton.Checked = !P1_P3Amount_radioButton.Checked;
            P1_P4Total_radioButton.Checked = !P1_P3Total_radioButton.Checked;

            // Outside label-print mode both sum groups are hidden. In that mode, one-item-only
            // hides both, and the part 3/4 group also needs part 3 on Amount or a visible part 4
            // group.
            if (Mode_LabelPrint_RadioButton.Checked)
            {
                P1_Part1_2Sum_groupBox.Visible = !Mode_OneItemOnly_checkBox.Checked;
                P1_Part3_4Sum_groupBox.Visible = !Mode_OneItemOnly_checkBox.Checked && (P1_P3Amount_radioButton.Checked || P1_Part4_groupBox.Visible);
            }
            else
            {
                P1_Part3_4Sum_groupBox.Visible = P1_Part1_2Sum_groupBox.Visible = false;
            }

            P1_P2Const_numericUpDown.Enabled = P1_P2Const_radioButton.Checked;
            InfoUpdate();
        }

        /// <summary>
        /// Stores the chosen type code in ctSC.Barcode_CR_Type. It then writes a one-line summary
        /// of the parts, each with its digit count, into the info label, shrunk to fit and centred
        /// in its panel.
        /// </summary>
        private void InfoUpdate()
        {
            int no = ctSC.Barcode_CR_Type = Barcode_CR_Type_GetInt();
            int[] nya = new int[5];
            // Splits the code into five decimal digits, most significant first: 12345 gives nya =
            // {1, 2, 3, 4, 5}, and a code under 10000 leaves nya[0] at 0.
            for (int i = 5; i > 0; i--)
            {
                nya[i - 1] = no % 10;
                no /= 10;
            }

            string str;
            // Numbers are formatted with the zero string that Program.GetZeroString returns for
            // that part's digit count.
            string wk = P1_P1_label.Text + "(" + P1_P1_ItemFlag_numericUpDown.Value.ToString(Program.GetZeroString(nya[0])) + ")";
            str = string.Format(global::DORDANOR.Program.GetLang("pw_XxxDigitsYyy"), nya[0], wk);
            if (P1_P2ItemCode_radioButton.Checked)
            {
                wk = P1_P2ItemCode_radioButton.Text;
            }
            else if (P1_P2PLUNumber_radioButton.Checked)
            {
                wk = P1_P2PLUNumber_radioButton.Text;
            }
            else
            {
                wk = P1_P2Const_radioButton.Text + "(" + P1_P2Const_numericUpDown.Value.ToString(Program.GetZeroString(nya[1])) + ")";
            }
            str += ", " + string.Format(global::DORDANOR.Program.GetLang("pw_XxxDigitsYyy"), nya[1], wk);
            if (P1_P3Total_radioButton.Checked)
            {
                wk = P1_P3Total_radioButton.Text;
            }
            else
            {
                wk = P1_P3Amount_radioButton.Text;
            }
            str += ", " + string.Format(global::DORDANOR.Program.GetLang("pw_XxxDigitsYyy"), nya[2], wk);
            // Part 4 is listed only when its digit count is nonzero, so 12305 yields four entries
            // instead of five.
            if (nya[3] != 0)
            {
                if (P1_P4Total_radioButton.Checked)
                {
                    wk = P1_P4Total_radioButton.Text;
                }
                else
                {
                    wk = P1_P4Amount_radioButton.Text;
                }
                str += ", " + string.Format(global::DORDANOR.Program.GetLang("pw_XxxDigitsYyy"), nya[3], wk);
            }
            str += ", " + string.Format(global::DORDANOR.Program.GetLang("pw_XxxDigitsYyy"), nya[4], P1_Part5_groupBox.Text);
            barcode_CashRegister_Info_Label.Text = str;
            // The font starts at 15 pt bold and shrinks by 0.2 pt per pass while the label is at
            // least as wide as the panel. The loop relies on the label's Width following its font.
            barcode_CashRegister_Info_Label.Font = new System.Drawing.Font(barcode_CashRegister_Info_Label.Font.FontFamily, 15, System.Drawing.FontStyle.Bold);
            while (barcode_CashRegister_Info_Panel.Width <= barcode_CashRegister_Info_Label.Width)
            {
                barcode_CashRegister_Info_Label.Font = new System.Drawing.Font(barcode_CashRegister_Info_Label.Font.FontFamily, (float)(barcode_CashRegister_Info_Label.Font.Size - 0.2), System.Drawing.FontStyle.Bold);
            }
            // Centres the fitted label both ways within the panel.
            barcode_CashRegister_Info_Label.Location = new System.Drawing.Point((barcode_CashRegister_Info_Panel.Width - barcode_CashRegister_Info_Label.Width) / 2, (barcode_CashRegister_Info_Panel.Height - barcode_CashRegister_Info_Label.Height) / 2);
        }

        /// <summary>
        /// Shows the version warning unless the bar count is exactly 6 and none of the BI_Max item
        /// boxes, hidden ones included, reports NewVersionOnly.
        /// </summary>
        private void CheckOld()
        {
            if (BarNum_NumericUpDown.Value != 6)
            {
                Version_Error_Label.Visible = true;
                return;
            }
            for (int i = 0; i < BI_Max; i++)
            {
                if (BarItemBox[i].NewVersionOnly())
                {
                    Version_Error_Label.Visible = true;
                    return;
                }
            }
            Version_Error_Label.Visible = false;
        }

        /// <summary>
        /// Unless TChar_In is set, rebuilds the manual barcode source from the StringOut of the
        /// first BarNum boxes and writes it to the text box and ctSC.Barcode_ME_Source. The version
        /// check runs in either case.
        /// </summary>
        private void TChar_Changed()
        {
            if (!TChar_In)
            {
                string str = "";
                for (int i = 0; i < BarNum_NumericUpDown.Value; i++)
                {
                    str += BarItemBox[i].StringOut();
                }
                ctSC.Barcode_ME_Source = TChar_TextBox.Text = str;
            }
            CheckOld();
        }

        private void TChar_Changed(object sender, System.EventArgs e)
        {
            TChar_Changed();
        }

        /// <summary>
        /// Shows the first N item boxes, where N is the spinner value, hides the rest, and sets the
        /// table's height to end at the bottom of TE2_label.
        /// </summary>
        private void BarNum_NumericUpDown_ValueChanged()
        {
            for (int i = 0; i < BI_Max; i++)
            {
                BarItemBox[i].Visible = (BarNum_NumericUpDown.Value > i);
            }
            BarSub_TableLayoutPanel.Size = new System.Drawing.Size(BarSub_TableLayoutPanel.Size.Width, TE2_label.Location.Y + TE2_label.Size.Height);
        }

        private void BarNum_NumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // The source string is rebuilt after the visibility change, so it covers exactly the
            // boxes now shown.
            BarNum_NumericUpDown_ValueChanged();
            TChar_Changed();
        }

        /// <summary>
        /// Reads all three radio buttons rather than the sender, so the result is the same
        /// whichever button fired. Each mode shows and enables its own panel, disables the others
        /// and records 0, 1 or 2 in ctSC.Barcode_Main; with none checked, nothing changes.
        /// </summary>
        private void barcode_MainType_RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            if (barcode_CashRegister_RadioButton.Checked)
            {
                barcode_CashRegister_Panel.Visible = true;
                barcode_Special_Panel.Visible = false;
                barcode_ManualEdit_Panel.Visible = false;

                barcode_Special_Panel.Enabled = false;
                barcode_ManualEdit_Panel.Enabled = false;
                // The bar item table belongs to manual edit only and is hidden in the other two
                // modes.
                BarSub_TableLayoutPanel.Visible = false;

                barcode_CashRegister_Panel.Enabled = true;
                ctSC.Barcode_Main = 0;
            }
            else if (barcode_Special_RadioButton.Checked)
            {
                barcode_CashRegister_Panel.Visible = false;
                barcode_Special_Panel.Visible = true;
                barcode_ManualEdit_Panel.Visible = false;

                barcode_CashRegister_Panel.Enabled = false;
                barcode_ManualEdit_Panel.Enabled = false;
                BarSub_TableLayoutPanel.Visible = false;

                barcode_Special_Panel.Enabled = true;
                ctSC.Barcode_Main = 1;
            }
            else if (barcode_ManualEdit_RadioButton.Checked)
            {
                barcode_CashRegister_Panel.Visible = false;
                barcode_Special_Panel.Visible = false;
                barcode_ManualEdit_Panel.Visible = true;
                // Box visibility and table height are refreshed before the table is made visible.
                BarNum_NumericUpDown_ValueChanged();

                barcode_CashRegister_Panel.Enabled = false;
                barcode_Special_Panel.Enabled = false;
                barcode_ManualEdit_Panel.Enabled = true;
                BarSub_TableLayoutPanel.Visible = true;

                ctSC.Barcode_Main = 2;
            }
        }

        /// <summary>
        /// Pairs a blinking control with the text to restore when it is removed or un-blanked.
        /// </summary>
        private class BLINK
        {
            public System.Windows.Forms.Control cl;
            public string text;
        }

        /// <summary>
        /// Registers a control once, saving its current text; a control already in the list is
        /// ignored.
        /// </summary>
        private void blink_add(System.Windows.Forms.Control cl)
        {
            foreach (BLINK t in blink)
            {
                if (t.cl == cl)
                {
                    return;
                }
            }
            BLINK bk = new BLINK();
            bk.cl = cl;
            bk.text = cl.Text;
            blink.Add(bk);
        }

        /// <summary>
        /// Unregisters a control and puts its saved text back if a tick left it blank. The loop
        /// stops right after Remove, so enumeration does not continue over the changed list.
        /// </summary>
        private void blink_remove(System.Windows.Forms.Control cl)
        {
            foreach (BLINK bk in blink)
            {
                if (bk.cl == cl)
                {
                    if (cl.Text == "")
                    {
                        cl.Text = bk.text;
                    }
                    blink.Remove(bk);
                    break;
                }
            }
        }

        /// <summary>
        /// On each tick, a non-empty text that differs from the saved one replaces it, so text set
        /// by other code during blinking is kept. Then blinkFlag flips and the control is blanked
        /// or restored; it flips once per entry, so with one entry successive ticks alternate.
        /// </summary>
        private void blink_Timer_Tick(object sender, System.EventArgs e)
        {
            foreach (BLINK bk in blink)
            {
                if (bk.cl.Text != "" && bk.cl.Text != bk.text)
                {
                    bk.text = bk.cl.Text;
                }
                blinkFlag = !blinkFlag;
                if (blinkFlag)
                {
                    bk.cl.Text = "";
                }
                else
                {
                    bk.cl.Text = bk.text;
                }
            }
        }

        /// <summary>
        /// Opens the review dialog on the shown image; clicking an empty box does nothing.
        /// </summary>
        private void pt_Picture_PictureBox_Click(object sender, System.EventArgs e)
        {
            if (pt_Picture_PictureBox.Image == null)
            {
                return;
            }
            using (WizardPicReviewForm wk = new WizardPicReviewForm(pt_Picture_PictureBox.Image))
            {
                wk.ShowDialog(this);
            }
        }

        /// <summary>
        /// Enables only the input matching the chosen source, and records 0 for PLU info or 1
        /// otherwise in ctSC.Barcode_SP_Type.
        /// </summary>
        private void barcode_Special_XXX_RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            barcode_Special_PLUInfo_ComboBox.Enabled = barcode_Special_PLUInfo_RadioButton.Checked;
            barcode_Special_Constant_TextBox.Enabled = barcode_Special_Constant_RadioButton.Checked;
            if (barcode_Special_PLUInfo_RadioButton.Checked)
            {
                ctSC.Barcode_SP_Type = 0;
            }
            else
            {
                ctSC.Barcode_SP_Type = 1;
            }
        }
    }
}
