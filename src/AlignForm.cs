/*
 * Shows a fixed dialog of nine buttons laid out as a 3×3 grid of positions. Clicking a button
 * stores a position code and closes the form. The codes run 1 to 9 row by row, from top-left to
 * bottom-right, and the caller reads the chosen code through Align after the dialog returns. The
 * designer also gives every button DialogResult OK, so a click ends ShowDialog with OK.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace DORDANOR {
    public partial class AlignForm : Form {
        /// <summary>
        /// Stays 0 if the dialog is closed without clicking a position button, which lets callers
        /// tell that nothing was picked.
        /// </summary>
        int _align = 0;

        public int Align {
            get { return _align; }
            set { _align = value; }
        }

        public AlignForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Each code equals row × 3 + column + 1, counting from 0. For example, bottom-centre is
        /// row 2, column 1, so it gives 2 × 3 + 1 + 1 = 8.
        /// </summary>
        private void leftTopButton_Click( object sender, EventArgs e ) {
            _align = 1;
            Close();
        }

        private void centerTopButton_Click( object sender, EventArgs e ) {
            _align = 2;
            Close();
        }

        private void rightTopButton_Click( object sender, EventArgs e ) {
            _align = 3;
            Close();
        }

        private void leftButton_Click( object sender, EventArgs e ) {
            _align = 4;
            Close();
        }

        private void centerButton_Click( object sender, EventArgs e ) {
            _align = 5;
            Close();
        }

        private void rightButton_Click( object sender, EventArgs e ) {
            _align = 6;
            Close();
        }

        private void leftBottomButton_Click( object sender, EventArgs e ) {
            _align = 7;
            Close();
        }

        private void centerBottomButton_Click( object sender, EventArgs e ) {
            _align = 8;
            Close();
        }

        private void rightBottomButton_Click( object sender, EventArgs e ) {
            _align = 9;
            Close();
        }

        /// <summary>
        /// Replaces the resource captions with text from Program.GetLang at load time, so the
        /// button labels follow the language lookup.
        /// </summary>
        private void AlignForm_Load( object sender, EventArgs e )
        {
            this.Text = Program.GetLang("pw_SnaptoGrid");
            centerBottomButton.Text = Program.GetLang("pw_BottomCenter");
            centerButton.Text = Program.GetLang("pw_MiddleCenter");
            centerTopButton.Text = Program.GetLang("pw_TopCenter");
            leftBottomButton.Text = Program.GetLang("pw_BottomLeft");
            leftButton.Text = Program.GetLang("pw_MiddleLeft");
            leftTopButton.Text = Program.GetLang("pw_TopLeft");
            rightBottomButton.Text = Program.GetLang("pw_BottomRight");
            rightButton.Text = Program.GetLang("pw_MiddleRight");
            rightTopButton.Text = Program.GetLang("pw_TopRight");
        }
    }
}
