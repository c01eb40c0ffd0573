namespace DORDANOR {
    partial class UnitForm : global::System.Windows.Forms.Form {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(UnitForm));
            this.splitContainer = new global::System.Windows.Forms.SplitContainer();
            this.unitDataGridView = new global::System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Punit = new global::System.Windows.Forms.DataGridViewComboBoxColumn();
            this.unit_TypeBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.uIDataSet = new global::DORDANOR.UIDataSet();
            this.dataGridViewTextBoxColumn3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new global::DORDANOR.DORDANORDataSet();
            this.punitLabel = new global::System.Windows.Forms.Label();
            this.punitComboBox = new global::System.Windows.Forms.ComboBox();
            this.packLabel1 = new global::System.Windows.Forms.Label();
            this.packNumericUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.unitIDLabel = new global::System.Windows.Forms.Label();
            this.unitIDNumericUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.nameLabel = new global::System.Windows.Forms.Label();
            this.nameTextBox = new global::System.Windows.Forms.TextBox();
            this.unitBindingNavigator = new global::System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new global::System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new global::System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new global::System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorID = new global::System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorFilter = new global::System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new global::System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new global::System.Windows.Forms.ToolStripButton();
            this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitDataGridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unit_TypeBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.packNumericUpDown)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitIDNumericUpDown)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitBindingNavigator)).BeginInit();
            this.unitBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.unitDataGridView);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.punitLabel);
            this.splitContainer.Panel2.Controls.Add(this.punitComboBox);
            this.splitContainer.Panel2.Controls.Add(this.packLabel1);
            this.splitContainer.Panel2.Controls.Add(this.packNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.unitIDLabel);
            this.splitContainer.Panel2.Controls.Add(this.unitIDNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer.Panel2.Controls.Add(this.nameTextBox);
            // 
            // unitDataGridView
            // 
            this.unitDataGridView.AllowUserToAddRows = false;
            this.unitDataGridView.AutoGenerateColumns = false;
            this.unitDataGridView.BackgroundColor = global::System.Drawing.SystemColors.Window;
            this.unitDataGridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.unitDataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn4,
            this.Punit,
            this.dataGridViewTextBoxColumn3});
            this.unitDataGridView.DataSource = this.unitBindingSource;
            resources.ApplyResources(this.unitDataGridView, "unitDataGridView");
            this.unitDataGridView.Name = "unitDataGridView";
            this.unitDataGridView.RowTemplate.Height = 23;
            this.unitDataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.unitDataGridView.DataError += new global::System.Windows.Forms.DataGridViewDataErrorEventHandler(this.unitDataGridView_DataError);
            this.unitDataGridView.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.unitDataGridView_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "UnitID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // Punit
            // 
            this.Punit.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Punit.DataPropertyName = "Punit";
            this.Punit.DataSource = this.unit_TypeBindingSource;
            this.Punit.DisplayMember = "Display";
            resources.ApplyResources(this.Punit, "Punit");
            this.Punit.Name = "Punit";
            this.Punit.ValueMember = "Value";
            // 
            // unit_TypeBindingSource
            // 
            this.unit_TypeBindingSource.DataMember = "Unit_Type";
            this.unit_TypeBindingSource.DataSource = this.uIDataSet;
            // 
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Pack";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataMember = "Unit";
            this.unitBindingSource.DataSource = this.dordaNorDataSet;
            this.unitBindingSource.Sort = "";
            this.unitBindingSource.BindingComplete += new global::System.Windows.Forms.BindingCompleteEventHandler(this.unitBindingSource_BindingComplete);
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // punitLabel
            // 
            resources.ApplyResources(this.punitLabel, "punitLabel");
            this.punitLabel.Name = "punitLabel";
            // 
            // punitComboBox
            // 
            this.punitComboBox.DataBindings.Add(new global::System.Windows.Forms.Binding("SelectedValue", this.unitBindingSource, "Punit", true));
            this.punitComboBox.DataSource = this.unit_TypeBindingSource;
            this.punitComboBox.DisplayMember = "Display";
            this.punitComboBox.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.punitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.punitComboBox, "punitComboBox");
            this.punitComboBox.Name = "punitComboBox";
            this.punitComboBox.ValueMember = "Value";
            this.punitComboBox.Format += new global::System.Windows.Forms.ListControlConvertEventHandler(this.typeComboBox_Format);
            // 
            // packLabel1
            // 
            resources.ApplyResources(this.packLabel1, "packLabel1");
            this.packLabel1.Name = "packLabel1";
            // 
            // packNumericUpDown
            // 
            this.packNumericUpDown.DataBindings.Add(new global::System.Windows.Forms.Binding("Value", this.unitBindingSource, "Pack", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packNumericUpDown.DecimalPlaces = global::DORDANOR.Properties.Settings.Default.Format_Weight;
            resources.ApplyResources(this.packNumericUpDown, "packNumericUpDown");
            this.packNumericUpDown.Maximum = new decimal(new int[] {
            global::DORDANOR.Properties.Settings.Default.maxUnitPack,
            0,
            0,
            0});
            this.packNumericUpDown.Name = "packNumericUpDown";
            // 
            // unitIDLabel
            // 
            resources.ApplyResources(this.unitIDLabel, "unitIDLabel");
            this.unitIDLabel.Name = "unitIDLabel";
            // 
            // unitIDNumericUpDown
            // 
            this.unitIDNumericUpDown.DataBindings.Add(new global::System.Windows.Forms.Binding("Value", this.unitBindingSource, "UnitID", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.unitIDNumericUpDown, "unitIDNumericUpDown");
            this.unitIDNumericUpDown.Maximum = new decimal(new int[] {
            global::DORDANOR.Properties.Settings.Default.maxUnitID,
            0,
            0,
            0});
            this.unitIDNumericUpDown.Name = "unitIDNumericUpDown";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.unitBindingSource, "Name", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            // 
            // unitBindingNavigator
            // 
            this.unitBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.unitBindingNavigator.BindingSource = this.unitBindingSource;
            this.unitBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.unitBindingNavigator.DeleteItem = null;
            this.unitBindingNavigator.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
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
            resources.ApplyResources(this.unitBindingNavigator, "unitBindingNavigator");
            this.unitBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.unitBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.unitBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.unitBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.unitBindingNavigator.Name = "unitBindingNavigator";
            this.unitBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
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
            this.bindingNavigatorMoveFirstItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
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
            this.bindingNavigatorMoveNextItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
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
            this.bindingNavigatorDeleteItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Click += new global::System.EventHandler(this.bindingNavigatorDeleteItem_Click);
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
            this.bindingNavigatorGoto.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGoto.Image = global::DORDANOR.Properties.Resources.bindingNavigatorGoto;
            resources.ApplyResources(this.bindingNavigatorGoto, "bindingNavigatorGoto");
            this.bindingNavigatorGoto.Name = "bindingNavigatorGoto";
            this.bindingNavigatorGoto.Click += new global::System.EventHandler(this.bindingNavigatorGoto_Click);
            // 
            // bindingNavigatorFilter
            // 
            this.bindingNavigatorFilter.CheckOnClick = true;
            this.bindingNavigatorFilter.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorFilter.Image = global::DORDANOR.Properties.Resources.bindingNavigatorFilter;
            resources.ApplyResources(this.bindingNavigatorFilter, "bindingNavigatorFilter");
            this.bindingNavigatorFilter.Name = "bindingNavigatorFilter";
            this.bindingNavigatorFilter.CheckedChanged += new global::System.EventHandler(this.bindingNavigatorFilter_CheckedChanged);
            // 
            // P0_TMSFile_toolStripButton
            // 
            resources.ApplyResources(this.P0_TMSFile_toolStripButton, "P0_TMSFile_toolStripButton");
            this.P0_TMSFile_toolStripButton.Name = "P0_TMSFile_toolStripButton";
            this.P0_TMSFile_toolStripButton.Click += new global::System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
            // 
            // P0_Ethernet_toolStripButton
            // 
            resources.ApplyResources(this.P0_Ethernet_toolStripButton, "P0_Ethernet_toolStripButton");
            this.P0_Ethernet_toolStripButton.Name = "P0_Ethernet_toolStripButton";
            this.P0_Ethernet_toolStripButton.Click += new global::System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
            // 
            // unitTableAdapter
            // 
            this.unitTableAdapter.ClearBeforeFill = true;
            // 
            // UnitForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.unitBindingNavigator);
            this.Name = "UnitForm";
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.UnitForm_FormClosing);
            this.Load += new global::System.EventHandler(this.UnitForm_Load);
            this.Leave += new global::System.EventHandler(this.UnitForm_Leave);
            this.Deactivate += new global::System.EventHandler(this.UnitForm_Leave); // Mono raises no Leave when another MDI child is activated
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.unitDataGridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unit_TypeBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.packNumericUpDown)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitIDNumericUpDown)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.unitBindingNavigator)).EndInit();
            this.unitBindingNavigator.ResumeLayout(false);
            this.unitBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DORDANORDataSet dordaNorDataSet;
        private global::System.Windows.Forms.BindingSource unitBindingSource;
        private DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private global::System.Windows.Forms.BindingNavigator unitBindingNavigator;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private global::System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private global::System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private global::System.Windows.Forms.SplitContainer splitContainer;
        private global::System.Windows.Forms.DataGridView unitDataGridView;
        private global::System.Windows.Forms.TextBox nameTextBox;
        private global::System.Windows.Forms.NumericUpDown unitIDNumericUpDown;
        private global::System.Windows.Forms.NumericUpDown packNumericUpDown;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private global::System.Windows.Forms.DataGridViewComboBoxColumn Punit;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private global::System.Windows.Forms.BindingSource unit_TypeBindingSource;
        private UIDataSet uIDataSet;
        private global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private global::System.Windows.Forms.ToolStripTextBox bindingNavigatorID;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorGoto;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorFilter;
        private global::System.Windows.Forms.ToolStripButton P0_TMSFile_toolStripButton;
        private global::System.Windows.Forms.ToolStripButton P0_Ethernet_toolStripButton;
        private global::System.Windows.Forms.Label punitLabel;
        private global::System.Windows.Forms.ComboBox punitComboBox;
        private global::System.Windows.Forms.Label packLabel1;
        private global::System.Windows.Forms.Label unitIDLabel;
        private global::System.Windows.Forms.Label nameLabel;

    }
}
