/*
 * Opens a modal dialog that loads one filter row into its controls, lets the user change it, and
 * on OK writes the controls back into the same row. The field list comes from Combo.xml in the
 * startup folder. Picking a field can lock the operator, and the operator decides whether the
 * second value box is used. Load must run after ExprRow is set, because it reads the row straight
 * away.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Edits one filter expression of the report (a ReportDataSet.ExprRow): NOT, AND/OR, the field
    /// (a Report_Col entry), the operator and one or two values. OK writes the row, including the
    /// Display text in the form ReportForm's filter panel gives it; the caller adds, ends or cancels
    /// the edit.
    /// </summary>
    public class ExprForm : Form
    {
        private UIDataSet uIDataSet;
        private BindingSource report_ColBindingSource;
        private CheckBox notCheckBox;
        private ComboBox andOrComboBox;
        private Label fieldLabel;
        private ComboBox fieldComboBox;
        private ComboBox opComboBox;
        private TextBox expr1TextBox;
        private TextBox expr2TextBox;
        private Button okButton;
        private Button cancelButton;

        /// <summary>
        /// Must be set before the form is shown: Load reads it, and OK writes into it in place.
        /// </summary>
        public ReportDataSet.ExprRow ExprRow { get; set; }

        public ExprForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.uIDataSet = new UIDataSet();
            this.report_ColBindingSource = new BindingSource();
            this.notCheckBox = new CheckBox();
            this.andOrComboBox = new ComboBox();
            this.fieldLabel = new Label();
            this.fieldComboBox = new ComboBox();
            this.opComboBox = new ComboBox();
            this.expr1TextBox = new TextBox();
            this.expr2TextBox = new TextBox();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            this.report_ColBindingSource.DataMember = "Report_Col";
            this.report_ColBindingSource.DataSource = this.uIDataSet;
            this.notCheckBox.Location = new Point(12, 12);
            this.notCheckBox.Size = new Size(80, 24);
            this.andOrComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.andOrComboBox.Items.AddRange(new object[] { "AND", "OR" });
            this.andOrComboBox.Location = new Point(100, 12);
            this.andOrComboBox.Size = new Size(80, 21);
            this.fieldLabel.Location = new Point(12, 45);
            this.fieldLabel.Size = new Size(85, 21);
            this.fieldComboBox.DataSource = this.report_ColBindingSource;
            this.fieldComboBox.DisplayMember = "Display";
            this.fieldComboBox.ValueMember = "Field";
            this.fieldComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fieldComboBox.Location = new Point(100, 42);
            this.fieldComboBox.Size = new Size(340, 21);
            this.fieldComboBox.SelectedIndexChanged += new EventHandler(this.fieldComboBox_SelectedIndexChanged);
            this.opComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.opComboBox.Items.AddRange(new object[] { "=", "<>", "<", "<=", ">", ">=", "BETWEEN" });
            this.opComboBox.Location = new Point(12, 72);
            this.opComboBox.Size = new Size(80, 21);
            this.opComboBox.SelectedIndexChanged += new EventHandler(this.opComboBox_SelectedIndexChanged);
            this.expr1TextBox.Location = new Point(100, 72);
            this.expr1TextBox.Size = new Size(165, 21);
            this.expr2TextBox.Location = new Point(275, 72);
            this.expr2TextBox.Size = new Size(165, 21);
            this.okButton.Location = new Point(284, 110);
            this.okButton.Size = new Size(75, 25);
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(365, 110);
            this.cancelButton.Size = new Size(75, 25);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(452, 147);
            this.Controls.AddRange(new Control[] { this.notCheckBox, this.andOrComboBox, this.fieldLabel, this.fieldComboBox,
                this.opComboBox, this.expr1TextBox, this.expr2TextBox, this.okButton, this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.ExprForm_Load);
            this.ResumeLayout(false);
        }

        private void ExprForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Expression");
            notCheckBox.Text = Program.GetLang("pw_Not");
            fieldLabel.Text = Program.GetLang("pw_FieldName");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;

            // The same field list as the filter panel: every Report_Col entry with a field.
            uIDataSet.Report_Col.ReadXml(Application.StartupPath + "\\Combo.xml");
            report_ColBindingSource.Filter = "[Field] <> ''";

            // A new row has no values yet: it starts as AND, =, on the first field.
            notCheckBox.Checked = !ExprRow.IsNull("Not") && ExprRow.Not;
            andOrComboBox.SelectedItem = Value("AndOr");
            if (andOrComboBox.SelectedIndex < 0)
                andOrComboBox.SelectedIndex = 0;
            // A stored field that is not in the filtered list leaves no selection, so the next
            // check falls back to the first entry.
            if (Value("Field").Length > 0)
                fieldComboBox.SelectedValue = Value("Field");
            if (fieldComboBox.SelectedIndex < 0 && fieldComboBox.Items.Count > 0)
                fieldComboBox.SelectedIndex = 0;
            opComboBox.SelectedItem = Value("Op");
            if (opComboBox.SelectedIndex < 0)
                opComboBox.SelectedIndex = 0;
            expr1TextBox.Text = Value("Expr1");
            expr2TextBox.Text = Value("Expr2");
            // Called by hand so that the operator lock and the second box match the loaded field,
            // even when the selection raised no event.
            fieldComboBox_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Gives "" for a null column so that callers can compare and test Length without the typed
        /// getters; it assumes the column holds a string.
        /// </summary>
        private string Value(string column)
        {
            return ExprRow.IsNull(column) ? "" : (string)ExprRow[column];
        }

        /// <summary>
        /// ReportForm.GetExpression compares these fields with a fixed operator: the date range
        /// with BETWEEN and the group, device and type with =.
        /// </summary>
        private void fieldComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string field = fieldComboBox.SelectedValue as string;
            bool range = field == "[Log].[DateTime]";
            bool equal = field == "[Device].[GID]" || field == "[Device].[MAC]" || field == "[LogItem].[Type]";
            if (range)
                opComboBox.SelectedItem = "BETWEEN";
            else if (equal || !opComboBox.Enabled)
                opComboBox.SelectedItem = "=";
            opComboBox.Enabled = !range && !equal;
            opComboBox_SelectedIndexChanged(null, null);
        }

        private void opComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            expr2TextBox.Enabled = opComboBox.Text == "BETWEEN";
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            string field = fieldComboBox.SelectedValue as string;
            // With an empty field list nothing is saved, and the dialog stays open.
            if (field == null)
                return;
            // The second value is required only while its box is enabled, that is, for BETWEEN.
            if (expr1TextBox.Text.Length == 0 || (expr2TextBox.Enabled && expr2TextBox.Text.Length == 0))
            {
                MessageBox.Show(this, Program.GetLang("pw_Failed_NoValidData") + Environment.NewLine + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string display = fieldComboBox.Text;
            ExprRow.Not = notCheckBox.Checked;
            ExprRow.AndOr = andOrComboBox.Text;
            ExprRow.Field = field;
            ExprRow.Op = opComboBox.Text;
            ExprRow.Expr1 = expr1TextBox.Text;
            ExprRow.Expr2 = expr2TextBox.Text;
            // With the shown field "Size" and the values 1 and 5, BETWEEN gives "Size : 1 ~ 5";
            // the operator >= with 1 gives "Size >= 1".
            if (opComboBox.Text == "BETWEEN")
                ExprRow.Display = string.Format("{0} : {1} ~ {2}", display, expr1TextBox.Text, expr2TextBox.Text);
            else
                ExprRow.Display = string.Format("{0} {1} {2}", display, opComboBox.Text, expr1TextBox.Text);
            // This closes the modal dialog. The row has already been changed, so undoing it is
            // left to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
