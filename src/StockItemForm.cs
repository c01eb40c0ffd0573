/*
 * Collects one stock operation for the stock group whose ID is passed to the constructor, without
 * writing anything to the database. On load it fills the PLU, unit and stock-group tables, reads
 * the type list from Combo.xml and binds the three combo boxes. Picking a PLU selects its unit,
 * and picking a type enables the unit price field only for money-bearing types. OK copies the
 * choices into the SG_ properties and closes with DialogResult.OK, so the caller reads those
 * properties after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Enters one stock operation by hand for a stock group: type, PLU, unit, amount and, for a sale
    /// or buy-back, the unit price. The caller books it with Program.RDS_Stock_Add.
    /// </summary>
    public class StockItemForm : Form
    {
        private UIDataSet uIDataSet;
        private DORDANORDataSet dordanorDataSet;
        private ReportDataSet reportDataSet;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pluTableAdapter;
        private DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        private Label typeLabel;
        private Label pluLabel;
        private Label unitLabel;
        private Label amountLabel;
        private Label unitPriceLabel;
        private ComboBox typeComboBox;
        private ComboBox pluComboBox;
        private ComboBox unitComboBox;
        private NumericUpDown amountNumericUpDown;
        private NumericUpDown unitPriceNumericUpDown;
        private Button okButton;
        private Button cancelButton;

        /// <summary>
        /// SG_GID is set by the constructor; the other SG_ properties are set only in
        /// okButton_Click and hold 0 until then.
        /// </summary>
        public int SG_Type { get; private set; }
        public int SG_GID { get; private set; }
        public int SG_PLU { get; private set; }
        public int SG_Unit { get; private set; }
        public decimal SG_Amount { get; private set; }
        public decimal SG_UnitPrice { get; private set; }

        public StockItemForm(int GID)
        {
            // Stored before InitializeComponent so that Load can look up the group name for the
            // title.
            SG_GID = GID;
            InitializeComponent();
        }

        /// <summary>
        /// The stock operation types of SimCombo "Stock Type Full" ("value|display|..."), the codes
        /// 0..99 as StockExcelForm takes them.
        /// </summary>
        internal static List<KeyValuePair<int, string>> StockTypes(UIDataSet ds)
        {
            List<KeyValuePair<int, string>> types = new List<KeyValuePair<int, string>>();
            // The string holds value and display entries in turn, so "0|A|1|B" gives four entries
            // and the pairs (0,A) and (1,B). Integer division drops an odd trailing entry, and
            // int.Parse throws on a value entry that is not a number.
            string[] st = ds.SimCombo.FindByName("Stock Type Full").ValueDisplay.Split('|');
            for (int i = 0; i < st.Length / 2; i++)
            {
                int p = int.Parse(st[i * 2]);
                // A code such as -1 or 100 is skipped.
                if (p >= 0 && p < 100)
                    types.Add(new KeyValuePair<int, string>(p, st[i * 2 + 1]));
            }
            return types;
        }

        /// <summary>
        /// The labels and inputs arrays pair up by index, so row i puts its label at y = 15 + 30i
        /// and its input at y = 12 + 30i, which places the unit price row at 135/132. Cancel closes
        /// through its DialogResult and leaves the SG_ properties untouched.
        /// </summary>
        private void InitializeComponent()
        {
            this.uIDataSet = new UIDataSet();
            this.dordanorDataSet = new DORDANORDataSet();
            this.reportDataSet = new ReportDataSet();
            this.pluTableAdapter = new DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.unitTableAdapter = new DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.sGroupTableAdapter = new ReportDataSetTableAdapters.SGroupTableAdapter();
            this.typeLabel = new Label();
            this.pluLabel = new Label();
            this.unitLabel = new Label();
            this.amountLabel = new Label();
            this.unitPriceLabel = new Label();
            this.typeComboBox = new ComboBox();
            this.pluComboBox = new ComboBox();
            this.unitComboBox = new ComboBox();
            this.amountNumericUpDown = new NumericUpDown();
            this.unitPriceNumericUpDown = new NumericUpDown();
            this.okButton = new Button();
            this.cancelButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.amountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceNumericUpDown)).BeginInit();
            this.SuspendLayout();
            Label[] labels = { typeLabel, pluLabel, unitLabel, amountLabel, unitPriceLabel };
            Control[] inputs = { typeComboBox, pluComboBox, unitComboBox, amountNumericUpDown, unitPriceNumericUpDown };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new Point(12, 15 + i * 30);
                labels[i].Size = new Size(95, 21);
                inputs[i].Location = new Point(110, 12 + i * 30);
                inputs[i].Size = new Size(250, 21);
            }
            this.typeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.typeComboBox.SelectedIndexChanged += new EventHandler(this.typeComboBox_SelectedIndexChanged);
            this.pluComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.pluComboBox.Format += new ListControlConvertEventHandler(this.pluComboBox_Format);
            this.pluComboBox.SelectedIndexChanged += new EventHandler(this.pluComboBox_SelectedIndexChanged);
            this.unitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.amountNumericUpDown.Maximum = 99999999;
            this.unitPriceNumericUpDown.Maximum = 99999999;
            this.okButton.Location = new Point(204, 170);
            this.okButton.Size = new Size(75, 25);
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(285, 170);
            this.cancelButton.Size = new Size(75, 25);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(372, 207);
            this.Controls.AddRange(labels);
            this.Controls.AddRange(inputs);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.StockItemForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.amountNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }

        private void StockItemForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_Stock");
            typeLabel.Text = Program.GetLang("pw_Type");
            pluLabel.Text = Program.GetLang("pw_PLU");
            unitLabel.Text = Program.GetLang("pw_Unit");
            amountLabel.Text = Program.GetLang("pw_Amount");
            unitPriceLabel.Text = Program.GetLang("pw_UnitPrice");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;
            // Decimal places come from the settings: a Format_Weight of 3 lets the amount be
            // entered to 0.001.
            amountNumericUpDown.DecimalPlaces = Properties.Settings.Default.Format_Weight;
            unitPriceNumericUpDown.DecimalPlaces = Properties.Settings.Default.Format_Price;

            // The group's ID and name go in the title, as in StockExcelForm.
            sGroupTableAdapter.Fill(reportDataSet.SGroup);
            ReportDataSet.SGroupRow sgRow = reportDataSet.SGroup.FindByGID(SG_GID);
            // If no group has this GID, the title keeps the plain text; otherwise it reads, for
            // example, "Stock(5:Drinks)".
            if (sgRow != null)
                this.Text = string.Format("{0}({1}:{2})", this.Text, SG_GID, sgRow.Name);

            pluTableAdapter.Fill(dordanorDataSet.PLU);
            unitTableAdapter.Fill(dordanorDataSet.Unit);
            // SimCombo must be read before StockTypes, which looks up its "Stock Type Full" row.
            uIDataSet.SimCombo.ReadXml(Application.StartupPath + "\\Combo.xml");

            typeComboBox.ValueMember = "Key";
            typeComboBox.DisplayMember = "Value";
            typeComboBox.DataSource = StockTypes(uIDataSet);
            unitComboBox.ValueMember = "UnitID";
            unitComboBox.DisplayMember = "Name";
            // The unit list is bound before the PLU list, so binding the PLUs selects a first PLU
            // whose unit can already be found in a filled unit list.
            unitComboBox.DataSource = dordanorDataSet.Unit;
            pluComboBox.ValueMember = "PLUID";
            pluComboBox.DisplayMember = "Name";
            pluComboBox.DataSource = dordanorDataSet.PLU;
        }

        /// <summary>
        /// Only a sale or a buy-back carries money; RDS_Stock_Add zeroes the prices of the other
        /// types.
        /// </summary>
        private void typeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            object type = typeComboBox.SelectedValue;
            // SelectedValue is null when nothing is selected, and the is-int test then leaves the
            // price disabled.
            unitPriceNumericUpDown.Enabled = type is int && ((int)type == (int)Program.Type_All.Sale || (int)type == (int)Program.Type_All.BuyBack);
        }

        /// <summary>A PLU brings its own unit.</summary>
        private void pluComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView v = pluComboBox.SelectedItem as DataRowView;
            if (v != null)
                unitComboBox.SelectedValue = v["UnitID"];
        }

        private void pluComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            DataRowView v = e.ListItem as DataRowView;
            if (v != null)
                e.Value = string.Format("{0} - {1}", v["PLUID"], v["Name"]);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // With any list unselected, the dialog stays open and no property is set.
            if (typeComboBox.SelectedIndex < 0 || pluComboBox.SelectedIndex < 0 || unitComboBox.SelectedIndex < 0)
                return;
            SG_Type = (int)typeComboBox.SelectedValue;
            SG_PLU = (int)pluComboBox.SelectedValue;
            SG_Unit = (int)unitComboBox.SelectedValue;
            SG_Amount = amountNumericUpDown.Value;
            // A price typed while a money-bearing type was selected becomes 0 if the type is then
            // changed to one that disables the field.
            SG_UnitPrice = unitPriceNumericUpDown.Enabled ? unitPriceNumericUpDown.Value : 0;
            DialogResult = DialogResult.OK;
        }
    }
}
