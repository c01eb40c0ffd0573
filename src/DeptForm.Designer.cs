namespace DORDANOR
{
    partial class DeptForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeptForm));
            this.nameLabel = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.deptDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.deptIDLabel1 = new System.Windows.Forms.Label();
            this.deptIDNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.deptBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.deptDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptIDNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingNavigator)).BeginInit();
            this.deptBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.deptDataGridView);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.deptIDLabel1);
            this.splitContainer.Panel2.Controls.Add(this.deptIDNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer.Panel2.Controls.Add(this.nameTextBox);
            // 
            // deptDataGridView
            // 
            this.deptDataGridView.AllowUserToAddRows = false;
            this.deptDataGridView.AutoGenerateColumns = false;
            this.deptDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.deptDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.deptDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.deptDataGridView.DataSource = this.deptBindingSource;
            resources.ApplyResources(this.deptDataGridView, "deptDataGridView");
            this.deptDataGridView.Name = "deptDataGridView";
            this.deptDataGridView.RowTemplate.Height = 23;
            this.deptDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.deptDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.deptDataGridView_DataError);
            this.deptDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.deptDataGridView_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "DeptID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // deptBindingSource
            // 
            this.deptBindingSource.DataMember = "Dept";
            this.deptBindingSource.DataSource = this.dordaNorDataSet;
            this.deptBindingSource.Sort = "";
            this.deptBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.deptBindingSource_BindingComplete);
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // deptIDLabel1
            // 
            resources.ApplyResources(this.deptIDLabel1, "deptIDLabel1");
            this.deptIDLabel1.Name = "deptIDLabel1";
            // 
            // deptIDNumericUpDown
            // 
            this.deptIDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.deptBindingSource, "DeptID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.deptIDNumericUpDown, "deptIDNumericUpDown");
            this.deptIDNumericUpDown.Maximum = new decimal(DORDANOR.Properties.Settings.Default.maxDeptID);
            this.deptIDNumericUpDown.Name = "deptIDNumericUpDown";
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.deptBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            // 
            // deptBindingNavigator
            // 
            this.deptBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.deptBindingNavigator.BindingSource = this.deptBindingSource;
            this.deptBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.deptBindingNavigator.DeleteItem = null;
            this.deptBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            resources.ApplyResources(this.deptBindingNavigator, "deptBindingNavigator");
            this.deptBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.deptBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.deptBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.deptBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.deptBindingNavigator.Name = "deptBindingNavigator";
            this.deptBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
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
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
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
            this.P0_Ethernet_toolStripButton.Click += new System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
            // 
            // deptTableAdapter
            // 
            this.deptTableAdapter.ClearBeforeFill = true;
            // 
            // DeptForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.deptBindingNavigator);
            this.Name = "DeptForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeptForm_FormClosing);
            this.Load += new System.EventHandler(this.DeptForm_Load);
            this.Leave += new System.EventHandler(this.DeptForm_Leave);
            this.Deactivate += new System.EventHandler(this.DeptForm_Leave); // Mono raises no Leave when another MDI child is activated
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deptDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptIDNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingNavigator)).EndInit();
            this.deptBindingNavigator.ResumeLayout(false);
            this.deptBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DORDANORDataSet dordaNorDataSet;
        private System.Windows.Forms.BindingSource deptBindingSource;
        private DORDANOR.DORDANORDataSetTableAdapters.DeptTableAdapter deptTableAdapter;
        private System.Windows.Forms.BindingNavigator deptBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.DataGridView deptDataGridView;
        private System.Windows.Forms.NumericUpDown deptIDNumericUpDown;
        private System.Windows.Forms.Label deptIDLabel1;
        private bool NoCTRowChanged;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorID;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGoto;
        private System.Windows.Forms.ToolStripButton bindingNavigatorFilter;
        private bool DataSet_Changed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ToolStripButton P0_TMSFile_toolStripButton;
        private System.Windows.Forms.ToolStripButton P0_Ethernet_toolStripButton;
    }
}
