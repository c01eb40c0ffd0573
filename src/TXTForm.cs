/*
 * Lets the user pick or edit a format text, choose import or export, and run
 * Common.ArithmeticFile_Read or ArithmeticFile_Write against a chosen file. TXTForm_Load builds
 * the format list, the combo box selection copies one text into the editable box, and
 * exeButton_Click uses whatever the box holds when it is clicked. Export fills a temporary data
 * set from the PLU table and writes it out; import reads into a temporary set, merges it into the
 * form's own PLU table and updates the database.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Custom file (File > Import/Export, Guider): imports PLUs from, or exports them to, a text file
    /// laid out by a format text that Common.ArithmeticFile_Read/Write apply (lines "FILE_PLU#...", other
    /// lines are ignored, so a first line may name the format). The formats offered are
    /// Settings.txtfileFormat, the one used last, and the Display texts of Combo.xml's TXTForm_Type rows;
    /// the text used is kept in Settings.txtfileFormat.
    /// </summary>
    public class TXTForm : Form
    {
        private UIDataSet uiDataSet;
        private DORDANORDataSet dordanorDataSet;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pLUTableAdapter;
        /// <summary>
        /// Format texts in combo order: combo index i is index i here, because the combo items are
        /// built from this list in one pass.
        /// </summary>
        private List<string> formats = new List<string>();
        private ComboBox formatComboBox;
        private TextBox formatTextBox;
        private RadioButton openButton;
        private RadioButton saveButton;
        private Button exeButton;

        public TXTForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.dordanorDataSet = new DORDANOR.DORDANORDataSet();
            this.pLUTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.formatComboBox = new System.Windows.Forms.ComboBox();
            this.formatTextBox = new System.Windows.Forms.TextBox();
            this.openButton = new System.Windows.Forms.RadioButton();
            this.saveButton = new System.Windows.Forms.RadioButton();
            this.exeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // formatComboBox
            // 
            this.formatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.formatComboBox.Location = new System.Drawing.Point(12, 12);
            this.formatComboBox.Size = new System.Drawing.Size(460, 20);
            this.formatComboBox.SelectedIndexChanged += new System.EventHandler(this.formatComboBox_SelectedIndexChanged);
            // 
            // formatTextBox
            // 
            this.formatTextBox.Location = new System.Drawing.Point(12, 40);
            this.formatTextBox.Multiline = true;
            this.formatTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.formatTextBox.Size = new System.Drawing.Size(460, 150);
            this.formatTextBox.WordWrap = false;
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(12, 200);
            this.openButton.Size = new System.Drawing.Size(150, 20);
            this.openButton.CheckedChanged += new System.EventHandler(this.saveButton_CheckedChanged);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(170, 200);
            this.saveButton.Size = new System.Drawing.Size(150, 20);
            this.saveButton.CheckedChanged += new System.EventHandler(this.saveButton_CheckedChanged);
            // 
            // exeButton
            // 
            this.exeButton.Enabled = false;
            this.exeButton.Location = new System.Drawing.Point(352, 198);
            this.exeButton.Size = new System.Drawing.Size(120, 23);
            this.exeButton.Click += new System.EventHandler(this.exeButton_Click);
            // 
            // TXTForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 233);
            this.Controls.Add(this.formatComboBox);
            this.Controls.Add(this.formatTextBox);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.exeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TXTForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.TXTForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void TXTForm_Load(object sender, EventArgs e)
        {
            Text = Program.GetLang("pw_CustomFile");
            openButton.Text = Program.GetLang("pw_Import_ToSoftware_");
            saveButton.Text = Program.GetLang("pw_Save");
            exeButton.Text = Program.GetLang("pw_Import_Export");
            Font = Properties.Settings.Default.CustomFont;

            uiDataSet.TXTForm_Type.ReadXml(Application.StartupPath + @"\Combo.xml");
            // A saved format of four characters or fewer is not offered. A longer one comes first,
            // and it can appear a second time if it equals a Combo.xml row.
            if (Properties.Settings.Default.txtfileFormat.Length > 4)
            {
                formats.Add(Properties.Settings.Default.txtfileFormat);
            }
            foreach (UIDataSet.TXTForm_TypeRow row in uiDataSet.TXTForm_Type)
            {
                formats.Add((string)row["Display"]);
            }
            // Each format is listed by its first line.
            List<Pair> items = new List<Pair>();
            for (int i = 0; i < formats.Count; i++)
            {
                // Leading whitespace is trimmed before the first line is taken, so a text that
                // begins with a blank line is still listed by its first non-blank line.
                items.Add(new Pair(i, formats[i].TrimStart().Split('\r', '\n')[0]));
            }
            formatComboBox.DisplayMember = "Display";
            formatComboBox.ValueMember = "Value";
            formatComboBox.DataSource = items;
        }

        private void formatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (formatComboBox.SelectedIndex >= 0)
            {
                // Blank lines are dropped, so the box never keeps empty lines, and neither does
                // the format later saved from it.
                formatTextBox.Lines = formats[formatComboBox.SelectedIndex].Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        private void saveButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler. Neither starts checked, so the button stays
            // disabled until the user picks a direction.
            exeButton.Enabled = saveButton.Checked || openButton.Checked;
        }

        private void exeButton_Click(object sender, EventArgs e)
        {
            // The text box is read, not the combo entry, so edits made in the box are what runs
            // and what is saved.
            string format = formatTextBox.Text;
            FileDialog dialog;
            if (saveButton.Checked)
            {
                dialog = new SaveFileDialog();
            }
            else
            {
                dialog = new OpenFileDialog();
            }
            using (dialog)
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // Saved once a file is chosen and before the operation runs, so even a failing
                // import or export keeps this format as the first one offered next time.
                Properties.Settings.Default.txtfileFormat = format;
                Properties.Settings.Default.Save();

                Exception error;
                DORDANORDataSet ds = new DORDANORDataSet();
                try
                {
                    if (saveButton.Checked)
                    {
                        pLUTableAdapter.Fill(ds.PLU);
                        // Export loads the whole PLU table into the temporary set first. The
                        // result is the Exception that is returned, or null.
                        error = Common.ArithmeticFile_Write(ref ds, dialog.FileName, format);
                    }
                    else
                    {
                        // Rows read from the file are merged by PLUID into the PLUs in the database,
                        // and one Update writes them.
                        error = Common.ArithmeticFile_Read(ref ds, dialog.FileName, format);
                        // The database is touched only when the file was read without a returned
                        // error.
                        if (error == null)
                        {
                            pLUTableAdapter.Fill(dordanorDataSet.PLU);
                            dordanorDataSet.Merge(ds);
                            pLUTableAdapter.Update(dordanorDataSet.PLU);
                            Program.mf.DataSet_Update("PLU", "TXTForm");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A thrown exception takes the same path as a returned one, so both end in the
                    // error message below.
                    error = ex;
                }
                finally
                {
                    // The temporary set is disposed on every path, including errors.
                    ds.Dispose();
                }
                if (error != null)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + error.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a modally shown form. The failure path returns
                // without it, leaving the form open for another try.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
