/*
 * Shows a single image in a fixed-size, scrollable dialog that closes with OK when the picture or
 * the form is clicked.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{

    public class WizardPicReviewForm : System.Windows.Forms.Form
    {


        private System.ComponentModel.IContainer components;


        private System.Windows.Forms.PictureBox From_PictureBox;
        public WizardPicReviewForm(System.Drawing.Image Pic)
        {
            InitializeComponent();
            From_PictureBox.Image = Pic;
            // Pic must not be null, since its size is read here. The box is five pixels larger
            // each way, and AutoScroll adds scroll bars once it exceeds the 784×462 client area.
            From_PictureBox.Size = new System.Drawing.Size(From_PictureBox.Image.Size.Width + 5, From_PictureBox.Image.Size.Height + 5);
        }

        private void WizardPicReviewForm_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On a modal dialog, setting DialogResult closes it.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.From_PictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.From_PictureBox).BeginInit();
            this.SuspendLayout();
            //From_PictureBox
            this.From_PictureBox.Location = new System.Drawing.Point(2, 3);
            this.From_PictureBox.Name = "From_PictureBox";
            this.From_PictureBox.Size = new System.Drawing.Size(446, 332);
            this.From_PictureBox.TabIndex = 0;
            this.From_PictureBox.TabStop = false;
            this.From_PictureBox.MouseClick += WizardPicReviewForm_MouseClick;
            //WizardPicReviewForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.From_PictureBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardPicReviewForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.MouseClick += WizardPicReviewForm_MouseClick;
            ((System.ComponentModel.ISupportInitialize)this.From_PictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
