/*
 * Shows a grid of check boxes, one per label, for the caller to tick. The constructor builds the
 * boxes in row-major order and records one cell's size from the layout panel. On Load the panel
 * and form grow by that cell size, and every box is placed again at its cell. DefaultChecked and
 * DefaultEnabled set initial states, and Checked reads the result either by grid position or by
 * flat index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class CheckListForm : Form
    {
        /// <summary>
        /// Boxes in row-major order, so index n = column + row * Xno; the array holds Xno * Yno
        /// boxes even when the last row is partly empty.
        /// </summary>
        CheckBox[] allCB;
        int Xno;
        int Yno;
        /// <summary>
        /// Width and height of one grid cell, taken from the panel's designer size before Load
        /// resizes it.
        /// </summary>
        int eg_x;
        int eg_y;

        public void DefaultChecked(bool[] bl)
        {
            for (int i = 0; i < Yno; i++)
                for (int j = 0; j < Xno; j++)
                {
                    int n = j + i * Xno;
                    // A box with no entry in bl is cleared, so a short or empty array unchecks all
                    // remaining boxes.
                    if (n < bl.Length)
                        allCB[n].Checked = bl[n];
                    else
                        allCB[n].Checked = false;
                }
        }
        public void DefaultEnabled(bool[] bl)
        {
            for (int i = 0; i < Yno; i++)
                for (int j = 0; j < Xno; j++)
                {
                    int n = j + i * Xno;
                    // A box with no entry in bl stays enabled.
                    if (n < bl.Length)
                        allCB[n].Enabled = bl[n];
                    else
                        allCB[n].Enabled = true;
                }
        }
        public CheckListForm(int Xin, string[] tp, string[] tm)
        {
            InitializeComponent();
            eg_x = CL_TableLayoutPanel.Size.Width;
            eg_y = CL_TableLayoutPanel.Size.Height;
            
            this.Text = tm[0];
            okButton.Text = tm[1];
            cancelButton.Text = tm[2];

            Xno = Xin;
            // Ceiling division: 7 labels in 3 columns gives (7 + 2) / 3 = 3 rows and 9 boxes, with
            // the last two hidden. Xin must be positive.
            Yno = (tp.Length + Xin - 1) / Xin;
            allCB = new CheckBox[Xno * Yno];
            for (int i = 0; i < Yno; i++)
                for (int j = 0; j < Xno; j++)
                {
                    int n = j + i * Xno;
                    allCB[n] = new CheckBox();
                    allCB[n].Anchor = System.Windows.Forms.AnchorStyles.Left;
                    allCB[n].Width = eg_x;
                    CL_TableLayoutPanel.Controls.Add(allCB[n], j , i);
                    if (n < tp.Length)
                    {
                        allCB[n].Text = tp[n];
                        allCB[n].AutoSize = true;
                        allCB[n].UseVisualStyleBackColor = true;
                        // An empty label hides its box but keeps its cell, leaving a gap in the
                        // grid.
                        if (allCB[n].Text == "")
                        {
                            allCB[n].Visible = false;
                        }
                        else
                        {
                            allCB[n].Visible = true;
                        }
                    }else
                    allCB[n].Visible = false;
                    
                }
        }
        private void CheckListForm_Load(object sender, EventArgs e)
        {
            // The designer form fits one cell, so the form grows by one cell size for each extra
            // row and column.
            this.CL_TableLayoutPanel.Size = new Size(Xno * eg_x, Yno * eg_y);
            this.Size = new Size((Xno - 1) * eg_x + this.Width, (Yno - 1) * eg_y + this.Height);
            // Styles are added from index 1 because the designer panel already has styles for the
            // first cell.
            for (int i = 1; i < Yno; i++)
                this.CL_TableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, eg_y));

            for (int i = 1; i < Xno; i++)
                this.CL_TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, eg_x));
             
            CL_TableLayoutPanel.RowCount = Yno;
            CL_TableLayoutPanel.ColumnCount = Xno;
        
            for (int i = 0; i < Yno; i++)
                for (int j = 0; j < Xno; j++)
                {
                    int n = j + i * Xno;
                    // Boxes are added again after the counts are set, so each lands at its cell in
                    // the enlarged grid.
                    this.CL_TableLayoutPanel.Controls.Add(allCB[n], j, i);
                }
        }
        public bool Checked(int Xin, int Yin)
        {
            // Xin is the column and Yin the row.
            return allCB[Xin + Yin * Xno].Checked;
        }
        public bool Checked(int No)
        {
            return allCB[No].Checked;
        }
    }
}
