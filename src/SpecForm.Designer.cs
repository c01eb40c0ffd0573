namespace DORDANOR
{
    partial class SpecForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecForm));
            this.specBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.specBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDisplay = new System.Windows.Forms.ToolStripTextBox();
            this.validToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.uIDataSet = new DORDANOR.UIDataSet();
            this.specInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.specDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.specTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.SpecTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.specBindingNavigator)).BeginInit();
            this.specBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.specBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // specBindingNavigator
            // 
            this.specBindingNavigator.AddNewItem = null;
            this.specBindingNavigator.BindingSource = this.specBindingSource;
            this.specBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.specBindingNavigator.DeleteItem = null;
            this.specBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.toolStripSeparator1,
            this.bindingNavigatorDisplay,
            this.validToolStripButton,
            this.P0_TMSFile_toolStripButton,
            this.P0_Ethernet_toolStripButton});
            resources.ApplyResources(this.specBindingNavigator, "specBindingNavigator");
            this.specBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.specBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.specBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.specBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.specBindingNavigator.Name = "specBindingNavigator";
            this.specBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // specBindingSource
            // 
            this.specBindingSource.DataMember = "Spec";
            this.specBindingSource.DataSource = this.dordaNorDataSet;
            this.specBindingSource.Filter = "Visible";
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // bindingNavigatorDisplay
            // 
            this.bindingNavigatorDisplay.Name = "bindingNavigatorDisplay";
            resources.ApplyResources(this.bindingNavigatorDisplay, "bindingNavigatorDisplay");
            this.bindingNavigatorDisplay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bindingNavigatorDisplay_KeyDown);
            // 
            // validToolStripButton
            // 
            this.validToolStripButton.Image = global::DORDANOR.Properties.Resources.Checkbox;
            resources.ApplyResources(this.validToolStripButton, "validToolStripButton");
            this.validToolStripButton.Name = "validToolStripButton";
            this.validToolStripButton.Click += new System.EventHandler(this.validToolStripButton_Click);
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
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // specInfoBindingSource
            // 
            this.specInfoBindingSource.DataMember = "Spec_Info";
            this.specInfoBindingSource.DataSource = this.uIDataSet;
            // 
            // specDataGridView
            // 
            this.specDataGridView.AllowUserToAddRows = false;
            this.specDataGridView.AllowUserToDeleteRows = false;
            this.specDataGridView.AutoGenerateColumns = false;
            this.specDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.specDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.specDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Display,
            this.dataGridViewTextBoxColumn2,
            this.Value,
            this.Valid});
            this.specDataGridView.DataSource = this.specBindingSource;
            resources.ApplyResources(this.specDataGridView, "specDataGridView");
            this.specDataGridView.MultiSelect = false;
            this.specDataGridView.Name = "specDataGridView";
            this.specDataGridView.RowTemplate.Height = 23;
            this.specDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.specDataGridView_CellValueChanged);
            this.specDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.specDataGridView_DataError);
            this.specDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.specDataGridView_RowsAdded);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "SpecID";
            this.dataGridViewTextBoxColumn1.FillWeight = 10F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Display
            // 
            this.Display.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Display.FillWeight = 50F;
            resources.ApplyResources(this.Display, "Display");
            this.Display.Name = "Display";
            this.Display.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            resources.ApplyResources(this.Value, "Value");
            this.Value.Name = "Value";
            // 
            // Valid
            // 
            this.Valid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Valid.DataPropertyName = "Valid";
            this.Valid.FillWeight = 10F;
            resources.ApplyResources(this.Valid, "Valid");
            this.Valid.Name = "Valid";
            this.Valid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // specTableAdapter
            // 
            this.specTableAdapter.ClearBeforeFill = true;
            // 
            // SpecForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.specDataGridView);
            this.Controls.Add(this.specBindingNavigator);
            this.Name = "SpecForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpecForm_FormClosing);
            this.Load += new System.EventHandler(this.SpecForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.specBindingNavigator)).EndInit();
            this.specBindingNavigator.ResumeLayout(false);
            this.specBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.specBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specInfoBindingSource)).EndInit();
            this.specInfoBindingSource.Sort = "SpecID";
            ((System.ComponentModel.ISupportInitialize)(this.specDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DORDANORDataSet dordaNorDataSet;
        private System.Windows.Forms.BindingSource specBindingSource;
        private DORDANOR.DORDANORDataSetTableAdapters.SpecTableAdapter specTableAdapter;
        private System.Windows.Forms.BindingNavigator specBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private UIDataSet uIDataSet;
        private System.Windows.Forms.BindingSource specInfoBindingSource;
        private System.Windows.Forms.DataGridView specDataGridView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton validToolStripButton;
        private System.Windows.Forms.ToolStripButton P0_TMSFile_toolStripButton;
        private System.Windows.Forms.ToolStripButton P0_Ethernet_toolStripButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Display;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Valid;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorDisplay;
    }
}
