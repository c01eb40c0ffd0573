/*
 * Edits one barcode item and converts it to and from a compact string code. The value picked in
 * Source_ComboBox, bound to the Barcode_Source table, chooses which other inputs are visible and
 * how StringOut encodes the item. StringIn parses the same forms back into the controls, and
 * BarInit follows that with a refresh of visibility and the C3 list. Every input change goes
 * through the shared change handler, which rewrites Result_Label with the new code and then raises
 * UserControlBtnClicked.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MyBarItemBox
{
    public partial class BarItemBox : UserControl
    {
        public delegate void BtnClickHandle(object sender,EventArgs e);
        /// <summary>
        /// Raised after any input change has refreshed Result_Label, not only after button presses;
        /// the sender is the control that changed.
        /// </summary>
        public event BtnClickHandle UserControlBtnClicked;

        /// <summary>
        /// Cached source value. It is updated only by the shared change handler and read by
        /// NewVersionOnly.
        /// </summary>
        private int ctSource;

        /// <summary>
        /// Shared handler for the source combo, the N2, N3 and S2 spinners, the N4 and C3 combos
        /// and the T2 text box. If the cast fails, for example because SelectedValue is null while
        /// the list is empty, the catch leaves ctSource, the label and the event untouched.
        /// </summary>
        private void Source_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ctSource = (int)Source_ComboBox.SelectedValue;
                Result_Label.Text = StringOut();

                Source_ComboBox_SelectedIndexChanged();
                if (UserControlBtnClicked != null)
                    UserControlBtnClicked(sender, new EventArgs());
            }
            catch
            { }
        }

        public bool NewVersionOnly()
        {
            // Returns true for the text form (-3) and below, and for values of 26 and up. Those
            // values encode as two or more letters; for example, 26 becomes "BA".
            return ctSource <= -3 || ctSource >= 26;
        }

        /// <summary>
        /// A Value/Display pair, bound to the C2 and C3 combo boxes through ValueMember and
        /// DisplayMember.
        /// </summary>
        private class SimComboVD_No
        {
            int value;
            public int Value { get { return value; } set { this.value = value; } }
            string display;
            public string Display { get { return display; } set { display = value; } }
        }

        private SimComboVD_No[] ctC3;

        /// <summary>
        /// Visibility rules by source value. -1 shows C2 and C3, -2 shows S2, and -3 shows T2.
        /// Values 1 to 29, 38 and 40 and above show N2, N3 and N4. Value 0 and values 30 to 37 show
        /// none of these.
        /// </summary>
        private void Source_ComboBox_SelectedIndexChanged()
        {
            try
            {
                C2_Label.Visible = C3_Label.Visible = C2_ComboBox.Visible = C3_ComboBox.Visible = ((int)Source_ComboBox.SelectedValue == -1);
                S2_Label.Visible = S2_NumericUpDown.Visible = ((int)Source_ComboBox.SelectedValue == -2);
                T2_Label.Visible = T2_TextBox.Visible = ((int)Source_ComboBox.SelectedValue == -3);
                N2_Label.Visible = N3_Label.Visible = N4_Label.Visible = N2_NumericUpDown.Visible = N3_NumericUpDown.Visible = N4_ComboBox.Visible =
                    ((int)Source_ComboBox.SelectedValue >= 1 && (int)Source_ComboBox.SelectedValue <= 29) || (int)Source_ComboBox.SelectedValue == 38 || (int)Source_ComboBox.SelectedValue >= 40;
                {
                    // For 39, the row's Display text is split at ':' and then at '|'. For example,
                    // "x:a|b" labels O2 "a" and O3 "b" and shows N2 and N3. The O labels stay
                    // visible even when no ':' part exists.
                    if ((int)Source_ComboBox.SelectedValue == 39)
                    {
                        O2_Label.Visible = O3_Label.Visible = true;
                        string[] x = ((DORDANOR.UIDataSet.Barcode_SourceRow)((DataRowView)Source_ComboBox.SelectedItem).Row).Display.Split(':');
                        if (x.Length >= 2)
                        {
                            string[] y = x[1].Split('|');
                            O2_Label.Text = y[0];
                            N2_NumericUpDown.Visible = true;
                            if (y.Length >= 2)
                            {
                                O3_Label.Text = y[1];
                                N3_NumericUpDown.Visible = true;
                            }
                        }
                    }
                    else
                        O2_Label.Visible = O3_Label.Visible = false;
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Rebuilds the C3 list from the SimCombo row chosen by C2's index (0 to 3). The row's
        /// ValueDisplay holds alternating "value|display" items, and an odd trailing item is
        /// dropped by the division by 2. Any other index yields "", which splits into one item and
        /// therefore zero entries.
        /// </summary>
        private void C2_ComboBox_SelectedIndexChanged()
        {
            int tC3 = C3_ComboBox.SelectedIndex;
            string sC3 = 
                C2_ComboBox.SelectedIndex == 0 ? uIDataSet.SimCombo.FindByName("PLU Text").ValueDisplay :
                C2_ComboBox.SelectedIndex == 1 ? uIDataSet.SimCombo.FindByName("Global Text").ValueDisplay :
                C2_ComboBox.SelectedIndex == 2 ? uIDataSet.SimCombo.FindByName("Print Format Text").ValueDisplay :
                C2_ComboBox.SelectedIndex == 3 ? uIDataSet.SimCombo.FindByName("BOther Text").ValueDisplay : "";
            String[] listC3 = sC3.Split('|');
            ctC3 = new SimComboVD_No[listC3.Length / 2];
            for (int j = 0; j < listC3.Length / 2; ++j)
            {
                SimComboVD_No sw = new SimComboVD_No();
                sw.Value = Int32.Parse(listC3[j * 2]);
                sw.Display = listC3[j * 2 + 1];
                ctC3[j] = sw;
            }
            C3_ComboBox.ValueMember = "Value";
            C3_ComboBox.DisplayMember = "Display";
            C3_ComboBox.DataSource = ctC3;
            // Keeps the earlier C3 index when it still fits. For example, index 5 in a new 3-entry
            // list becomes 2, and an empty list gives -1, which clears the selection.
            C3_ComboBox.SelectedIndex = Math.Min(tC3, ctC3.Length - 1);
        }

        private void C2_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            C2_ComboBox_SelectedIndexChanged();
        }

        /// <summary>
        /// The eight strings become label captions in the order shown. The defaults are applied
        /// before Combo.xml is read from the startup folder. The C2 list is then built from the
        /// "All Text" row, which uses the same pair format as C3.
        /// </summary>
        public BarItemBox(string a0, string a1, string a2, string a3, string a4, string a5, string a6, string a7)
        {
            InitializeComponent();

            C2_Label.Text = a0;
            C3_Label.Text = a1;
            N2_Label.Text = a2;
            N3_Label.Text = a3;
            N4_Label.Text = a4;
            S2_Label.Text = a5;
            Source_Label.Text = a6;
            T2_Label.Text = a7;

            Source_ComboBox.SelectedValue = 0;
            N2_NumericUpDown.Value = 0;
            N3_NumericUpDown.Value = 0;
            N4_ComboBox.SelectedValue = 0;

            String path = Application.StartupPath + "\\Combo.xml";
            uIDataSet.ReadXml(path);

            string sC3 = uIDataSet.SimCombo.FindByName("All Text").ValueDisplay;
            String[] listC3 = sC3.Split('|');
            SimComboVD_No[] ctC2 = new SimComboVD_No[listC3.Length / 2];
            for (int j = 0; j < listC3.Length / 2; ++j)
            {
                SimComboVD_No sw = new SimComboVD_No();
                sw.Value = Int32.Parse(listC3[j * 2]);
                sw.Display = listC3[j * 2 + 1];
                ctC2[j] = sw;
            }
            C2_ComboBox.ValueMember = "Value";
            C2_ComboBox.DisplayMember = "Display";
            C2_ComboBox.DataSource = ctC2;
        }

        private void BarItemBox_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The refresh runs after parsing so that visibility matches the parsed source. Rebuilding
        /// C3 keeps the C3 index set by an '@' code whenever that index is still in range.
        /// </summary>
        public void BarInit(ref string Sin)
        {
            StringIn(ref Sin);

            Source_ComboBox_SelectedIndexChanged();
            C2_ComboBox_SelectedIndexChanged();
        }

        /// <summary>
        /// On success, Sin is cut past the consumed code so that the caller can parse the next
        /// item; on failure Sin is left unchanged. Input of two characters or fewer is rejected.
        /// The source value is set only after its fields parse, so a failure never changes it.
        /// </summary>
        private Boolean StringIn_Ori(ref string Sin)
        {
            if (Sin.Length <= 2)
                return false;
            char[] chs = Sin.ToCharArray(0, Sin.Length);
            if (chs[0] == '>')
            {
                int ret0 = Sin.IndexOf("\v");
                if (ret0 == -1)
                    return false;
                Source_ComboBox.SelectedValue = -3;
                T2_TextBox.Text = Sin.Substring(1, ret0 - 1);
                Sin = Sin.Substring(ret0 + 1);
                return true;
            }
            if (chs[0] == '?')
            {
                // "?012" sets S2 to 12. A string shorter than four characters makes Substring
                // throw, which fails the parse.
                try { S2_NumericUpDown.Value = Convert.ToInt32(Sin.Substring(1, 3)); }
                catch (Exception) { return false; }
                Source_ComboBox.SelectedValue = -2;
                Sin = Sin.Substring(4);
                return true;
            }
            if (chs[0] == '@')
            {
                try
                {
                    // "@103" selects C2 index 1 and C3 index 3.
                    C2_ComboBox.SelectedIndex = Convert.ToInt32(Sin.Substring(1, 1));
                    C3_ComboBox.SelectedIndex = Convert.ToInt32(Sin.Substring(2, 2));
                }
                catch (Exception) { return false; }
                Source_ComboBox.SelectedValue = -1;
                Sin = Sin.Substring(4);
                return true;
            }
            int size = 0;
            int ctSource_ = 0;
            // Leading capital letters are read as base-26 digits with A=0. For example, "BA" gives
            // 1 × 26 + 0 = 26, and "C123" gives source 2, N2 1, N3 2 and an N4 value of 3.
            while (size < chs.Length && chs[size] >= 'A' && chs[size] <= 'Z')
            {
                ctSource_ = ctSource_ * 26 + (chs[size] - 'A'); ++size;
            }
            if (size == 0)
                return false;
            try
            {
                N2_NumericUpDown.Value = Convert.ToInt32(Sin.Substring(size, 1), 10);
                N3_NumericUpDown.Value = Convert.ToInt32(Sin.Substring(size + 1, 1), 10);
                N4_ComboBox.SelectedValue = Convert.ToInt32(Sin.Substring(size + 2, 1), 10);
            }
            catch (Exception) { 
                return false; 
            }
            Source_ComboBox.SelectedValue = ctSource_;
            Sin = Sin.Substring(size + 3);
            return true;
        }

        public bool StringIn(ref string Sin)
        {
            bool ret = StringIn_Ori(ref Sin);
            if (!ret)
            {
                // On failure, resets to source 0 with zeroed fields, so a failed parse always
                // leaves the control at its default.
                Source_ComboBox.SelectedValue = 0;
                N2_NumericUpDown.Value = N3_NumericUpDown.Value = 0;
                N4_ComboBox.SelectedValue = 0;
            }
            return ret;
        }

        /// <summary>
        /// Values below -3 return "". A code from StringIn round-trips, except that the N4 digit
        /// here is the combo's SelectedIndex, while StringIn sets SelectedValue.
        /// </summary>
        public string StringOut()
        {
            UInt32 value;
            if (((int)Source_ComboBox.SelectedValue) == -3)
            {
                return '>' + T2_TextBox.Text + '\v';
            }
            if (((int)Source_ComboBox.SelectedValue) == -2)
            {
                // S2 is capped at 999 by the designer, so "000" always gives three digits; for
                // example, 7 becomes "?007".
                value = Convert.ToUInt32(S2_NumericUpDown.Value.ToString("000"), 10);
                return '?' + value.ToString(@"000");
            }
            if ((int)Source_ComboBox.SelectedValue == -1)
            {
                return '@' + C2_ComboBox.SelectedIndex.ToString(@"0") + C3_ComboBox.SelectedIndex.ToString(@"00");
            }
            if ((int)Source_ComboBox.SelectedValue == 0)
                return "A000";
            if ((int)Source_ComboBox.SelectedValue > 0)
            {
                string ret = "";
                int value1 = (int)Source_ComboBox.SelectedValue;
                do
                {
                    // Builds the letters most-significant first. For example, 27 gives 27 % 26 = 1
                    // ("B"), then 1 ("B"), so the result is "BB".
                    ret = (char)(value1 % 26 + 'A') + ret;
                    value1 /= 26;
                }
                while (value1 > 0);
                return ret + N2_NumericUpDown.Value.ToString(@"0") + N3_NumericUpDown.Value.ToString(@"0") + N4_ComboBox.SelectedIndex.ToString(@"0");
            }
            return "";
        }

        public int GetN1()
        {
            return (int)Source_ComboBox.SelectedValue;
        }

        public int GetN2()
        {
            return (int)N2_NumericUpDown.Value;
        }

        private void Source_ComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            // Shows each list item as "code: Display". A negative value becomes the single
            // character 'A' + value, so -1 shows '@', -2 shows '?' and -3 shows '>', the same
            // prefixes StringOut writes. Non-negative values use the same base-26 letters as
            // StringOut; for example, 28 shows "BC".
            DataRowView row = (DataRowView)e.ListItem;
            if (row != null)
            {
                string code = "";
                int value1 = (int)row["Value"];
                if (value1 < 0)
                    code += (char)('A' + value1);
                else
                {
                    do
                    {
                        code = (char)(value1 % 26 + 'A') + code;
                        value1 /= 26;
                    }
                    while (value1 != 0);
                }
                e.Value = string.Format("{0}: {1}", code, row["Display"]);
            }
        }
    }
}
