/*
 * Dialog for picking up to three label flags from lists loaded out of LabelItem.xml. The caller
 * sets Flag1 to Flag3 and text before showing it, and Load fills the lists and selects those
 * values. When the first two selections change, UpdateUI shows or hides the third list and the
 * text box, and rebinds the third list. OK copies the selections back into the fields, and for the
 * Text kind the text box edits the slot picked by the second flag.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class FlagForm : Form
    {
        public int Flag1 = -1;
        public int Flag2 = -1;
        public int Flag3 = -1;
        /// <summary>
        /// One string per Flag2 value from 0 to 31, edited only while Flag1 is Text.
        /// </summary>
        public string[] text = new string[32];

        public FlagForm()
        {
            InitializeComponent();
        }

        private void FlagForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Name");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            okButton.Text = Program.GetLang("pw_OK");

            this.Font = Properties.Settings.Default.CustomFont;

            string pathDordanor = Application.StartupPath + @"\LabelItem.xml";
            uIDataSet.ReadXml(pathDordanor);
            labelItemFlag1BindingSource.ResetBindings(false);

            // UpdateUI runs first so the third list has its data source before its value is
            // selected.
            UpdateUI(Flag1, Flag2);

            flag1ComboBox.SelectedValue = Flag1;
            flag2ComboBox.SelectedValue = Flag2;
            flag3ComboBox.SelectedValue = Flag3;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Flag1 = GetFlag(flag1ComboBox);
            Flag2 = GetFlag(flag2ComboBox);
            Flag3 = GetFlag(flag3ComboBox);
        }

        private static int GetFlag(ComboBox comboBox)
        {
            // No selection yields 0 rather than -1.
            return comboBox.SelectedIndex == -1 ? 0 : (int)comboBox.SelectedValue;
        }

        private void flagComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Wired to SelectionChangeCommitted on the first two lists, so it runs on user
            // choices.
            UpdateUI(GetFlag(flag1ComboBox), GetFlag(flag2ComboBox));
        }

        private void UpdateUI(int flag1, int flag2)
        {
            const PrintApp_Flag1 flag1Sale = PrintApp_Flag1.Sale;
            // For Sale the third list shows only when the pair has more than one Flag4 row;
            // otherwise it shows for Barcode, Item, Area and Special.
            flag3ComboBox.Visible = flag1 != (int)flag1Sale
                ? flag1 == (int)PrintApp_Flag1.Barcode || flag1 == (int)PrintApp_Flag1.Item
                || flag1 == (int)PrintApp_Flag1.Area || flag1 == (int)PrintApp_Flag1.Special
                : uIDataSet.LabelItem_Flag4.Select("Flag1 = " + flag1 + " AND Flag2 = " + flag2).Length > 1;

            textBox.Visible = flag1 == (int)PrintApp_Flag1.Text;
            if (flag1 == (int)PrintApp_Flag1.Text && 0 <= flag2 && flag2 < 32)
            {
                textBox.Text = text[flag2];
            }
            if (flag1 == (int)PrintApp_Flag1.Special || flag1 == (int)PrintApp_Flag1.Sale)
            {
                // Mono loses a relation two binding sources deep, so the pair's Flag4 rows are listed directly.
                flag3ComboBox.DataSource = new System.Data.DataView(uIDataSet.LabelItem_Flag4, "Flag1 = " + flag1 + " AND Flag2 = " + flag2, "", System.Data.DataViewRowState.CurrentRows);
                flag3ComboBox.ValueMember = "Flag4";
            }
            else
            {
                flag3ComboBox.DataSource = labelItemFlag1LabelItemFlag3BindingSource;
                flag3ComboBox.ValueMember = "Flag3";
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            int flag1 = GetFlag(flag1ComboBox);
            int flag2 = GetFlag(flag2ComboBox);
            if (flag1 == (int)PrintApp_Flag1.Text && 0 <= flag2 && flag2 < 32)
            {
                // Setting textBox.Text in UpdateUI also runs this handler, which writes the same
                // value back.
                text[flag2] = textBox.Text;
            }
        }

        private enum PrintApp_Flag1 { Barcode, Item, Sale, Text, Border, Area, Bitmap, Special };
    }
}
