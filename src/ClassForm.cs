/*
 * Provides a Windows Forms editor for the Class table of a typed data set. A grid and a detail
 * panel share one BindingSource, and a combo column and a combo box pick the department from the
 * Dept table. Each committed row change reaches Class_ClassRowChanged, which checks it against the
 * settings limits and writes it to the database through the table adapter, setting
 * DataSet_Changed. ClassForm_Leave ends pending edits and, when that flag is set, passes the
 * change on through DataSet_Update. DataSet_Refresh reloads either table on request, from any
 * thread, while NoCTRowChanged silences the row handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class ClassForm : Form
    {
        #region Delegates and Events

        /// <summary>
        /// Has the same signature as DataSet_Refresh, so Invoke can re-run that call on the UI
        /// thread.
        /// </summary>
        private delegate void DataSet_RefreshCallback(string Type);

        #endregion Delegates and Events

        #region Fields and Enums

        private System.ComponentModel.IContainer components;
        private DORDANORDataSet dordaNorDataSet;
        private BindingSource classBindingSource;
        private DORDANORDataSetTableAdapters.ClassTableAdapter classTableAdapter;
        private BindingNavigator classBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private SplitContainer splitContainer;
        private DataGridView classDataGridView;
        private DORDANORDataSetTableAdapters.DeptTableAdapter deptTableAdapter;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox bindingNavigatorID;
        private ToolStripButton bindingNavigatorGoto;
        private ToolStripButton bindingNavigatorFilter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn3;
        private ToolStripButton P0_TMSFile_toolStripButton;
        private ToolStripButton P0_Ethernet_toolStripButton;

        /// <summary>
        /// Stays true while DataSet_Refresh empties and refills a table, so Class_ClassRowChanged
        /// ignores the row events of that reload. Without it, those events would run the limit
        /// checks and the Update call.
        /// </summary>
        private bool NoCTRowChanged = false;
        /// <summary>
        /// Set after each successful database write and cleared in ClassForm_Leave once the change
        /// has been reported. Several writes between two leaves are therefore reported only once.
        /// </summary>
        private bool DataSet_Changed = false;
        private Label nameLabel;
        private TextBox nameTextBox;
        private Label classIDLabel;
        private ComboBox deptIDComboBox;
        private Label deptIDLabel;
        private NumericUpDown classIDNumericUpDown;
        private BindingSource deptBindingSource;

        #endregion Fields and Enums

        #region Constructors

        public ClassForm()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Disposing the container also disposes the components created with it: both binding
        /// sources and the navigator.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid, the text box, the numeric box and the combo box all edit
        /// the current row of classBindingSource with OnPropertyChanged, so each change is pushed
        /// at once. The numeric maximum comes from maxClassID, the same limit Class_ClassRowChanged
        /// enforces. DeleteItem is null, so the navigator has no built-in delete and deletion goes
        /// only through DeleteSelect. deptBindingSource is sorted by DeptID only after the data set
        /// has ended its initialization.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassForm));
            this.nameLabel = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.classDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.deptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.classBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.classIDLabel = new System.Windows.Forms.Label();
            this.classIDNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.deptIDLabel = new System.Windows.Forms.Label();
            this.deptIDComboBox = new System.Windows.Forms.ComboBox();
            this.classTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ClassTableAdapter();
            this.classBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorFilter = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.deptTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.DeptTableAdapter();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.classDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classIDNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingNavigator)).BeginInit();
            this.classBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.classDataGridView);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.classIDLabel);
            this.splitContainer.Panel2.Controls.Add(this.classIDNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer.Panel2.Controls.Add(this.nameTextBox);
            this.splitContainer.Panel2.Controls.Add(this.deptIDLabel);
            this.splitContainer.Panel2.Controls.Add(this.deptIDComboBox);
            // 
            // classDataGridView
            // 
            this.classDataGridView.AllowUserToAddRows = false;
            this.classDataGridView.AutoGenerateColumns = false;
            this.classDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.classDataGridView.BorderStyle = BorderStyle.None;
            this.classDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.classDataGridView.DataSource = this.classBindingSource;
            resources.ApplyResources(this.classDataGridView, "classDataGridView");
            this.classDataGridView.Name = "classDataGridView";
            this.classDataGridView.RowTemplate.Height = 23;
            this.classDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.classDataGridView.DataError += new DataGridViewDataErrorEventHandler(this.classDataGridView_DataError);
            this.classDataGridView.KeyDown += new KeyEventHandler(this.classDataGridView_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ClassID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "DeptID";
            this.dataGridViewTextBoxColumn3.DataSource = this.deptBindingSource;
            this.dataGridViewTextBoxColumn3.DisplayMember = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn3.ValueMember = "DeptID";
            // 
            // deptBindingSource
            // 
            this.deptBindingSource.DataMember = "Dept";
            this.deptBindingSource.DataSource = this.dordaNorDataSet;
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // classBindingSource
            // 
            this.classBindingSource.DataMember = "Class";
            this.classBindingSource.DataSource = this.dordaNorDataSet;
            this.classBindingSource.Sort = "";
            this.classBindingSource.BindingComplete += new BindingCompleteEventHandler(this.classBindingSource_BindingComplete);
            // 
            // classIDLabel
            // 
            resources.ApplyResources(this.classIDLabel, "classIDLabel");
            this.classIDLabel.Name = "classIDLabel";
            // 
            // classIDNumericUpDown
            // 
            this.classIDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.classBindingSource, "ClassID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.classIDNumericUpDown, "classIDNumericUpDown");
            this.classIDNumericUpDown.Maximum = ((decimal)(DORDANOR.Properties.Settings.Default.maxClassID));
            this.classIDNumericUpDown.Name = "classIDNumericUpDown";
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.classBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            // 
            // deptIDLabel
            // 
            resources.ApplyResources(this.deptIDLabel, "deptIDLabel");
            this.deptIDLabel.Name = "deptIDLabel";
            // 
            // deptIDComboBox
            // 
            this.deptIDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.classBindingSource, "DeptID", true, DataSourceUpdateMode.OnPropertyChanged));
            this.deptIDComboBox.DataSource = this.deptBindingSource;
            this.deptIDComboBox.DisplayMember = "Name";
            this.deptIDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.deptIDComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.deptIDComboBox, "deptIDComboBox");
            this.deptIDComboBox.Name = "deptIDComboBox";
            this.deptIDComboBox.ValueMember = "DeptID";
            this.deptIDComboBox.Format += new ListControlConvertEventHandler(this.deptIDComboBox_Format);
            // 
            // classTableAdapter
            // 
            this.classTableAdapter.ClearBeforeFill = true;
            // 
            // classBindingNavigator
            // 
            this.classBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.classBindingNavigator.BindingSource = this.classBindingSource;
            this.classBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.classBindingNavigator.DeleteItem = null;
            this.classBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.toolStripSeparator1,
            this.bindingNavigatorID,
            this.bindingNavigatorGoto,
            this.bindingNavigatorFilter,
            this.P0_TMSFile_toolStripButton,
            this.P0_Ethernet_toolStripButton});
            resources.ApplyResources(this.classBindingNavigator, "classBindingNavigator");
            this.classBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.classBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.classBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.classBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.classBindingNavigator.Name = "classBindingNavigator";
            this.classBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Click += new EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // bindingNavigatorID
            // 
            this.bindingNavigatorID.Name = "bindingNavigatorID";
            resources.ApplyResources(this.bindingNavigatorID, "bindingNavigatorID");
            // 
            // bindingNavigatorGoto
            // 
            this.bindingNavigatorGoto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGoto.Image = global::DORDANOR.Properties.Resources.bindingNavigatorGoto;
            resources.ApplyResources(this.bindingNavigatorGoto, "bindingNavigatorGoto");
            this.bindingNavigatorGoto.Name = "bindingNavigatorGoto";
            this.bindingNavigatorGoto.Click += new System.EventHandler(this.bindingNavigatorGoto_Click);
            // 
            // bindingNavigatorFilter
            // 
            this.bindingNavigatorFilter.CheckOnClick = true;
            this.bindingNavigatorFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorFilter.Image = global::DORDANOR.Properties.Resources.bindingNavigatorFilter;
            resources.ApplyResources(this.bindingNavigatorFilter, "bindingNavigatorFilter");
            this.bindingNavigatorFilter.Name = "bindingNavigatorFilter";
            this.bindingNavigatorFilter.CheckedChanged += new System.EventHandler(this.bindingNavigatorFilter_CheckedChanged);
            // 
            // P0_TMSFile_toolStripButton
            // 
            resources.ApplyResources(this.P0_TMSFile_toolStripButton, "P0_TMSFile_toolStripButton");
            this.P0_TMSFile_toolStripButton.Name = "P0_TMSFile_toolStripButton";
            this.P0_TMSFile_toolStripButton.Click += new System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
            // 
            // P0_Ethernet_toolStripButton
            // 
            resources.ApplyResources(this.P0_Ethernet_toolStripButton, "P0_Ethernet_toolStripButton");
            this.P0_Ethernet_toolStripButton.Name = "P0_Ethernet_toolStripButton";
            this.P0_Ethernet_toolStripButton.Click += new EventHandler(this.P0_Ethernet_toolStripButton_Click);
            // 
            // deptTableAdapter
            // 
            this.deptTableAdapter.ClearBeforeFill = true;
            // 
            // ClassForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.classBindingNavigator);
            this.Name = "ClassForm";
            this.FormClosing += new FormClosingEventHandler(this.ClassForm_FormClosing);
            this.Load += new System.EventHandler(this.ClassForm_Load);
            this.Leave += new EventHandler(this.ClassForm_Leave);
            this.Deactivate += new EventHandler(this.ClassForm_Leave); // Mono raises no Leave when another MDI child is activated
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.classDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.deptBindingSource.Sort = "DeptID";
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classIDNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingNavigator)).EndInit();
            this.classBindingNavigator.ResumeLayout(false);
            this.classBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// BindingSourceを更新する
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            // 別スレッドからのアクセス対応
            if (this.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the call. The return keeps the body
                // below from also running on the calling thread.
                DataSet_RefreshCallback d = new DataSet_RefreshCallback (DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
                return;
            }

            // Only "Dept" and "Class" are handled; any other Type string does nothing.
            if (Type == "Dept")
            {
                NoCTRowChanged = true;

                object selectedDeptID = deptIDComboBox.SelectedValue;
                // The combo box is bound to DeptID with OnPropertyChanged, so the selection is
                // cleared while the list is emptied and refilled. It is restored by DeptID, so a
                // reload that changes the order or count keeps the same department.
                deptIDComboBox.SelectedIndex = -1;
                dordaNorDataSet.Dept.Clear();
                deptTableAdapter.Fill(dordaNorDataSet.Dept);
                // Passing false makes the bound lists and combo boxes re-read their items without
                // re-reading the schema.
                deptBindingSource.ResetBindings(false);
                // SelectedValue is null when nothing was selected, for example with an empty list
                // or no current class row, and then the selection is left empty.
                if (selectedDeptID != null)
                    deptIDComboBox.SelectedValue = selectedDeptID;
                else
                    deptIDComboBox.SelectedIndex = -1;

                NoCTRowChanged = false;
            }
            if (Type == "Class")
            {
                // Suppressed for the same reason as the Dept branch, so rows loaded by Fill are
                // not checked or written back.
                NoCTRowChanged = true;

                dordaNorDataSet.Class.Clear();
                classTableAdapter.Fill(dordaNorDataSet.Class);
                classBindingSource.ResetBindings(false);

                NoCTRowChanged = false;
            }
        }

        /// <summary>
        /// Hands the table name and the fixed source name "ClassForm" to Program.mf. It is called
        /// only from ClassForm_Leave, after a write has set DataSet_Changed.
        /// </summary>
        private void DataSet_Update(string Type)
        {
            Program.mf.DataSet_Update(Type, "ClassForm");
        }

        /// <summary>
        /// The order matters: texts and font first, then the extra navigator handlers, the user
        /// filters and both loads. ClassRowChanged is subscribed last, after the initial loads.
        /// </summary>
        private void ClassForm_Load(object sender, EventArgs e)
        {
            // 常設テキスト言語別表記反映
            Text = Program.GetLang("pw_Class");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            classIDLabel.Text = Program.GetLang("pw_Number") + ":";
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Name");
            dataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_AffiliatedDept");
            deptIDLabel.Text = Program.GetLang("pw_AffiliatedDept") + ":";
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");

            Font = Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { classBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            classBindingNavigator.ItemClicked += delegate { classDataGridView.Focus(); ClassForm_Leave(null, null); };

            // 一般ユーザーは給与・賞与以外の設定不可
            if (Program.right == Program.Right.User)
            {
                // Both filters are built from settings. For example, with minUserClassID 10 the
                // filter is "ClassID >= 10", so a User never sees lower class numbers.
                classBindingSource.Filter = "ClassID >= " + Properties.Settings.Default.minUserClassID;
                deptBindingSource.Filter = "DeptID >= " + Properties.Settings.Default.minDeptID;
            }

            // データ更新
            DataSet_Refresh("Dept");

            // データベースから区分情報取得
            this.classTableAdapter.Fill (this.dordaNorDataSet.Class);

            // Subscribed only after the initial Fill, so the loaded rows never reach the handler.
            // FormClosing removes the subscription again.
            dordaNorDataSet.Class.ClassRowChanged += new DORDANORDataSet.ClassRowChangeEventHandler(Class_ClassRowChanged);
        }

        /// <summary>
        /// Runs for every change the Class table raises outside a refresh. Commit is skipped
        /// because Update accepts the written rows and raises Commit; handling it would call Update
        /// again from inside Update.
        /// </summary>
        private void Class_ClassRowChanged(object sender, DORDANORDataSet.ClassRowChangeEvent e)
        {
            if (NoCTRowChanged)
                return;

            // 更新終了時イベントは無視する
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit)
                return;

            // 利用不可部門は設定できない
            if (e.Row.ClassID > Properties.Settings.Default.maxClassID)
            {
                // Rejecting restores the row's original values; for a newly added row it removes
                // the row. For example, with maxClassID 99, a 120 typed into the grid is undone.
                // The numeric box cannot go above the maximum in the first place.
                e.Row.RejectChanges();
                return;
            }

            // 一般ユーザーは給与・賞与以外の設定不可
            if (e.Row.ClassID < Properties.Settings.Default.minUserClassID
                && Program.right == Program.Right.User)
            {
                // A User cannot commit a number below minUserClassID, which matches the filter set
                // in ClassForm_Load.
                e.Row.RejectChanges();
                return;
            }

            // Acsessに更新
            try
            {
                // Update writes all pending changes of the Class table, not only this row. On
                // failure the rows stay changed, so the HasChanges check in SaveData retries them
                // on close.
                this.classTableAdapter.Update(this.dordaNorDataSet.Class);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows each department as "DeptID - Name", for example "3 - Sales", while SelectedValue
        /// stays the DeptID.
        /// </summary>
        private void deptIDComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            DataRowView row = (DataRowView)e.ListItem;
            
            if (row != null)
            {
                e.Value = string.Format("{0} - {1}", row["DeptID"], row["Name"]);
            }
        }
        /// <summary>
        /// 変更データをデータセットに反映する
        /// </summary>
        public void SaveData()
        {
            // Validate pushes the focused control's value into its binding before the row is
            // ended.
            this.Validate();

            try
            {
                this.classBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Cancelling discards the current row's uncommitted edit, so the failed value is
                // not written below.
                this.classBindingSource.CancelEdit();
            }

            // 変更があった場合は保存する
            if (this.dordaNorDataSet.HasChanges())
            {
                try
                {
                    this.classTableAdapter.Update(this.dordaNorDataSet.Class);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The handler is removed first, so the rows ended during SaveData are not written a second
        /// time by Class_ClassRowChanged. SaveData then writes all remaining changes with one
        /// Update.
        /// </summary>
        private void ClassForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.dordaNorDataSet.Class.ClassRowChanged -= new DORDANORDataSet.ClassRowChangeEventHandler(this.Class_ClassRowChanged);

            // 編集中のはずせないBindingSourceに対応する
            this.Select(true, true);

            SaveData();
        }

        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            // 空白なら何もしない
            if (bindingNavigatorID.Text.Length == 0)
                return;

            // 指定したIDの位置へ移動
            int n = classBindingSource.Find("ClassID", Program.ParseInt(bindingNavigatorID.Text, -1));
            // Find searches only the rows the current filter leaves visible. It returns -1 when no
            // row matches, and the position is then left unchanged.
            if (n != -1)
                classBindingSource.Position = n;
        }

        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm filterForm = new FilterForm(classDataGridView))
                {
                    if (filterForm.ShowDialog(this) == DialogResult.OK)
                    {
                        classBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        // The dialog's filter string replaces any earlier one.
                        classBindingSource.Filter = filterForm.FilterString;

                        // 一般ユーザーは給与・賞与以外の設定不可
                        if (Program.right == Program.Right.User)
                        {
                            // The user limit is appended rather than replaced, so a User's own
                            // filter can narrow but never widen the visible rows. For example,
                            // "Name LIKE 'A%'" becomes "Name LIKE 'A%' AND ClassID >= 10".
                            classBindingSource.Filter += " AND ClassID >= " + Properties.Settings.Default.minUserClassID;
                        }
                    }
                    else
                        bindingNavigatorFilter.Checked = false;
                }
            }
            else
            {
                // 一般ユーザーは給与・賞与以外の設定不可
                if (Program.right == Program.Right.User)
                {
                    // Unchecking the filter brings back the base filter from ClassForm_Load
                    // instead of showing every row.
                    classBindingSource.Filter = "ClassID >= " + Properties.Settings.Default.minUserClassID;
                }
                else
                    classBindingSource.RemoveFilter();
            }
        }

        private void classDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Cancelling suppresses the grid's default error dialog. This covers cases such as a
            // DeptID that is missing from the combo column's filtered list.
            e.Cancel = true;
        }

        /// <summary>
        /// A bound control writes into the source on every property change. Ending the edit here
        /// commits the row to the DataTable, which raises ClassRowChanged, so the value is written
        /// to the database at once.
        /// </summary>
        private void classBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // コントロールからBindingSourceへ反映された値をデータセットへ反映する
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource bs = sender as BindingSource;

                try
                {
                    bs.EndEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // On a failed commit, such as a ClassID that already exists, the row's edit is
                    // cancelled and its values revert.
                    bs.CancelEdit();
                }
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, System.EventArgs e)
        {
            // Passes a fixed pattern of flags in which only the ninth is true; the Ethernet button
            // uses the same pattern.
            Program.mf.ShowDialog_TMSfile_Hold (false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false);

        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, false, true, false, false, false, false, false, false, false);

            // When m_netForm reports mf_Docked, this form is restored to Normal and closed.
            // FormClosing then saves any remaining changes.
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }

        /// <summary>
        /// Also runs on Deactivate and after every navigator click. The grid's cell edit is ended
        /// before the binding source's row edit, so a value still in the editor is part of the
        /// committed row.
        /// </summary>
        private void ClassForm_Leave(object sender, EventArgs e)
        {
            // Both pending edits are committed before the flag is checked, so the last change
            // counts.
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            try { classDataGridView.EndEdit(); classBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); classBindingSource.CancelEdit(); }

            // Reports once for all writes since the last leave, then resets the flag.
            if (DataSet_Changed)
            {
                DataSet_Update("Class");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Marks each selected row that is backed by a DataRowView as deleted, then sends all
        /// deletions in one Update. Grid rows without a bound item are skipped.
        /// </summary>
        private void DeleteSelect()
        {
            foreach (DataGridViewRow dr in classDataGridView.SelectedRows)
            {
                DataRowView drv = dr.DataBoundItem as DataRowView;

                if (drv != null)
                {
                    drv.Row.Delete();
                }
            }

            // Acsessに更新
            try
            {
                this.classTableAdapter.Update(this.dordaNorDataSet.Class);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // This is the only delete path, because the navigator's own DeleteItem is set to null.
            DeleteSelect();
        }

        private void classDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Marking the key handled keeps the grid from also processing Delete itself.
                e.Handled = true;
                DeleteSelect();
            }
        }

        #endregion Methods
    }
}
