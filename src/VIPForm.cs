/*
 * Edits the VIP table in a grid and a detail panel that share one BindingSource over
 * dordaNorDataSet.VIP, and writes every accepted row change to the database as it happens. The
 * path is as follows: a bound control pushes a value, vipBindingSource_BindingComplete ends the
 * edit, the table raises VIPRowChanged, and VIP_VIPRowChanged checks the discount, calls Update
 * and sets DataSet_Changed. When the form loses focus or is deactivated, VIPForm_Leave ends any
 * open edit and tells the main form once that VIP changed. Deletes go through DeleteSelect.
 * Closing unhooks the row handler and lets SaveData write whatever is still pending.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// VIPs (Database > VIP, shown when Settings.vipVisible): the MDI editor of the VIP table, the members
    /// (number, name, card code, discount in percent) that the VIP transfer flag sends to the scales.
    /// Each accepted change is written at once, as in SalesmanForm.
    /// </summary>
    public class VIPForm : Form
    {
        /// <summary>
        /// Set after any successful Update and cleared once the main form has been told, so several
        /// edits in a row cause only one notification.
        /// </summary>
        bool DataSet_Changed = false;
        /// <summary>
        /// The discount is a percentage of the price.
        /// </summary>
        const int MaxDiscount = 100;

        private System.ComponentModel.IContainer components = null;
        private DORDANORDataSet dordaNorDataSet;
        private BindingSource vipBindingSource;
        private DORDANORDataSetTableAdapters.VIPTableAdapter vipTableAdapter;
        private BindingNavigator vipBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripTextBox bindingNavigatorID;
        private ToolStripButton bindingNavigatorGoto;
        private ToolStripButton bindingNavigatorFilter;
        private ToolStripButton P0_TMSFile_toolStripButton;
        private ToolStripButton P0_Ethernet_toolStripButton;
        private SplitContainer splitContainer;
        private DataGridView vipDataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn discountDataGridViewTextBoxColumn;
        private Label vipIDLabel;
        private Label nameLabel;
        private Label codeLabel;
        private Label discountLabel;
        private NumericUpDown vipIDNumericUpDown;
        private TextBox nameTextBox;
        private TextBox codeTextBox;
        private NumericUpDown discountNumericUpDown;

        public VIPForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The navigator's DeleteItem is null, so its delete button removes nothing by itself and
        /// instead goes through DeleteSelect. The grid cannot add rows, so new rows come only from
        /// the AddNew button. MaxDiscount caps the discount up-down, and Deactivate is wired to the
        /// same handler as Leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.vipBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vipTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.VIPTableAdapter();
            this.vipBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorFilter = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.vipDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vipIDLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.discountLabel = new System.Windows.Forms.Label();
            this.vipIDNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.discountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.vipBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipBindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipIDNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountNumericUpDown)).BeginInit();
            this.vipBindingNavigator.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // vipBindingSource
            // 
            this.vipBindingSource.DataMember = "VIP";
            this.vipBindingSource.DataSource = this.dordaNorDataSet;
            this.vipBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.vipBindingSource_BindingComplete);
            // 
            // vipTableAdapter
            // 
            this.vipTableAdapter.ClearBeforeFill = true;
            // 
            // vipBindingNavigator
            // 
            this.vipBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.vipBindingNavigator.BindingSource = this.vipBindingSource;
            this.vipBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.vipBindingNavigator.DeleteItem = null;
            this.vipBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.bindingNavigatorID,
            this.bindingNavigatorGoto,
            this.bindingNavigatorFilter,
            this.P0_TMSFile_toolStripButton,
            this.P0_Ethernet_toolStripButton});
            this.vipBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.vipBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.vipBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.vipBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.vipBindingNavigator.Name = "vipBindingNavigator";
            this.vipBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // navigator buttons
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
            this.bindingNavigatorID.Size = new System.Drawing.Size(60, 25);
            this.bindingNavigatorGoto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGoto.Image = global::DORDANOR.Properties.Resources.bindingNavigatorGoto;
            this.bindingNavigatorGoto.Click += new System.EventHandler(this.bindingNavigatorGoto_Click);
            this.bindingNavigatorFilter.CheckOnClick = true;
            this.bindingNavigatorFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorFilter.Image = global::DORDANOR.Properties.Resources.bindingNavigatorFilter;
            this.bindingNavigatorFilter.CheckedChanged += new System.EventHandler(this.bindingNavigatorFilter_CheckedChanged);
            this.P0_TMSFile_toolStripButton.Click += new System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
            this.P0_Ethernet_toolStripButton.Click += new System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.vipDataGridView);
            this.splitContainer.Panel2.Controls.Add(this.vipIDLabel);
            this.splitContainer.Panel2.Controls.Add(this.vipIDNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer.Panel2.Controls.Add(this.nameTextBox);
            this.splitContainer.Panel2.Controls.Add(this.codeLabel);
            this.splitContainer.Panel2.Controls.Add(this.codeTextBox);
            this.splitContainer.Panel2.Controls.Add(this.discountLabel);
            this.splitContainer.Panel2.Controls.Add(this.discountNumericUpDown);
            this.splitContainer.Size = new System.Drawing.Size(584, 336);
            this.splitContainer.SplitterDistance = 330;
            // 
            // vipDataGridView
            // 
            this.vipDataGridView.AllowUserToAddRows = false;
            this.vipDataGridView.AutoGenerateColumns = false;
            this.vipDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.vipDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.codeDataGridViewTextBoxColumn,
            this.discountDataGridViewTextBoxColumn});
            this.vipDataGridView.DataSource = this.vipBindingSource;
            this.vipDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vipDataGridView.Name = "vipDataGridView";
            this.vipDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.vipDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.vipDataGridView_DataError);
            this.vipDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vipDataGridView_KeyDown);
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "VIPID";
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.codeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            this.discountDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.discountDataGridViewTextBoxColumn.DataPropertyName = "Discount";
            // 
            // detail: captions at x 10, editors at x 110, one row every 30
            // 
            this.vipIDLabel.AutoSize = true;
            this.vipIDLabel.Location = new System.Drawing.Point(10, 15);
            this.vipIDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vipBindingSource, "VIPID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.vipIDNumericUpDown.Location = new System.Drawing.Point(110, 12);
            this.vipIDNumericUpDown.Maximum = new decimal(int.MaxValue);
            this.vipIDNumericUpDown.Size = new System.Drawing.Size(120, 21);
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(10, 45);
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vipBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nameTextBox.Location = new System.Drawing.Point(110, 42);
            this.nameTextBox.Size = new System.Drawing.Size(120, 21);
            this.codeLabel.AutoSize = true;
            this.codeLabel.Location = new System.Drawing.Point(10, 75);
            this.codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.vipBindingSource, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.codeTextBox.Location = new System.Drawing.Point(110, 72);
            this.codeTextBox.Size = new System.Drawing.Size(120, 21);
            this.discountLabel.AutoSize = true;
            this.discountLabel.Location = new System.Drawing.Point(10, 105);
            this.discountNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.vipBindingSource, "Discount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.discountNumericUpDown.Location = new System.Drawing.Point(110, 102);
            this.discountNumericUpDown.Maximum = new decimal(MaxDiscount);
            this.discountNumericUpDown.Size = new System.Drawing.Size(120, 21);
            // 
            // VIPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.vipBindingNavigator);
            this.Name = "VIPForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VIPForm_FormClosing);
            this.Load += new System.EventHandler(this.VIPForm_Load);
            this.Leave += new System.EventHandler(this.VIPForm_Leave);
            this.Deactivate += new System.EventHandler(this.VIPForm_Leave); // Mono raises no Leave when another MDI child is activated
            ((System.ComponentModel.ISupportInitialize)(this.vipBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipBindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vipIDNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountNumericUpDown)).EndInit();
            this.vipBindingNavigator.ResumeLayout(false);
            this.vipBindingNavigator.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void DataSet_Update(string Type)
        {
            // Passes the table name with "VIPForm" as the source, so the main form knows which
            // table changed and which form changed it.
            Program.mf.DataSet_Update(Type, "VIPForm");
        }

        private void VIPForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_VIP");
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
            codeDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Code");
            discountDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Discount");
            vipIDLabel.Text = Program.GetLang("pw_Number") + ":";
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            codeLabel.Text = Program.GetLang("pw_Code") + ":";
            discountLabel.Text = Program.GetLang("pw_Discount") + ":";
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            this.Font = Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { vipBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            vipBindingNavigator.ItemClicked += delegate { vipDataGridView.Focus(); VIPForm_Leave(null, null); };

            // The handler is attached after Fill, so loading does not write anything.
            vipTableAdapter.Fill(dordaNorDataSet.VIP);
            // From here on, every ended edit, including the row the AddNew button creates, passes
            // through VIP_VIPRowChanged.
            dordaNorDataSet.VIP.VIPRowChanged += new DORDANORDataSet.VIPRowChangeEventHandler(this.VIP_VIPRowChanged);
        }

        /// <summary>
        /// Writes each accepted change at once. A discount outside 0..100 percent is reverted (a new row
        /// is dropped); the up-down control stops at 100, so this catches edits made in the grid.
        /// </summary>
        void VIP_VIPRowChanged(object sender, DORDANORDataSet.VIPRowChangeEvent e)
        {
            // Commit and Rollback come from Update's AcceptChanges and from RejectChanges below.
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;
            // For example, 150 typed into the Discount cell ends the edit and raises Change, and
            // RejectChanges then puts back the stored value without writing anything. A value of
            // -5 is caught the same way.
            if (e.Row.Discount < 0 || e.Row.Discount > MaxDiscount)
            {
                e.Row.RejectChanges();
                return;
            }
            try
            {
                // Update sends every pending change in the VIP table, not only e.Row. On success
                // its AcceptChanges raises Commit, which the guard above ignores. If it throws,
                // the row stays changed and goes out with a later Update or at closing.
                vipTableAdapter.Update(dordaNorDataSet.VIP);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        public void SaveData()
        {
            // Validate pushes the focused control's value into its binding before the edit is
            // ended.
            this.Validate();
            try
            {
                vipBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                ShowError(ex);
                // A row that cannot be ended goes back to its state before the edit, and anything
                // else pending is still written below.
                vipBindingSource.CancelEdit();
            }
            // HasChanges covers rows that a failed Update left pending and, at closing, edits made
            // after the row handler was unhooked.
            if (dordaNorDataSet.HasChanges())
            {
                try
                {
                    vipTableAdapter.Update(dordaNorDataSet.VIP);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    ShowError(ex);
                }
            }
        }

        private void ShowError(Exception ex)
        {
            // The exception text follows the localized failure message after a blank line, under
            // the program caption with its version.
            MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void VIPForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unhooked first, so the final save is not also written by the handler.
            dordaNorDataSet.VIP.VIPRowChanged -= VIP_VIPRowChanged;
            // Moving the focus on makes the control being edited give up its value before SaveData
            // ends the edit.
            this.Select(true, true);
            SaveData();
        }

        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            // An empty box does nothing.
            if (bindingNavigatorID.Text.Length == 0) return;
            int i = vipBindingSource.Find("VIPID", Program.ParseInt(bindingNavigatorID.Text, -1));
            // Find returns -1 when no row in the current view, which may be filtered, has that
            // number. The position then stays where it was.
            if (i != -1)
            {
                vipBindingSource.Position = i;
            }
        }

        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm filterForm = new FilterForm(vipDataGridView))
                {
                    if (filterForm.ShowDialog(this) == DialogResult.OK)
                    {
                        vipBindingSource.Filter = filterForm.FilterString;
                    }
                    else
                    {
                        // Unchecking here runs this handler again, which takes the else branch and
                        // calls RemoveFilter, so a cancelled dialog leaves no filter in place.
                        bindingNavigatorFilter.Checked = false;
                    }
                }
            }
            else
            {
                vipBindingSource.RemoveFilter();
            }
        }

        private void vipDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Bad cell input raises no dialog, and the failed value is not committed.
            e.Cancel = true;
        }

        /// <summary>
        /// Ends the edit after each value a bound control pushes, so the row handler saves it.
        /// </summary>
        private void vipBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // With OnPropertyChanged bindings, typing "Ann" in the name box pushes three values.
            // Each push ends the edit and writes the row once, so the database follows every
            // keystroke.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource bs = sender as BindingSource;
                try
                {
                    bs.EndEdit();
                }
                catch (Exception ex)
                {
                    ShowError(ex);
                    bs.CancelEdit();
                }
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            // Only the last of the sixteen flags is set.
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
            // When the network form ends up docked, this form is restored and closed, so
            // FormClosing still saves any open edit.
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }

        /// <summary>
        /// Other forms are told once, when focus leaves.
        /// </summary>
        private void VIPForm_Leave(object sender, EventArgs e)
        {
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            try { vipDataGridView.EndEdit(); vipBindingSource.EndEdit(); }
            catch (Exception ex) { ShowError(ex); vipBindingSource.CancelEdit(); }
            // The main form is told only when something was actually written since the last
            // notification.
            if (DataSet_Changed)
            {
                DataSet_Update("VIP");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Deletes the selected rows and writes them in one Update.
        /// </summary>
        private void DeleteSelect()
        {
            foreach (DataGridViewRow dgvr in vipDataGridView.SelectedRows)
            {
                DataRowView drv = dgvr.DataBoundItem as DataRowView;
                if (drv != null)
                {
                    // Delete only marks the row. Nothing reaches the database until the Update
                    // below, which sends all the marked rows together.
                    drv.Row.Delete();
                }
            }
            try
            {
                vipTableAdapter.Update(dordaNorDataSet.VIP);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                // If Update throws, the rows stay deleted in the table and go out with the next
                // Update, whether that comes from a row change, another delete or closing.
                ShowError(ex);
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteSelect();
        }

        private void vipDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Marking the key handled stops the grid's own Delete handling, so rows are
                // removed only through DeleteSelect.
                e.Handled = true;
                DeleteSelect();
            }
        }
    }
}
