namespace DORDANOR
{
    partial class CustomForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomForm));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.customDataGridView = new System.Windows.Forms.DataGridView();
            this.customBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordanorDataSet = new DORDANOR.DORDANORDataSet();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.custom1TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom1TableAdapter();
            this.custom2TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom2TableAdapter();
            this.custom3TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom3TableAdapter();
            this.custom4TableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.Custom4TableAdapter();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.customBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorFilter = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBindingNavigator)).BeginInit();
            this.customBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.customDataGridView);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.tableLayoutPanel);
            // 
            // customDataGridView
            // 
            this.customDataGridView.AllowUserToAddRows = false;
            this.customDataGridView.AllowUserToDeleteRows = false;
            this.customDataGridView.AllowUserToOrderColumns = true;
            this.customDataGridView.AutoGenerateColumns = false;
            this.customDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.customDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.customDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.customDataGridView.DataSource = this.customBindingSource;
            resources.ApplyResources(this.customDataGridView, "customDataGridView");
            this.customDataGridView.Name = "customDataGridView";
            this.customDataGridView.RowTemplate.Height = 23;
            this.customDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.customDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.customDataGridView_DataError);
            this.customDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.customDataGridView_KeyDown);
            // 
            // customBindingSource
            // 
            this.customBindingSource.DataSource = this.dordanorDataSet;
            this.customBindingSource.Position = 0;
            this.customBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.customBindingSource_BindingComplete);
            // 
            // dordanorDataSet
            // 
            this.dordanorDataSet.DataSetName = "DORDANORDataSet";
            this.dordanorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // custom1TableAdapter
            // 
            this.custom1TableAdapter.ClearBeforeFill = true;
            // 
            // custom2TableAdapter
            // 
            this.custom2TableAdapter.ClearBeforeFill = true;
            // 
            // custom3TableAdapter
            // 
            this.custom3TableAdapter.ClearBeforeFill = true;
            // 
            // custom4TableAdapter
            // 
            this.custom4TableAdapter.ClearBeforeFill = true;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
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
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // customBindingNavigator
            // 
            this.customBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.customBindingNavigator.BindingSource = this.customBindingSource;
            this.customBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.customBindingNavigator.DeleteItem = null;
            this.customBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            resources.ApplyResources(this.customBindingNavigator, "customBindingNavigator");
            this.customBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.customBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.customBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.customBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.customBindingNavigator.Name = "customBindingNavigator";
            this.customBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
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
            this.bindingNavigatorFilter.Click += new System.EventHandler(this.bindingNavigatorFilter_Click);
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
            // CustomForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.customBindingNavigator);
            this.Name = "CustomForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomForm_FormClosed); // Mono has disposed an MDI child by FormClosed
            this.Load += new System.EventHandler(this.CustomForm_Load);
            this.Leave += new System.EventHandler(this.CustomForm_Leave);
            this.Deactivate += new System.EventHandler(this.CustomForm_Leave); // Mono raises no Leave when another MDI child is activated
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customBindingNavigator)).EndInit();
            this.customBindingNavigator.ResumeLayout(false);
            this.customBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DORDANORDataSet dordanorDataSet;
        private System.Windows.Forms.BindingSource customBindingSource;
        private DORDANOR.DORDANORDataSetTableAdapters.Custom1TableAdapter custom1TableAdapter;
        private System.Windows.Forms.DataGridView customDataGridView;
        private System.Windows.Forms.SplitContainer splitContainer;
        private DORDANOR.DORDANORDataSetTableAdapters.Custom2TableAdapter custom2TableAdapter;
        private DORDANOR.DORDANORDataSetTableAdapters.Custom3TableAdapter custom3TableAdapter;
        private DORDANOR.DORDANORDataSetTableAdapters.Custom4TableAdapter custom4TableAdapter;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.BindingNavigator customBindingNavigator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorID;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGoto;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.ToolStripButton bindingNavigatorFilter;
        private System.Windows.Forms.ToolStripButton P0_TMSFile_toolStripButton;
        private System.Windows.Forms.ToolStripButton P0_Ethernet_toolStripButton;
    }
}
