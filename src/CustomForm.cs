/*
 * Builds an editing window for one of four tables, picked at run time by a UIDataSet.CustomRow: a
 * grid of all rows and a panel of labelled editors, both generated from the row's item
 * descriptions and bound to one BindingSource. Edits reach the database as each row edit ends:
 * BindingComplete ends the edit after each successful push, the table's RowChanged handler calls
 * the matching adapter's Update, and DataSet_Changed is set. On Leave or Deactivate, pending edits
 * are ended and, if that flag is set, the table is reported through Program.mf.DataSet_Update.
 * DataSet_Refresh is the inbound path that refills the table when a change to it is reported. Load
 * must set DataMember before building controls, and must fill the table before attaching
 * RowChanged handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class CustomForm : Form
    {
        /// <summary>
        /// Describes the form: _Table chooses the dataset table and adapter, Display is the
        /// caption, and the item rows, margins and widths drive the grid and detail layout.
        /// </summary>
        private UIDataSet.CustomRow _customRow;
        
        /// <summary>
        /// While true, RowChanged events are ignored, so that refilling during DataSet_Refresh does
        /// not write the reloaded rows back to the database.
        /// </summary>
        private bool NoCTRowChanged;
        /// <summary>
        /// Set after a successful database write, and cleared in CustomForm_Leave once the change
        /// has been reported.
        /// </summary>
        private bool DataSet_Changed;

        /// <summary>
        /// Lets DataSet_Refresh re-enter itself on the form's own thread through Invoke.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

        public CustomForm(UIDataSet.CustomRow customRow)
            : base()
        {
            // InitializeComponent must run first, because it creates the dataset, adapters and
            // controls that Load later configures.
            InitializeComponent();

            _customRow = customRow;
        }

        //Windows更新Callback數據
        public void DataSet_Refresh(string Type)
        {
            // A call from another thread is marshalled to the UI thread, and it blocks until the
            // refresh has run there.
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
            else
            {
                // Reports for other tables are ignored; Type is compared with the table name, such
                // as "Custom2".
                if (Type == _customRow._Table)
                {
                    // Ends any pending edit before the handlers are silenced, so an unfinished
                    // edit still goes through RowChanged and is written before Clear discards it.
                    customBindingSource.EndEdit();

                    NoCTRowChanged = true;

                    // Clear empties every table in the dataset, not only this form's table; with
                    // ClearBeforeFill the refill then reloads just this form's table.
                    dordanorDataSet.Clear();
                    FillTable();

                    // false tells bound controls that only values changed and the schema did not,
                    // so they re-read the current row without rebuilding bindings.
                    customBindingSource.ResetBindings(false);
                    NoCTRowChanged = false;
                }
            }
        }

        private void DataSet_Update(string Type)
        {
            // The sender is named after the table plus "Form", for example "Custom1Form", so a
            // receiver can tell which window made the change.
            Program.mf.DataSet_Update(Type, _customRow._Table + "Form");
        }

        #region CustomForm事件

        private void CustomForm_Load(object sender, EventArgs e)
        {
            //多國語言化
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            // Texts come from the language table by key at load time; the designer resources only
            // give the defaults.
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");

            // Setting the form's font also flows to child controls that do not set their own,
            // including the generated editors added below.
            this.Font = DORDANOR.Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { customBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            customBindingNavigator.ItemClicked += delegate { customDataGridView.Focus(); CustomForm_Leave(null, null); };

            // The window caption comes from the descriptor.
            this.Text = _customRow.Display;

            // The binding source's DataSource is the whole dataset; DataMember narrows it to one
            // table. This must happen before CreateGrid and CreateDetail, whose bindings name
            // columns of that table.
            customBindingSource.DataMember = _customRow._Table;//必須修改，否則會套用MF的customBindingSource

            CreateGrid();
            CreateDetail();

            // The table is filled before the RowChanged handlers are attached, so the initial load
            // triggers no write-back.
            FillTable();

            AddRowChanged();
        }

        public void SaveData()//存檔
        {
            // Validate makes the focused control push its value into the binding before the row
            // edit is ended.
            Validate();
            customBindingSource.EndEdit();
            // HasChanges checks the whole dataset; only this form's table is then written.
            if (dordanorDataSet.HasChanges())
            {
                UpdateTable();
            }
        }

        /// <summary>
        /// Wired to FormClosing. Handlers come off first, so ending the edit in SaveData does not
        /// also start a write through RowChanged; SaveData then writes the remaining changes once.
        /// </summary>
        private void CustomForm_FormClosed(object sender, EventArgs e)
        {
            RemoveRowChanged();
            // Moves the focus within the form so the editor in use gives up its value before
            // saving.
            this.Select(true, true);
            try
            {
                SaveData();
            }
            catch (Exception err)
            {
                // A failed save is only reported; closing is not cancelled, so unsaved changes are
                // lost.
                MessageBox.Show(Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region CustomForm自訂副程式

        /// <summary>
        /// Parses "title|value|text|value|text…": the first part is the title, then values and
        /// texts alternate. "Color|0|Red|1|Blue" gives title "Color" and pairs (0,"Red") and
        /// (1,"Blue").
        /// </summary>
        private List<Pair> SplitCombo(string text, out string title)
        {
            string[] list = text.Split('|');

            title = list[0];
            // Capacity is a size hint; for 5 parts it is 5/2+1 = 3.
            List<Pair> box = new List<Pair>(list.Length / 2 + 1);
            for (int index = 1; index < list.Length; index += 2)
            {
                Pair pair = new Pair(int.Parse(list[index]), list[index + 1]);
                box.Add(pair);
            }

            return box;
        }

        /// <summary>
        /// Parses "title|decimals|max|min", where each part after the title is optional. "Price"
        /// alone gives 0 decimals, min 0 and max 9999999; "Price|2" changes only the decimals.
        /// </summary>
        private string SplitNumber(string text, out int place, out int max, out int min)
        {
            string[] list = text.Split('|');
            place = 0;
            min = 0;
            max = 9999999;

            if (list.Length > 1) place = Program.ParseInt(list[1]);
            // The current maximum is passed to ParseInt as its second argument.
            if (list.Length > 2) max = Program.ParseInt(list[2], max);
            if (list.Length > 3) min = Program.ParseInt(list[3]);

            return list[0];
        }

        /// <summary>
        /// Plain text column; the header is the grid caption, which CreateColumn has already
        /// defaulted.
        /// </summary>
        private DataGridViewTextBoxColumn CreateTextColumn(UIDataSet.CustomItemRow itemRow)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();

            column.HeaderText = itemRow.GridDisplay;

            return column;
        }

        /// <summary>
        /// The combo's header is the title part of the caption string, and its items come from the
        /// remaining pairs, shown by Display and stored by Value.
        /// </summary>
        private DataGridViewComboBoxColumn CreateComboColumn(UIDataSet.CustomItemRow itemRow)
        {
            string title;

            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();

            column.DisplayMember = "Display";
            column.ValueMember = "Value";
            column.DataSource = SplitCombo(itemRow.GridDisplay, out title);
            column.HeaderText = title;

            return column;
        }

        private DataGridViewTextBoxColumn CreateNumberColumn(UIDataSet.CustomItemRow itemRow)
        {
            int place, max, min;

            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.HeaderText = SplitNumber(itemRow.GridDisplay, out place, out max, out min);
            // The decimals part becomes a fixed-point format: with 2 decimals the format is "F2",
            // so 3.14159 shows as "3.14".
            column.DefaultCellStyle.Format = "F" + place.ToString();

            return column;
        }

        private DataGridViewCheckBoxColumn CreateCheckColumn(UIDataSet.CustomItemRow itemRow)
        {
            DataGridViewCheckBoxColumn column = new DataGridViewCheckBoxColumn();

            column.HeaderText = itemRow.GridDisplay;

            return column;
        }

        /// <summary>
        /// Type picks the column kind: 0 text, 1 number, 2 combo, 3 check box.
        /// </summary>
        private DataGridViewColumn CreateColumn(UIDataSet.CustomItemRow itemRow)
        {
            // An item with no grid caption takes its detail caption; this writes into the
            // descriptor row itself.
            if (string.IsNullOrEmpty(itemRow.GridDisplay)) itemRow.GridDisplay = itemRow.Display;

            DataGridViewColumn column = null;
            switch (itemRow.Type)
            {
                case 0:
                    column = CreateTextColumn(itemRow);
                    break;
                case 1:
                    column = CreateNumberColumn(itemRow);
                    break;
                case 2:
                    column = CreateComboColumn(itemRow);
                    break;
                case 3:
                    column = CreateCheckColumn(itemRow);
                    break;
            }

            // The column is named after the field and bound to it, so the field name must match a
            // column of the bound table.
            column.Name = column.DataPropertyName = itemRow.Field;

            // A positive Width gives a fixed width; zero or less lets the column fill the
            // remaining space.
            column.AutoSizeMode = (itemRow.Width > 0) ? DataGridViewAutoSizeColumnMode.NotSet : DataGridViewAutoSizeColumnMode.Fill;//若未設定width參數，則自動填滿
            if (itemRow.Width > 0) column.Width = itemRow.Width;

            return column;
        }

        /// <summary>
        /// Two passes put the ID column first and frozen, so it stays visible while the others
        /// scroll; the others keep descriptor order.
        /// </summary>
        private void CreateGrid()
        {
            ((System.ComponentModel.ISupportInitialize)customDataGridView).BeginInit();

            DataGridViewColumn column;

            foreach (UIDataSet.CustomItemRow itemRow in _customRow.GetCustomItemRows())
            {
                // Only an ID item that is marked visible in the grid is added here; a hidden ID
                // gets no column.
                if (itemRow.Field == "ID" && itemRow.GridVisible)
                {
                    column = CreateColumn(itemRow);
                    column.Frozen = true;
                    customDataGridView.Columns.Add(column);
                }
            }

            foreach (UIDataSet.CustomItemRow itemRow in _customRow.GetCustomItemRows())
            {
                if (itemRow.Field != "ID" && itemRow.GridVisible)
                {
                    column = CreateColumn(itemRow);
                    customDataGridView.Columns.Add(column);
                }
            }

            ((System.ComponentModel.ISupportInitialize)customDataGridView).EndInit();
        }

        /// <summary>
        /// Text box bound to the field; OnPropertyChanged pushes each change of Text, that is each
        /// keystroke, into the row.
        /// </summary>
        private TextBox CreateTextBox(UIDataSet.CustomItemRow itemRow, out string title)
        {
            TextBox textBox = new TextBox();
            textBox.DataBindings.Add("Text", customBindingSource, itemRow.Field, true, DataSourceUpdateMode.OnPropertyChanged);
            title = itemRow.Display;

            return textBox;
        }

        /// <summary>
        /// The caption's decimals, max and min set the spinner's range and precision; for example
        /// "Qty|0|99|1" allows whole numbers from 1 to 99.
        /// </summary>
        private NumericUpDown CreateNumericUpdown(UIDataSet.CustomItemRow itemRow, out string title)
        {
            int place, max, min;

            NumericUpDown updown = new NumericUpDown();
            title = SplitNumber(itemRow.Display, out place, out max, out min);
            updown.Maximum = max;
            updown.Minimum = min;
            updown.DecimalPlaces = place;
            updown.DataBindings.Add("Value", customBindingSource, itemRow.Field, true, DataSourceUpdateMode.OnPropertyChanged);

            return updown;
        }

        /// <summary>
        /// DropDownList allows only listed items; SelectedValue is bound, so the row stores the
        /// pair's number, not its text.
        /// </summary>
        private ComboBox CreateComboBox(UIDataSet.CustomItemRow itemRow, out string title)
        {
            ComboBox comboBox = new ComboBox();
            comboBox.DisplayMember = "Display";
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.ValueMember = "Value";
            comboBox.DataSource = SplitCombo(itemRow.Display, out title);
            comboBox.DataBindings.Add("SelectedValue", customBindingSource, itemRow.Field, true, DataSourceUpdateMode.OnPropertyChanged);

            return comboBox;
        }

        /// <summary>
        /// Binds CheckState, so a null field can show as the indeterminate state.
        /// </summary>
        private CheckBox CreateCheckBox(UIDataSet.CustomItemRow itemRow, out string title)
        {
            CheckBox checkBox = new CheckBox();
            title = itemRow.Display;
            checkBox.UseVisualStyleBackColor = true;
            checkBox.DataBindings.Add("CheckState", customBindingSource, itemRow.Field, true, DataSourceUpdateMode.OnPropertyChanged);

            return checkBox;
        }

        /// <summary>
        /// Left anchoring centres the label vertically in its cell beside the editor.
        /// </summary>
        private Label CreateLabel(string text)
        {
            Label label = new Label();
            label.Anchor = AnchorStyles.Left;
            label.AutoSize = true;
            label.Margin = new Padding(5);
            label.Text = text;

            return label;
        }

        private void CreateDetail()
        {
            // Panel margins come from the descriptor; the right margin is always 0.
            splitContainer.Panel2.Padding = new Padding(_customRow.Left, _customRow.Top, 0, _customRow.Bottom);

            // Column 0 holds labels at Width1, column 1 holds editors at Width2; both are fixed
            // widths.
            tableLayoutPanel.ColumnStyles[0].SizeType = SizeType.Absolute;
            tableLayoutPanel.ColumnStyles[0].Width = _customRow.Width1;
            tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
            tableLayoutPanel.ColumnStyles[1].Width = _customRow.Width2;

            UIDataSet.CustomItemRow[] itemRows = _customRow.GetCustomItemRows();
            int rows = itemRows.Length;
            // RowCount counts every item, visible or not, and each item keeps its own index as its
            // row, so a hidden item leaves its row empty.
            tableLayoutPanel.RowCount = rows;

            for (int row = 0; row < rows; row++)
            {
                UIDataSet.CustomItemRow itemRow = itemRows[row];
                if (itemRow.Visible)
                {
                    // Each later row gets a fixed 30-pixel style; row 0 adds no style here.
                    if (row > 0) tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));

                    Control detail = null;
                    string title = string.Empty;
                    // Same type codes as CreateColumn: 0 text, 1 number, 2 combo, 3 check box.
                    switch (itemRow.Type)
                    {
                        case 0:
                            detail = CreateTextBox(itemRow, out title);
                            break;
                        case 1:
                            detail = CreateNumericUpdown(itemRow, out title);
                            break;
                        case 2:
                            detail = CreateComboBox(itemRow, out title);
                            break;
                        case 3:
                            detail = CreateCheckBox(itemRow, out title);
                            break;
                    }
                    detail.Anchor = AnchorStyles.Left;
                    // Every editor is made as wide as the editor column.
                    detail.Width = _customRow.Width2;

                    Label label = CreateLabel(title);
                    tableLayoutPanel.Controls.Add(label, 0, row);
                    tableLayoutPanel.Controls.Add(detail, 1, row);
                }
            }
        }

        #endregion

        #region RowChanged事件

        /// <summary>
        /// Shared body of the four typed handlers: it writes the table at once and marks the data
        /// as changed for the next Leave.
        /// </summary>
        private void Custom_CustomRowChanged()
        {
            if (NoCTRowChanged) return;

            try
            {
                // Update writes the changed rows and then accepts them, which raises RowChanged
                // with Commit; the handlers skip that action, so the write does not loop.
                UpdateTable();

                DataSet_Changed = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rollback and Commit only follow cancelled or accepted changes, so they need no write;
        /// Add, Change and Delete do.
        /// </summary>
        private void Custom1_CustomRowChanged(object sender, DORDANORDataSet.Custom1RowChangeEvent e)
        {
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;

            Custom_CustomRowChanged();
        }

        private void Custom2_CustomRowChanged(object sender, DORDANORDataSet.Custom2RowChangeEvent e)
        {
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;

            Custom_CustomRowChanged();
        }

        private void Custom3_CustomRowChanged(object sender, DORDANORDataSet.Custom3RowChangeEvent e)
        {
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;

            Custom_CustomRowChanged();
        }

        private void Custom4_CustomRowChanged(object sender, DORDANORDataSet.Custom4RowChangeEvent e)
        {
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit) return;

            Custom_CustomRowChanged();
        }

        /// <summary>
        /// Attaches the typed handler only to the table this form shows; an unknown table name
        /// attaches nothing.
        /// </summary>
        private void AddRowChanged()
        {
            switch (_customRow._Table)
            {
                case "Custom1":
                    this.dordanorDataSet.Custom1.Custom1RowChanged += new DORDANORDataSet.Custom1RowChangeEventHandler(this.Custom1_CustomRowChanged);
                    break;
                case "Custom2":
                    this.dordanorDataSet.Custom2.Custom2RowChanged += new DORDANORDataSet.Custom2RowChangeEventHandler(this.Custom2_CustomRowChanged);
                    break;
                case "Custom3":
                    this.dordanorDataSet.Custom3.Custom3RowChanged += new DORDANORDataSet.Custom3RowChangeEventHandler(this.Custom3_CustomRowChanged);
                    break;
                case "Custom4":
                    this.dordanorDataSet.Custom4.Custom4RowChanged += new DORDANORDataSet.Custom4RowChangeEventHandler(this.Custom4_CustomRowChanged);
                    break;
            }
        }

        /// <summary>
        /// Mirror of AddRowChanged; a new delegate for the same method and target compares equal,
        /// so it removes the one added.
        /// </summary>
        private void RemoveRowChanged()
        {
            switch (_customRow._Table)
            {
                case "Custom1":
                    this.dordanorDataSet.Custom1.Custom1RowChanged -= new DORDANORDataSet.Custom1RowChangeEventHandler(this.Custom1_CustomRowChanged);
                    break;
                case "Custom2":
                    this.dordanorDataSet.Custom2.Custom2RowChanged -= new DORDANORDataSet.Custom2RowChangeEventHandler(this.Custom2_CustomRowChanged);
                    break;
                case "Custom3":
                    this.dordanorDataSet.Custom3.Custom3RowChanged -= new DORDANORDataSet.Custom3RowChangeEventHandler(this.Custom3_CustomRowChanged);
                    break;
                case "Custom4":
                    this.dordanorDataSet.Custom4.Custom4RowChanged -= new DORDANORDataSet.Custom4RowChangeEventHandler(this.Custom4_CustomRowChanged);
                    break;
            }
        }

        #endregion

        #region Row命令

        /// <summary>
        /// ClearBeforeFill is set on every adapter, so Fill replaces the table's rows instead of
        /// adding to them.
        /// </summary>
        private void FillTable()
        {
            switch (_customRow._Table)
            {
                case "Custom1":
                    custom1TableAdapter.Fill(dordanorDataSet.Custom1);
                    break;
                case "Custom2":
                    custom2TableAdapter.Fill(dordanorDataSet.Custom2);
                    break;
                case "Custom3":
                    custom3TableAdapter.Fill(dordanorDataSet.Custom3);
                    break;
                case "Custom4":
                    custom4TableAdapter.Fill(dordanorDataSet.Custom4);
                    break;
            }
        }

        /// <summary>
        /// Sends this table's inserts, updates and deletes to the database through the adapter that
        /// matches _Table.
        /// </summary>
        private void UpdateTable()
        {
            switch (_customRow._Table)
            {
                case "Custom1":
                    custom1TableAdapter.Update(dordanorDataSet.Custom1);
                    break;
                case "Custom2":
                    custom2TableAdapter.Update(dordanorDataSet.Custom2);
                    break;
                case "Custom3":
                    custom3TableAdapter.Update(dordanorDataSet.Custom3);
                    break;
                case "Custom4":
                    custom4TableAdapter.Update(dordanorDataSet.Custom4);
                    break;
            }

        }

        #endregion

        #region CustomForm Toolbox事件
        //GOTO符號按鈕
        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            // An empty box does nothing, so the current position is kept.
            if (bindingNavigatorID.Text.Length == 0) return;//無輸入不搜索

            // Find searches the ID column and returns -1 when no row matches, in which case the
            // position stays where it was.
            int pos = customBindingSource.Find("ID", Program.ParseInt(bindingNavigatorID.Text, -1));
            if (pos != -1) customBindingSource.Position = pos;
        }

        private void customDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Cancelling suppresses the grid's default error dialog for values it cannot format or
            // parse.
            e.Cancel = true;//屏蔽錯誤訊息
        }


        /// <summary>
        /// After each successful push from a control into the row, the row edit is ended at once;
        /// this commits the row, fires RowChanged and so writes the database per change.
        /// </summary>
        private void customBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
            {
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        /// <summary>
        /// CheckOnClick has already toggled Checked when Click runs, so Checked tells whether the
        /// user is turning the filter on or off.
        /// </summary>
        private void bindingNavigatorFilter_Click(object sender, EventArgs e)
        {
            // Turning it on opens the filter dialog for the grid; Cancel leaves no filter and
            // unchecks the button again.
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm popup = new FilterForm(customDataGridView))
                    if (popup.ShowDialog(this) == DialogResult.OK) { customBindingSource.MoveFirst(); customBindingSource.Filter = popup.FilterString; } // Mono keeps a position past the rows left by a filter
                    else bindingNavigatorFilter.Checked = false;
            }
            else customBindingSource.RemoveFilter();
        }

        //TMSFile
        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            // Of the sixteen flags, only one of the twelfth to fifteenth is true: the one matching
            // Custom1 to Custom4 for this form.
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, false, false, false, false, false, false, _customRow._Table == "Custom1", _customRow._Table == "Custom2", _customRow._Table == "Custom3", _customRow._Table == "Custom4", false);
        }

        //Ethernet
        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            // Same flag layout as the TMS file button, with only this form's table selected.
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, false, false, false, false, _customRow._Table == "Custom1", _customRow._Table == "Custom2", _customRow._Table == "Custom3", _customRow._Table == "Custom4", false);

            // When the network window is docked, this form is restored to normal size and closed,
            // which also runs the save in FormClosing.
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Deletes the selected rows; the grid itself forbids user deletion, so this is the only
        /// delete path.
        /// </summary>
        private void DeleteSelect()
        {
            DataRowView rowView;
            foreach (DataGridViewRow row in customDataGridView.SelectedRows)
            {
                rowView = row.DataBoundItem as DataRowView;
                // Each Delete raises RowChanged with the Delete action, so with the handler
                // attached each row is written as it goes.
                if (rowView != null) rowView.Row.Delete();
            }

            try
            {
                // Writes any deletions still pending and marks the data as changed for the next
                // Leave.
                UpdateTable();
                DataSet_Changed = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The navigator's own delete binding is not set, so this click is the only way its delete
        /// button acts.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteSelect();
        }

        private void customDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Marks the key as handled so the grid does no default Delete handling of its own.
                e.Handled = true;
                DeleteSelect();
            }
        }

        /// <summary>
        /// Runs on Leave, on Deactivate and before each navigator button acts.
        /// </summary>
        private void CustomForm_Leave(object sender, EventArgs e)
        {
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            try { customDataGridView.EndEdit(); customBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); customBindingSource.CancelEdit(); }
            // The change is reported only once per burst of writes; the flag is cleared after
            // reporting.
            if (DataSet_Changed)
            {
                DataSet_Update(_customRow._Table);
                DataSet_Changed = false;
            }
        }
    }
}
