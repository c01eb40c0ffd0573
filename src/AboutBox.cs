/*
 * A fixed-size dialog whose caption and label both show a localized program name plus the version
 * resource; its one button closes it on Enter or Escape.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Shows the program's name and version.
    /// </summary>
    public class AboutBox : Form
    {
        private Label titleLabel;
        private Button okButton;

        public AboutBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(300, 40);
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(125, 60);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 0;
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(324, 95);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.AboutBox_Load);
            this.ResumeLayout(false);
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            // The chained assignment puts the same text in the caption and the label.
            this.Text = titleLabel.Text = Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version;
            okButton.Text = Program.GetLang("pw_OK");
            this.Font = Properties.Settings.Default.CustomFont;
        }
    }
}
