/*
 * Lets the user edit a table of string settings loaded from the database. Only rows the current
 * user's right level permits are shown, and each row's description and visibility rule come from
 * Tm.xml in the startup folder. On load the form reads Tm.xml into String_Info, fills the String
 * table, recomputes each row's Visible flag and writes the result back at once. The grid's
 * RowsAdded handler, which is also driven by the binding source's ListChanged event, looks rows up
 * by StringID to hide them or fill the unbound description column. Edits are saved when the form
 * closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class StringForm : Form
    {
        public StringForm()
        {
            InitializeComponent();
        }

        private void StringForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_GlobalText");

            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");

            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Value");
            Display.HeaderText = Program.GetLang("pw_Description");
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            Valid.HeaderText = Program.GetLang("pw_Import_Export");
            validToolStripButton.Text = Program.GetLang("pw_Import_ExportAll");

            this.Font = DORDANOR.Properties.Settings.Default.CustomFont;

            // The toggle-all button and its separator are shown only to SuperAdmin.
            validToolStripButton.Visible = toolStripSeparator1.Visible = Program.right == Program.Right.SuperAdmin;
            
            string filename = Application.StartupPath + "\\Tm.xml";

            // String_Info must be loaded before the Fill below. GetVisible and GetDisplay look
            // StringIDs up in it, and any ID missing from it is treated as hidden.
            uIDataSet.String_Info.ReadXml(filename);
            // Mono's DataGridView raises no RowsAdded for bound rows: the cells are set when rows come into the list.
            stringBindingSource.ListChanged += (s, a) => { if (a.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded || a.ListChangedType == System.ComponentModel.ListChangedType.Reset) stringDataGridView_RowsAdded(stringDataGridView, new DataGridViewRowsAddedEventArgs(0, stringDataGridView.Rows.Count)); };
            // Fill runs after the ListChanged hook is attached, so the list changes it raises
            // already set the description cells.
            stringTableAdapter.Fill(dordaNorDataSet.String);
            // Visible is recomputed from Tm.xml and the current right on every load. Valid is
            // cleared on each row that turns out hidden, so rows the user cannot see are not left
            // marked for import/export.
            foreach(DORDANORDataSet.StringRow row in dordaNorDataSet.String)
            {
                    
                // BeginEdit/EndEdit applies Visible and Valid together as one change to the row.
                row.BeginEdit();
                row.Visible = GetVisible(row.StringID);
                if (!row.Visible)
                {
                    row.Valid = false;
                }
                row.EndEdit();
            }

            try
            {
                // The recomputed flags are written immediately. A failure is only reported.
                stringTableAdapter.Update(dordaNorDataSet.String);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message
                    , Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the String_Info row whose StringID matches, or null when Tm.xml has no entry for
        /// it.
        /// </summary>
        private UIDataSet.String_InfoRow GetInfoRow(int stringID)
        {
            int index = stringInfoBindingSource.Find("StringID", stringID);
            if (index > -1)
            {
                DataRowView rowView = (DataRowView)stringInfoBindingSource[index];
                return (UIDataSet.String_InfoRow)rowView.Row;
            }
            return null;
        }

        /// <summary>
        /// An ID absent from Tm.xml is hidden even for SuperAdmin, because the lookup happens
        /// before the right check. Otherwise SuperAdmin sees everything. Admin sees rows whose
        /// Visible text is "true" or "admin", and anyone else sees only "true", all compared
        /// case-insensitively. For example, "Admin" is shown to Admin and SuperAdmin but not to a
        /// plain user.
        /// </summary>
        private bool GetVisible(int id) // check the right for display
        {
            int index = stringInfoBindingSource.Find("StringID", id);
            if (index == -1)
            {
                return false;
            }
            DataRowView rowView = (DataRowView)stringInfoBindingSource[index];
            UIDataSet.String_InfoRow row = (UIDataSet.String_InfoRow)rowView.Row;
            if (Program.right == Program.Right.SuperAdmin)
            {
                return true;
            }
            else if (Program.right == Program.Right.Admin)
            {
                return row.Visible.ToLower()=="true" || row.Visible.ToLower()=="admin";
            }
            return row.Visible.ToLower()=="true";
        }

        /// <summary>
        /// Returns an empty description when the ID is not in Tm.xml.
        /// </summary>
        private string GetDisplay(int id)
        {
            int index = stringInfoBindingSource.Find("StringID", id);
            if (index == -1)
            {
                return string.Empty;
            }
            DataRowView rowView = (DataRowView)stringInfoBindingSource[index];
            UIDataSet.String_InfoRow row = (UIDataSet.String_InfoRow)rowView.Row;
            return row.Display;
        }

        public void SaveData()
        {
            // Validate pushes the grid's current cell edit into the binding source before EndEdit
            // commits it.
            this.Validate();
            try
            {
                this.stringBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message
                    , Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Only the pending edit is dropped. Earlier changes still reach the Update below.
                this.stringBindingSource.CancelEdit();
            }
            if (this.dordaNorDataSet.HasChanges())
            {
                try
                {
                    this.stringTableAdapter.Update(this.dordaNorDataSet.String);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message
                        , Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version
                        , MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void StringForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveData();
        }

        private void stringDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Setting Cancel suppresses the grid's default error dialog for bad cell values.
            e.Cancel = true;
        }

        private void stringDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            
            // Columns are addressed by position: column 0 must hold StringID and column 1 the
            // unbound description. The ListChanged path passes 0 and the full row count, so every
            // row is reprocessed.
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                // The cast throws if the first cell does not hold a boxed int.
                int id = (int)stringDataGridView[0, i].Value;
                if (!GetVisible(id))
                {
                    stringDataGridView.Rows[i].Visible = false;
                }
                else
                {
                    stringDataGridView[1, i].Value = GetDisplay(id);
                }
            }
        }

        private void validToolStripButton_Click(object sender, EventArgs e)
        {
            // The button acts as a toggle. Its new checked state is written to Valid on every row
            // in the binding source, which lists only rows passing the Visible filter.
            bool check = !validToolStripButton.Checked;
            validToolStripButton.Checked = check;
            foreach (DataRowView rowView in stringBindingSource)
            {
                DORDANORDataSet.StringRow row = (DORDANORDataSet.StringRow)rowView.Row;
                row.Valid = check;
            }
            try
            {
                // The changes are saved immediately rather than waiting for the form to close.
                stringTableAdapter.Update(dordaNorDataSet.String);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message
                    , Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.ShowDialog_TMSfile_Hold(false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            // If the network form ends up docked, this form is restored and closed, which runs
            // FormClosing and so SaveData.
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }
    }
}
