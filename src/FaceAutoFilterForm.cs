/*
 * Shows a dialog where the user picks which PLU records a later step should act on: all of them, a
 * PLU number range, an item-code range, one class or one department. Load sets the localized
 * captions, fills the PLU, Class and Dept tables, and seeds both range pairs with the lowest and
 * highest PLUID and Remark values found. One CheckedChanged handler, shared by all five radio
 * buttons, shows only the input panel for the chosen mode. Clicking OK packs the choice into Sort,
 * P1, P2 and P3, which the caller reads through the Get properties once the dialog has closed.
 */
using System.Windows.Forms;

namespace DORDANOR
{
    public class FaceAutoFilterForm : Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the PLU, Class and Dept tables, and all three binding sources read from it.
        /// </summary>
        private DORDANORDataSet dordaNorDataSet;
        private BindingSource pLUBindingSource;
        private DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter pLUTableAdapter;
        private Button okButton;
        private DataGridView classDataGridView;
        private Button cancelButton;
        private UIDataSet uiDataSet;
        private TableLayoutPanel FAF_TableLayoutPanel;
        private RadioButton AllPLU_RadioButton;
        private RadioButton ItemCode_RadioButton;
        private RadioButton Dept_RadioButton;
        private RadioButton PLUNumber_RadioButton;
        private RadioButton Class_RadioButton;
        private Panel PLUNumber_Panel;
        private Label AD2_L1_Label;
        private NumericUpDown PLUNumber_High_NumericUpDown;
        private Label AD2_L0_Label;
        private Label PLUNumber_Label;
        private NumericUpDown PLUNumber_Low_NumericUpDown;
        private Panel ItemCode_Panel;
        private Label label1;
        private NumericUpDown ItemCode_High_NumericUpDown;
        private Label label2;
        private Label ItemCode_Label;
        private NumericUpDown ItemCode_Low_NumericUpDown;
        private DORDANOR.DORDANORDataSetTableAdapters.ClassTableAdapter classTableAdapter;
        private DORDANOR.DORDANORDataSetTableAdapters.DeptTableAdapter deptTableAdapter;
        private BindingSource classBindingSource;
        private DataGridViewTextBoxColumn classIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deptIDDataGridViewTextBoxColumn;
        private DataGridView deptDataGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private BindingSource deptBindingSource;
        private Panel Class_Panel;
        private Panel Dept_Panel;
        private SplitContainer FAF_SplitContainer;
        private CheckBox AllClear_CheckBox;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaceAutoFilterForm));
            this.pLUBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANORDataSet();
            this.pLUTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.okButton = new System.Windows.Forms.Button();
            this.classDataGridView = new System.Windows.Forms.DataGridView();
            this.classIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deptIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cancelButton = new System.Windows.Forms.Button();
            this.uiDataSet = new UIDataSet();
            this.FAF_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ItemCode_Panel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.ItemCode_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.ItemCode_Label = new System.Windows.Forms.Label();
            this.ItemCode_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.PLUNumber_Panel = new System.Windows.Forms.Panel();
            this.AD2_L1_Label = new System.Windows.Forms.Label();
            this.PLUNumber_High_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.AD2_L0_Label = new System.Windows.Forms.Label();
            this.PLUNumber_Label = new System.Windows.Forms.Label();
            this.PLUNumber_Low_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Class_Panel = new System.Windows.Forms.Panel();
            this.Dept_Panel = new System.Windows.Forms.Panel();
            this.deptDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AllPLU_RadioButton = new System.Windows.Forms.RadioButton();
            this.ItemCode_RadioButton = new System.Windows.Forms.RadioButton();
            this.Dept_RadioButton = new System.Windows.Forms.RadioButton();
            this.PLUNumber_RadioButton = new System.Windows.Forms.RadioButton();
            this.Class_RadioButton = new System.Windows.Forms.RadioButton();
            this.classTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ClassTableAdapter();
            this.deptTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.DeptTableAdapter();
            this.FAF_SplitContainer = new System.Windows.Forms.SplitContainer();
            this.AllClear_CheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
            this.FAF_TableLayoutPanel.SuspendLayout();
            this.ItemCode_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCode_High_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCode_Low_NumericUpDown)).BeginInit();
            this.PLUNumber_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLUNumber_High_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLUNumber_Low_NumericUpDown)).BeginInit();
            this.Class_Panel.SuspendLayout();
            this.Dept_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deptDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).BeginInit();
            this.FAF_SplitContainer.Panel1.SuspendLayout();
            this.FAF_SplitContainer.Panel2.SuspendLayout();
            this.FAF_SplitContainer.SuspendLayout();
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
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // classDataGridView
            // 
            this.classDataGridView.AllowUserToAddRows = false;
            this.classDataGridView.AllowUserToDeleteRows = false;
            this.classDataGridView.AutoGenerateColumns = false;
            this.classDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.classDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.classDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.classIDDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.deptIDDataGridViewTextBoxColumn});
            this.classDataGridView.DataSource = this.classBindingSource;
            resources.ApplyResources(this.classDataGridView, "classDataGridView");
            this.classDataGridView.MultiSelect = false;
            this.classDataGridView.Name = "classDataGridView";
            this.classDataGridView.ReadOnly = true;
            this.classDataGridView.RowTemplate.Height = 23;
            this.classDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // classIDDataGridViewTextBoxColumn
            // 
            this.classIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.classIDDataGridViewTextBoxColumn.DataPropertyName = "ClassID";
            this.classIDDataGridViewTextBoxColumn.FillWeight = 80F;
            resources.ApplyResources(this.classIDDataGridViewTextBoxColumn, "classIDDataGridViewTextBoxColumn");
            this.classIDDataGridViewTextBoxColumn.Name = "classIDDataGridViewTextBoxColumn";
            this.classIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.FillWeight = 120F;
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // deptIDDataGridViewTextBoxColumn
            // 
            this.deptIDDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.deptIDDataGridViewTextBoxColumn.DataPropertyName = "DeptID";
            this.deptIDDataGridViewTextBoxColumn.FillWeight = 60F;
            resources.ApplyResources(this.deptIDDataGridViewTextBoxColumn, "deptIDDataGridViewTextBoxColumn");
            this.deptIDDataGridViewTextBoxColumn.Name = "deptIDDataGridViewTextBoxColumn";
            this.deptIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // classBindingSource
            // 
            this.classBindingSource.DataMember = "Class";
            this.classBindingSource.DataSource = this.dordaNorDataSet;
            this.classBindingSource.Sort = "";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // uiDataSet
            // 
            this.uiDataSet.DataSetName = "UIDataSet";
            this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FAF_TableLayoutPanel
            // 
            resources.ApplyResources(this.FAF_TableLayoutPanel, "FAF_TableLayoutPanel");
            this.FAF_TableLayoutPanel.Controls.Add(this.ItemCode_Panel, 0, 1);
            this.FAF_TableLayoutPanel.Controls.Add(this.PLUNumber_Panel, 0, 0);
            this.FAF_TableLayoutPanel.Controls.Add(this.Class_Panel, 0, 2);
            this.FAF_TableLayoutPanel.Controls.Add(this.Dept_Panel, 0, 3);
            this.FAF_TableLayoutPanel.Name = "FAF_TableLayoutPanel";
            // 
            // ItemCode_Panel
            // 
            this.ItemCode_Panel.Controls.Add(this.label1);
            this.ItemCode_Panel.Controls.Add(this.ItemCode_High_NumericUpDown);
            this.ItemCode_Panel.Controls.Add(this.label2);
            this.ItemCode_Panel.Controls.Add(this.ItemCode_Label);
            this.ItemCode_Panel.Controls.Add(this.ItemCode_Low_NumericUpDown);
            resources.ApplyResources(this.ItemCode_Panel, "ItemCode_Panel");
            this.ItemCode_Panel.Name = "ItemCode_Panel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ItemCode_High_NumericUpDown
            // 
            this.ItemCode_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up2", true));
            resources.ApplyResources(this.ItemCode_High_NumericUpDown, "ItemCode_High_NumericUpDown");
            this.ItemCode_High_NumericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ItemCode_High_NumericUpDown.Name = "ItemCode_High_NumericUpDown";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ItemCode_Label
            // 
            resources.ApplyResources(this.ItemCode_Label, "ItemCode_Label");
            this.ItemCode_Label.Name = "ItemCode_Label";
            // 
            // ItemCode_Low_NumericUpDown
            // 
            this.ItemCode_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn2", true));
            resources.ApplyResources(this.ItemCode_Low_NumericUpDown, "ItemCode_Low_NumericUpDown");
            this.ItemCode_Low_NumericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.ItemCode_Low_NumericUpDown.Name = "ItemCode_Low_NumericUpDown";
            // 
            // PLUNumber_Panel
            // 
            this.PLUNumber_Panel.Controls.Add(this.AD2_L1_Label);
            this.PLUNumber_Panel.Controls.Add(this.PLUNumber_High_NumericUpDown);
            this.PLUNumber_Panel.Controls.Add(this.AD2_L0_Label);
            this.PLUNumber_Panel.Controls.Add(this.PLUNumber_Label);
            this.PLUNumber_Panel.Controls.Add(this.PLUNumber_Low_NumericUpDown);
            resources.ApplyResources(this.PLUNumber_Panel, "PLUNumber_Panel");
            this.PLUNumber_Panel.Name = "PLUNumber_Panel";
            // 
            // AD2_L1_Label
            // 
            resources.ApplyResources(this.AD2_L1_Label, "AD2_L1_Label");
            this.AD2_L1_Label.Name = "AD2_L1_Label";
            // 
            // PLUNumber_High_NumericUpDown
            // 
            this.PLUNumber_High_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Up2", true));
            resources.ApplyResources(this.PLUNumber_High_NumericUpDown, "PLUNumber_High_NumericUpDown");
            this.PLUNumber_High_NumericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.PLUNumber_High_NumericUpDown.Name = "PLUNumber_High_NumericUpDown";
            // 
            // AD2_L0_Label
            // 
            resources.ApplyResources(this.AD2_L0_Label, "AD2_L0_Label");
            this.AD2_L0_Label.Name = "AD2_L0_Label";
            // 
            // PLUNumber_Label
            // 
            resources.ApplyResources(this.PLUNumber_Label, "PLUNumber_Label");
            this.PLUNumber_Label.Name = "PLUNumber_Label";
            // 
            // PLUNumber_Low_NumericUpDown
            // 
            this.PLUNumber_Low_NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pLUBindingSource, "DA_Dn2", true));
            resources.ApplyResources(this.PLUNumber_Low_NumericUpDown, "PLUNumber_Low_NumericUpDown");
            this.PLUNumber_Low_NumericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.PLUNumber_Low_NumericUpDown.Name = "PLUNumber_Low_NumericUpDown";
            // 
            // Class_Panel
            // 
            this.Class_Panel.Controls.Add(this.classDataGridView);
            resources.ApplyResources(this.Class_Panel, "Class_Panel");
            this.Class_Panel.Name = "Class_Panel";
            // 
            // Dept_Panel
            // 
            this.Dept_Panel.Controls.Add(this.deptDataGridView);
            resources.ApplyResources(this.Dept_Panel, "Dept_Panel");
            this.Dept_Panel.Name = "Dept_Panel";
            // 
            // deptDataGridView
            // 
            this.deptDataGridView.AllowUserToAddRows = false;
            this.deptDataGridView.AllowUserToDeleteRows = false;
            this.deptDataGridView.AutoGenerateColumns = false;
            this.deptDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.deptDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.deptDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.deptDataGridView.DataSource = this.deptBindingSource;
            resources.ApplyResources(this.deptDataGridView, "deptDataGridView");
            this.deptDataGridView.MultiSelect = false;
            this.deptDataGridView.Name = "deptDataGridView";
            this.deptDataGridView.ReadOnly = true;
            this.deptDataGridView.RowTemplate.Height = 23;
            this.deptDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "DeptID";
            this.dataGridViewTextBoxColumn1.FillWeight = 80F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn2.FillWeight = 180F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // deptBindingSource
            // 
            this.deptBindingSource.DataMember = "Dept";
            this.deptBindingSource.DataSource = this.dordaNorDataSet;
            this.deptBindingSource.Sort = "";
            // 
            // AllPLU_RadioButton
            // 
            resources.ApplyResources(this.AllPLU_RadioButton, "AllPLU_RadioButton");
            this.AllPLU_RadioButton.Checked = true;
            this.AllPLU_RadioButton.Name = "AllPLU_RadioButton";
            this.AllPLU_RadioButton.TabStop = true;
            this.AllPLU_RadioButton.UseVisualStyleBackColor = true;
            this.AllPLU_RadioButton.CheckedChanged += new System.EventHandler(this.AllPLU_RadioButton_CheckedChanged);
            // 
            // ItemCode_RadioButton
            // 
            resources.ApplyResources(this.ItemCode_RadioButton, "ItemCode_RadioButton");
            this.ItemCode_RadioButton.Name = "ItemCode_RadioButton";
            this.ItemCode_RadioButton.UseVisualStyleBackColor = true;
            this.ItemCode_RadioButton.CheckedChanged += new System.EventHandler(this.AllPLU_RadioButton_CheckedChanged);
            // 
            // Dept_RadioButton
            // 
            resources.ApplyResources(this.Dept_RadioButton, "Dept_RadioButton");
            this.Dept_RadioButton.Name = "Dept_RadioButton";
            this.Dept_RadioButton.UseVisualStyleBackColor = true;
            this.Dept_RadioButton.CheckedChanged += new System.EventHandler(this.AllPLU_RadioButton_CheckedChanged);
            // 
            // PLUNumber_RadioButton
            // 
            resources.ApplyResources(this.PLUNumber_RadioButton, "PLUNumber_RadioButton");
            this.PLUNumber_RadioButton.Name = "PLUNumber_RadioButton";
            this.PLUNumber_RadioButton.UseVisualStyleBackColor = true;
            this.PLUNumber_RadioButton.CheckedChanged += new System.EventHandler(this.AllPLU_RadioButton_CheckedChanged);
            // 
            // Class_RadioButton
            // 
            resources.ApplyResources(this.Class_RadioButton, "Class_RadioButton");
            this.Class_RadioButton.Name = "Class_RadioButton";
            this.Class_RadioButton.UseVisualStyleBackColor = true;
            this.Class_RadioButton.CheckedChanged += new System.EventHandler(this.AllPLU_RadioButton_CheckedChanged);
            // 
            // classTableAdapter
            // 
            this.classTableAdapter.ClearBeforeFill = true;
            // 
            // deptTableAdapter
            // 
            this.deptTableAdapter.ClearBeforeFill = true;
            // 
            // FAF_SplitContainer
            // 
            this.FAF_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.FAF_SplitContainer, "FAF_SplitContainer");
            this.FAF_SplitContainer.Name = "FAF_SplitContainer";
            // 
            // FAF_SplitContainer.Panel1
            // 
            this.FAF_SplitContainer.Panel1.Controls.Add(this.AllClear_CheckBox);
            this.FAF_SplitContainer.Panel1.Controls.Add(this.AllPLU_RadioButton);
            this.FAF_SplitContainer.Panel1.Controls.Add(this.Dept_RadioButton);
            this.FAF_SplitContainer.Panel1.Controls.Add(this.PLUNumber_RadioButton);
            this.FAF_SplitContainer.Panel1.Controls.Add(this.ItemCode_RadioButton);
            this.FAF_SplitContainer.Panel1.Controls.Add(this.Class_RadioButton);
            // 
            // FAF_SplitContainer.Panel2
            // 
            this.FAF_SplitContainer.Panel2.Controls.Add(this.FAF_TableLayoutPanel);
            // 
            // AllClear_CheckBox
            // 
            resources.ApplyResources(this.AllClear_CheckBox, "AllClear_CheckBox");
            this.AllClear_CheckBox.Name = "AllClear_CheckBox";
            this.AllClear_CheckBox.UseVisualStyleBackColor = true;
            // 
            // FaceAutoFilterForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.FAF_SplitContainer);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FaceAutoFilterForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FaceAutoFilterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.pLUBindingSource.Sort = "PLUID";
            ((System.ComponentModel.ISupportInitialize)(this.classDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
            this.FAF_TableLayoutPanel.ResumeLayout(false);
            this.ItemCode_Panel.ResumeLayout(false);
            this.ItemCode_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCode_High_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCode_Low_NumericUpDown)).EndInit();
            this.PLUNumber_Panel.ResumeLayout(false);
            this.PLUNumber_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLUNumber_High_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLUNumber_Low_NumericUpDown)).EndInit();
            this.Class_Panel.ResumeLayout(false);
            this.Dept_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deptDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deptBindingSource)).EndInit();
            this.FAF_SplitContainer.Panel1.ResumeLayout(false);
            this.FAF_SplitContainer.Panel1.PerformLayout();
            this.FAF_SplitContainer.Panel2.ResumeLayout(false);
            this.FAF_SplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// GetSort is 0 for all PLUs or on failure, 1 for a PLU number range, 2 for an item-code
        /// range, 3 for a class and 4 for a department. For ranges, GetP1 and GetP2 hold the low and
        /// high bounds; otherwise GetP1 holds the ID and GetP2 is 0. GetP3 is the "clear all first"
        /// flag.
        /// </summary>
        public int GetSort { get { return Sort; } }
        public int GetP1 { get { return P1; } }
        public int GetP2 { get { return P2; } }
        public bool GetP3 { get { return P3; } }

        public FaceAutoFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only okButton_Click writes these. Until OK is clicked they keep their defaults of 0 and
        /// false, which GetSort reports as the all-PLU case.
        /// </summary>
        int Sort, P1, P2;
        bool P3;

        private void FaceAutoFilterForm_Load(object sender, System.EventArgs e)
        {
            this.Text = Program.GetLang("pw_Shortcutkey");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            AllClear_CheckBox.Text = Program.GetLang("pw_ClearAllFirst");
            classIDDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Number");
            nameDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Name");
            deptIDDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_AffiliatedDept");
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Name");
            AllPLU_RadioButton.Text = Program.GetLang("pw_AllPLU");
            PLUNumber_Label.Text = PLUNumber_RadioButton.Text = Program.GetLang("pw_PLUNumber");
            ItemCode_Label.Text = ItemCode_RadioButton.Text = Program.GetLang("pw_ItemCode");
            Class_RadioButton.Text = Program.GetLang("pw_Class");
            Dept_RadioButton.Text = Program.GetLang("pw_Dept");
            this.Font = Properties.Settings.Default.CustomFont;

            // Each adapter has ClearBeforeFill set, so a reload replaces the rows instead of
            // appending to them.
            this.pLUTableAdapter.Fill(this.dordaNorDataSet.PLU);
            this.classTableAdapter.Fill(this.dordaNorDataSet.Class);
            this.deptTableAdapter.Fill(this.dordaNorDataSet.Dept);
            // Hides classes below the configured minimum less one. For example, a minClassID of 1
            // gives "ClassID >= 0". The class grid offers only rows that pass this filter, and the
            // department filter below works the same way.
            classBindingSource.Filter = "ClassID >= " + (Properties.Settings.Default.minClassID - 1);
            deptBindingSource.Filter = "DeptID >= " + (Properties.Settings.Default.minDeptID - 1);

            // Called once with null arguments, which the handler ignores. This makes the layout
            // match the initially checked all-PLU button, with the right-hand panel collapsed.
            AllPLU_RadioButton_CheckedChanged(null, null);
            // If the PLU table is empty, the range boxes keep their designer values.
            if (dordaNorDataSet.PLU.Count >= 1)
            {
                // The minimums start at the 9999999 maximum the up-downs allow and the maximums
                // start at 0, so the first row replaces both. For PLUIDs 5, 12 and 3 the loop ends
                // with a minimum of 3 and a maximum of 12.
                int maxPLU = 0, minPLU = 9999999;
                int maxIC = 0, minIC = 9999999;
                foreach (DORDANORDataSet.PLURow pr in dordaNorDataSet.PLU)
                {
                    if (maxPLU < pr.PLUID)
                        maxPLU = pr.PLUID;
                    if (minPLU > pr.PLUID)
                        minPLU = pr.PLUID;
                    // The item-code range is taken from each row's Remark column.
                    if (maxIC < pr.Remark)
                        maxIC = pr.Remark;
                    if (minIC > pr.Remark)
                        minIC = pr.Remark;
                }

                // NumericUpDown.Value throws if it is given a value outside the control's
                // Minimum..Maximum range.
                PLUNumber_Low_NumericUpDown.Value = minPLU;
                PLUNumber_High_NumericUpDown.Value = maxPLU;
                ItemCode_Low_NumericUpDown.Value = minIC;
                ItemCode_High_NumericUpDown.Value = maxIC;
            }
        }

        /// <summary>
        /// Returns the class row at the binding source's current position, or null when the
        /// filtered list is empty and Position is -1.
        /// </summary>
        DORDANORDataSet.ClassRow GetCurrentClassRow()
        {
            if (this.classBindingSource.Position == -1)
                return null;
            System.Data.DataRowView cview;
            cview = (System.Data.DataRowView)this.classBindingSource.Current;
            return (DORDANORDataSet.ClassRow)cview.Row;
        }

        /// <summary>
        /// Same as GetCurrentClassRow, but for the department list.
        /// </summary>
        DORDANORDataSet.DeptRow GetCurrentDeptRow()
        {
            if (this.deptBindingSource.Position == -1)
                return null;
            System.Data.DataRowView cview;
            cview = (System.Data.DataRowView)this.deptBindingSource.Current;
            return (DORDANORDataSet.DeptRow)cview.Row;
        }

        /// <summary>
        /// Runs before the dialog closes, because the button's DialogResult is OK. P1 and P2 are
        /// cleared first, so the class and department choices leave P2 at 0.
        /// </summary>
        private void okButton_Click(object sender, System.EventArgs e)
        {
            try { P1 = P2 = 0; P3 = AllClear_CheckBox.Checked;
                if (PLUNumber_RadioButton.Checked)
                {
                    Sort = 1;
                    P1 = (int)PLUNumber_Low_NumericUpDown.Value;
                    P2 = (int)PLUNumber_High_NumericUpDown.Value;
                }
                else if (ItemCode_RadioButton.Checked)
                {
                    Sort = 2;
                    P1 = (int)ItemCode_Low_NumericUpDown.Value;
                    P2 = (int)ItemCode_High_NumericUpDown.Value;
                }
                else if (Class_RadioButton.Checked)
                {
                    Sort = 3;
                    // If no class is current, the row is null. Reading ClassID then throws, and
                    // the catch falls back to Sort 0. The department branch behaves the same way.
                    DORDANORDataSet.ClassRow cr = GetCurrentClassRow();
                    P1 = cr.ClassID;
                }
                else if (Dept_RadioButton.Checked)
                {
                    Sort = 4;
                    DORDANORDataSet.DeptRow dr = GetCurrentDeptRow();
                    P1 = dr.DeptID;
                }
                else Sort = 0;
            }
            catch (System.Exception) { Sort = 0; }
        }

        /// <summary>
        /// Handles CheckedChanged for all five radio buttons, so one switch runs it twice: once for
        /// the button being unchecked and once for the button being checked. Each run rebuilds the
        /// whole layout from the current Checked states, so the order of the two calls doesn't
        /// matter.
        /// </summary>
        private void AllPLU_RadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            PLUNumber_Panel.Visible = ItemCode_Panel.Visible
                = Class_Panel.Visible = Dept_Panel.Visible = false;
            // These row indexes match the panel cells set in InitializeComponent: 0 is the PLU
            // number, 1 the item code, 2 the class and 3 the department.
            RowStyle r = FAF_TableLayoutPanel.RowStyles[0];
            RowStyle i = FAF_TableLayoutPanel.RowStyles[1];
            RowStyle c = FAF_TableLayoutPanel.RowStyles[2];
            RowStyle d = FAF_TableLayoutPanel.RowStyles[3];
            // Every row is reset to AutoSize so that hidden panels take no height. The chosen row
            // is then switched to Percent, which lets it fill the remaining space.
            SizeType st = r.SizeType = i.SizeType = c.SizeType = d.SizeType = System.Windows.Forms.SizeType.AutoSize;
            if (PLUNumber_RadioButton.Checked)
            {
                // Choosing any filtered mode ticks the clear-all-first box, but the user can still
                // untick it before pressing OK.
                this.AllClear_CheckBox.Checked = true;
                this.FAF_SplitContainer.Panel2Collapsed = false;
                PLUNumber_Panel.Visible = true;
                FAF_TableLayoutPanel.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Percent;
            }
            else if (ItemCode_RadioButton.Checked)
            {
                this.AllClear_CheckBox.Checked = true;
                this.FAF_SplitContainer.Panel2Collapsed = false;
                ItemCode_Panel.Visible = true;
                FAF_TableLayoutPanel.RowStyles[1].SizeType = System.Windows.Forms.SizeType.Percent;
            }
            else if (Class_RadioButton.Checked)
            {
                this.AllClear_CheckBox.Checked = true;
                this.FAF_SplitContainer.Panel2Collapsed = false;
                Class_Panel.Visible = true;
                FAF_TableLayoutPanel.RowStyles[2].SizeType = System.Windows.Forms.SizeType.Percent;
            }
            else if (Dept_RadioButton.Checked)
            {
                this.AllClear_CheckBox.Checked = true;
                this.FAF_SplitContainer.Panel2Collapsed = false;
                Dept_Panel.Visible = true;
                FAF_TableLayoutPanel.RowStyles[3].SizeType = System.Windows.Forms.SizeType.Percent;
            }
            else
            {
                // The all-PLU mode needs no parameters, so the right-hand panel is collapsed and
                // the clear flag is turned off.
                this.AllClear_CheckBox.Checked = false;
                this.FAF_SplitContainer.Panel2Collapsed = true;
            }
        }
    }
}
