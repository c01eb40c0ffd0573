/*
 * Edits the Barcode table. A grid and two detail tabs are bound through barcodeBindingSource to
 * dordaNorDataSet.Barcode, which barcodeTableAdapter fills and writes back from the table's change
 * handlers, deletes and SaveData. DataSet_Changed records that a write succeeded, and
 * BarcodeForm_Leave passes that on through Program.mf.DataSet_Update. On the detail tab, up to 32
 * BarItemBox controls are loaded from the current row's TChar string, and any change in them joins
 * their strings back into TChar. BarForm_Load must run first: it creates the boxes, fills the
 * table and then hooks the table events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class BarcodeForm : Form
    {
        /// <summary>
        /// Number of segment boxes created; the designer also uses it as the Maximum of
        /// BarNum_NumericUpDown, so a row shows between 6 and 32 boxes.
        /// </summary>
        private const int BI_Max = 32;

        /// <summary>
        /// One box per TChar segment, in order; box i sits in row 2 + i of BarSub_TableLayoutPanel.
        /// </summary>
        private MyBarItemBox.BarItemBox[] BarItemBox;
        /// <summary>
        /// Set while DataSet_Refresh clears and refills the table, so the row events this raises
        /// cause no writes back to the database.
        /// </summary>
        bool NoCTRowChanged = false;
        /// <summary>
        /// Set after each successful adapter Update; BarcodeForm_Leave reports it once and clears
        /// it.
        /// </summary>
        bool DataSet_Changed = false;
        /// <summary>
        /// True while a box is being loaded from the row, so TChar_Changed does not rebuild TChar
        /// from boxes that are only partly loaded.
        /// </summary>
        bool TChar_In = false;

        public BarcodeForm()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Position is -1 when the list is empty, for example when a filter leaves no rows; callers
        /// get null then.
        /// </summary>
        private DORDANORDataSet.BarcodeRow GetCurrentRow()
        {
            if (barcodeBindingSource.Position == -1)
            {
                return null;
            }

            DataRowView rowView = (DataRowView)barcodeBindingSource.Current;
            return (DORDANORDataSet.BarcodeRow)(rowView.Row);
        }

        // Thread-safe method to refresh the dataset
        public void DataSet_Refresh(string Type)
        {
            // Calls from another thread are marshalled to the UI thread with the same argument and
            // run again there.
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback cb = new DataSet_RefreshCallback(DataSet_Refresh);
                Object[] args = { Type };
                this.Invoke(cb, args);
            }
            else
            {
                // Only the "Barcode" type is acted on; any other type is ignored.
                if (Type == "Barcode")
                {
                    NoCTRowChanged = true;
                    // Clear data and refresh from database
                    dordaNorDataSet.Barcode.Clear();
                    barcodeTableAdapter.Fill(dordaNorDataSet.Barcode);
                    // false rebinds the controls to the refilled rows without re-reading the
                    // schema.
                    barcodeBindingSource.ResetBindings(false);
                    NoCTRowChanged = false;
                }
            }
        }

        // Wrapper to update dataset
        private void DataSet_Update(string Type)
        {
            // Passes the table type and this form's name to the main form.
            Program.mf.DataSet_Update(Type, "BarcodeForm");
        }

        private void BarForm_Load(object sender, EventArgs e)
        {
            //lang
            this.Text = Program.GetLang("pw_Barcode");
            barIDLabel1.Text = Program.GetLang("pw_Number") + ":";
            basicPage.Text = Program.GetLang("pw_BasicInfo");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            bindingNavigatorPositionItem.ToolTipText = Program.GetLang("pw_Current");

            checkLabel1.Text = Program.GetLang("pw_Checkout") + ":";
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Type");
            dataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Checkout");
            dataGridViewTextBoxColumn5.HeaderText = Program.GetLang("pw_Name");
            formatLabel1.Text = Program.GetLang("pw_Type") + ":";
            Group_Label.Text = Program.GetLang("pw_Group");
            label_ViewOnly1.Text = Program.GetLang("pw_ViewOnly");
            label_ViewOnly2.Text = Program.GetLang("pw_CustomIDmustbetween10_29");
            label_ViewOnly3.Text = Program.GetLang("pw_Clicktoaddnew");
            label4.Text = Program.GetLang("pw_Clicktoaddnew");
            label5.Text = Program.GetLang("pw_ViewOnly");
            label6.Text = Program.GetLang("pw_CustomIDmustbetween10_29");
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            num1Label1.Text = Program.GetLang("pw_Constant1_cl_");
            num2Label1.Text = Program.GetLang("pw_Constant2_cl_");
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            subPage.Text = Program.GetLang("pw_DetailInfo");
            Version_Error_Label.Text = Program.GetLang("pw_SupportbydeviceafterV238A");
            //lang
            
            this.Font = Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one. Into an
            // empty list Mono raises no CurrentChanged, so the segment boxes are loaded here too.
            bindingNavigatorAddNewItem.Click += delegate { barcodeBindingSource.MoveLast(); barcodeBindingSource_CurrentChanged(null, null); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            barcodeBindingNavigator.ItemClicked += delegate { barcodeDataGridView.Focus(); BarcodeForm_Leave(null, null); };

            // Users with User right see only rows with BarID 1 or higher.
            if (Program.right == Program.Right.User)
            {
                barcodeBindingSource.Filter = "BarID >= 1";
            }

            // A new row starts at the first number this user may edit; below it Barcode_ColumnChanging keeps every value.
            dordaNorDataSet.Barcode.Columns["BarID"].DefaultValue = Program.right == Program.Right.User ? Properties.Settings.Default.minUserBarcodeID : 1;

            // The boxes exist before Fill below; CurrentChanged also returns before touching them
            // while the table is still empty.
            BarItemBox = new MyBarItemBox.BarItemBox[BI_Max];
            for (int i = 0; i < BI_Max; i++)
            {
                BarItemBox[i] = new MyBarItemBox.BarItemBox(Program.GetLang("pw_Sort") + ":",
                    Program.GetLang("pw_Detail_sl_"), Program.GetLang("pw_Length_sl_"), Program.GetLang("pw_Shift_sl_"), Program.GetLang("pw_Overflow_sl_"), Program.GetLang("pw_Detail_sl_"), Program.GetLang("pw_Source_sl_"), Program.GetLang("pw_Detail_sl_"));
                // Any box's button click leads to TChar_Changed, which rebuilds TChar.
                BarItemBox[i].UserControlBtnClicked += new MyBarItemBox.BarItemBox.BtnClickHandle(this.TChar_Changed);
                // Rows 0 and 1 hold the view panel and Info_Panel, the boxes take rows 2 to 33,
                // and the designer puts TChar_TextBox in row 34 and TE_label in row 35.
                BarSub_TableLayoutPanel.Controls.Add(BarItemBox[i], 0, 2 + i);
            }

            // All four lookup tables are read from the same Combo.xml next to the executable; each
            // DataTable.ReadXml call loads that table's rows from it.
            string Combo_Xml = Application.StartupPath + "\\Combo.xml";
            uIDataSet.Barcode_Format.ReadXml(Combo_Xml);
            uIDataSet.Barcode_Check.ReadXml(Combo_Xml);
            uIDataSet.Barcode_Source.ReadXml(Combo_Xml);
            uIDataSet.Barcode_Over.ReadXml(Combo_Xml);


            // Filled before the table handlers are attached, so loading raises no Update calls
            // from them.
            barcodeTableAdapter.Fill(dordaNorDataSet.Barcode);

            dordaNorDataSet.Barcode.BarcodeRowChanged += new DORDANORDataSet.BarcodeRowChangeEventHandler(this.Barcode_BarcodeRowChanged);
            dordaNorDataSet.Barcode.ColumnChanging += new DataColumnChangeEventHandler(this.Barcode_ColumnChanging);


            // Applies the starting count of 6 to box visibility; the designer sets that value
            // before the ValueChanged handler is attached, so no event was raised for it.
            BarNum_NumericUpDown_ValueChanged();
        }

        /// <summary>
        /// Keeps rows below the caller's minimum BarID unchanged, and keeps a BarID inside the
        /// range from that minimum to maxBarcodeID.
        /// </summary>
        private void Barcode_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // The minimum is minUserBarcodeID for User right and 1 otherwise, so for other rights
            // a row with BarID 0 keeps every value.
            int MinBarcodeID = Program.right == Program.Right.User ? Properties.Settings.Default.minUserBarcodeID : 1;

            // Checks the row's current BarID, not the proposed one, so every column of a low row,
            // BarID included, is put back to its present value.
            if ((Int32)e.Row["BarID"] < MinBarcodeID)
            {
                e.ProposedValue = e.Row[e.Column.Caption];
                return;
            }

            if (e.Column.Caption == "BarID")
            {
                int num = (Int32)e.ProposedValue;
                // An out-of-range proposal is replaced by the present value; for example, a
                // proposed 0 under an Admin-level right leaves BarID as it was.
                if (num > Properties.Settings.Default.maxBarcodeID || num < MinBarcodeID)
                {
                    e.ProposedValue = e.Row["BarID"];
                }

                // Runs while the BarID is still only proposed, so this Update writes the table's
                // pending changes as they stand before the new value is stored.
                try
                {
                    barcodeTableAdapter.Update(dordaNorDataSet.Barcode);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    //Error!
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void Barcode_BarcodeRowChanged(object sender, DORDANORDataSet.BarcodeRowChangeEvent e)
        {
            // Row events from DataSet_Refresh's clear and fill are ignored.
            if (NoCTRowChanged) {
                return;
            }
            // Update accepts rows after writing and RejectChanges below rolls them back; both
            // raise this event again, and skipping Commit and Rollback stops those from starting
            // another write.
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) {
                return;
            }

            // RejectChanges restores the last accepted values, and a newly added row is removed
            // altogether.
            if (e.Row.BarID > Properties.Settings.Default.maxBarcodeID)
            {
                e.Row.RejectChanges();
                return;
            }

            // User right may not store a row whose BarID is below minUserBarcodeID.
            if (e.Row.BarID < Properties.Settings.Default.minUserBarcodeID && Program.right == Program.Right.User)
            {
                e.Row.RejectChanges();
                return;
            }
            
            try
            {
                // Update writes every pending change in the Barcode table, not only e.Row.
                barcodeTableAdapter.Update(dordaNorDataSet.Barcode);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                //Error!
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void SaveData()
        {
            // Validate pushes the focused control's value into its binding before the row edit is
            // ended.
            this.Validate();
            try
            {
                barcodeBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A row edit that cannot be ended, for example through a constraint error, is
                // dropped so the Update below does not meet it.
                barcodeBindingSource.CancelEdit();
            }

            // HasChanges covers the whole dataset, but only the Barcode table is written.
            if (dordaNorDataSet.HasChanges())
            {
                try
                {
                    barcodeTableAdapter.Update(dordaNorDataSet.Barcode);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    //Error!
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void BarcodeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The table handlers are detached first, so the edits ended while closing are written
            // once by SaveData rather than also from each handler.
            dordaNorDataSet.Barcode.ColumnChanging -= new DataColumnChangeEventHandler(this.Barcode_ColumnChanging);
            dordaNorDataSet.Barcode.BarcodeRowChanged -= new DORDANORDataSet.BarcodeRowChangeEventHandler(this.Barcode_BarcodeRowChanged);

            // Moving the focus makes the control that held it give up its edit before SaveData
            // runs.
            this.Select(true, true);

            SaveData();
        }

        private void barcodeComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            DataRowView rowView = (DataRowView)e.ListItem;
            if (rowView != null)
            {
                // Shows value and text together, for example Value 3 with Display "Code" becomes
                // "3 - Code".
                e.Value = string.Format("{0} - {1}", rowView["Value"], rowView["Display"]);
            }
        }

        private void sourceComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            DataRowView rowView = (DataRowView)e.ListItem;
            if (rowView != null)
            {
                // Value is shown as a letter counted from A: 0 becomes A and 2 becomes C.
                char sorce = (char)('A' + (int)rowView["Value"]);
                e.Value = string.Format("{0} - {1}", sorce, rowView["Display"]);
            }
        }

        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            // An empty box does nothing.
            if (bindingNavigatorID.Text.Length == 0)
            {
                return;
            }

            // Text that does not parse searches for BarID -1; Find returns -1 when no visible row
            // matches, and the position then stays where it is.
            int num = barcodeBindingSource.Find("BarID", Program.ParseInt(bindingNavigatorID.Text, -1));
            if (num != -1)
            {
                barcodeBindingSource.Position = num;
            }
        }

        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm filterForm = new FilterForm(barcodeDataGridView))
                {
                    if (filterForm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Unchecking after a cancelled dialog raises CheckedChanged again, which
                        // runs the RemoveFilter branch below.
                        barcodeBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        barcodeBindingSource.Filter = filterForm.FilterString;
                    }
                    else
                    {
                        bindingNavigatorFilter.Checked = false;
                    }
                }
            }
            else
            {
                barcodeBindingSource.RemoveFilter();
            }
        }

        private void barcodeDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Grid data errors are dropped here without a message; the bound controls and table
            // handlers do the checking.
            e.Cancel = true;
        }

        private void barcodeBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // Every bound control writes on each change, and ending the row edit at once raises
            // Barcode_BarcodeRowChanged, which writes to the database; an error such as a
            // duplicate BarID shows a message and CancelEdit restores the row.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource source = sender as BindingSource;
                try
                {
                    source.EndEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    source.CancelEdit();
                }
            }
        }

        /// <summary>
        /// Makes the detail panels editable only for rows the user may change, then loads the boxes
        /// from the row's TChar.
        /// </summary>
        private void barcodeBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            bool edit = false;

            DORDANORDataSet.BarcodeRow r = GetCurrentRow();
            if (r != null)
            {
                if (r.BarID >= Properties.Settings.Default.minUserBarcodeID)
                {
                    edit = true;
                }
            }

            if (Program.right != Program.Right.User)
            {
                edit = true;
            }

            // With no current row the panels keep their previous state and the boxes are not
            // reloaded.
            if (r == null)
            {
                return;
            }

            edit_basicpage_panel.Enabled = BarSub_TableLayoutPanel.Enabled = edit;
            view_basicpage_panel.Visible = !edit;
            // The sub page's view-only panel is always hidden here; the basic page's panel shows
            // when the row is read-only.
            view_subpage_panel.Visible = false;

            //Update new row
            int BarNum = 6;
            string TChar = r.TChar;
            for (int i = 0; i < BI_Max; i++)
            {
                TChar_In = true;
                // The same string goes by ref through all 32 boxes in order, so each box can take
                // its part and leave the rest for the next.
                BarItemBox[i].BarInit(ref TChar);
                TChar_In = false;

                int N1 = BarItemBox[i].GetN1();
                if (N1 != 0)
                {
                    // BarNum ends as one past the last box with a nonzero N1: if boxes 0 and 8 are
                    // nonzero, BarNum is 9; if only box 2 is, it is 3 and then raised to 6.
                    BarNum = i + 1;
                }
            }

            if (BarNum < 6)
            {
                BarNum = 6;
            }

            // A different value raises ValueChanged, which sets box visibility and, now that
            // TChar_In is false, rebuilds TChar from the first BarNum boxes.
            BarNum_NumericUpDown.Value = BarNum;
        }

        private void barcodeNewRow(object sender, EventArgs e)
        {
            // Used by the view-only labels: a new row is added and shown, with its BarID default
            // set in BarForm_Load.
            barcodeBindingSource.AddNew();
            barcodeBindingSource.MoveLast();
            barcodeBindingSource_CurrentChanged(null, null);
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            // When the network form is docked, this form is restored to normal size and closed.
            if (Program.mf.m_netForm.mf_Docked)
            {
                WindowState = FormWindowState.Normal;
                Close();
            }
        }

        /// <summary>
        /// Shows Version_Error_Label when the box count is not 6 or any box reports NewVersionOnly,
        /// and hides it otherwise.
        /// </summary>
        private void CheckOld()
        {
            if(BarNum_NumericUpDown.Value != 6)
            {
                Version_Error_Label.Visible = true;
                return;
            }

            for (int i = 0; i < BI_Max; i ++)
            {
                if(BarItemBox[i].NewVersionOnly())
                {
                    Version_Error_Label.Visible = true;
                    return;
                }
            }
            Version_Error_Label.Visible = false;
        }

        private void TChar_Changed()
        {
            // While boxes are loading, TChar is left alone but the version label is still updated.
            if (!TChar_In)
            {
                string TChar = "";
                // Only the first Value boxes are joined; with Value 7, boxes 0 to 6 make TChar and
                // the hidden ones are left out.
                for (int i = 0; i < BarNum_NumericUpDown.Value; i++)
                {
                    TChar += BarItemBox[i].StringOut();
                }
                TChar_TextBox.Text = TChar;
                // Mono's binding writes a value only when its control is validated, which this box never is.
                TChar_TextBox.DataBindings["Text"].WriteValue();
            }
            CheckOld();
        }

        /// <summary>
        /// Adapts the event signature to the parameterless method.
        /// </summary>
        private void TChar_Changed(object sender, System.EventArgs e)
        {
            TChar_Changed();
        }

        private void BarNum_NumericUpDown_ValueChanged()
        {
            for (int i = 0; i < BI_Max; i++)
            {
                // Box i is shown when the count exceeds i, so a count of 6 shows boxes 0 to 5.
                BarItemBox[i].Visible = BarNum_NumericUpDown.Value > i;
            }
            // The layout panel's height is set to end at the bottom of TE_label.
            BarSub_TableLayoutPanel.Size = new Size(BarSub_TableLayoutPanel.Size.Width, TE_label.Location.Y + TE_label.Size.Height);
        }

        private void BarNum_NumericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            BarNum_NumericUpDown_ValueChanged();
            // The count decides how many boxes are joined, so TChar is rebuilt as well.
            TChar_Changed();
        }

        /// <summary>
        /// Also runs on Deactivate and on every navigator click, so a pending row edit is ended and
        /// a write is reported each time.
        /// </summary>
        private void BarcodeForm_Leave(object sender, EventArgs e)
        {
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            try { barcodeDataGridView.EndEdit(); barcodeBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); barcodeBindingSource.CancelEdit(); }
            // The main form is told once per batch of writes, and the flag is then cleared.
            if (DataSet_Changed)
            {
                DataSet_Update("Barcode");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Deletes the current row and writes the delete at once, with no confirmation.
        /// </summary>
        private void DeleteCurrent()
        {
            DORDANORDataSet.BarcodeRow r = GetCurrentRow();
            if (r != null)
            {
                // User right cannot delete rows below minUserBarcodeID; the request is ignored
                // silently.
                if (Program.right == Program.Right.User && r.BarID < Properties.Settings.Default.minUserBarcodeID)
                {
                    return;
                }

                // Deleting the bound DataRow (Mono's grid does not delete it for Rows.Remove);
                // Update then sends that delete to the database.
                r.Delete();

                try
                {
                    barcodeTableAdapter.Update(dordaNorDataSet.Barcode);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    //Error!
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The navigator's own DeleteItem is null in the designer, so deleting goes only
            // through this handler.
            DeleteCurrent();
        }


        private void barcodeDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The grid itself deletes no rows (AllowUserToDeleteRows is off: Mono's grid
                // would delete the selected rows after this handler whatever Handled says).
                e.Handled = true;
                DeleteCurrent();
            }
        }

        /// <summary>
        /// Signature used by DataSet_Refresh to call itself on the UI thread.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

    }
}
