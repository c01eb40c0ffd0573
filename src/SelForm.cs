/*
 * Lets the user bind a key either to a PLU row or to a shortcut function, packing the choice into
 * one integer: zero or more selects a PLU by ID, a negative number selects the function whose
 * combo value is its negation. The caller sets PLU before showing the form, Load uses it to
 * preselect the matching mode and item, and the OK click writes the new choice back to PLU. Cancel
 * and Clear close the form without running the OK handler, so PLU keeps its incoming value.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class SelForm : Form
    {
        public SelForm()
        {
            InitializeComponent();
        }

        private SimComboVD_No[] ctFuc;

        private int _PLUID;
        /// <summary>
        /// In/out value: for example, 5 means PLU 5 and -3 means the function with combo value 3.
        /// </summary>
        public int PLU
        {
            get
            {
                return _PLUID;
            }
            set
            {
                _PLUID = value;
            }
        }

        private void SelForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Select");
            NameDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Name");
            Function_RadioButton.Text = Program.GetLang("pw_FunctionKey");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            PLU_RadioButton.Text = Program.GetLang("pw_PLUKey");
            Version_Error_Label.Text = Program.GetLang("pw_SupportbydeviceafterV238B");
            clearButton.Text = Program.GetLang("pw_Clear");
            DataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_PLUNo");

            this.Font = Properties.Settings.Default.CustomFont;
            if (Program.right == Program.Right.User)
            {
                // With the User right, items below minUserPLUID are hidden, so an
                // existing key bound to one of them shows no selection.
                this.pLUBindingSource.Filter = "PLUID >= " + Properties.Settings.Default.minUserPLUID;
            }

            string filepath = Application.StartupPath + "\\Combo.xml";
            uiDataSet.ReadXml(filepath);

            // ValueDisplay holds alternating value and display entries split by '|'; for example,
            // "1|A|2|B" gives the items {1,A} and {2,B}, and an odd trailing entry is dropped by
            // the integer division.
            string valueDisplay = uiDataSet.SimCombo.FindByName("Shortcut Fuction").ValueDisplay;
            string[] itemString = valueDisplay.Split('|');
            ctFuc = new SimComboVD_No[itemString.Length / 2];
            for (int i = 0; i < itemString.Length / 2; i++)
            {
                SimComboVD_No scvn = new SimComboVD_No();
                scvn.Value = int.Parse(itemString[i * 2]);
                scvn.Display = itemString[i * 2 + 1];
                ctFuc[i] = scvn;
            }
            Fuction_ComboBox.ValueMember = "Value";
            Fuction_ComboBox.DisplayMember = "Display";
            Fuction_ComboBox.DataSource = ctFuc;

            // The table must be filled before the Find call below, which can only locate rows that
            // have been loaded and pass the filter.
            pLUTableAdapter.Fill(dordaNorDataSet.PLU);

            // Zero counts as PLU mode here, so a new or cleared key opens on the PLU grid.
            if (_PLUID >= 0)
            {
                PLU_RadioButton.Checked = true;
                // Called directly because setting Checked to a value it already has raises no
                // CheckedChanged event, and the visibility would then be left unset.
                PLU_RadioButton_CheckedChanged();
                int pos = this.pLUBindingSource.Find("PLUID", _PLUID);
                if (pos != -1)
                {
                    this.pLUBindingSource.Position = pos;
                }
            }
            else
            {
                Function_RadioButton.Checked = true;
                PLU_RadioButton_CheckedChanged();
                Fuction_ComboBox.SelectedValue = -_PLUID;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The OK button's DialogResult closes the form after this handler runs, so every
                // path must leave _PLUID set; failures fall back to 0.
                if (PLU_RadioButton.Checked)
                {
                    DataRowView drv = (DataRowView)this.pLUBindingSource.Current;
                    if (drv == null)
                    {
                        _PLUID = 0;
                        return;
                    }
                    DORDANORDataSet.PLURow plur = (DORDANORDataSet.PLURow)drv.Row;
                    if (plur == null)
                    {
                        _PLUID = 0;
                        return;
                    }
                    _PLUID = plur.PLUID;
                }
                else if (Function_RadioButton.Checked)
                {
                    // If nothing is selected, SelectedValue is null and the cast throws, which the
                    // catch turns into 0.
                    _PLUID = -(int)Fuction_ComboBox.SelectedValue;
                }
            }
            catch (Exception)
            {
                _PLUID = 0;
            }
        }

        private void PLU_RadioButton_CheckedChanged()
        {
            pLUDataGridView.Visible = PLU_RadioButton.Checked;
            Fuction_ComboBox.Visible = Function_RadioButton.Checked;
        }

        /// <summary>
        /// Only the PLU radio button is wired here; because the two radio buttons share a
        /// container, checking either one also changes this one, so both directions update the
        /// visibility.
        /// </summary>
        private void PLU_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            PLU_RadioButton_CheckedChanged();
        }

        private void pLUDataGridView_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row accepts it as if OK were pressed, closing the dialog with OK.
            okButton.PerformClick();
        }

        private void Fuction_ComboBox_Leave(object sender, EventArgs e)
        {
            // Text typed into the combo without picking an item leaves SelectedIndex at -1; an
            // exact match against a Display name selects that item, and otherwise the selection
            // stays empty.
            if (Fuction_ComboBox.SelectedIndex < 0)
            {
                for (int i = 0; i < Fuction_ComboBox.Items.Count; i++)
                {
                    if (((SimComboVD_No)Fuction_ComboBox.Items[i]).Display == Fuction_ComboBox.Text)
                    {
                        Fuction_ComboBox.SelectedValue = ((SimComboVD_No)Fuction_ComboBox.Items[i]).Value;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Value and Display pair bound to the function combo through ValueMember and
        /// DisplayMember.
        /// </summary>
        private class SimComboVD_No
        {
            private int value;
            private string display;

            public int Value
            {
                get
                {
                    return value;
                }
                set
                {
                    this.value = value;
                }
            }

            public string Display
            {
                get
                {
                    return display;
                }
                set
                {
                    display = value;
                }
            }

            public SimComboVD_No()
            {
            }
        }
    }
}
