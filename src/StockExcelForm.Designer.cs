namespace DORDANOR
{
    partial class StockExcelForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockExcelForm));
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.dordanorDataSet = new DORDANOR.DORDANORDataSet();
            this.pluTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.Type_ComboBox = new System.Windows.Forms.ComboBox();
            this.Type_FromExcel_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Type_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.Type_Const_RadioButton = new System.Windows.Forms.RadioButton();
            this.Type_GroupBox = new System.Windows.Forms.GroupBox();
            this.PLU_GroupBox = new System.Windows.Forms.GroupBox();
            this.PLU_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.PLU_FromExcel_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Unit_GroupBox = new System.Windows.Forms.GroupBox();
            this.Unit_FromPLUUnit_RadioButton = new System.Windows.Forms.RadioButton();
            this.Unit_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.Unit_FromExcel_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Amount_GroupBox = new System.Windows.Forms.GroupBox();
            this.Amount_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.Amount_FromExcel_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Price_GroupBox = new System.Windows.Forms.GroupBox();
            this.TotalPrice_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.UnitPrice_FromZERO_RadioButton = new System.Windows.Forms.RadioButton();
            this.UnitPrice_FromPLUPrice_RadioButton = new System.Windows.Forms.RadioButton();
            this.UnitPrice_FromPLUCost_RadioButton = new System.Windows.Forms.RadioButton();
            this.UnitPrice_FromExcel_RadioButton = new System.Windows.Forms.RadioButton();
            this.UnitPrice_FromExcel_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.se_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.smi_DataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pLUDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pLUDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pluBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.unitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockExcelItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportDataSet = new DORDANOR.ReportDataSet();
            this.stockMultiItemBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.stockItemTableAdapter = new DORDANOR.ReportDataSetTableAdapters.StockItemTableAdapter();
            this.logItemTableAdapter = new DORDANOR.ReportDataSetTableAdapters.LogItemTableAdapter();
            this.coPLUTableAdapter = new DORDANOR.ReportDataSetTableAdapters.CoPLUTableAdapter();
            this.logTableAdapter = new DORDANOR.ReportDataSetTableAdapters.LogTableAdapter();
            this.sGroupTableAdapter = new DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter();
            this.deviceTableAdapter = new DORDANOR.ReportDataSetTableAdapters.DeviceTableAdapter();
            this.stockTableAdapter = new DORDANOR.ReportDataSetTableAdapters.StockTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Type_FromExcel_NumericUpDown)).BeginInit();
            this.Type_GroupBox.SuspendLayout();
            this.PLU_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLU_FromExcel_NumericUpDown)).BeginInit();
            this.Unit_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Unit_FromExcel_NumericUpDown)).BeginInit();
            this.Amount_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Amount_FromExcel_NumericUpDown)).BeginInit();
            this.Price_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UnitPrice_FromExcel_NumericUpDown)).BeginInit();
            this.se_SplitContainer.Panel1.SuspendLayout();
            this.se_SplitContainer.Panel2.SuspendLayout();
            this.se_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smi_DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExcelItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMultiItemBindingNavigator)).BeginInit();
            this.stockMultiItemBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiDataSet
            // 
            this.uiDataSet.DataSetName = "UIDataSet";
            this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dordanorDataSet
            // 
            this.dordanorDataSet.DataSetName = "DORDANORDataSet";
            this.dordanorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pluTableAdapter
            // 
            this.pluTableAdapter.ClearBeforeFill = true;
            // 
            // unitTableAdapter
            // 
            this.unitTableAdapter.ClearBeforeFill = true;
            // 
            // Type_ComboBox
            // 
            this.Type_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.Type_ComboBox, "Type_ComboBox");
            this.Type_ComboBox.Name = "Type_ComboBox";
            // 
            // Type_FromExcel_NumericUpDown
            // 
            resources.ApplyResources(this.Type_FromExcel_NumericUpDown, "Type_FromExcel_NumericUpDown");
            this.Type_FromExcel_NumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Type_FromExcel_NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Type_FromExcel_NumericUpDown.Name = "Type_FromExcel_NumericUpDown";
            this.Type_FromExcel_NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Type_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.Type_FromExcel_RadioButton, "Type_FromExcel_RadioButton");
            this.Type_FromExcel_RadioButton.Checked = true;
            this.Type_FromExcel_RadioButton.Name = "Type_FromExcel_RadioButton";
            this.Type_FromExcel_RadioButton.TabStop = true;
            this.Type_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.Type_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // Type_Const_RadioButton
            // 
            resources.ApplyResources(this.Type_Const_RadioButton, "Type_Const_RadioButton");
            this.Type_Const_RadioButton.Name = "Type_Const_RadioButton";
            this.Type_Const_RadioButton.UseVisualStyleBackColor = true;
            this.Type_Const_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // Type_GroupBox
            // 
            this.Type_GroupBox.Controls.Add(this.Type_Const_RadioButton);
            this.Type_GroupBox.Controls.Add(this.Type_FromExcel_RadioButton);
            this.Type_GroupBox.Controls.Add(this.Type_FromExcel_NumericUpDown);
            this.Type_GroupBox.Controls.Add(this.Type_ComboBox);
            resources.ApplyResources(this.Type_GroupBox, "Type_GroupBox");
            this.Type_GroupBox.Name = "Type_GroupBox";
            this.Type_GroupBox.TabStop = false;
            // 
            // PLU_GroupBox
            // 
            this.PLU_GroupBox.Controls.Add(this.PLU_FromExcel_RadioButton);
            this.PLU_GroupBox.Controls.Add(this.PLU_FromExcel_NumericUpDown);
            resources.ApplyResources(this.PLU_GroupBox, "PLU_GroupBox");
            this.PLU_GroupBox.Name = "PLU_GroupBox";
            this.PLU_GroupBox.TabStop = false;
            // 
            // PLU_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.PLU_FromExcel_RadioButton, "PLU_FromExcel_RadioButton");
            this.PLU_FromExcel_RadioButton.Checked = true;
            this.PLU_FromExcel_RadioButton.Name = "PLU_FromExcel_RadioButton";
            this.PLU_FromExcel_RadioButton.TabStop = true;
            this.PLU_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.PLU_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // PLU_FromExcel_NumericUpDown
            // 
            resources.ApplyResources(this.PLU_FromExcel_NumericUpDown, "PLU_FromExcel_NumericUpDown");
            this.PLU_FromExcel_NumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.PLU_FromExcel_NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PLU_FromExcel_NumericUpDown.Name = "PLU_FromExcel_NumericUpDown";
            this.PLU_FromExcel_NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Unit_GroupBox
            // 
            this.Unit_GroupBox.Controls.Add(this.Unit_FromPLUUnit_RadioButton);
            this.Unit_GroupBox.Controls.Add(this.Unit_FromExcel_RadioButton);
            this.Unit_GroupBox.Controls.Add(this.Unit_FromExcel_NumericUpDown);
            resources.ApplyResources(this.Unit_GroupBox, "Unit_GroupBox");
            this.Unit_GroupBox.Name = "Unit_GroupBox";
            this.Unit_GroupBox.TabStop = false;
            // 
            // Unit_FromPLUUnit_RadioButton
            // 
            resources.ApplyResources(this.Unit_FromPLUUnit_RadioButton, "Unit_FromPLUUnit_RadioButton");
            this.Unit_FromPLUUnit_RadioButton.Name = "Unit_FromPLUUnit_RadioButton";
            this.Unit_FromPLUUnit_RadioButton.UseVisualStyleBackColor = true;
            this.Unit_FromPLUUnit_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // Unit_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.Unit_FromExcel_RadioButton, "Unit_FromExcel_RadioButton");
            this.Unit_FromExcel_RadioButton.Checked = true;
            this.Unit_FromExcel_RadioButton.Name = "Unit_FromExcel_RadioButton";
            this.Unit_FromExcel_RadioButton.TabStop = true;
            this.Unit_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.Unit_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // Unit_FromExcel_NumericUpDown
            // 
            resources.ApplyResources(this.Unit_FromExcel_NumericUpDown, "Unit_FromExcel_NumericUpDown");
            this.Unit_FromExcel_NumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Unit_FromExcel_NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Unit_FromExcel_NumericUpDown.Name = "Unit_FromExcel_NumericUpDown";
            this.Unit_FromExcel_NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Amount_GroupBox
            // 
            this.Amount_GroupBox.Controls.Add(this.Amount_FromExcel_RadioButton);
            this.Amount_GroupBox.Controls.Add(this.Amount_FromExcel_NumericUpDown);
            resources.ApplyResources(this.Amount_GroupBox, "Amount_GroupBox");
            this.Amount_GroupBox.Name = "Amount_GroupBox";
            this.Amount_GroupBox.TabStop = false;
            // 
            // Amount_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.Amount_FromExcel_RadioButton, "Amount_FromExcel_RadioButton");
            this.Amount_FromExcel_RadioButton.Checked = true;
            this.Amount_FromExcel_RadioButton.Name = "Amount_FromExcel_RadioButton";
            this.Amount_FromExcel_RadioButton.TabStop = true;
            this.Amount_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.Amount_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // Amount_FromExcel_NumericUpDown
            // 
            resources.ApplyResources(this.Amount_FromExcel_NumericUpDown, "Amount_FromExcel_NumericUpDown");
            this.Amount_FromExcel_NumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Amount_FromExcel_NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Amount_FromExcel_NumericUpDown.Name = "Amount_FromExcel_NumericUpDown";
            this.Amount_FromExcel_NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Price_GroupBox
            // 
            this.Price_GroupBox.Controls.Add(this.TotalPrice_FromExcel_RadioButton);
            this.Price_GroupBox.Controls.Add(this.UnitPrice_FromZERO_RadioButton);
            this.Price_GroupBox.Controls.Add(this.UnitPrice_FromPLUPrice_RadioButton);
            this.Price_GroupBox.Controls.Add(this.UnitPrice_FromPLUCost_RadioButton);
            this.Price_GroupBox.Controls.Add(this.UnitPrice_FromExcel_RadioButton);
            this.Price_GroupBox.Controls.Add(this.UnitPrice_FromExcel_NumericUpDown);
            resources.ApplyResources(this.Price_GroupBox, "Price_GroupBox");
            this.Price_GroupBox.Name = "Price_GroupBox";
            this.Price_GroupBox.TabStop = false;
            // 
            // TotalPrice_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.TotalPrice_FromExcel_RadioButton, "TotalPrice_FromExcel_RadioButton");
            this.TotalPrice_FromExcel_RadioButton.Name = "TotalPrice_FromExcel_RadioButton";
            this.TotalPrice_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.TotalPrice_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // UnitPrice_FromZERO_RadioButton
            // 
            resources.ApplyResources(this.UnitPrice_FromZERO_RadioButton, "UnitPrice_FromZERO_RadioButton");
            this.UnitPrice_FromZERO_RadioButton.Name = "UnitPrice_FromZERO_RadioButton";
            this.UnitPrice_FromZERO_RadioButton.UseVisualStyleBackColor = true;
            this.UnitPrice_FromZERO_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // UnitPrice_FromPLUPrice_RadioButton
            // 
            resources.ApplyResources(this.UnitPrice_FromPLUPrice_RadioButton, "UnitPrice_FromPLUPrice_RadioButton");
            this.UnitPrice_FromPLUPrice_RadioButton.Name = "UnitPrice_FromPLUPrice_RadioButton";
            this.UnitPrice_FromPLUPrice_RadioButton.UseVisualStyleBackColor = true;
            this.UnitPrice_FromPLUPrice_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // UnitPrice_FromPLUCost_RadioButton
            // 
            resources.ApplyResources(this.UnitPrice_FromPLUCost_RadioButton, "UnitPrice_FromPLUCost_RadioButton");
            this.UnitPrice_FromPLUCost_RadioButton.Name = "UnitPrice_FromPLUCost_RadioButton";
            this.UnitPrice_FromPLUCost_RadioButton.UseVisualStyleBackColor = true;
            this.UnitPrice_FromPLUCost_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // UnitPrice_FromExcel_RadioButton
            // 
            resources.ApplyResources(this.UnitPrice_FromExcel_RadioButton, "UnitPrice_FromExcel_RadioButton");
            this.UnitPrice_FromExcel_RadioButton.Checked = true;
            this.UnitPrice_FromExcel_RadioButton.Name = "UnitPrice_FromExcel_RadioButton";
            this.UnitPrice_FromExcel_RadioButton.TabStop = true;
            this.UnitPrice_FromExcel_RadioButton.UseVisualStyleBackColor = true;
            this.UnitPrice_FromExcel_RadioButton.CheckedChanged += new System.EventHandler(this.Type_FromExcel_RadioButton_CheckedChanged);
            // 
            // UnitPrice_FromExcel_NumericUpDown
            // 
            resources.ApplyResources(this.UnitPrice_FromExcel_NumericUpDown, "UnitPrice_FromExcel_NumericUpDown");
            this.UnitPrice_FromExcel_NumericUpDown.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.UnitPrice_FromExcel_NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UnitPrice_FromExcel_NumericUpDown.Name = "UnitPrice_FromExcel_NumericUpDown";
            this.UnitPrice_FromExcel_NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // se_SplitContainer
            // 
            this.se_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.se_SplitContainer, "se_SplitContainer");
            this.se_SplitContainer.Name = "se_SplitContainer";
            // 
            // se_SplitContainer.Panel1
            // 
            this.se_SplitContainer.Panel1.Controls.Add(this.Type_GroupBox);
            this.se_SplitContainer.Panel1.Controls.Add(this.Unit_GroupBox);
            this.se_SplitContainer.Panel1.Controls.Add(this.PLU_GroupBox);
            this.se_SplitContainer.Panel1.Controls.Add(this.Price_GroupBox);
            this.se_SplitContainer.Panel1.Controls.Add(this.Amount_GroupBox);
            // 
            // se_SplitContainer.Panel2
            // 
            this.se_SplitContainer.Panel2.Controls.Add(this.smi_DataGridView);
            this.se_SplitContainer.Panel2.Controls.Add(this.stockMultiItemBindingNavigator);
            this.se_SplitContainer.Panel2Collapsed = true;
            // 
            // smi_DataGridView
            // 
            this.smi_DataGridView.AllowUserToAddRows = false;
            this.smi_DataGridView.AllowUserToDeleteRows = false;
            this.smi_DataGridView.AutoGenerateColumns = false;
            this.smi_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.smi_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.smi_DataGridView, "smi_DataGridView");
            this.smi_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.smi_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.pLUDataGridViewTextBoxColumn,
            this.pLUDataGridViewComboBoxColumn,
            this.typeDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.totalPriceDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.unitDataGridViewComboBoxColumn});
            this.smi_DataGridView.DataSource = this.stockExcelItemBindingSource;
            this.smi_DataGridView.Name = "smi_DataGridView";
            this.smi_DataGridView.RowTemplate.Height = 23;
            this.smi_DataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.smi_DataGridView_DataError);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            resources.ApplyResources(this.iDDataGridViewTextBoxColumn, "iDDataGridViewTextBoxColumn");
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            // 
            // pLUDataGridViewTextBoxColumn
            // 
            this.pLUDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewTextBoxColumn.DataPropertyName = "PLU";
            this.pLUDataGridViewTextBoxColumn.FillWeight = 20F;
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn, "pLUDataGridViewTextBoxColumn");
            this.pLUDataGridViewTextBoxColumn.Name = "pLUDataGridViewTextBoxColumn";
            // 
            // pLUDataGridViewComboBoxColumn
            // 
            this.pLUDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewComboBoxColumn.DataPropertyName = "PLU";
            this.pLUDataGridViewComboBoxColumn.DataSource = this.pluBindingSource;
            this.pLUDataGridViewComboBoxColumn.DisplayMember = "Name";
            this.pLUDataGridViewComboBoxColumn.FillWeight = 40F;
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn, "pLUDataGridViewComboBoxColumn");
            this.pLUDataGridViewComboBoxColumn.Name = "pLUDataGridViewComboBoxColumn";
            this.pLUDataGridViewComboBoxColumn.ValueMember = "PLUID";
            // 
            // pluBindingSource
            // 
            this.pluBindingSource.DataMember = "PLU";
            this.pluBindingSource.DataSource = this.dordanorDataSet;
            // 
            // typeDataGridViewTextBoxColumn
            // 
            this.typeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn.FillWeight = 50F;
            resources.ApplyResources(this.typeDataGridViewTextBoxColumn, "typeDataGridViewTextBoxColumn");
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            this.typeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "Unit Price";
            this.unitPriceDataGridViewTextBoxColumn.FillWeight = 30F;
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn, "unitPriceDataGridViewTextBoxColumn");
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            // 
            // totalPriceDataGridViewTextBoxColumn
            // 
            this.totalPriceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.totalPriceDataGridViewTextBoxColumn.DataPropertyName = "Total Price";
            this.totalPriceDataGridViewTextBoxColumn.FillWeight = 30F;
            resources.ApplyResources(this.totalPriceDataGridViewTextBoxColumn, "totalPriceDataGridViewTextBoxColumn");
            this.totalPriceDataGridViewTextBoxColumn.Name = "totalPriceDataGridViewTextBoxColumn";
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn.FillWeight = 30F;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            // 
            // unitDataGridViewComboBoxColumn
            // 
            this.unitDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewComboBoxColumn.DataPropertyName = "Unit";
            this.unitDataGridViewComboBoxColumn.DataSource = this.unitBindingSource;
            this.unitDataGridViewComboBoxColumn.DisplayMember = "Name";
            this.unitDataGridViewComboBoxColumn.FillWeight = 20F;
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn, "unitDataGridViewComboBoxColumn");
            this.unitDataGridViewComboBoxColumn.Name = "unitDataGridViewComboBoxColumn";
            this.unitDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitDataGridViewComboBoxColumn.ValueMember = "UnitID";
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataMember = "Unit";
            this.unitBindingSource.DataSource = this.dordanorDataSet;
            // 
            // stockExcelItemBindingSource
            // 
            this.stockExcelItemBindingSource.DataMember = "StockExcelItem";
            this.stockExcelItemBindingSource.DataSource = this.reportDataSet;
            this.stockExcelItemBindingSource.Sort = "";
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "ReportDataSet";
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMultiItemBindingNavigator
            // 
            this.stockMultiItemBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.stockMultiItemBindingNavigator.BindingSource = this.stockExcelItemBindingSource;
            this.stockMultiItemBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.stockMultiItemBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.stockMultiItemBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.bindingNavigatorDeleteItem});
            resources.ApplyResources(this.stockMultiItemBindingNavigator, "stockMultiItemBindingNavigator");
            this.stockMultiItemBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.stockMultiItemBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.stockMultiItemBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.stockMultiItemBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.stockMultiItemBindingNavigator.Name = "stockMultiItemBindingNavigator";
            this.stockMultiItemBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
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
            // stockItemTableAdapter
            // 
            this.stockItemTableAdapter.ClearBeforeFill = true;
            // 
            // logItemTableAdapter
            // 
            this.logItemTableAdapter.ClearBeforeFill = true;
            // 
            // coPLUTableAdapter
            // 
            this.coPLUTableAdapter.ClearBeforeFill = true;
            // 
            // logTableAdapter
            // 
            this.logTableAdapter.ClearBeforeFill = true;
            // 
            // sGroupTableAdapter
            // 
            this.sGroupTableAdapter.ClearBeforeFill = true;
            // 
            // deviceTableAdapter
            // 
            this.deviceTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // StockExcelForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.se_SplitContainer);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StockExcelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.StockExcelForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Type_FromExcel_NumericUpDown)).EndInit();
            this.Type_GroupBox.ResumeLayout(false);
            this.Type_GroupBox.PerformLayout();
            this.PLU_GroupBox.ResumeLayout(false);
            this.PLU_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLU_FromExcel_NumericUpDown)).EndInit();
            this.Unit_GroupBox.ResumeLayout(false);
            this.Unit_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Unit_FromExcel_NumericUpDown)).EndInit();
            this.Amount_GroupBox.ResumeLayout(false);
            this.Amount_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Amount_FromExcel_NumericUpDown)).EndInit();
            this.Price_GroupBox.ResumeLayout(false);
            this.Price_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UnitPrice_FromExcel_NumericUpDown)).EndInit();
            this.se_SplitContainer.Panel1.ResumeLayout(false);
            this.se_SplitContainer.Panel2.ResumeLayout(false);
            this.se_SplitContainer.Panel2.PerformLayout();
            this.se_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.smi_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExcelItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMultiItemBindingNavigator)).EndInit();
            this.stockMultiItemBindingNavigator.ResumeLayout(false);
            this.stockMultiItemBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
        }

        private UIDataSet uiDataSet;
        private DORDANORDataSet dordanorDataSet;
        private DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter pluTableAdapter;
        private DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private System.Windows.Forms.ComboBox Type_ComboBox;
        private System.Windows.Forms.NumericUpDown Type_FromExcel_NumericUpDown;
        private System.Windows.Forms.RadioButton Type_FromExcel_RadioButton;
        private System.Windows.Forms.RadioButton Type_Const_RadioButton;
        private System.Windows.Forms.GroupBox Type_GroupBox;
        private System.Windows.Forms.GroupBox PLU_GroupBox;
        private System.Windows.Forms.RadioButton PLU_FromExcel_RadioButton;
        private System.Windows.Forms.NumericUpDown PLU_FromExcel_NumericUpDown;
        private System.Windows.Forms.GroupBox Unit_GroupBox;
        private System.Windows.Forms.RadioButton Unit_FromPLUUnit_RadioButton;
        private System.Windows.Forms.RadioButton Unit_FromExcel_RadioButton;
        private System.Windows.Forms.NumericUpDown Unit_FromExcel_NumericUpDown;
        private System.Windows.Forms.GroupBox Amount_GroupBox;
        private System.Windows.Forms.RadioButton Amount_FromExcel_RadioButton;
        private System.Windows.Forms.NumericUpDown Amount_FromExcel_NumericUpDown;
        private System.Windows.Forms.GroupBox Price_GroupBox;
        private System.Windows.Forms.RadioButton UnitPrice_FromZERO_RadioButton;
        private System.Windows.Forms.RadioButton UnitPrice_FromPLUPrice_RadioButton;
        private System.Windows.Forms.RadioButton UnitPrice_FromPLUCost_RadioButton;
        private System.Windows.Forms.RadioButton UnitPrice_FromExcel_RadioButton;
        private System.Windows.Forms.NumericUpDown UnitPrice_FromExcel_NumericUpDown;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.SplitContainer se_SplitContainer;
        private System.Windows.Forms.DataGridView smi_DataGridView;
        private System.Windows.Forms.BindingSource stockExcelItemBindingSource;
        private ReportDataSet reportDataSet;
        private System.Windows.Forms.BindingSource pluBindingSource;
        private System.Windows.Forms.BindingSource unitBindingSource;
        private System.Windows.Forms.BindingNavigator stockMultiItemBindingNavigator;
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
        private DORDANOR.ReportDataSetTableAdapters.StockItemTableAdapter stockItemTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.LogItemTableAdapter logItemTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.CoPLUTableAdapter coPLUTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.LogTableAdapter logTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.DeviceTableAdapter deviceTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pLUDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn pLUDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn typeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalPriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn unitDataGridViewComboBoxColumn;
        private System.Windows.Forms.RadioButton TotalPrice_FromExcel_RadioButton;
    }
}
