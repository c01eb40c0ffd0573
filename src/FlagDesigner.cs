/*
 * Loads LabelItem.xml into a UIDataSet and shows its four flag tables as editable grids, laid out
 * two by two. The file must be read before InitializeComponent, because the BindingSources created
 * there attach to the tables by name. Load sets the localized captions. OK commits any pending
 * edits, writes the whole data set to both copies of the file, and keeps the dialog open if a
 * write fails.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Label designer (Tool menu): edits the label-item flag definitions, the LabelItem_Flag1..4 tables of
    /// LabelItem.xml that FlagForm offers and the print-format pages name their items by. OK writes the
    /// file beside the program, which FlagForm and the wizard read, and Config\LabelItem.xml, which
    /// Program.MergeXML merges last at every start, so the edits outlive the next start.
    /// </summary>
    public class FlagDesigner : Form
    {
        /// <summary>
        /// Holds every table of LabelItem.xml. The four BindingSources view only its flag tables,
        /// but OK writes all of it back.
        /// </summary>
        private UIDataSet uiDataSet = new UIDataSet();
        /// <summary>
        /// Index i binds table LabelItem_Flag(i+1). okButton_Click ends the edits on all four
        /// before writing.
        /// </summary>
        private BindingSource[] flagBindingSource = new BindingSource[4];
        private TableLayoutPanel tableLayoutPanel;
        private Panel buttonPanel;
        private Button okButton;
        private Button cancelButton;

        public FlagDesigner()
        {
            // The whole file is read, so its other tables (fonts, alignments, angles...) are written
            // back unchanged with the flags; before the grids bind, so they show every row.
            uiDataSet.ReadXml(Application.StartupPath + @"\LabelItem.xml");
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tableLayoutPanel: one grid per table, two by two; the key columns (Flag1, Flag2,
            // Flag3/Flag4) and Display are the grid's columns.
            // 
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            for (int i = 0; i < 4; i++)
            {
                string table = "LabelItem_Flag" + (i + 1);
                this.flagBindingSource[i] = new BindingSource(this.uiDataSet, table);
                GroupBox box = new GroupBox();
                box.Dock = System.Windows.Forms.DockStyle.Fill;
                CustomDesigner.AddGrid(box, this.flagBindingSource[i], this.uiDataSet.Tables[table]);
                this.tableLayoutPanel.Controls.Add(box);
            }
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.okButton);
            this.buttonPanel.Controls.Add(this.cancelButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonPanel.Size = new System.Drawing.Size(784, 35);
            // 
            // okButton
            // 
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(616, 6);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(697, 6);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            // 
            // FlagDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.buttonPanel);
            this.MinimizeBox = false;
            this.Name = "FlagDesigner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FlagDesigner_Load);
            this.ResumeLayout(false);
        }

        private void FlagDesigner_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_LableDesigner_sL").Replace("&", "");
            for (int i = 0; i < 4; i++)
            {
                // Controls[i] is the i-th GroupBox added in InitializeComponent, so box 0 is
                // titled with the pw_Flag text followed by 1.
                tableLayoutPanel.Controls[i].Text = Program.GetLang("pw_Flag") + " " + (i + 1);
            }
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Validate lets the focused grid finish its edit, and EndEdit then commits each
            // source's current row, so the last typed value is written too.
            this.Validate();
            try
            {
                foreach (BindingSource source in flagBindingSource)
                {
                    source.EndEdit();
                }
                uiDataSet.WriteXml(Application.StartupPath + @"\LabelItem.xml");
                uiDataSet.WriteXml(Application.StartupPath + @"\Config\LabelItem.xml");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Resetting DialogResult to None keeps the form open after the error; otherwise
                // okButton's OK result would close it.
                DialogResult = DialogResult.None;
            }
        }
    }
}
