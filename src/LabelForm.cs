using System;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Print formats (Database > Print Format): the MDI editor of the Label and LabelItem tables. Its page
    /// is the Config Wizard's print-format page (label list, paper size, item grid, the drawing surface with
    /// its drag handles, the flag, align and picture dialogs, clone and print), taken from a WizardForm that
    /// is loaded but never shown, so one copy of that code serves both forms. Labels outside the user range
    /// are edited as a clone, as in the wizard.
    /// </summary>
    public class LabelForm : Form
    {
        delegate void DataSet_RefreshCallback(string Type);
        bool DataSet_Changed;
        WizardForm wizardForm;
        ToolStripButton P0_TMSFile_toolStripButton;
        ToolStripButton P0_Ethernet_toolStripButton;

        public LabelForm()
        {
            this.wizardForm = new WizardForm();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton.Click += new System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
            this.P0_Ethernet_toolStripButton.Click += new System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
            this.Name = "LabelForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LabelForm_FormClosing);
            this.Load += new System.EventHandler(this.LabelForm_Load);
            this.Leave += new System.EventHandler(this.LabelForm_Leave);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                wizardForm.Dispose();
            }
            base.Dispose(disposing);
        }

        public void DataSet_Refresh(string Type)
        {
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
            else if (Type == "Label")
            {
                wizardForm.PrintFormat_Refresh();
            }
        }

        private void LabelForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_PrintFormat");
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            this.Font = Properties.Settings.Default.CustomFont;

            Panel page = wizardForm.PrintFormat_Page(P0_TMSFile_toolStripButton, P0_Ethernet_toolStripButton);
            this.ClientSize = page.Size;
            page.Dock = DockStyle.Fill;
            this.Controls.Add(page);
        }

        /// <summary>
        /// Writes the labels as the wizard does when it leaves its print-format page (items re-sorted by
        /// position when fucLabelReID is set). Validate first pushes the focused control's value.
        /// </summary>
        public void SaveData()
        {
            this.Validate();
            if (wizardForm.PrintFormat_Save())
            {
                DataSet_Changed = true;
            }
        }

        private void LabelForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Select(true, true);
            LabelForm_Leave(sender, e);
        }

        private void LabelForm_Leave(object sender, EventArgs e)
        {
            SaveData();
            if (DataSet_Changed)
            {
                Program.mf.DataSet_Update("Label", "LabelForm");
                DataSet_Changed = false;
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false);
        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, true, false, false, false, false, false, false, false, false, false, false, false);
            // A docked network window closes this form, which saves it.
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }
    }

    /// <summary>
    /// The entry points LabelForm uses into the wizard's print-format page.
    /// </summary>
    public partial class WizardForm
    {
        /// <summary>
        /// Loads the wizard as its Load does (lookups, tables, info panels) without showing it, and hands
        /// out its print-format page over all labels, in list mode, with the host's buttons on the label
        /// list's navigator.
        /// </summary>
        internal Panel PrintFormat_Page(params ToolStripItem[] items)
        {
            WizardForm_Load(this, EventArgs.Empty);
            labelBindingNavigator.Items.AddRange(items);
            PT_EditClone_Button.Text = Program.GetLang("pw_Edit");
            pt_Panel.Visible = true;
            pt_Editing = false;
            PT_Edit_Check();
            labelBindingSource_PositionChanged();
            return pt_Panel;
        }

        /// <summary>
        /// Rereads Label and LabelItem as Load does; the items go first, as they hang on their label.
        /// </summary>
        internal void PrintFormat_Refresh()
        {
            dordaNorDataSet.LabelItem.Clear();
            dordaNorDataSet.Label.Clear();
            labelTableAdapter.Fill(dordaNorDataSet.Label);
            labelItemTableAdapter.Fill(dordaNorDataSet.LabelItem);
            foreach (DORDANORDataSet.LabelItemRow row in dordaNorDataSet.LabelItem)
            {
                row.Display = GetDisplay(row);
            }
            dordaNorDataSet.LabelItem.AcceptChanges();
            labelBindingSource_PositionChanged();
        }

        /// <summary>
        /// SaveLabel, telling whether there was anything to write.
        /// </summary>
        internal bool PrintFormat_Save()
        {
            labelBindingSource.EndEdit();
            labelItemBindingSource.EndEdit();
            bool changed = dordaNorDataSet.Label.GetChanges() != null || dordaNorDataSet.LabelItem.GetChanges() != null;
            SaveLabel();
            return changed;
        }
    }
}
