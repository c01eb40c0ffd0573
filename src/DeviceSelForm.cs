/*
 * A dialog for picking a group row from the SGroup table or switching to entering a new name. On
 * load it fills SGroup through the table adapter and presets the selection and radio state from
 * the constructor arguments. It then filters the list to GIDs at or above startvalue and restores
 * the selection. After the OK or Cancel button closes the dialog, the caller reads SG_ID, SG_New
 * and SG_Name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DORDANOR {
    public class DeviceSelForm : Form {
        private IContainer components = null;
        private ReportDataSet reportDataSet;
        private BindingSource sGroupBindingSource;
        private ComboBox tableComboBox;
        private Button okButton;
        private Button cancelButton;
        private DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        private TextBox Name_TextBox;
        private RadioButton exist_RadioButton;
        private RadioButton new_RadioButton;
        /// <summary>
        /// GID preselected on load. Any negative value forces new-group mode and disables the
        /// existing option.
        /// </summary>
        private int firstvalue = 1;
        /// <summary>
        /// Lowest GID kept by the filter. Left at 0, the filter becomes "GID &gt;= 0".
        /// </summary>
        private int startvalue;
        /// <summary>
        /// When false and firstvalue is not negative, the new-group option is disabled.
        /// </summary>
        private bool allowedNew = true;

        public DeviceSelForm() {
            InitializeComponent();
        }

        public DeviceSelForm(int fv) {
            firstvalue = fv;
            InitializeComponent();
        }

        /// <summary>
        /// This overload leaves firstvalue at 1, so GID 1 is preselected.
        /// </summary>
        public DeviceSelForm(bool an, int sv) {
            allowedNew = an;
            startvalue = sv;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceSelForm));
            this.reportDataSet = new DORDANOR.ReportDataSet();
            this.sGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableComboBox = new System.Windows.Forms.ComboBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.sGroupTableAdapter = new DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter();
            this.Name_TextBox = new System.Windows.Forms.TextBox();
            this.exist_RadioButton = new System.Windows.Forms.RadioButton();
            this.new_RadioButton = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "ReportDataSet";
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sGroupBindingSource
            // 
            this.sGroupBindingSource.DataMember = "SGroup";
            this.sGroupBindingSource.DataSource = this.reportDataSet;
            // 
            // tableComboBox
            // 
            this.tableComboBox.DataSource = this.sGroupBindingSource;
            this.tableComboBox.DisplayMember = "Name";
            this.tableComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.tableComboBox, "tableComboBox");
            this.tableComboBox.Name = "tableComboBox";
            this.tableComboBox.ValueMember = "GID";
            this.tableComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.tableComboBox_Format);
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // sGroupTableAdapter
            // 
            this.sGroupTableAdapter.ClearBeforeFill = true;
            // 
            // Name_TextBox
            // 
            resources.ApplyResources(this.Name_TextBox, "Name_TextBox");
            this.Name_TextBox.Name = "Name_TextBox";
            // 
            // exist_RadioButton
            // 
            resources.ApplyResources(this.exist_RadioButton, "exist_RadioButton");
            this.exist_RadioButton.Checked = true;
            this.exist_RadioButton.Name = "exist_RadioButton";
            this.exist_RadioButton.TabStop = true;
            this.exist_RadioButton.UseVisualStyleBackColor = true;
            this.exist_RadioButton.CheckedChanged += new System.EventHandler(this.exist_RadioButton_CheckedChanged);
            // 
            // new_RadioButton
            // 
            resources.ApplyResources(this.new_RadioButton, "new_RadioButton");
            this.new_RadioButton.Name = "new_RadioButton";
            this.new_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DeviceSelForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.new_RadioButton);
            this.Controls.Add(this.exist_RadioButton);
            this.Controls.Add(this.Name_TextBox);
            this.Controls.Add(this.tableComboBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeviceSelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.SelTableForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void SelTableForm_Load(object sender, EventArgs e) {
            this.Text = Program.GetLang("pw_SelectStockTable");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            okButton.Text = Program.GetLang("pw_OK");
            exist_RadioButton.Text = Program.GetLang("pw_ExistStock");
            new_RadioButton.Text = Program.GetLang("pw_NewStock");

            this.Font = Properties.Settings.Default.CustomFont;

            // Rows must be loaded before SelectedValue is set below, or there is nothing to match.
            sGroupTableAdapter.Fill(reportDataSet.SGroup);

            // Example: firstvalue -1 checks the new button and disables the existing option, while
            // the combo still rests on GID 1.
            if (firstvalue < 0) {
                new_RadioButton.Checked = true;
                exist_RadioButton.Enabled = false;
                tableComboBox.SelectedValue = 1;
            }
            else {
                tableComboBox.SelectedValue = firstvalue;
                new_RadioButton.Enabled = allowedNew;
            }
            // With startvalue 5 the filter is "GID >= 5". A preset below 5 is filtered out, so the
            // next lines fall back to the first row.
            sGroupBindingSource.Filter = "GID >= " + startvalue.ToString();
            // Mono's combo box drops the selection at the filter: the preset is chosen again, else the first remaining row.
            tableComboBox.SelectedValue = firstvalue < 0 ? 1 : firstvalue;
            if (tableComboBox.SelectedIndex == -1 && tableComboBox.Items.Count > 0) tableComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns -1 when no row is selected, for example when the filter leaves none. Otherwise
        /// it returns the selected row's GID cast to int.
        /// </summary>
        public int SG_ID {
            get {
                if (tableComboBox.SelectedIndex == -1)
                    return -1;
                return ((int)(tableComboBox.SelectedValue));
            }
            set {
                tableComboBox.SelectedValue = value;
            }
        }

        public string SG_Name {
            get {
                return this.Name_TextBox.Text;
            }
            set {
                this.Name_TextBox.Text = value;
            }
        }

        public bool SG_New {
            get {
                return this.new_RadioButton.Checked;
            }
            set {
                if (value)
                    this.new_RadioButton.Checked = true;
                else
                    this.exist_RadioButton.Checked = true;
            }
        }

        /// <summary>
        /// Example: GID 3 with Name "A" is shown as "3 - A".
        /// </summary>
        private void tableComboBox_Format(object sender, ListControlConvertEventArgs e) {
            DataRowView Drv = (DataRowView)e.ListItem;
            if (Drv != null)
                e.Value = string.Format("{0} - {1}", Drv["GID"], Drv["Name"]);
        }

        /// <summary>
        /// Only the existing-group button has this handler. Because the two buttons share the form,
        /// choosing either one unchecks the other and fires it.
        /// </summary>
        private void exist_RadioButton_CheckedChanged(object sender, EventArgs e) {
            tableComboBox.Enabled = exist_RadioButton.Checked;
            Name_TextBox.Enabled = new_RadioButton.Checked;
        }
    }
}
