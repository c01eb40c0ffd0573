/*
 * Edits the two stored passwords in a modal dialog. Load reads them into dordaNorDataSet. OK
 * writes both rows back, calls Program.SavePassword and closes with OK only when every step has
 * succeeded. Cancel closes through the designer-set DialogResult without writing anything.
 */
using System;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;

namespace DORDANOR
{
    /// <summary>
    /// Shows the admin (Password row 0) and user (row 1) passwords of Config\_DORDANOR.mdb, which ManagerForm
    /// reads at login, writes them to the working DORDANOR.mdb and stores that file as Config\_DORDANOR.mdb.
    /// </summary>
    public class PasswordForm : Form
    {
        /// <summary>
        /// Holds the Password rows filled at Load; okButton_Click edits and saves these same rows,
        /// so Load must have run first.
        /// </summary>
        private DORDANORDataSet dordaNorDataSet;
        private Label adminLabel;
        private Label userLabel;
        private TextBox adminTextBox;
        private TextBox userTextBox;
        private Button okButton;
        private Button cancelButton;

        public PasswordForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.adminLabel = new System.Windows.Forms.Label();
            this.userLabel = new System.Windows.Forms.Label();
            this.adminTextBox = new System.Windows.Forms.TextBox();
            this.userTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // adminLabel
            // 
            this.adminLabel.Location = new System.Drawing.Point(12, 15);
            this.adminLabel.Name = "adminLabel";
            this.adminLabel.Size = new System.Drawing.Size(90, 15);
            // 
            // userLabel
            // 
            this.userLabel.Location = new System.Drawing.Point(12, 42);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(90, 15);
            // 
            // adminTextBox
            // 
            this.adminTextBox.Location = new System.Drawing.Point(108, 12);
            this.adminTextBox.Name = "adminTextBox";
            this.adminTextBox.PasswordChar = '*';
            this.adminTextBox.Size = new System.Drawing.Size(164, 21);
            this.adminTextBox.TabIndex = 0;
            // 
            // userTextBox
            // 
            this.userTextBox.Location = new System.Drawing.Point(108, 39);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.PasswordChar = '*';
            this.userTextBox.Size = new System.Drawing.Size(164, 21);
            this.userTextBox.TabIndex = 1;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(116, 72);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(197, 72);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // PasswordForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 107);
            this.Controls.Add(this.adminLabel);
            this.Controls.Add(this.adminTextBox);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.userTextBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.PasswordForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void PasswordForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Password");
            adminLabel.Text = Program.GetLang("pw_Admin") + ":";
            userLabel.Text = Program.GetLang("pw_User") + ":";
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;

            using (PasswordTableAdapter adapter = new PasswordTableAdapter())
            {
                // The passwords are those of the store that ManagerForm reads at login, not of the current data file.
                adapter.Connection.ConnectionString = adapter.Connection.ConnectionString.Replace("DORDANOR.mdb", @"Config\_DORDANOR.mdb");
                adapter.Fill(dordaNorDataSet.Password);
            }
            // Rows with ID 0 and 1 must both exist: FindByID returns null otherwise, and reading
            // Pass then throws outside any try.
            adminTextBox.Text = dordaNorDataSet.Password.FindByID(0).Pass;
            userTextBox.Text = dordaNorDataSet.Password.FindByID(1).Pass;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            try
            {
                dordaNorDataSet.Password.FindByID(0).Pass = adminTextBox.Text;
                dordaNorDataSet.Password.FindByID(1).Pass = userTextBox.Text;
                // Both are written, the unchanged one too: SavePassword stores the whole working file.
                foreach (DORDANORDataSet.PasswordRow row in dordaNorDataSet.Password) if (row.RowState == System.Data.DataRowState.Unchanged) row.SetModified();
                // Unlike Load, the connection string is left unchanged here, so Update writes to
                // the working DORDANOR.mdb that SavePassword then stores.
                using (PasswordTableAdapter adapter = new PasswordTableAdapter())
                {
                    adapter.Update(dordaNorDataSet.Password);
                }
                Program.SavePassword();
                // Reached only if Update and SavePassword both succeed; on an exception the form
                // stays open and shows the message below.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
