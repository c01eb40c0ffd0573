namespace DORDANOR {
    partial class WizardPicForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.From_PictureBox = new System.Windows.Forms.PictureBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.Load_Button = new System.Windows.Forms.Button();
            this.Refresh_Button = new System.Windows.Forms.Button();
            this.Threshold_TextBox = new System.Windows.Forms.TextBox();
            this.heightMM_TextBox = new System.Windows.Forms.TextBox();
            this.Dither_ComboBox = new System.Windows.Forms.ComboBox();
            this.widthMM_TextBox = new System.Windows.Forms.TextBox();
            this.height_TextBox = new System.Windows.Forms.TextBox();
            this.heightLabel = new System.Windows.Forms.Label();
            this.width_TextBox = new System.Windows.Forms.TextBox();
            this.widthLabel = new System.Windows.Forms.Label();
            this.Dither_RadioButton = new System.Windows.Forms.RadioButton();
            this.Threshold_RadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.OriginalSize_RadioButton = new System.Windows.Forms.RadioButton();
            this.Zoom_RadioButton = new System.Windows.Forms.RadioButton();
            this.Custom_RadioButton = new System.Windows.Forms.RadioButton();
            this.To_PictureBox = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.Label mmLabel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label mmLabel2 = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.From_PictureBox)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.To_PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mmLabel1
            // 
            mmLabel1.AutoSize = true;
            mmLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            mmLabel1.Location = new System.Drawing.Point(355, 21);
            mmLabel1.Name = "mmLabel1";
            mmLabel1.Size = new System.Drawing.Size(17, 12);
            mmLabel1.TabIndex = 19;
            mmLabel1.Text = "mm";
            // 
            // mmLabel2
            // 
            mmLabel2.AutoSize = true;
            mmLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            mmLabel2.Location = new System.Drawing.Point(355, 46);
            mmLabel2.Name = "mmLabel2";
            mmLabel2.Size = new System.Drawing.Size(17, 12);
            mmLabel2.TabIndex = 23;
            mmLabel2.Text = "mm";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.From_PictureBox);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(922, 601);
            this.splitContainer1.SplitterDistance = 246;
            this.splitContainer1.TabIndex = 0;
            // 
            // From_PictureBox
            // 
            this.From_PictureBox.Location = new System.Drawing.Point(3, 3);
            this.From_PictureBox.Name = "From_PictureBox";
            this.From_PictureBox.Size = new System.Drawing.Size(227, 130);
            this.From_PictureBox.TabIndex = 0;
            this.From_PictureBox.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.cancelButton);
            this.splitContainer2.Panel1.Controls.Add(this.okButton);
            this.splitContainer2.Panel1.Controls.Add(this.Load_Button);
            this.splitContainer2.Panel1.Controls.Add(this.Refresh_Button);
            this.splitContainer2.Panel1.Controls.Add(this.Threshold_TextBox);
            this.splitContainer2.Panel1.Controls.Add(this.heightMM_TextBox);
            this.splitContainer2.Panel1.Controls.Add(this.Dither_ComboBox);
            this.splitContainer2.Panel1.Controls.Add(mmLabel1);
            this.splitContainer2.Panel1.Controls.Add(this.widthMM_TextBox);
            this.splitContainer2.Panel1.Controls.Add(mmLabel2);
            this.splitContainer2.Panel1.Controls.Add(this.height_TextBox);
            this.splitContainer2.Panel1.Controls.Add(this.heightLabel);
            this.splitContainer2.Panel1.Controls.Add(this.width_TextBox);
            this.splitContainer2.Panel1.Controls.Add(this.widthLabel);
            this.splitContainer2.Panel1.Controls.Add(this.Dither_RadioButton);
            this.splitContainer2.Panel1.Controls.Add(this.Threshold_RadioButton);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.To_PictureBox);
            this.splitContainer2.Size = new System.Drawing.Size(922, 351);
            this.splitContainer2.SplitterDistance = 78;
            this.splitContainer2.TabIndex = 0;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cancelButton.Location = new System.Drawing.Point(788, 12);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 23);
            this.cancelButton.TabIndex = 28;
            this.cancelButton.Text = "cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.okButton.Location = new System.Drawing.Point(788, 42);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(120, 23);
            this.okButton.TabIndex = 27;
            this.okButton.Text = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // Load_Button
            // 
            this.Load_Button.Location = new System.Drawing.Point(638, 12);
            this.Load_Button.Name = "Load_Button";
            this.Load_Button.Size = new System.Drawing.Size(120, 23);
            this.Load_Button.TabIndex = 25;
            this.Load_Button.Text = "oLoad";
            this.Load_Button.UseVisualStyleBackColor = true;
            this.Load_Button.Click += new System.EventHandler(this.Load_Button_Click);
            // 
            // Refresh_Button
            // 
            this.Refresh_Button.Location = new System.Drawing.Point(638, 43);
            this.Refresh_Button.Name = "Refresh_Button";
            this.Refresh_Button.Size = new System.Drawing.Size(120, 23);
            this.Refresh_Button.TabIndex = 25;
            this.Refresh_Button.Text = "oRefresh";
            this.Refresh_Button.UseVisualStyleBackColor = true;
            this.Refresh_Button.Visible = false;
            this.Refresh_Button.Click += new System.EventHandler(this.Refresh_Button_Click);
            // 
            // Threshold_TextBox
            // 
            this.Threshold_TextBox.Location = new System.Drawing.Point(548, 15);
            this.Threshold_TextBox.Name = "Threshold_TextBox";
            this.Threshold_TextBox.Size = new System.Drawing.Size(57, 21);
            this.Threshold_TextBox.TabIndex = 26;
            this.Threshold_TextBox.Text = "128";
            this.Threshold_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Threshold_TextBox.TextChanged += new System.EventHandler(this.Threshold_TextBox_TextChanged);
            this.Threshold_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT_TextBox_KeyPress);
            // 
            // heightMM_TextBox
            // 
            this.heightMM_TextBox.Enabled = false;
            this.heightMM_TextBox.Location = new System.Drawing.Point(293, 42);
            this.heightMM_TextBox.Name = "heightMM_TextBox";
            this.heightMM_TextBox.Size = new System.Drawing.Size(56, 21);
            this.heightMM_TextBox.TabIndex = 26;
            this.heightMM_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Dither_ComboBox
            // 
            this.Dither_ComboBox.FormattingEnabled = true;
            this.Dither_ComboBox.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.Dither_ComboBox.Location = new System.Drawing.Point(548, 43);
            this.Dither_ComboBox.Name = "Dither_ComboBox";
            this.Dither_ComboBox.Size = new System.Drawing.Size(57, 20);
            this.Dither_ComboBox.TabIndex = 24;
            this.Dither_ComboBox.Text = "0";
            this.Dither_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Dither_ComboBox_SelectedIndexChanged);
            // 
            // widthMM_TextBox
            // 
            this.widthMM_TextBox.Enabled = false;
            this.widthMM_TextBox.Location = new System.Drawing.Point(293, 15);
            this.widthMM_TextBox.Name = "widthMM_TextBox";
            this.widthMM_TextBox.Size = new System.Drawing.Size(56, 21);
            this.widthMM_TextBox.TabIndex = 26;
            this.widthMM_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // height_TextBox
            // 
            this.height_TextBox.Location = new System.Drawing.Point(232, 42);
            this.height_TextBox.Name = "height_TextBox";
            this.height_TextBox.Size = new System.Drawing.Size(55, 21);
            this.height_TextBox.TabIndex = 26;
            this.height_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.height_TextBox.TextChanged += new System.EventHandler(this.height_TextBox_TextChanged);
            this.height_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT_TextBox_KeyPress);
            // 
            // heightLabel
            // 
            this.heightLabel.AutoSize = true;
            this.heightLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.heightLabel.Location = new System.Drawing.Point(185, 47);
            this.heightLabel.Name = "heightLabel";
            this.heightLabel.Size = new System.Drawing.Size(47, 12);
            this.heightLabel.TabIndex = 20;
            this.heightLabel.Text = "height:";
            // 
            // width_TextBox
            // 
            this.width_TextBox.Location = new System.Drawing.Point(232, 15);
            this.width_TextBox.Name = "width_TextBox";
            this.width_TextBox.Size = new System.Drawing.Size(55, 21);
            this.width_TextBox.TabIndex = 26;
            this.width_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.width_TextBox.TextChanged += new System.EventHandler(this.width_TextBox_TextChanged);
            this.width_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT_TextBox_KeyPress);
            // 
            // widthLabel
            // 
            this.widthLabel.AutoSize = true;
            this.widthLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.widthLabel.Location = new System.Drawing.Point(185, 20);
            this.widthLabel.Name = "widthLabel";
            this.widthLabel.Size = new System.Drawing.Size(41, 12);
            this.widthLabel.TabIndex = 16;
            this.widthLabel.Text = "width:";
            // 
            // Dither_RadioButton
            // 
            this.Dither_RadioButton.AutoSize = true;
            this.Dither_RadioButton.Checked = true;
            this.Dither_RadioButton.Location = new System.Drawing.Point(405, 45);
            this.Dither_RadioButton.Name = "Dither_RadioButton";
            this.Dither_RadioButton.Size = new System.Drawing.Size(107, 16);
            this.Dither_RadioButton.TabIndex = 0;
            this.Dither_RadioButton.TabStop = true;
            this.Dither_RadioButton.Text = "oDither(0...7)";
            this.Dither_RadioButton.UseVisualStyleBackColor = true;
            // 
            // Threshold_RadioButton
            // 
            this.Threshold_RadioButton.AutoSize = true;
            this.Threshold_RadioButton.Location = new System.Drawing.Point(405, 20);
            this.Threshold_RadioButton.Name = "Threshold_RadioButton";
            this.Threshold_RadioButton.Size = new System.Drawing.Size(137, 16);
            this.Threshold_RadioButton.TabIndex = 0;
            this.Threshold_RadioButton.Text = "oThreshold(0...255)";
            this.Threshold_RadioButton.UseVisualStyleBackColor = true;
            this.Threshold_RadioButton.CheckedChanged += new System.EventHandler(this.Threshold_RadioButton_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.OriginalSize_RadioButton);
            this.panel1.Controls.Add(this.Zoom_RadioButton);
            this.panel1.Controls.Add(this.Custom_RadioButton);
            this.panel1.Location = new System.Drawing.Point(10, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(152, 68);
            this.panel1.TabIndex = 26;
            // 
            // OriginalSize_RadioButton
            // 
            this.OriginalSize_RadioButton.AutoSize = true;
            this.OriginalSize_RadioButton.Location = new System.Drawing.Point(12, 3);
            this.OriginalSize_RadioButton.Name = "OriginalSize_RadioButton";
            this.OriginalSize_RadioButton.Size = new System.Drawing.Size(107, 16);
            this.OriginalSize_RadioButton.TabIndex = 0;
            this.OriginalSize_RadioButton.TabStop = true;
            this.OriginalSize_RadioButton.Text = "oOriginal Size";
            this.OriginalSize_RadioButton.UseVisualStyleBackColor = true;
            this.OriginalSize_RadioButton.CheckedChanged += new System.EventHandler(this.OriginalSize_RadioButton_CheckedChanged);
            // 
            // Zoom_RadioButton
            // 
            this.Zoom_RadioButton.AutoSize = true;
            this.Zoom_RadioButton.Location = new System.Drawing.Point(12, 26);
            this.Zoom_RadioButton.Name = "Zoom_RadioButton";
            this.Zoom_RadioButton.Size = new System.Drawing.Size(53, 16);
            this.Zoom_RadioButton.TabIndex = 0;
            this.Zoom_RadioButton.TabStop = true;
            this.Zoom_RadioButton.Text = "oZoom";
            this.Zoom_RadioButton.UseVisualStyleBackColor = true;
            this.Zoom_RadioButton.CheckedChanged += new System.EventHandler(this.Zoom_RadioButton_CheckedChanged);
            // 
            // Custom_RadioButton
            // 
            this.Custom_RadioButton.AutoSize = true;
            this.Custom_RadioButton.Location = new System.Drawing.Point(11, 50);
            this.Custom_RadioButton.Name = "Custom_RadioButton";
            this.Custom_RadioButton.Size = new System.Drawing.Size(65, 16);
            this.Custom_RadioButton.TabIndex = 0;
            this.Custom_RadioButton.TabStop = true;
            this.Custom_RadioButton.Text = "oCustom";
            this.Custom_RadioButton.UseVisualStyleBackColor = true;
            this.Custom_RadioButton.CheckedChanged += new System.EventHandler(this.Custom_RadioButton_CheckedChanged);
            // 
            // To_PictureBox
            // 
            this.To_PictureBox.Location = new System.Drawing.Point(3, 3);
            this.To_PictureBox.Name = "To_PictureBox";
            this.To_PictureBox.Size = new System.Drawing.Size(227, 130);
            this.To_PictureBox.TabIndex = 0;
            this.To_PictureBox.TabStop = false;
            // 
            // WizardPicForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(922, 601);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardPicForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "oPicture of Config Wizard";
            this.Load += new System.EventHandler(this.WizardPicForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.From_PictureBox)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.To_PictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.PictureBox From_PictureBox;
        private System.Windows.Forms.RadioButton Custom_RadioButton;
        private System.Windows.Forms.RadioButton Zoom_RadioButton;
        private System.Windows.Forms.RadioButton OriginalSize_RadioButton;
        private System.Windows.Forms.PictureBox To_PictureBox;
        private System.Windows.Forms.Label heightLabel;
        private System.Windows.Forms.Label widthLabel;
        private System.Windows.Forms.RadioButton Threshold_RadioButton;
        private System.Windows.Forms.RadioButton Dither_RadioButton;
        private System.Windows.Forms.Button Refresh_Button;
        private System.Windows.Forms.ComboBox Dither_ComboBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox height_TextBox;
        private System.Windows.Forms.TextBox width_TextBox;
        private System.Windows.Forms.TextBox heightMM_TextBox;
        private System.Windows.Forms.TextBox Threshold_TextBox;
        private System.Windows.Forms.TextBox widthMM_TextBox;
        private System.Windows.Forms.Button Load_Button;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
    }
}
