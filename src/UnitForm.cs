/*
 * Edits the Unit table in a grid and a detail panel, both bound to one binding source over a
 * dataset filled by the table adapter. The UnitRowChanged handler writes each accepted row change
 * to the database at once. NoCTRowChanged mutes that handler while DataSet_Refresh reloads the
 * table. DataSet_Changed records a successful write until leaving or deactivating the form passes
 * "Unit" on to the main form. Users with User rights see only rows from minUserUnitID up and
 * cannot edit the base unit or pack.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR {
    public partial class UnitForm : Form {
        /// <summary>
        /// True only while DataSet_Refresh clears and refills the table, so the row events from
        /// that reload are not written back to the database.
        /// </summary>
        private bool NoCTRowChanged;
        /// <summary>
        /// Set after each successful adapter Update; UnitForm_Leave reports it to the main form
        /// once and then clears it.
        /// </summary>
        private bool DataSet_Changed;

        public UnitForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Lets DataSet_Refresh re-invoke itself on the form's thread through Invoke when it is
        /// called from another thread.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);
        /// <summary>
        /// Only the type "Unit" reloads; any other string does nothing. ResetBindings(false)
        /// refreshes the bound controls' values without re-reading the schema.
        /// </summary>
        public void DataSet_Refresh(string Type) {
            if (this.InvokeRequired) {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            } else {
                if (Type == "Unit") {
                    NoCTRowChanged = true;
                    dordaNorDataSet.Unit.Clear();
                    unitTableAdapter.Fill(dordaNorDataSet.Unit);
                    unitBindingSource.ResetBindings(false);
                    NoCTRowChanged = false;
                }
            }
        }
        private void DataSet_Update(string Type) {
            Program.mf.DataSet_Update(Type, "UnitForm");
        }
        /// <summary>
        /// Order matters at the end of this method: the row-changed handler is attached only after
        /// the first Fill, so the initial load does not trigger database writes.
        /// </summary>
        private void UnitForm_Load(object sender, EventArgs e) {
            this.Text = Program.GetLang("pw_Unit");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_Package");
            dataGridViewTextBoxColumn4.HeaderText = Program.GetLang("pw_Name");
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            packLabel1.Text = Program.GetLang("pw_MeasureUnit_sl_");
            Punit.HeaderText = Program.GetLang("pw_BaseUnit");
            punitLabel.Text = Program.GetLang("pw_BaseUnit") + ":";
            unitIDLabel.Text = Program.GetLang("pw_Number") + ":";
            this.Font = Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { unitBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            unitBindingNavigator.ItemClicked += delegate { unitDataGridView.Focus(); UnitForm_Leave(null, null); };

            // With minUserUnitID at 100, the filter becomes "UnitID >= 100" and lower rows stay
            // hidden.
            if (Program.right == Program.Right.User) {
                unitBindingSource.Filter = "UnitID >= " + Properties.Settings.Default.minUserUnitID;
                punitComboBox.Enabled = packNumericUpDown.Enabled = false;
                Punit.ReadOnly = dataGridViewTextBoxColumn3.ReadOnly = true;
            }

            // The Unit_Type rows read here are the Value/Display list behind both the grid's Punit
            // column and punitComboBox.
            string FileName = Application.StartupPath + "\\Combo.xml";
            uIDataSet.Unit_Type.ReadXml(FileName);
            unitTableAdapter.Fill(dordaNorDataSet.Unit);

            dordaNorDataSet.Unit.UnitRowChanged += new DORDANORDataSet.UnitRowChangeEventHandler(Unit_UnitRowChanged);
        }

        /// <summary>
        /// Runs for every change to a Unit row and saves it at once, unless the row is refused by
        /// the range checks below.
        /// </summary>
        private void Unit_UnitRowChanged(object sender, DORDANORDataSet.UnitRowChangeEvent e) {
            if (NoCTRowChanged)
                return;

            // Commit comes from AcceptChanges after an adapter Update, and Rollback from
            // RejectChanges; handling them would start another Update or loop on the rejections
            // made below.
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit)
                return;

            // With maxUnitID 99, entering 150 reverts the row to its last accepted values.
            if (e.Row.UnitID > Properties.Settings.Default.maxUnitID) {
                e.Row.RejectChanges();
                return;
            }

            if (e.Row.UnitID < Properties.Settings.Default.minUserUnitID && Program.right == Program.Right.User) {
                e.Row.RejectChanges();
                return;
            }

            // If the write fails, the message is shown and the row stays changed in the dataset,
            // so SaveData's HasChanges check can pick it up again.
            try {
                this.unitTableAdapter.Update(this.dordaNorDataSet.Unit);
                DataSet_Changed = true;
            } catch (Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Validate pushes the focused control's value into the row first; EndEdit then commits the
        /// row, and CancelEdit reverts it if the commit throws.
        /// </summary>
        public void SaveData() {
            this.Validate();

            try {
                unitBindingSource.EndEdit();
            } catch (Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                unitBindingSource.CancelEdit();
            }
            // Writes changes still pending in the Unit table, such as rows whose earlier write
            // failed.
            if (dordaNorDataSet.HasChanges()) {
                try {
                    this.unitTableAdapter.Update(this.dordaNorDataSet.Unit);
                    DataSet_Changed = true;
                } catch (Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// The handler is detached before saving, so SaveData's EndEdit does not also save row by
        /// row; Select moves focus on, so the edited control gives up its value before SaveData
        /// runs.
        /// </summary>
        private void UnitForm_FormClosing(object sender, FormClosingEventArgs e) {
            dordaNorDataSet.Unit.UnitRowChanged -= new DORDANORDataSet.UnitRowChangeEventHandler(Unit_UnitRowChanged);

            this.Select(true, true);
            SaveData();
        }
        /// <summary>
        /// A list row with Value 2 and Display "X" is shown as "2 - X".
        /// </summary>
        private void typeComboBox_Format(object sender, ListControlConvertEventArgs e) {
            DataRowView drv = (DataRowView)e.ListItem;
            if (drv != null)
                e.Value = string.Format("{0} - {1}", drv["Value"], drv["Display"]);
        }
        /// <summary>
        /// Find returns -1 when no row in the current, possibly filtered, view has that UnitID; the
        /// position is then left unchanged.
        /// </summary>
        private void bindingNavigatorGoto_Click(object sender, EventArgs e) {
            if (bindingNavigatorID.Text.Length == 0) return;
            int Index = unitBindingSource.Find("UnitID", Program.ParseInt(bindingNavigatorID.Text, -1));
            if (Index != -1) unitBindingSource.Position = Index;
        }
        /// <summary>
        /// Unchecking after a cancelled dialog raises this handler again with Checked false, which
        /// restores the base filter.
        /// </summary>
        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e) {
            if (bindingNavigatorFilter.Checked) {
                using (FilterForm f = new DORDANOR.FilterForm(unitDataGridView)) {
                    if (f.ShowDialog(this) == DialogResult.OK) {
                        unitBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        unitBindingSource.Filter = f.FilterString;
                        // Users keep the lower bound on top of their own filter, so the filter
                        // dialog cannot show the hidden rows.
                        if (Program.right == Program.Right.User) {
                            unitBindingSource.Filter += " AND UnitID >= " + Properties.Settings.Default.minUserUnitID;
                        }
                    } else
                        bindingNavigatorFilter.Checked = false;
                }
            } else {
                if (Program.right == Program.Right.User) {
                    unitBindingSource.Filter = "UnitID >= " + Properties.Settings.Default.minUserUnitID;
                } else
                    unitBindingSource.RemoveFilter();
            }
        }

        /// <summary>
        /// Attaching this handler replaces the grid's default error dialog; cancelling stops the
        /// failing operation.
        /// </summary>
        private void unitDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            e.Cancel = true;
        }

        /// <summary>
        /// Controls that update on property change write into the row while typing; ending the edit
        /// here commits the row at once, which fires UnitRowChanged and saves it. A failing commit,
        /// such as a duplicate number, is reverted.
        /// </summary>
        private void unitBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e) {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate) {
                BindingSource bs = sender as BindingSource;
                try {
                    bs.EndEdit();
                } catch (Exception ex) {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bs.CancelEdit();
                }
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e) {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false);
        }

        /// <summary>
        /// When the network form ends up docked, this form restores its window state and closes,
        /// which saves through FormClosing.
        /// </summary>
        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e) {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, false, false, true, false, false, false, false, false, false);
            if (Program.mf.m_netForm.mf_Docked) {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }

        /// <summary>
        /// Also runs on Deactivate and after each navigator click. The grid's edit is ended before
        /// the source's edit, so a value still in a grid cell reaches the row.
        /// </summary>
        private void UnitForm_Leave(object sender, EventArgs e) {
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            // Mono's EndEdit does not pull the boxes bound on validation, as .NET's does: they are written first.
            foreach (Binding b in unitBindingSource.CurrencyManager.Bindings) if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) b.WriteValue();
            try { unitDataGridView.EndEdit(); unitBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); unitBindingSource.CancelEdit(); }
            if (DataSet_Changed) {
                DataSet_Update("Unit");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// A row deleted here also raises UnitRowChanged, whose handler may already write it; the
        /// Update below sends whatever deletions are still pending.
        /// </summary>
        private void DeleteSelect() {
            foreach (DataGridViewRow dr in unitDataGridView.SelectedRows) {
                DataRowView drv = dr.DataBoundItem as DataRowView;
                if (drv != null) {
                    drv.Row.Delete();
                }
            }

            try {
                this.unitTableAdapter.Update(this.dordaNorDataSet.Unit);
                DataSet_Changed = true;
            } catch (Exception ex) {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            DeleteSelect();
        }

        private void unitDataGridView_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Delete) {
                // Marking the key handled keeps the grid from removing rows itself, so deletion
                // always runs through DeleteSelect.
                e.Handled = true;
                DeleteSelect();
            }
        }
    }
}
