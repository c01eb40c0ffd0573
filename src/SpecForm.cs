/*
 * Shows the Spec table as a grid that is filtered to visible rows and whose row descriptions and
 * editor types come from a Spec_Info table loaded from Tm.xml. On load, the form reads Tm.xml,
 * fills Spec, and writes each row's Display and Visible values back to the database. The unbound
 * grid column 2 is rebuilt for each row as a text, combo, checkbox or decimal cell, and edits to
 * it are copied into the bound Value column 3. Lookups need specInfoBindingSource to be loaded
 * first, and visibility depends on Program.right. Changes are saved on closing and after the bulk
 * Valid toggle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
namespace DORDANOR
{
    public partial class SpecForm : Form
    {
        public SpecForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Item type for a combo cell's data source; the property names Value and Display must
        /// match the ValueMember and DisplayMember strings set in specDataGridView_RowsAdded.
        /// </summary>
        private class SpecCombo
        {
            private int value;

            public int Value
            {
                get { return value; }
                set { this.value = value; }
            }
            private string display;

            public string Display
            {
                get { return display; }
                set { display = value; }
            }
        }

        /// <summary>
        /// Finds the Spec_Info row by SpecID through specInfoBindingSource, which is sorted on
        /// SpecID. It returns "" when there is no match, and it only works after Tm.xml has been
        /// read into Spec_Info.
        /// </summary>
        private string GetDisplay(int id)
        {
            int rowIndex = specInfoBindingSource.Find("SpecID", id);
            if (rowIndex == -1)
                return "";
            else
            {
                DataRowView row = (DataRowView)specInfoBindingSource[rowIndex];
                UIDataSet.Spec_InfoRow spec_info = (UIDataSet.Spec_InfoRow)row.Row;
                return spec_info.Display;
            }
        }

        /// <summary>
        /// Returns -1 for an unknown SpecID; in specDataGridView_RowsAdded that falls to the
        /// default case, so the row keeps its plain cell.
        /// </summary>
        private int GetType(int id)
        {
            int rowIndex = specInfoBindingSource.Find("SpecID", id);
            if (rowIndex == -1)
                return -1;
            else
            {
                DataRowView row = (DataRowView)specInfoBindingSource[rowIndex];
                UIDataSet.Spec_InfoRow spec_info = (UIDataSet.Spec_InfoRow)row.Row;
                return spec_info.Type;
            }
        }

        /// <summary>
        /// A SpecID missing from Spec_Info is hidden for every right, including SuperAdmin.
        /// Otherwise the Visible text is compared case-insensitively: for example, "Admin" is
        /// visible to Admin and SuperAdmin but not to other users.
        /// </summary>
        private bool GetVisible(int id)
        {
            int rowIndex = specInfoBindingSource.Find("SpecID", id);
            if (rowIndex == -1)
                return false;
            else
            {
                DataRowView row = (DataRowView)specInfoBindingSource[rowIndex];
                UIDataSet.Spec_InfoRow spec_info = (UIDataSet.Spec_InfoRow)row.Row;
                if (Program.right == Program.Right.SuperAdmin)
                {
                    return true;
                }
                else if (Program.right == Program.Right.Admin)
                {
                    return ((spec_info.Visible.ToLower() == "true") || (spec_info.Visible.ToLower() == "admin"));
                }
                else
                {
                    return spec_info.Visible.ToLower() == "true";
                }
            }
        }
        

        /// <summary>
        /// Order matters here: captions first, then Spec_Info from XML, then the Fill, because the
        /// grid cells built during Fill look up Spec_Info.
        /// </summary>
        private void SpecForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_GlobalSpec");
            this.bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            this.bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            this.bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            this.bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            this.dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            this.dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Value");
            this.bindingNavigatorDisplay.ToolTipText = Program.GetLang("pw_Filter");
            this.Display.HeaderText = Program.GetLang("pw_Description");
            this.P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            this.P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            this.Valid.HeaderText = Program.GetLang("pw_Import_Export");
            this.validToolStripButton.Text = Program.GetLang("pw_Import_ExportAll");

            this.Font = DORDANOR.Properties.Settings.Default.CustomFont;

            // Only SuperAdmin gets the bulk Import/Export toggle and its separator.
            validToolStripButton.Visible =
            toolStripSeparator1.Visible =
                (Program.right == Program.Right.SuperAdmin);

            string fileName = Application.StartupPath + @"\Tm.xml";
            uIDataSet.Spec_Info.ReadXml(fileName);

            // Mono's DataGridView raises no RowsAdded for bound rows: the cells are built when rows come into the list.
            specBindingSource.ListChanged += (s, a) => { if (a.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded || a.ListChangedType == System.ComponentModel.ListChangedType.Reset) specDataGridView_RowsAdded(specDataGridView, new DataGridViewRowsAddedEventArgs(0, specDataGridView.Rows.Count)); };
            // Runs after the ListChanged handler above is attached, so the rows that Fill brings
            // in get their editor cells.
            this.specTableAdapter.Fill(this.dordaNorDataSet.Spec);

            // Stores the looked-up description and visibility in each row; the binding source
            // filter "Visible" uses this column. A hidden row also has Valid cleared, so the bulk
            // toggle and export flag never keep a row the user cannot see.
            foreach (DORDANORDataSet.SpecRow drv in dordaNorDataSet.Spec)
            {
                drv.BeginEdit();
                drv.Display = GetDisplay(drv.SpecID);
                drv.Visible = GetVisible(drv.SpecID);
                if (!drv.Visible)
                    drv.Valid = false;
                drv.EndEdit();
            }
            
            try
            {
                // Saves the computed Display, Visible and Valid values. A failure is only
                // reported, and the form stays open with the values unsaved.
                specTableAdapter.Update(dordaNorDataSet.Spec);    
            }
            catch (Exception err)
            {

                MessageBox.Show(this,
                       Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message,
                       Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



        /// <summary>
        /// 保存修改内容
        /// 在其所有权窗口的内容被修改时被调用
        /// </summary>
        public void SaveData()
        {
            // Validate commits the grid's current cell edit before EndEdit commits the pending
            // row. If EndEdit throws, CancelEdit drops only that row's edit, and any other changes
            // still go to Update below.
            this.Validate();
            try
            {
                specBindingSource.EndEdit();
            }
            catch (Exception err)
            {
                MessageBox.Show(this,
                    Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                specBindingSource.CancelEdit();
            }

            // Skips the database round trip when nothing has changed.
            if (dordaNorDataSet.HasChanges())
            {
                try
                {
                    specTableAdapter.Update(dordaNorDataSet.Spec);    
                }
                catch (Exception err)
                {

                    MessageBox.Show(this,
                           Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message,
                           Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void SpecForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled, so a failed save loses the unsaved edits after the error
            // message.
            SaveData();
        }

        /// <summary>
        /// Column 1 gets the description. For type 1 the Display text is
        /// "label|value|text|value|text…". For example, "Mode|0|Off|1|On" shows "Mode" and gives
        /// (5-1)/2 = 2 combo items, (0,Off) and (1,On). An odd trailing piece is ignored, and a
        /// non-numeric value makes int.Parse throw.
        /// </summary>
        private void specDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                // Assumes column 0 holds a non-null int SpecID.
                int specid =  (int)specDataGridView[0, i].Value;
                int type = GetType(specid);
                if (type == 1)
                {
                    specDataGridView[1, i].Value = GetDisplay(specid).Split('|')[0];
                }
                else
                {
                    specDataGridView[1, i].Value = GetDisplay(specid);
                }

                switch (type)
                {
                    case 0:
                        // Types 0, 1 and 2 copy both value and value type from the bound column 3,
                        // so column 2 starts with the stored value.
                        specDataGridView[2, i] = new DataGridViewTextBoxCell();
                        specDataGridView[2, i].Value = specDataGridView[3, i].Value;
                        specDataGridView[2, i].ValueType = specDataGridView[3, i].ValueType;
                        break;
                    case 1:
                        {
                            string[] items = GetDisplay(specid).Split('|');
                            SpecCombo[] specCombos = new SpecCombo[(items.Length - 1) / 2];
                            for (int j = 0; j < (items.Length - 1) / 2; j++)
                            {
                                SpecCombo spc = new SpecCombo();
                                spc.Value = int.Parse(items[j * 2 + 1]);
                                spc.Display = items[j * 2 + 2];
                                specCombos[j] = spc;
                            }


                            DataGridViewComboBoxCell dataGridViewComboBoxCell = new DataGridViewComboBoxCell();
                            dataGridViewComboBoxCell.DisplayMember = "Display";
                            dataGridViewComboBoxCell.ValueMember = "Value";
                            dataGridViewComboBoxCell.DataSource = specCombos;
                            specDataGridView[2, i] = dataGridViewComboBoxCell;
                            specDataGridView[2, i].Value = specDataGridView[3, i].Value;
                            specDataGridView[2, i].ValueType = specDataGridView[3, i].ValueType;
                        }
                        break;
                    case 2:
                        specDataGridView[2, i] = new DataGridViewCheckBoxCell();
                        specDataGridView[2, i].Value = specDataGridView[3, i].Value;
                        specDataGridView[2, i].ValueType = specDataGridView[3, i].ValueType;
                        break;
                    case 3:
                        specDataGridView[2, i] = new DataGridViewTextBoxCell();
                        // ValueType is set to Decimal before the value, and
                        // specDataGridView_CellValueChanged uses this type to pick the decimal
                        // conversion path.
                        specDataGridView[2, i].ValueType = System.Type.GetType("System.Decimal");
                        specDataGridView[2, i].Value = Program.IntInDecimal((int)specDataGridView[3, i].Value);
                        break;
                    default:
                        // Unknown types skip the cell-count check below because no cell was
                        // replaced.
                        continue;
                }
                // Mono's cell setter inserts rather than replaces; the old editor cell, pushed to 3, goes.
                if (specDataGridView.Rows[i].Cells.Count > specDataGridView.Columns.Count)
                    specDataGridView.Rows[i].Cells.RemoveAt(3);
            }
        }

        /// <summary>
        /// Only column 2 edits are copied to column 3. Writing column 3 raises this event again,
        /// and the column check ignores it; header events with RowIndex -1 are skipped.
        /// </summary>
        private void specDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            if (e.ColumnIndex == 2)
            {
                if (specDataGridView[e.ColumnIndex, e.RowIndex].ValueType ==
                    System.Type.GetType("System.Decimal"))
                {
                    object cellValue = specDataGridView[2, e.RowIndex].Value;
                    if (cellValue == null || cellValue == DBNull.Value)
                    {
                        // An emptied cell shows the stored value again.
                        specDataGridView[2, e.RowIndex].Value = Program.IntInDecimal((int)specDataGridView[3, e.RowIndex].Value);
                        return;
                    }
                    // Assumes a non-empty decimal cell holds a decimal; the int result is what
                    // gets stored in the bound column.
                    int value = Program.DecimalInInt((decimal)cellValue);
                    specDataGridView[3, e.RowIndex].Value = value;
                    // Mono raises CellValueChanged again for an equal value, so the rewrite stops once it matches.
                    if (!Program.IntInDecimal(value).Equals(specDataGridView[2, e.RowIndex].Value))
                        specDataGridView[2, e.RowIndex].Value = Program.IntInDecimal(value);
                }
                else
                {
                    // Text and checkbox cells copy as they are; a combo cell gives its
                    // ValueMember, the int from the parsed Display text.
                    specDataGridView[3, e.RowIndex].Value = specDataGridView[2, e.RowIndex].Value;
                }
            }
        }

        private void specDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Conversion and commit errors are dropped silently: the grid shows no message for
            // them.
            e.Cancel = true;
        }

        /// <summary>
        /// Each click flips the button's checked state and writes it to Valid on every row the
        /// binding source currently lists. Rows hidden by Visible or by the text filter keep their
        /// Valid value.
        /// </summary>
        private void validToolStripButton_Click(object sender, EventArgs e)
        {
            bool setvalid = !validToolStripButton.Checked;
            validToolStripButton.Checked = setvalid;
            foreach (DataRowView drv in this.specBindingSource)
            {
                DORDANORDataSet.SpecRow row = (DORDANORDataSet.SpecRow)drv.Row;
                row.Valid = setvalid;
            }

            try
            {
                specTableAdapter.Update(dordaNorDataSet.Spec);
            }
            catch (Exception err)
            {
                MessageBox.Show(this,
                        Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + err.Message,
                        Program.GetLang("pw_TM_xAManagementProgram") + DORDANOR.Properties.Resources.Version,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            // Calls the main form with sixteen flags, only the second of which is true.
            Program.mf.ShowDialog_TMSfile_Hold(false, true, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
        }

        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            // When the main form's network form reports that it is docked, this form is restored
            // to normal size and then closed, which saves through FormClosing.
            Program.mf.PopMdiChild_Ethernet_Hold(false, true, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            if (Program.mf.m_netForm.mf_Docked)
            {
                this.WindowState = FormWindowState.Normal;
                this.Close();
            }
        }

        /// <summary>
        /// Escapes text for a DataView LIKE pattern. A quote is doubled, and brackets, * and % are
        /// wrapped in brackets. For example, "it's 50%" becomes "it''s 50[%]".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\'':
                        sb.Append("''");
                        break;
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Enter builds a filter that keeps "Visible" and adds one ANDed LIKE for each
        /// space-separated word, skipping the empty pieces left by repeated spaces. For example,
        /// "pump speed" gives Visible AND [Display] LIKE '%pump%' AND [Display] LIKE '%speed%', and
        /// empty text brings back the Visible-only filter.
        /// </summary>
        private void bindingNavigatorDisplay_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                string Filter = "Visible";
                string[] DEMSes = this.bindingNavigatorDisplay.Text.Split(' ');
                foreach (string Dem in DEMSes)
                {
                    if (Dem != "")
                    {
                        Filter += string.Format(" AND [Display] LIKE '%{0}%'", EscapeLikeValue(Dem));

                    }
                }
                // Setting the filter resets the list, and the ListChanged handler then rebuilds
                // the editor cells for the rows shown.
                specBindingSource.Filter = Filter;
            }
        }


        
    }
}
