/*
 * Shows a fixed-size dialog whose Yes and No buttons close it with the matching DialogResult, and
 * the caller reads DontAsk afterwards. Captions and font are applied on Load, from the language
 * lookup and user settings.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Asks whether the working data file is saved back (Yes) or dropped (No). Clearing the
    /// prompt box sets DontAsk, after which Program.SaveDirty saves without asking.
    /// </summary>
    public class PromptForm : Form
    {
        private Label promptLabel;
        private CheckBox askCheckBox;
        private Button yesButton;
        private Button noButton;

        public PromptForm()
        {
            InitializeComponent();
        }

        public bool DontAsk
        {
            // askCheckBox starts checked, so DontAsk stays false unless the user clears the box.
            get { return !askCheckBox.Checked; }
        }

        private void InitializeComponent()
        {
            this.promptLabel = new System.Windows.Forms.Label();
            this.askCheckBox = new System.Windows.Forms.CheckBox();
            this.yesButton = new System.Windows.Forms.Button();
            this.noButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // promptLabel
            // 
            this.promptLabel.Location = new System.Drawing.Point(12, 12);
            this.promptLabel.Name = "promptLabel";
            this.promptLabel.Size = new System.Drawing.Size(300, 36);
            // 
            // askCheckBox
            // 
            this.askCheckBox.Checked = true;
            this.askCheckBox.Location = new System.Drawing.Point(12, 52);
            this.askCheckBox.Name = "askCheckBox";
            this.askCheckBox.Size = new System.Drawing.Size(300, 22);
            this.askCheckBox.TabIndex = 2;
            this.askCheckBox.UseVisualStyleBackColor = true;
            // 
            // yesButton
            // 
            this.yesButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.yesButton.Location = new System.Drawing.Point(156, 80);
            this.yesButton.Name = "yesButton";
            this.yesButton.Size = new System.Drawing.Size(75, 23);
            this.yesButton.TabIndex = 0;
            this.yesButton.UseVisualStyleBackColor = true;
            // 
            // noButton
            // 
            this.noButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.noButton.Location = new System.Drawing.Point(237, 80);
            this.noButton.Name = "noButton";
            this.noButton.Size = new System.Drawing.Size(75, 23);
            this.noButton.TabIndex = 1;
            this.noButton.UseVisualStyleBackColor = true;
            // 
            // PromptForm
            // 
            this.AcceptButton = this.yesButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 115);
            this.Controls.Add(this.promptLabel);
            this.Controls.Add(this.askCheckBox);
            this.Controls.Add(this.yesButton);
            this.Controls.Add(this.noButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PromptForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.PromptForm_Load);
            this.ResumeLayout(false);
        }

        private void PromptForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version;
            // Builds the localized save word, a space, the stored fileName and a question mark.
            promptLabel.Text = Program.GetLang("pw_Save") + " " + Properties.Settings.Default.fileName + "?";
            askCheckBox.Text = Program.GetLang("pw_PromptSaveWhenExit_sS");
            yesButton.Text = Program.GetLang("pw_Yes");
            noButton.Text = Program.GetLang("pw_No");
            this.Font = Properties.Settings.Default.CustomFont;
        }
    }
}
