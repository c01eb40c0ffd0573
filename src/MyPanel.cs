/*
 * A Panel that switches on DoubleBuffered in its constructor, so its painting goes to an
 * off-screen buffer first; disposal releases its component container.
 */
using System.Windows.Forms;

namespace DORDANOR
{
    public class MyPanel : Panel
    {
        public MyPanel()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        private System.ComponentModel.IContainer components;
    }
}
