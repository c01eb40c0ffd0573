/*
 * Dialog for editing a startup command string. Load splits the string into tokens and sets the
 * radio buttons, check boxes and login fields from them. OK builds a new string from those
 * controls, passes it to Program.mf.SetStartup and saves the close-to-tray setting. Two
 * CheckedChanged handlers keep the enabled state of dependent controls in step with their parents.
 * Load calls both handlers once at its end, so the first display is consistent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace DORDANOR
{
    /// <summary>
    /// Edits the startup command string in target. It is null when startup is off, otherwise "-L"
    /// or "-L|name|pass" in quotes, then optionally " -A2A" or " -A3A", then optionally " -SystemTray".
    /// </summary>
    public class StartUpForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton Disable_RadioButton;
        private System.Windows.Forms.RadioButton Normal_RadioButton;
        private System.Windows.Forms.RadioButton CustomFile_RadioButton;
        private System.Windows.Forms.RadioButton ExcelFile_RadioButton;
        private System.Windows.Forms.CheckBox SystemTray_CheckBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label passLabel;
        private System.Windows.Forms.Label nameLabel;
        public System.Windows.Forms.TextBox nameTextBox;
        public System.Windows.Forms.TextBox passTextBox;
        private System.Windows.Forms.CheckBox Login_CheckBox;
        private System.Windows.Forms.CheckBox CloseTray_CheckBox; 
        /// <summary>
        /// Read only by StartUpForm_Load, where null means startup is disabled; okButton_Click
        /// builds its own local string and does not write the result back here.
        /// </summary>
        public string target;
        /// <summary>
        /// When true and startup is not disabled, Load turns off every mode radio button except the
        /// one already checked.
        /// </summary>
        public bool fix = false;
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
            this.Disable_RadioButton = new System.Windows.Forms.RadioButton();
            this.Normal_RadioButton = new System.Windows.Forms.RadioButton();
            this.CustomFile_RadioButton = new System.Windows.Forms.RadioButton();
            this.ExcelFile_RadioButton = new System.Windows.Forms.RadioButton();
            this.SystemTray_CheckBox = new System.Windows.Forms.CheckBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.passLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.passTextBox = new System.Windows.Forms.TextBox();
            this.Login_CheckBox = new System.Windows.Forms.CheckBox();
            this.CloseTray_CheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // Disable_RadioButton
            this.Disable_RadioButton.AutoSize = true;
            this.Disable_RadioButton.Location = new System.Drawing.Point(12, 12);
            this.Disable_RadioButton.Name = "Disable_RadioButton";
            this.Disable_RadioButton.Size = new System.Drawing.Size(71, 16);
            this.Disable_RadioButton.TabIndex = 0;
            this.Disable_RadioButton.TabStop = true;
            this.Disable_RadioButton.Text = "oDisable";
            this.Disable_RadioButton.UseVisualStyleBackColor = true;
            this.Disable_RadioButton.CheckedChanged += Disable_RadioButton_CheckedChanged;
            // Normal_RadioButton
            this.Normal_RadioButton.AutoSize = true;
            this.Normal_RadioButton.Location = new System.Drawing.Point(12, 34);
            this.Normal_RadioButton.Name = "Normal_RadioButton";
            this.Normal_RadioButton.Size = new System.Drawing.Size(113, 16);
            this.Normal_RadioButton.TabIndex = 0;
            this.Normal_RadioButton.TabStop = true;
            this.Normal_RadioButton.Text = "oNormal Startup";
            this.Normal_RadioButton.UseVisualStyleBackColor = true;
            // CustomFile_RadioButton
            this.CustomFile_RadioButton.AutoSize = true;
            this.CustomFile_RadioButton.Location = new System.Drawing.Point(11, 56);
            this.CustomFile_RadioButton.Name = "CustomFile_RadioButton";
            this.CustomFile_RadioButton.Size = new System.Drawing.Size(143, 16);
            this.CustomFile_RadioButton.TabIndex = 0;
            this.CustomFile_RadioButton.TabStop = true;
            this.CustomFile_RadioButton.Text = "oRunning Custom File";
            this.CustomFile_RadioButton.UseVisualStyleBackColor = true;
            // ExcelFile_RadioButton
            this.ExcelFile_RadioButton.AutoSize = true;
            this.ExcelFile_RadioButton.Location = new System.Drawing.Point(11, 78);
            this.ExcelFile_RadioButton.Name = "ExcelFile_RadioButton";
            this.ExcelFile_RadioButton.Size = new System.Drawing.Size(137, 16);
            this.ExcelFile_RadioButton.TabIndex = 0;
            this.ExcelFile_RadioButton.TabStop = true;
            this.ExcelFile_RadioButton.Text = "oRunning Excel File";
            this.ExcelFile_RadioButton.UseVisualStyleBackColor = true;
            // SystemTray_CheckBox
            this.SystemTray_CheckBox.AutoSize = true;
            this.SystemTray_CheckBox.Location = new System.Drawing.Point(12, 124);
            this.SystemTray_CheckBox.Name = "SystemTray_CheckBox";
            this.SystemTray_CheckBox.Size = new System.Drawing.Size(168, 16);
            this.SystemTray_CheckBox.TabIndex = 1;
            this.SystemTray_CheckBox.Text = "oMinimize to System Tray";
            this.SystemTray_CheckBox.UseVisualStyleBackColor = true;
            // okButton
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.okButton.Location = new System.Drawing.Point(85, 270);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(124, 23);
            this.okButton.TabIndex = 7;
            this.okButton.Text = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // cancelButton
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cancelButton.Location = new System.Drawing.Point(228, 270);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(124, 23);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // passLabel
            this.passLabel.AutoSize = true;
            this.passLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.passLabel.Location = new System.Drawing.Point(48, 224);
            this.passLabel.Name = "passLabel";
            this.passLabel.Size = new System.Drawing.Size(29, 12);
            this.passLabel.TabIndex = 11;
            this.passLabel.Text = "pass";
            // nameLabel
            this.nameLabel.AutoSize = true;
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(48, 197);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(29, 12);
            this.nameLabel.TabIndex = 9;
            this.nameLabel.Text = "name";
            // nameTextBox
            this.nameTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.nameTextBox.Location = new System.Drawing.Point(141, 194);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(157, 21);
            this.nameTextBox.TabIndex = 10;
            this.nameTextBox.Text = "user";
            // passTextBox
            this.passTextBox.Location = new System.Drawing.Point(141, 221);
            this.passTextBox.Name = "passTextBox";
            this.passTextBox.PasswordChar = '*';
            this.passTextBox.Size = new System.Drawing.Size(157, 21);
            this.passTextBox.TabIndex = 12;
            // Login_CheckBox
            this.Login_CheckBox.AutoSize = true;
            this.Login_CheckBox.Location = new System.Drawing.Point(12, 168);
            this.Login_CheckBox.Name = "Login_CheckBox";
            this.Login_CheckBox.Size = new System.Drawing.Size(156, 16);
            this.Login_CheckBox.TabIndex = 1;
            this.Login_CheckBox.Text = "oSpecify Login Account";
            this.Login_CheckBox.UseVisualStyleBackColor = true;
            this.Login_CheckBox.CheckedChanged += new System.EventHandler(this.Login_CheckBox_CheckedChanged);
            // CloseTray_CheckBox
            this.CloseTray_CheckBox.AutoSize = true;
            this.CloseTray_CheckBox.Location = new System.Drawing.Point(12, 146);
            this.CloseTray_CheckBox.Name = "CloseTray_CheckBox";
            this.CloseTray_CheckBox.Size = new System.Drawing.Size(210, 16);
            this.CloseTray_CheckBox.TabIndex = 1;
            this.CloseTray_CheckBox.Text = "oHide to System Tray when close";
            this.CloseTray_CheckBox.UseVisualStyleBackColor = true;
            // StartUpForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 305);
            this.Controls.Add(this.passLabel);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.passTextBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.Login_CheckBox);
            this.Controls.Add(this.CloseTray_CheckBox);
            this.Controls.Add(this.SystemTray_CheckBox);
            this.Controls.Add(this.ExcelFile_RadioButton);
            this.Controls.Add(this.CustomFile_RadioButton);
            this.Controls.Add(this.Normal_RadioButton);
            this.Controls.Add(this.Disable_RadioButton);
            this.Name = "StartUpForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "StartUpForm";
            this.Load += new System.EventHandler(this.StartUpForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent must run first, because Load reads target and fix and writes into
        /// the controls it creates.
        /// </summary>
        public StartUpForm(string ctarget , bool cfix = false)
        {
            InitializeComponent();
            fix = cfix;
            target = ctarget;
        }
        private void StartUpForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_StartupConfig");
            Disable_RadioButton.Text = Program.GetLang("pw_Disable");
            Normal_RadioButton.Text = Program.GetLang("pw_NormalStartup");
            CustomFile_RadioButton.Text = Program.GetLang("pw_RunCustomFileInEthernet");
            ExcelFile_RadioButton.Text = Program.GetLang("pw_RunExcelCSVFileInEthernet");
            SystemTray_CheckBox.Text = Program.GetLang("pw_MinimizetoSystemTray");
            Login_CheckBox.Text = Program.GetLang("pw_SpecifyLoginAccount");
            nameLabel.Text = Program.GetLang("pw_User");
            passLabel.Text = Program.GetLang("pw_Password");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            okButton.Text = Program.GetLang("pw_OK");
            CloseTray_CheckBox.Text = Program.GetLang("pw_HideToSystemTrayWhenClose");
            if (target != null)
            {
                    // With neither -A2A nor -A3A the start is a normal one (Mono checks no radio button by itself).
                    Normal_RadioButton.Checked = true;
                    // Tokens are split on spaces outside quotes, unquoted and matched exactly, and
                    // their order does not matter. Unknown tokens are ignored.
                    string [] cmds = System.Text.RegularExpressions.Regex.Split(target, " (?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");
                    for (int i = 0; i < cmds.Length; i++)
                    {
                        // Trim strips quotes only at the ends of a token. For target "\"-L|user|a
                        // b\" -A3A -SystemTray", the regex splits only at the two later spaces,
                        // since the space in "a b" has an odd number of quotes after it. The first
                        // token then becomes -L|user|a b.
                        cmds[i] = cmds[i].Trim('"');
                        // The length test keeps Substring from throwing on short tokens. A bare
                        // "-L" matches no branch, which leaves a normal start with login off.
                        if (cmds[i].Length >= 3 && cmds[i].Substring(0, 3) == "-L|")
                        {
                            // The password is the rest of the token, bars included.
                            string[] check = cmds[i].Split(new char[] { '|' }, 3);
                            // A token such as "-L|name" splits into only two parts and is skipped,
                            // so the box keeps its default name "user" and login stays unchecked.
                            if (check.Length >= 3)
                            {
                                nameTextBox.Text = check[1];
                                passTextBox.Text = check[2];
                                Login_CheckBox.Checked = true;
                            }
                        }
                        else if (cmds[i] == "-A2A")
                        {
                            // Checking one radio button in the group unchecks the others, which
                            // clears the Normal choice set above.
                            CustomFile_RadioButton.Checked = true;
                        }
                        else if (cmds[i] == "-A3A")
                        {
                            ExcelFile_RadioButton.Checked = true;
                        }
                        else if (cmds[i] == "-SystemTray")
                        {
                            SystemTray_CheckBox.Checked = true;
                        }
                    }
            }
            else
            {
                 // With startup disabled, no token is read, so the login fields keep their
                 // designer defaults.
                 Disable_RadioButton.Checked = true;
                 SystemTray_CheckBox.Checked = false;
            }
            if (fix && Disable_RadioButton.Checked == false)
            {
                Disable_RadioButton.Enabled = Login_CheckBox.Enabled = false;
                CustomFile_RadioButton.Enabled = CustomFile_RadioButton.Checked;
                ExcelFile_RadioButton.Enabled = ExcelFile_RadioButton.Checked;
                Normal_RadioButton.Enabled = Normal_RadioButton.Checked;
            }
            // Setting Checked to the value it already has raises no event. Both handlers ignore
            // sender and e, so calling them directly makes sure the enabled states are applied.
            Login_CheckBox_CheckedChanged(null, null);
            Disable_RadioButton_CheckedChanged(null, null);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            string target;
            if (Disable_RadioButton.Checked)
            {
                target = null;
            }
            else
            {
                if (Login_CheckBox.Checked == false)
                {
                    // Without a login, the first token is the unquoted "-L", which Load later
                    // passes over as an unknown token.
                    target = "-L";
                }
                else
                {
                    // The login token always comes first, quoted so that a space in the password
                    // stays in it. With the login box checked, name "user", password "pw" and the
                    // Excel and tray options selected, the result is "\"-L|user|pw\" -A3A -SystemTray".
                    target = "\"-L|" + nameTextBox.Text + "|" + passTextBox.Text + "\"";
                }
                // Normal start adds no token; Load reads a string with neither mode flag as
                // Normal.
                if (CustomFile_RadioButton.Checked)
                {
                    target += " -A2A";
                }
                else if (ExcelFile_RadioButton.Checked)
                {
                    target += " -A3A";
                }
                if (SystemTray_CheckBox.Checked)
                {
                    target += " -SystemTray";
                }
            }
            // SetStartup receives null when Disable is checked.
            Program.mf.SetStartup(target);
            // Saved on every OK. Any startup mode other than Disable forces this box on through
            // Disable_RadioButton_CheckedChanged.
            DORDANOR.Properties.Settings.Default.gen_CloseTray = CloseTray_CheckBox.Checked;
            DORDANOR.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// An active startup forces close-to-tray on and locks it. Disable unlocks and clears it,
        /// and also turns off the login and tray options.
        /// </summary>
        private void Disable_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            Login_CheckBox.Enabled = SystemTray_CheckBox.Enabled = !Disable_RadioButton.Checked;
            if (Disable_RadioButton.Checked)
            {
                CloseTray_CheckBox.Enabled = true;
                CloseTray_CheckBox.Checked = false;
            }
            else
            {
                CloseTray_CheckBox.Enabled = false;
                CloseTray_CheckBox.Checked = true;
            }
        }

        private void Login_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            nameTextBox.Enabled = passTextBox.Enabled = Login_CheckBox.Checked;
        }
    }
}
