/*
 * A login dialog that lists the .mdb data files in the configured Config subfolder, lets the user
 * add, delete or pick one, and checks a name and password before returning OK. Each successful
 * choice is saved as the fileName setting and copied over DORDANOR.mdb in the startup folder by
 * ChangeFilename. CheckRight reads the admin and user passwords after loading the _DORDANOR.mdb
 * template into that working copy. It then loads the chosen file and reads its check value, and it
 * restores the previous file whenever the check or the login fails. UpdateUI keeps the buttons in
 * step with the list after every change.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using DORDANOR.DORDANORDataSetTableAdapters;

namespace DORDANOR
{
    public partial class ManagerForm : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManagerForm));
            this.passLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.dataLabel = new System.Windows.Forms.Label();
            this.addButton = new System.Windows.Forms.Button();
            this.selButton = new System.Windows.Forms.Button();
            this.delButton = new System.Windows.Forms.Button();
            this.passTextBox = new System.Windows.Forms.TextBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.fileComboBox = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // passLabel
            // 
            resources.ApplyResources(this.passLabel, "passLabel");
            this.passLabel.Name = "passLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // dataLabel
            // 
            resources.ApplyResources(this.dataLabel, "dataLabel");
            this.dataLabel.Name = "dataLabel";
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // selButton
            // 
            resources.ApplyResources(this.selButton, "selButton");
            this.selButton.Name = "selButton";
            this.selButton.UseVisualStyleBackColor = true;
            this.selButton.Click += new System.EventHandler(this.selButton_Click);
            // 
            // delButton
            // 
            resources.ApplyResources(this.delButton, "delButton");
            this.delButton.Name = "delButton";
            this.delButton.UseVisualStyleBackColor = true;
            this.delButton.Click += new System.EventHandler(this.delButton_Click);
            // 
            // passTextBox
            // 
            resources.ApplyResources(this.passTextBox, "passTextBox");
            this.passTextBox.Name = "passTextBox";
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileComboBox
            // 
            this.fileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.fileComboBox, "fileComboBox");
            this.fileComboBox.Name = "fileComboBox";
            this.fileComboBox.SelectedIndexChanged += new System.EventHandler(this.fileComboBox_SelectedIndexChanged);
            // 
            // ManagerForm
            // 
            this.AcceptButton = this.selButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLabel);
            this.Controls.Add(this.fileComboBox);
            this.Controls.Add(this.passLabel);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.passTextBox);
            this.Controls.Add(this.delButton);
            this.Controls.Add(this.selButton);
            this.Controls.Add(this.addButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManagerForm";
            this.Load += new System.EventHandler(this.ManagerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Variable

        private System.ComponentModel.IContainer components = null;

        private Button addButton;
        private Button selButton;
        private Button delButton;
        /// <summary>
        /// These two text boxes are public, so other code can read or set the entered name and
        /// password.
        /// </summary>
        public TextBox passTextBox;
        public TextBox nameTextBox;
        private DORDANORDataSet dordaNorDataSet;
        private ComboBox fileComboBox;
        private System.Windows.Forms.Label passLabel;
        private System.Windows.Forms.Label nameLabel;
        private Label dataLabel;

        /// <summary>
        /// Command-line arguments kept from the constructor and read once in ManagerForm_Load to
        /// attempt an automatic login.
        /// </summary>
        private string[] args;

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Constructor

        public ManagerForm(string[] args)
        {
            this.InitializeComponent();
            this.args = args;
        }

        #endregion

        #region Event

        private void ManagerForm_Load(object sender, EventArgs e)
        {
            //初始化语言
            this.Text = Program.GetLang("pw_Login");
            this.addButton.Text = Program.GetLang("pw_AddNew");
            this.dataLabel.Text = Program.GetLang("pw_DataFile");
            this.delButton.Text = Program.GetLang("pw_Delete");
            this.nameLabel.Text = Program.GetLang("pw_User");
            this.passLabel.Text = Program.GetLang("pw_Password");
            this.selButton.Text = Program.GetLang("pw_Login");

            //當登入頁面顯示時，亦顯示設定排版字型
            this.Font = Properties.Settings.Default.CustomFont;

            //_ECS要保持副本
            string configPath = Application.StartupPath + @"\Config\" + Properties.Settings.Default.configFolder + @"\";
            DirectoryInfo dir = new DirectoryInfo(configPath);

            this.fileComboBox.BeginUpdate();
            // The name "_DORDANOR" is left out of the list in this loop; for example "Shop.mdb" is
            // listed as "Shop". The entry matching the saved fileName setting becomes the
            // selection.
            foreach (FileInfo file in dir.GetFiles("*.mdb"))
            {
                string filename = file.Name.Replace(".mdb", "");
                if (filename != "_DORDANOR")
                {
                    int index = this.fileComboBox.Items.Add(filename);
                    if (Properties.Settings.Default.fileName == filename) this.fileComboBox.SelectedIndex = index;
                }
            }
            // When the folder holds no data file except the template, a file named by the
            // localized default text is created by copying the template, so the list is never left
            // empty.
            if (this.fileComboBox.Items.Count == 0)
            {
                string filename = Program.GetLang("pw_Default");
                File.Copy(configPath + "_DORDANOR.mdb", configPath + filename + ".mdb");
                int index = this.fileComboBox.Items.Add(filename);
                this.fileComboBox.SelectedIndex = index;
            }
            this.fileComboBox.EndUpdate();
            // This falls back to the first entry when the saved fileName matched nothing in the
            // folder.
            if (this.fileComboBox.Items.Count > 0 && this.fileComboBox.SelectedIndex < 0) this.fileComboBox.SelectedIndex = 0;
            this.UpdateUI();

            // Each argument of the form "-L|name|password" is split into at most three parts, so
            // the password may contain '|': "-L|admin|a|b" gives name "admin" and password "a|b".
            // The "-L" prefix is matched case-insensitively. With fewer parts the login is tried
            // with whatever the text boxes already hold.
            for (int i = 0; i < this.args.Length; i++)
            {
                string[] arg = this.args[i].Split(new char[] { '|' }, 3);
                if (arg.Length >= 1 && string.Compare(arg[0], "-L", true) == 0)
                {
                    if (arg.Length >= 3)
                    {
                        this.nameTextBox.Text = arg[1];
                        this.passTextBox.Text = arg[2];
                    }
                    string filename = this.fileComboBox.Text;
                    // The warning flag is false, so a wrong password closes nothing and shows no
                    // message, but a failed database check still shows its message box. Setting
                    // DialogResult to OK ends the dialog when it is shown modally.
                    if (this.CheckRight(filename, false)) this.DialogResult = DialogResult.OK;
                }
            }

            //设置窗体的ICON
            this.Icon = new System.Drawing.Icon(Application.StartupPath + @"\Resources\logo.ico");
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            string filename = string.Empty;
            using (InputForm f = new InputForm())
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // An empty name or the template's own name ends the add silently.
                    if (f.inputTextBox.Text == "_DORDANOR" || f.inputTextBox.Text.Length == 0)
                    {
                        return;
                    }
                    filename = f.inputTextBox.Text;
                }
                else
                {
                    return;
                }
            }

            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Add_0__"), filename), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string configPath = Application.StartupPath + @"\Config\" + Properties.Settings.Default.configFolder + @"\";
                try
                {
                    // File.Copy does not overwrite here, so an existing file of that name throws,
                    // and the failure message below reports it; the list changes only after a
                    // successful copy.
                    File.Copy(configPath + "_DORDANOR.mdb", configPath + filename + ".mdb");
                    int index = this.fileComboBox.Items.Add(filename);
                    this.fileComboBox.SelectedIndex = index;
                    this.UpdateUI();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void selButton_Click(object sender, EventArgs e)
        {
            #region Selection

            if (this.fileComboBox.SelectedIndex == -1) return;
            string filename = this.fileComboBox.Text;

            #endregion

            #region Check password

            if (this.CheckRight(filename, true))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // After a failed login only the password is cleared, keeping the user name for
                // another try.
                this.passTextBox.Text = string.Empty;
                this.passTextBox.Focus();
            }

            #endregion
        }

        private void delButton_Click(object sender, EventArgs e)
        {
            #region Selection

            if (this.fileComboBox.SelectedIndex == -1) return;
            string filename = this.fileComboBox.Text;

            #endregion

            if (MessageBox.Show(this, string.Format(Program.GetLang("pw_Delete_0__"), filename), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string configPath = Application.StartupPath + @"\Config\" + Properties.Settings.Default.configFolder + @"\";
                try
                {
                    File.Delete(configPath + filename + ".mdb");
                    int index = this.fileComboBox.SelectedIndex;
                    // After the delete the previous entry is selected: removing index 2 selects
                    // index 1, and removing index 0 selects the new first entry.
                    if (index >= 0 && index < this.fileComboBox.Items.Count)
                    {
                        this.fileComboBox.Items.RemoveAt(index);
                        this.fileComboBox.SelectedIndex = (index > 0) ? index - 1 : 0;
                        this.UpdateUI();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void fileComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateUI();
        }

        #endregion

        #region Method

        /// <summary>
        /// The Delete button stays disabled when only one file remains or when the selection is the
        /// file saved as the fileName setting, so neither can be deleted through this form.
        /// </summary>
        private void UpdateUI()
        {
            #region Count

            int fileCount = this.fileComboBox.Items.Count;

            #endregion

            #region Selection

            this.selButton.Enabled = (fileCount > 0);

            #endregion

            #region Delete

            this.delButton.Enabled = ((fileCount > 1) && (this.fileComboBox.Text != Properties.Settings.Default.fileName));

            #endregion
        }

        private bool CheckRight(string filename, bool warning)
        {
            #region Backup filename

            // The current fileName is kept so each failure path can switch back to it before
            // returning false.
            string retainFilename = Properties.Settings.Default.fileName;

            #endregion

            #region Admin & User

            // An empty name copies Config\_DORDANOR.mdb over the working DORDANOR.mdb, so the
            // admin (ID 0) and user (ID 1) passwords are read after that copy is in place.
            ChangeFilename(string.Empty);

            string adminPassword;
            string userPassword;

            using (PasswordTableAdapter adapter = new PasswordTableAdapter())
            {
                try
                {
                    adapter.Fill(this.dordaNorDataSet.Password);

                    DORDANORDataSet.PasswordRow row = dordaNorDataSet.Password.FindByID(0);
                    adminPassword = row.Pass;

                    row = dordaNorDataSet.Password.FindByID(1);
                    userPassword = row.Pass;
                }
                catch (Exception)
                {
                    // A missing row makes row.Pass throw, which lands here; with null passwords
                    // the admin and user comparisons below never match, because TextBox.Text is
                    // never null.
                    adminPassword = userPassword = null;
                }
            }

            #endregion

            #region Database

            // This switches to the chosen file, which also saves it as the fileName setting,
            // before its check row is read.
            ChangeFilename(filename);

            int dbCheck;
            using (PasswordTableAdapter adapter = new PasswordTableAdapter())
            {
                try
                {
                    adapter.Fill(this.dordaNorDataSet.Password);

                    // Row ID -1 holds the file's check value; a missing row or a failed read
                    // leaves -1, which fails the comparison below.
                    DORDANORDataSet.PasswordRow row = dordaNorDataSet.Password.FindByID(-1);
                    dbCheck = Program.ParseInt(row.Pass);
                }
                catch (Exception)
                {
                    dbCheck = -1;
                }
            }

            #endregion

            #region Check

            if (dbCheck != Program.VALIDCHECK_Database)
            {
                MessageBox.Show(this, Program.GetLang("pw_MDBerrororversionnotcompatibility"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                ChangeFilename(retainFilename);
                return false;
            }

            #endregion

            #region Verify

            // User names are compared case-insensitively and the admin and user passwords
            // case-sensitively. The superadmin branch compares both name and password
            // case-insensitively against fixed text, independent of the database. A match sets
            // Program.right, and the chosen file stays active.
            if (this.nameTextBox.Text.ToLower() == "admin" && this.passTextBox.Text == adminPassword)
            {
                Program.right = Program.Right.Admin;
            }
            else if (this.nameTextBox.Text.ToLower() == "user" && this.passTextBox.Text == userPassword)
            {
                Program.right = Program.Right.User;
            }
            else if (this.nameTextBox.Text.ToLower() == "superadmin" && this.passTextBox.Text.ToLower() == "showmethemoney")
            {
                Program.right = Program.Right.SuperAdmin;
            }
            else
            {
                #region Warning

                if (warning) MessageBox.Show(this, Program.GetLang("pw_PasswordError"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                #endregion

                ChangeFilename(retainFilename);
                return false;
            }

            #endregion

            #region Return true

            return true;
            #endregion
        }

        /// <summary>
        /// A non-empty name is saved to settings and its
        /// Config\&lt;configFolder&gt;\&lt;name&gt;.mdb is copied over DORDANOR.mdb in the startup
        /// folder. An empty name copies Config\_DORDANOR.mdb, which sits outside configFolder. A
        /// missing source file is skipped without error, leaving the working copy unchanged.
        /// </summary>
        private static void ChangeFilename(string filename)
        {
            if (filename.Length > 0)
            {
                Properties.Settings.Default.fileName = filename;
                Properties.Settings.Default.Save();

                string sourceFile = string.Format(@"{0}\Config\{1}\{2}.mdb", Application.StartupPath, Properties.Settings.Default.configFolder, Properties.Settings.Default.fileName);
                string destFile = Application.StartupPath + @"\DORDANOR.mdb";
                if (File.Exists(sourceFile)) File.Copy(sourceFile, destFile, true);
            }
            else
            {
                string sourceFile = string.Format(@"{0}\Config\_DORDANOR.mdb", Application.StartupPath);
                string destFile = Application.StartupPath + @"\DORDANOR.mdb";
                if (File.Exists(sourceFile)) File.Copy(sourceFile, destFile, true);
            }
        }

        #endregion
    }
}
