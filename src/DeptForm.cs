/*
 * Edits the Dept table. The grid and the detail controls share deptBindingSource over
 * dordaNorDataSet.Dept, which deptTableAdapter fills. A row change that passes the ID range checks
 * is written to the database at once and sets DataSet_Changed. When the form is left or
 * deactivated, or a navigator item is clicked, open edits are ended and, if that flag is set, the
 * main form is told once through DataSet_Update. Changes from elsewhere come back through
 * DataSet_Refresh. Users with Program.Right.User see only rows with DeptID at or above
 * minUserDeptID, and their edits below it are refused.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class DeptForm : Form
    {
        public DeptForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// May be called from another thread, so it re-invokes itself on the UI thread with the
        /// same argument. Only "Dept" reloads anything. NoCTRowChanged is held true during Clear
        /// and Fill so Dept_DeptRowChanged ignores the reload instead of writing it back.
        /// ResetBindings(false) tells the bound controls that the rows changed but the schema did
        /// not.
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
            else
            {
                if (Type == "Dept")
                {
                    NoCTRowChanged = true;
                    dordaNorDataSet.Dept.Clear();
                    deptTableAdapter.Fill(dordaNorDataSet.Dept);
                    deptBindingSource.ResetBindings(false);
                    NoCTRowChanged = false;
                }
            }
        }
        /// <summary>
        /// Passes "DeptForm" as the source name along with the table name.
        /// </summary>
        private void DataSet_Update(string Type)
        {
            Program.mf.DataSet_Update(Type, "DeptForm");
        }

        private void DeptForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Dept");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Name");
            deptIDLabel1.Text = Program.GetLang("pw_Number") + ":";
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            this.Font = Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { deptBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            deptBindingNavigator.ItemClicked += delegate { deptDataGridView.Focus(); DeptForm_Leave(null, null); };
            // For example, with minUserDeptID 100 the filter is "DeptID >= 100".
            if (Program.right == Program.Right.User)
            {
                deptBindingSource.Filter = "DeptID >= " + Properties.Settings.Default.minUserDeptID;
            }
            // Filling before the DeptRowChanged subscription keeps the initial load from being
            // written back to the database.
            deptTableAdapter.Fill(dordaNorDataSet.Dept);
            dordaNorDataSet.Dept.DeptRowChanged += new DORDANORDataSet.DeptRowChangeEventHandler(this.Dept_DeptRowChanged);
        }

        #region Data Validation
        /// <summary>
        /// Writes each accepted row change to the database right away. Rollback and Commit are
        /// skipped because RejectChanges and a successful Update raise them, and handling them
        /// would start another write. A DeptID above maxDeptID is reverted: with maxDeptID 999,
        /// entering 1000 restores the old value, or removes the row if it was newly added. For
        /// users, an ID below minUserDeptID is reverted the same way. Update sends every pending
        /// change in the table, not just this row.
        /// </summary>
        void Dept_DeptRowChanged(object sender, DORDANORDataSet.DeptRowChangeEvent e)
        {
            if (NoCTRowChanged) return;
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;
            if (e.Row.DeptID > Properties.Settings.Default.maxDeptID)
            {
                e.Row.RejectChanges();
                return;
            }
            if (e.Row.DeptID < Properties.Settings.Default.minUserDeptID && Program.right == Program.Right.User)
            {
                e.Row.RejectChanges();
                return;
            }
            try
            {
                deptTableAdapter.Update(dordaNorDataSet.Dept);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Validate pushes the focused control's value into its binding, and EndEdit commits the
        /// current row. If that fails, the row edit is cancelled. Any changes still pending in the
        /// data set are then sent in one Update.
        /// </summary>
        public void SaveData()
        {
            this.Validate();
            try
            {
                deptBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                   Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                   Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Error);
                deptBindingSource.CancelEdit();
            }
            if (dordaNorDataSet.HasChanges())
            {
                try
                {
                    deptTableAdapter.Update(dordaNorDataSet.Dept);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                       Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                       Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region Form Closing Events
        /// <summary>
        /// Unsubscribing first means SaveData's EndEdit does not also trigger the per-row write, so
        /// SaveData's own Update is the only write.
        /// </summary>
        private void DeptForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            dordaNorDataSet.Dept.DeptRowChanged -= new DORDANORDataSet.DeptRowChangeEventHandler(this.Dept_DeptRowChanged);
            this.Select(true, true);
            SaveData();
        }
        #endregion

        #region Binding Navigator Buttons
        /// <summary>
        /// An empty box does nothing. Find searches the filtered list, so an ID hidden by the
        /// filter is not found. When Find returns -1 the position stays where it was. -1 is passed
        /// to ParseInt as the fallback value.
        /// </summary>
        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            if (bindingNavigatorID.Text.Length == 0) return;
            int i = deptBindingSource.Find("DeptID", Program.ParseInt(bindingNavigatorID.Text, -1));
            if (i != -1)
            {
                deptBindingSource.Position = i;
            }
        }
        /// <summary>
        /// Checking the button opens FilterForm over the grid. OK applies its filter string. Cancel
        /// unchecks the button, which raises this event again and runs the else branch, restoring
        /// the base filter. Unchecking gives users back the DeptID restriction and clears the
        /// filter for everyone else.
        /// </summary>
        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm filterForm = new FilterForm(deptDataGridView))
                {
                    if (filterForm.ShowDialog(this) == DialogResult.OK)
                    {
                        deptBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        deptBindingSource.Filter = filterForm.FilterString;
                        if (Program.right == Program.Right.User)
                        {
                            // The user restriction is added with AND, so a filter string X becomes
                            // "X AND DeptID >= 100" when minUserDeptID is 100.
                            deptBindingSource.Filter += " AND DeptID >= " + Properties.Settings.Default.minUserDeptID;
                        }
                    }
                    else
                    {
                        bindingNavigatorFilter.Checked = false;
                    }
                }
            }
            else
            {
                if (Program.right == Program.Right.User)
                {
                    deptBindingSource.Filter = "DeptID >= " + Properties.Settings.Default.minUserDeptID;
                }
                else
                {
                    deptBindingSource.RemoveFilter();
                }
            }
        }
        #endregion

        #region DataGridView Events
        /// <summary>
        /// Marks every grid data error as cancelled, so this handler is where the grid's errors
        /// end.
        /// </summary>
        private void deptDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }
        /// <summary>
        /// The detail controls are bound with OnPropertyChanged, so each value a control pushes
        /// into the row arrives here and ends the row edit at once. That commit raises
        /// DeptRowChanged and writes to the database. If EndEdit throws, for example on a DeptID
        /// that is already present, the error is shown and the edit is cancelled, which restores
        /// the row.
        /// </summary>
        private void deptBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource bs = sender as BindingSource;
                try
                {
                    bs.EndEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                       Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                       Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Error);
                    bs.CancelEdit();
                }
            }
        }
        #endregion

        #region Data Sntegration Tools
        /// <summary>
        /// Passes sixteen flags to the main form, with only the eighth set.
        /// </summary>
        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false);
        }
        /// <summary>
        /// If the Ethernet form ends up docked, this form returns to normal state and closes, which
        /// runs FormClosing and SaveData.
        /// </summary>
        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, true, false, false, false, false, false, false, false, false);
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Wired to Leave, to Deactivate and to every navigator item click. It ends the grid's cell
        /// edit and then the row edit, and cancels the row if it cannot be ended. After that, if
        /// any write succeeded since the last notice, it notifies the main form once and clears the
        /// flag, so many writes produce a single notice.
        /// </summary>
        private void DeptForm_Leave(object sender, EventArgs e)
        {
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            try { deptDataGridView.EndEdit(); deptBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); deptBindingSource.CancelEdit(); }
            if (DataSet_Changed)
            {
                DataSet_Update("Dept");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Marks each selected row that is bound to a data row as deleted, skipping rows with no
        /// bound row. One Update then sends all the deletions together.
        /// </summary>
        private void DeleteSelect()
        {
            DataRowView drv;
            foreach (DataGridViewRow dgvr in deptDataGridView.SelectedRows)
            {
                drv = dgvr.DataBoundItem as DataRowView;
                if (drv != null)
                {
                    drv.Row.Delete();
                }
            }
            try
            {
                deptTableAdapter.Update(dordaNorDataSet.Dept);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteSelect();
        }

        /// <summary>
        /// Lets DataSet_Refresh invoke itself on the UI thread.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

        /// <summary>
        /// Marking the Delete key handled sends the deletion through DeleteSelect and its single
        /// Update instead of the grid's own handling.
        /// </summary>
        private void deptDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                DeleteSelect();
            }
        }
    }
}
