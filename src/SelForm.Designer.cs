namespace DORDANOR
{
    partial class SelForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelForm));
            this.pLUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.pLUTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.okButton = new System.Windows.Forms.Button();
            this.pLUDataGridView = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancelButton = new System.Windows.Forms.Button();
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.Fuction_ComboBox = new System.Windows.Forms.ComboBox();
            this.PLU_RadioButton = new System.Windows.Forms.RadioButton();
            this.Function_RadioButton = new System.Windows.Forms.RadioButton();
            this.Version_Error_Label = new System.Windows.Forms.Label();
            this.clearButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // pLUBindingSource
            // 
            this.pLUBindingSource.DataMember = "PLU";
            this.pLUBindingSource.DataSource = this.dordaNorDataSet;
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pLUTableAdapter
            // 
            this.pLUTableAdapter.ClearBeforeFill = true;
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // pLUDataGridView
            // 
            this.pLUDataGridView.AllowUserToAddRows = false;
            this.pLUDataGridView.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.pLUDataGridView, "pLUDataGridView");
            this.pLUDataGridView.AutoGenerateColumns = false;
            this.pLUDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.pLUDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pLUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn1,
            this.NameDataGridViewTextBoxColumn});
            this.pLUDataGridView.DataSource = this.pLUBindingSource;
            this.pLUDataGridView.MultiSelect = false;
            this.pLUDataGridView.Name = "pLUDataGridView";
            this.pLUDataGridView.ReadOnly = true;
            this.pLUDataGridView.RowTemplate.Height = 23;
            this.pLUDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pLUDataGridView.DoubleClick += new System.EventHandler(this.pLUDataGridView_DoubleClick);
            // 
            // DataGridViewTextBoxColumn1
            // 
            this.DataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DataGridViewTextBoxColumn1.DataPropertyName = "PLUID";
            this.DataGridViewTextBoxColumn1.FillWeight = 60F;
            resources.ApplyResources(this.DataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.DataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // NameDataGridViewTextBoxColumn
            // 
            this.NameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.NameDataGridViewTextBoxColumn, "dataGridViewTextBoxColumn39");
            this.NameDataGridViewTextBoxColumn.Name = "dataGridViewTextBoxColumn39";
            this.NameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // uiDataSet
            // 
            this.uiDataSet.DataSetName = "UIDataSet";
            this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Fuction_ComboBox
            // 
            resources.ApplyResources(this.Fuction_ComboBox, "Fuction_ComboBox");
            this.Fuction_ComboBox.FormattingEnabled = true;
            this.Fuction_ComboBox.Name = "Fuction_ComboBox";
            this.Fuction_ComboBox.Leave += new System.EventHandler(this.Fuction_ComboBox_Leave);
            // 
            // PLU_RadioButton
            // 
            resources.ApplyResources(this.PLU_RadioButton, "PLU_RadioButton");
            this.PLU_RadioButton.Name = "PLU_RadioButton";
            this.PLU_RadioButton.UseVisualStyleBackColor = true;
            this.PLU_RadioButton.CheckedChanged += new System.EventHandler(this.PLU_RadioButton_CheckedChanged);
            // 
            // Function_RadioButton
            // 
            resources.ApplyResources(this.Function_RadioButton, "Function_RadioButton");
            this.Function_RadioButton.Name = "Function_RadioButton";
            this.Function_RadioButton.TabStop = true;
            this.Function_RadioButton.UseVisualStyleBackColor = true;
            // 
            // Version_Error_Label
            // 
            resources.ApplyResources(this.Version_Error_Label, "Version_Error_Label");
            this.Version_Error_Label.BackColor = System.Drawing.Color.Transparent;
            this.Version_Error_Label.ForeColor = System.Drawing.Color.Firebrick;
            this.Version_Error_Label.Name = "Version_Error_Label";
            // 
            // clearButton
            // 
            resources.ApplyResources(this.clearButton, "clearButton");
            this.clearButton.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.clearButton.Name = "clearButton";
            this.clearButton.UseVisualStyleBackColor = true;
            // 
            // SelForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.Version_Error_Label);
            this.Controls.Add(this.Function_RadioButton);
            this.Controls.Add(this.PLU_RadioButton);
            this.Controls.Add(this.Fuction_ComboBox);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.pLUDataGridView);
            this.Controls.Add(this.okButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.SelForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.pLUBindingSource.Sort = "PLUID";
            ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource pLUBindingSource;
        private DORDANORDataSet dordaNorDataSet;
        private DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter pLUTableAdapter;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.DataGridView pLUDataGridView;
        private System.Windows.Forms.Button cancelButton;
        private UIDataSet uiDataSet;
        private System.Windows.Forms.ComboBox Fuction_ComboBox;
        private System.Windows.Forms.RadioButton PLU_RadioButton;
        private System.Windows.Forms.RadioButton Function_RadioButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label Version_Error_Label;
        private System.Windows.Forms.Button clearButton;


    }
}
