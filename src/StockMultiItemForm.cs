/*
 * Shows the current stock of each PLU in one stock group and books the rows the user fills in. On
 * load it fills the PLU, unit, stock and group tables and the type list, lets
 * Program.GetStockMultiItem build the StockMultiItem table, and then binds the grid to that table
 * through a BindingSource. Only the unit, type, amount and unit price columns can be edited. OK
 * commits the open edit, takes the report writer lock, refills the tables being booked against and
 * passes each typed row to Program.RDS_Stock_Add with one shared timestamp. It writes the tables
 * back and calls Program.mf.DataSet_Update only when at least one row was booked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Stock of every PLU of a stock group in one grid (Program.GetStockMultiItem). A row given an
    /// operation type, an amount and, for money-bearing types, a unit price is booked on OK, the
    /// way StockExcelForm books its rows.
    /// </summary>
    public class StockMultiItemForm : Form
    {
        /// <summary>
        /// The stock group ID is used for the title, for GetStockMultiItem and for every row booked
        /// on OK.
        /// </summary>
        private int ctGID;
        private UIDataSet uIDataSet;
        private DORDANORDataSet dordanorDataSet;
        private ReportDataSet reportDataSet;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pluTableAdapter;
        private DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        private ReportDataSetTableAdapters.DeviceTableAdapter deviceTableAdapter;
        /// <summary>
        /// The adapters from here to logItemTableAdapter are used only in okButton_Click, to refill
        /// the tables before booking and to write them back afterwards.
        /// </summary>
        private ReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private ReportDataSetTableAdapters.StockItemTableAdapter stockItemTableAdapter;
        private ReportDataSetTableAdapters.CoPLUTableAdapter coPLUTableAdapter;
        private ReportDataSetTableAdapters.LogTableAdapter logTableAdapter;
        private ReportDataSetTableAdapters.LogItemTableAdapter logItemTableAdapter;
        /// <summary>
        /// Points at the StockMultiItem table of reportDataSet; the grid receives it only after
        /// that table is filled.
        /// </summary>
        private BindingSource stockMultiItemBindingSource;
        private DataGridView smi_DataGridView;
        private DataGridViewTextBoxColumn pLUColumn;
        private DataGridViewComboBoxColumn pLUNameColumn;
        private DataGridViewTextBoxColumn sTakingTimeColumn;
        private DataGridViewTextBoxColumn stockColumn;
        private DataGridViewComboBoxColumn unitColumn;
        private DataGridViewTextBoxColumn safetyStockColumn;
        private DataGridViewCheckBoxColumn lowStockColumn;
        private DataGridViewComboBoxColumn typeColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn unitPriceColumn;
        private DataGridViewTextBoxColumn priceInColumn;
        private DataGridViewTextBoxColumn priceOutColumn;
        private Button okButton;
        private Button cancelButton;

        public StockMultiItemForm(int GID)
        {
            ctGID = GID;
            InitializeComponent();
        }

        /// <summary>
        /// pLUColumn and pLUNameColumn both bind PLU: the first shows the number, and the second is
        /// a combo column with DisplayStyle Nothing that shows the PLU name found by PLUID as plain
        /// text. AutoGenerateColumns is off, so only these twelve columns appear. Rows cannot be
        /// added or deleted, so the grid's rows are exactly the StockMultiItem rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.uIDataSet = new UIDataSet();
            this.dordanorDataSet = new DORDANORDataSet();
            this.reportDataSet = new ReportDataSet();
            this.pluTableAdapter = new DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.unitTableAdapter = new DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.sGroupTableAdapter = new ReportDataSetTableAdapters.SGroupTableAdapter();
            this.deviceTableAdapter = new ReportDataSetTableAdapters.DeviceTableAdapter();
            this.stockTableAdapter = new ReportDataSetTableAdapters.StockTableAdapter();
            this.stockItemTableAdapter = new ReportDataSetTableAdapters.StockItemTableAdapter();
            this.coPLUTableAdapter = new ReportDataSetTableAdapters.CoPLUTableAdapter();
            this.logTableAdapter = new ReportDataSetTableAdapters.LogTableAdapter();
            this.logItemTableAdapter = new ReportDataSetTableAdapters.LogItemTableAdapter();
            this.stockMultiItemBindingSource = new BindingSource();
            this.smi_DataGridView = new DataGridView();
            this.pLUColumn = new DataGridViewTextBoxColumn();
            this.pLUNameColumn = new DataGridViewComboBoxColumn();
            this.sTakingTimeColumn = new DataGridViewTextBoxColumn();
            this.stockColumn = new DataGridViewTextBoxColumn();
            this.unitColumn = new DataGridViewComboBoxColumn();
            this.safetyStockColumn = new DataGridViewTextBoxColumn();
            this.lowStockColumn = new DataGridViewCheckBoxColumn();
            this.typeColumn = new DataGridViewComboBoxColumn();
            this.amountColumn = new DataGridViewTextBoxColumn();
            this.unitPriceColumn = new DataGridViewTextBoxColumn();
            this.priceInColumn = new DataGridViewTextBoxColumn();
            this.priceOutColumn = new DataGridViewTextBoxColumn();
            this.okButton = new Button();
            this.cancelButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.smi_DataGridView)).BeginInit();
            this.SuspendLayout();
            this.stockMultiItemBindingSource.DataMember = "StockMultiItem";
            this.stockMultiItemBindingSource.DataSource = this.reportDataSet;
            this.pLUColumn.DataPropertyName = "PLU";
            this.pLUColumn.ReadOnly = true;
            this.pLUNameColumn.DataPropertyName = "PLU";
            this.pLUNameColumn.DisplayMember = "Name";
            this.pLUNameColumn.ValueMember = "PLUID";
            this.pLUNameColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.pLUNameColumn.ReadOnly = true;
            this.sTakingTimeColumn.DataPropertyName = "STakingTime";
            this.sTakingTimeColumn.ReadOnly = true;
            this.stockColumn.DataPropertyName = "Stock";
            this.stockColumn.ReadOnly = true;
            this.unitColumn.DataPropertyName = "Unit";
            this.unitColumn.DisplayMember = "Name";
            this.unitColumn.ValueMember = "UnitID";
            this.safetyStockColumn.DataPropertyName = "SafetyStock";
            this.safetyStockColumn.ReadOnly = true;
            this.lowStockColumn.DataPropertyName = "LowStock";
            this.lowStockColumn.ReadOnly = true;
            this.typeColumn.DataPropertyName = "Type";
            this.typeColumn.DisplayMember = "Value";
            this.typeColumn.ValueMember = "Key";
            this.amountColumn.DataPropertyName = "Amount";
            this.unitPriceColumn.DataPropertyName = "Unit_Price";
            this.priceInColumn.DataPropertyName = "PriceIn";
            this.priceInColumn.ReadOnly = true;
            this.priceOutColumn.DataPropertyName = "PriceOut";
            this.priceOutColumn.ReadOnly = true;
            this.smi_DataGridView.AllowUserToAddRows = false;
            this.smi_DataGridView.AllowUserToDeleteRows = false;
            this.smi_DataGridView.AutoGenerateColumns = false;
            this.smi_DataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.smi_DataGridView.BackgroundColor = SystemColors.Window;
            this.smi_DataGridView.Columns.AddRange(new DataGridViewColumn[] { this.pLUColumn, this.pLUNameColumn, this.sTakingTimeColumn,
                this.stockColumn, this.unitColumn, this.safetyStockColumn, this.lowStockColumn, this.typeColumn, this.amountColumn,
                this.unitPriceColumn, this.priceInColumn, this.priceOutColumn });
            this.smi_DataGridView.Location = new Point(12, 12);
            this.smi_DataGridView.Size = new Size(760, 400);
            this.smi_DataGridView.DataError += new DataGridViewDataErrorEventHandler(this.smi_DataGridView_DataError);
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.Location = new Point(616, 424);
            this.okButton.Size = new Size(75, 25);
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(697, 424);
            this.cancelButton.Size = new Size(75, 25);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(784, 461);
            this.Controls.Add(this.smi_DataGridView);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.StockMultiItemForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.smi_DataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Column formats are "F" plus the decimal-places setting: a Format_Weight of 2 gives "F2",
        /// so an amount of 1.5 shows as 1.50.
        /// </summary>
        private void StockMultiItemForm_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_EditStock");
            pLUColumn.HeaderText = Program.GetLang("pw_PLUNo");
            pLUNameColumn.HeaderText = Program.GetLang("pw_PLUName");
            sTakingTimeColumn.HeaderText = Program.GetLang("pw_LastStocktaking");
            stockColumn.HeaderText = Program.GetLang("pw_AmountInStock");
            unitColumn.HeaderText = Program.GetLang("pw_Unit");
            safetyStockColumn.HeaderText = Program.GetLang("pw_SafetyStock");
            lowStockColumn.HeaderText = Program.GetLang("pw_LowStock");
            typeColumn.HeaderText = Program.GetLang("pw_Type");
            amountColumn.HeaderText = Program.GetLang("pw_Amount");
            unitPriceColumn.HeaderText = Program.GetLang("pw_UnitPrice");
            priceInColumn.HeaderText = Program.GetLang("pw_Cost");
            priceOutColumn.HeaderText = Program.GetLang("pw_Price");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;
            stockColumn.DefaultCellStyle.Format = amountColumn.DefaultCellStyle.Format = safetyStockColumn.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Weight.ToString();
            unitPriceColumn.DefaultCellStyle.Format = priceInColumn.DefaultCellStyle.Format = priceOutColumn.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Price.ToString();

            sGroupTableAdapter.Fill(reportDataSet.SGroup);
            ReportDataSet.SGroupRow sgRow = reportDataSet.SGroup.FindByGID(ctGID);
            if (sgRow != null)
                this.Text = string.Format("{0}({1}:{2})", this.Text, ctGID, sgRow.Name);

            pluTableAdapter.Fill(dordanorDataSet.PLU);
            unitTableAdapter.Fill(dordanorDataSet.Unit);
            stockTableAdapter.Fill(reportDataSet.Stock);
            uIDataSet.SimCombo.ReadXml(Application.StartupPath + "\\Combo.xml");

            // Type -1 is a row left alone.
            List<KeyValuePair<int, string>> types = StockItemForm.StockTypes(uIDataSet);
            // The empty entry goes first, so a row whose Type is -1 shows an empty type cell
            // instead of a value missing from the combo list.
            types.Insert(0, new KeyValuePair<int, string>(-1, ""));
            typeColumn.DataSource = types;
            pLUNameColumn.DataSource = dordanorDataSet.PLU;
            unitColumn.DataSource = dordanorDataSet.Unit;

            Program.GetStockMultiItem(ref reportDataSet, dordanorDataSet, ctGID);
            // The DataSource is assigned last, after the combo columns have their lists and the
            // table is filled, so every bound cell can find its display item.
            smi_DataGridView.DataSource = stockMultiItemBindingSource;
        }

        private void smi_DataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Mono commits a combo cell's display text, which the number column refuses: the chosen
            // item's value is written instead, and the cell leaves its edit (Mono's grid ignores
            // e.Cancel and kept the cell in edit, raising this again at every attempt to leave).
            ComboBox cb = smi_DataGridView.EditingControl as ComboBox;
            if (cb != null && cb.SelectedValue != null)
            {
                ((System.Data.DataRowView)smi_DataGridView.Rows[e.RowIndex].DataBoundItem)[smi_DataGridView.Columns[e.ColumnIndex].DataPropertyName] = cb.SelectedValue;
                smi_DataGridView.CancelEdit();
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Books every row that has a type under the report writer lock, as
        /// StockExcelForm.okButton_Finish does. Without the lock nothing is booked.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            // Both EndEdit calls push the cell still being edited into its DataRow; without them
            // the last value entered would be missing when the rows are read.
            smi_DataGridView.EndEdit();
            stockMultiItemBindingSource.EndEdit();
            try
            {
                // ReaderWriterLock.AcquireWriterLock throws ApplicationException when the timeout
                // runs out, and the method then returns before the try whose finally releases the
                // lock, so a lock that was never held is never released.
                Program.reportLock.AcquireWriterLock(Properties.Settings.Default.recvTimeOut);
            }
            catch (ApplicationException except)
            {
                MessageBox.Show(this, Program.GetLang("pw_Databaseisinuse_") + Environment.NewLine + Environment.NewLine + except.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Refilled inside the lock so the rows are added to current data.
                deviceTableAdapter.Fill(reportDataSet.Device);
                stockTableAdapter.Fill(reportDataSet.Stock);
                stockItemTableAdapter.FillPart(reportDataSet.StockItem);
                coPLUTableAdapter.Fill(reportDataSet.CoPLU);

                // All rows booked by one OK share this single time.
                DateTime dt = DateTime.Now;
                bool mflag = false;
                foreach (ReportDataSet.StockMultiItemRow r in reportDataSet.StockMultiItem)
                {
                    // A row whose type is still -1 is not booked.
                    if (r.Type < 0)
                        continue;
                    // Mode 2: the total is worked out from the unit price.
                    if (Program.RDS_Stock_Add(ref dordanorDataSet, ref reportDataSet, r.Type, ctGID, "", 0, 0, dt, r.PLU, r.Unit, r.Amount, r.Unit_Price, 0, 2, true))
                        mflag = true;
                    else if (Properties.Settings.Default.FXP_Logs_DORDANOR)
                        Program.WriteFileLine("LogError.txt", Program.GetLang("pw_ParseError") + ": Stock items, PC");
                }

                // When nothing was booked, no table is written, yet the dialog still closes with
                // OK.
                if (mflag)
                {
                    // These writes send the changes that RDS_Stock_Add made in memory. If any of
                    // them throws, the catch shows the error and the dialog stays open.
                    logTableAdapter.Update(reportDataSet.Log);
                    logItemTableAdapter.Update(reportDataSet.LogItem);
                    deviceTableAdapter.Update(reportDataSet.Device);
                    stockItemTableAdapter.Update(reportDataSet.StockItem);
                    stockTableAdapter.Update(reportDataSet.Stock);
                    Program.mf.DataSet_Update("Report", "StockMultiItemForm");
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure alike, so the lock is released after every
                // booking attempt.
                Program.reportLock.ReleaseWriterLock();
            }
        }
    }
}
