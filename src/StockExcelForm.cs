/*
 * Imports stock lines from an Excel workbook or CSV file in two steps and books them for one
 * group. In the first step the user picks where each field comes from: a 1-based sheet column or,
 * for type, unit and price, a fixed source. SetPara stores these choices as sign-coded fields and
 * in user settings, and GetPara restores them on load. OpenFromExcel then reads every row through
 * OleDb into the StockExcelItem table, which the grid shows for review in the second step. On the
 * second OK, okButton_Finish takes the report writer lock, passes each staged row to
 * Program.RDS_Stock_Add and saves the touched tables.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace DORDANOR
{
    public partial class StockExcelForm : Form
    {
        /// <summary>
        /// Value and display pair used as an item of the type combo and the grid's type column.
        /// Those controls find the values by the property names Value and Display set in Load, so
        /// renaming these properties breaks the binding.
        /// </summary>
        private class SimComboVD_No
        {
            private int value;
            private string display;

            public int Value { get { return value; } set { this.value = value; } }
            public string Display { get { return display; } set { display = value; } }
        }
       
        /// <summary>
        /// Group ID given by the caller. It is shown in the title with the group's name and passed
        /// with every booked row.
        /// </summary>
        private int ctGID;

        /// <summary>
        /// Sign-coded sources read from and written to settings, where a negative value means the
        /// field is read from its column. A non-negative sType is the fixed type code; sUnit is 0
        /// for the PLU's own unit and -1 for a column.
        /// </summary>
        private int sType;//type
        private int sPLU;//plu
        private int sUnit;//unit

        /// <summary>
        /// Like sPLU, sAmount comes only from settings and SetPara saves it unchanged. Only a
        /// negative value makes the import read its column; otherwise the amount stays 0.
        /// </summary>
        private int sAmount;//amt
        /// <summary>
        /// sUnitPrice: 0 means price zero, 1 PLU cost, 2 PLU price and -2 total price from the
        /// column. Any other value means unit price from the column, and SetPara writes -1 for that
        /// case.
        /// </summary>
        private int sUnitPrice;//price

        /// <summary>
        /// 1-based column numbers taken from the NumericUpDowns. A row's cell is read at index
        /// column - 1, so column 3 is reader[2].
        /// </summary>
        private int sType_Col;
        private int sPLU_Col;
        private int sUnit_Col;
        private int sAmount_Col;
        private int sUnitPrice_Col;

        /// <summary>
        /// Parallel arrays filled on load. typeTable_int holds the allowed type codes from 0 to 99,
        /// and typeTable_string holds the matching lowercase name used for text cells, or an empty
        /// string when the display has no '-'.
        /// </summary>
        private int[] typeTable_int;
        private string[] typeTable_string;

        /// <summary>
        /// Set to 1 only after a file yields rows, and nothing sets it back to 0, so every later OK
        /// click books the staged rows.
        /// </summary>
        private int step;//0-open excel 1-modify dgd

        public StockExcelForm(int inGID)
        {
            // The group is stored before InitializeComponent, so it is in place before Load, which
            // reads it.
            ctGID = inGID;
            InitializeComponent();
        }

        /// <summary>
        /// Matches a text type cell against the names split from the combo displays, ignoring case,
        /// and returns the code or -1. Example: the cell 'SALE' becomes 'sale', which matches the
        /// display '0 - Sale' and returns 0. Empty names never match, so a display without '-' can
        /// be chosen only by its code.
        /// </summary>
        private int typeTable_find(string st)
        {
            st = st.ToLower();
            for (int i = 0; i < typeTable_int.Length && i < typeTable_string.Length; ++i)
            {
                if (typeTable_string[i] != "" && st == typeTable_string[i])
                {
                    return typeTable_int[i];
                }           
            }
            return -1;
        }

        /// <summary>
        /// Returns va when it is one of the loaded type codes and -1 otherwise. Codes outside 0 to
        /// 99, or codes missing from the combo list, therefore make the row be skipped.
        /// </summary>
        private int typeTable_valid(int va)
        {
            for (int i = 0; i < typeTable_int.Length; ++i)
            {
                if (va == typeTable_int[i])
                {
                    return va;
                }
            }
            return -1;
        }

        /// <summary>
        /// Switches the view between the column-setup panel (step 0) and the review grid (step 1)
        /// and relabels OK. In the grid it shows only the price column the import filled: total
        /// price when sUnitPrice is -2, unit price otherwise.
        /// </summary>
        private void stepCheck()
        {
            if (step == 0)
            {
                se_SplitContainer.Panel2Collapsed = true;
                se_SplitContainer.Panel1Collapsed = false;
                okButton.Text = Program.GetLang("pw_ExcelCSVImport");
            }
            else
            {
                if (sUnitPrice == -2)
                {
                    unitPriceDataGridViewTextBoxColumn.Visible = false;
                    totalPriceDataGridViewTextBoxColumn.Visible = true;
                }
                else
                {
                    unitPriceDataGridViewTextBoxColumn.Visible = true;
                    totalPriceDataGridViewTextBoxColumn.Visible = false;
                }
                se_SplitContainer.Panel1Collapsed = true;
                se_SplitContainer.Panel2Collapsed = false; // Mono leaves the other panel collapsed
                okButton.Text = Program.GetLang("pw_OK");
            }
        }

        private void StockExcelForm_Load(object sender, EventArgs e)
        {
            // Localizes the texts and adds the group name to the title. It then fills the PLU and
            // Unit tables, builds the type lists and restores the saved choices.
            this.Text = Program.GetLang("pw_ExcelCSVImport");
            Type_FromExcel_RadioButton.Text = Unit_FromExcel_RadioButton.Text = PLU_FromExcel_RadioButton.Text = Amount_FromExcel_RadioButton.Text = Program.GetLang("pw_FromExcelColumn");
            UnitPrice_FromExcel_RadioButton.Text = Program.GetLang("pw_UnitPriceFromExcelColumn");
            TotalPrice_FromExcel_RadioButton.Text = Program.GetLang("pw_TotalPriceFromExcelColumn");
            Unit_FromPLUUnit_RadioButton.Text = Program.GetLang("pw_UsePLUUnit");
            UnitPrice_FromPLUPrice_RadioButton.Text = Program.GetLang("pw_UsePLUPrice");
            UnitPrice_FromPLUCost_RadioButton.Text = Program.GetLang("pw_UsePLUCost");
            UnitPrice_FromZERO_RadioButton.Text = Program.GetLang("pw_UseValue0");
            PLU_GroupBox.Text = Program.GetLang("pw_PLUNumber");
            Type_GroupBox.Text = Program.GetLang("pw_Type");
            Unit_GroupBox.Text = Program.GetLang("pw_Unit");
            Price_GroupBox.Text = Program.GetLang("pw_Price");
            Amount_GroupBox.Text = Program.GetLang("pw_Amount");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            pLUDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_PLUNo");
            pLUDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_PLUName");
            unitDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_Unit");
            typeDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Type");
            unitPriceDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_UnitPrice");
            totalPriceDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_TotalPrice");
            amountDataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Amount");
            sGroupTableAdapter.Fill(reportDataSet.SGroup);
            ReportDataSet.SGroupRow mgRow = reportDataSet.SGroup.FindByGID(ctGID);
            if (mgRow != null)
            {
                // Example: group 3 named Main turns the title into 'title(3:Main)'.
                this.Text = string.Format("{0}({1}:{2})", this.Text, ctGID.ToString(), mgRow.Name);
            }
            this.Font = Properties.Settings.Default.CustomFont;

            // These tables feed the grid's combo columns, and OpenFromExcel looks up PLU and unit
            // rows in them, so they must be filled before any import.
            pluTableAdapter.Fill(dordanorDataSet.PLU);
            unitTableAdapter.Fill(dordanorDataSet.Unit);
            stepCheck();

            string DORDANORPath = System.Windows.Forms.Application.StartupPath + "\\Combo.xml";
            // Reads value and display lists from Combo.xml in the program folder. The 'Stock Type
            // Full' entry holds value and display fields that alternate and are separated by '|'.
            uiDataSet.SimCombo.ReadXml(DORDANORPath);
            unitTableAdapter.Fill(dordanorDataSet.Unit);

            string[] st = uiDataSet.SimCombo.FindByName("Stock Type Full").ValueDisplay.Split("|".ToCharArray());
            int cnt = 0;

            // The first pass only counts the codes from 0 to 99 to size the arrays. It must apply
            // the same filter as the second pass, or the indexes there overrun. An odd last field
            // has no pair and is ignored because of the Length / 2 bound.
            for (int i = 0; i < st.Length / 2; ++i)
            {
                if (int.Parse(st[i * 2]) >= 0 && int.Parse(st[i * 2]) < 100)
                {
                    ++cnt;
                }
            }

            SimComboVD_No[] typeItems = new SimComboVD_No[cnt];
            SimComboVD_No[] gridTypeItems = new SimComboVD_No[cnt];
            typeTable_int = new int[cnt];
            typeTable_string = new string[cnt];

            cnt = 0;
            for (int i = 0; i < st.Length / 2; ++i)
            {
                SimComboVD_No g;
                int p = int.Parse(st[i * 2]);
                if (p >= 0 && p < 100)
                {
                    g = new SimComboVD_No();
                    g.Value = p;
                    typeTable_int[cnt] = p;

                    g.Display = st[i * 2 + 1];
                    // The text after the first '-' becomes the lookup name, so '5 - Waste' gives
                    // 'waste'. Text after a second '-' is dropped.
                    string[] sp = g.Display.Split("-".ToCharArray());
                    if (sp.Length >= 2)
                    {
                        typeTable_string[cnt] = sp[1].Trim().ToLower();
                    }
                    else
                    {
                        typeTable_string[cnt] = "";
                    }

                    // Both arrays hold the same item objects but are separate arrays: one feeds
                    // the combo and the other the grid column.
                    typeItems[cnt] = gridTypeItems[cnt] = g;
                    ++cnt;
                }
            }

            Type_ComboBox.ValueMember = "Value";
            Type_ComboBox.DisplayMember = "Display";
            Type_ComboBox.DataSource = typeItems;
            typeDataGridViewTextBoxColumn.ValueMember = "Value";
            typeDataGridViewTextBoxColumn.DisplayMember = "Display";
            typeDataGridViewTextBoxColumn.DataSource = gridTypeItems;
            
            // Saved settings are loaded into the fields first because GetPara reads only the
            // fields.
            sType = Properties.Settings.Default.stockExcel_Type;
            sUnit = Properties.Settings.Default.stockExcel_Unit;
            sPLU = Properties.Settings.Default.stockExcel_PLU;
            sAmount = Properties.Settings.Default.stockExcel_Amount;
            sUnitPrice = Properties.Settings.Default.stockExcel_UnitPrice;
            sType_Col = Properties.Settings.Default.stockExcel_TypeCol;
            sUnit_Col = Properties.Settings.Default.stockExcel_UnitCol;
            sPLU_Col = Properties.Settings.Default.stockExcel_PLUCol;
            sAmount_Col = Properties.Settings.Default.stockExcel_AmountCol;
            sUnitPrice_Col = Properties.Settings.Default.stockExcel_UnitPriceCol;
            GetPara();
            // Example: Format_Price 2 gives the format 'F2', so 12.5 is shown as 12.50.
            totalPriceDataGridViewTextBoxColumn.DefaultCellStyle.Format = unitPriceDataGridViewTextBoxColumn.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Price.ToString();
            amountDataGridViewTextBoxColumn.DefaultCellStyle.Format = "F" + Properties.Settings.Default.Format_Weight.ToString();
            // The handler ignores its arguments, so calling it with null syncs the enabled states
            // with the restored choices.
            Type_FromExcel_RadioButton_CheckedChanged(null, null);
        }

        /// <summary>
        /// Restores the UI from the sign-encoded fields. sType &gt;= 0 means one fixed type for
        /// every row, and a negative sType means the type is read from a column. The last type picked
        /// in the combo is sType itself or, when negative, its complement (-1 - sType).
        /// </summary>
        private void GetPara()
        {
            // NumericUpDown.Value throws if a saved column number lies outside the range 1 to 999.
            Type_FromExcel_NumericUpDown.Value = sType_Col;
            Unit_FromExcel_NumericUpDown.Value = sUnit_Col;
            PLU_FromExcel_NumericUpDown.Value = sPLU_Col;
            Amount_FromExcel_NumericUpDown.Value = sAmount_Col;
            UnitPrice_FromExcel_NumericUpDown.Value = sUnitPrice_Col;

            // Example: a saved sType of -6 selects code 5 in the combo, and a saved 5 also selects
            // 5.
            Type_ComboBox.SelectedValue = sType < 0 ? ~sType : sType;

            if (sType >= 0)
            {
                Type_Const_RadioButton.Checked = true;
            }
            else
            {
                Type_FromExcel_RadioButton.Checked = true;
            }

            // Each Checked = true unchecks the sibling radio buttons and fires the shared handler.
            // Because the unit source is restored before the price source, a saved PLU cost or PLU
            // price choice combined with unit from a column is moved by the handler to the
            // unit-price column.
            if (sUnit >= 0)
            {
                Unit_FromPLUUnit_RadioButton.Checked = true;
            }
            else
            {
                Unit_FromExcel_RadioButton.Checked = true;
            }

            // Any value other than 0, 1, 2 or -2 selects the unit-price column.
            if (sUnitPrice == 0)
            {
                UnitPrice_FromZERO_RadioButton.Checked = true;
            }
            else if (sUnitPrice == 1)
            {
                UnitPrice_FromPLUCost_RadioButton.Checked = true;
            }
            else if (sUnitPrice == 2)
            {
                UnitPrice_FromPLUPrice_RadioButton.Checked = true;
            }
            else if (sUnitPrice == -2)
            {
                TotalPrice_FromExcel_RadioButton.Checked = true;
            }
            else
            {
                UnitPrice_FromExcel_RadioButton.Checked = true;
            }
        }

        /// <summary>
        /// Reads the controls back into the fields and saves them in settings. It runs before the
        /// file dialog opens, so the choices are kept even when the user cancels the dialog. sPLU
        /// and sAmount are written back as they were loaded.
        /// </summary>
        private void SetPara()
        {
            sType_Col = (int)Type_FromExcel_NumericUpDown.Value;
            sUnit_Col = (int)Unit_FromExcel_NumericUpDown.Value;
            sPLU_Col = (int)PLU_FromExcel_NumericUpDown.Value;
            sAmount_Col = (int)Amount_FromExcel_NumericUpDown.Value;
            sUnitPrice_Col = (int)UnitPrice_FromExcel_NumericUpDown.Value;

            if (Type_Const_RadioButton.Checked)
            {
                // The cast works because SelectedValue holds the int taken from the item's Value
                // property.
                sType = (int)Type_ComboBox.SelectedValue;
            }
            else
            {
                // The complement of the selected code (-1 - code, negative even for 0 - Sale) marks
                // "read from column" while keeping the combo choice for next time.
                sType = ~(int)Type_ComboBox.SelectedValue;
            }

            if (Unit_FromPLUUnit_RadioButton.Checked)
            {
                // 0 means the unit comes from the PLU row; -1 means it is read from the unit
                // column.
                sUnit = 0;
            }
            else
            {
                sUnit = -1;
            }

            if (UnitPrice_FromZERO_RadioButton.Checked)
            {
                sUnitPrice = 0;
            }
            else if (UnitPrice_FromPLUCost_RadioButton.Checked)
            {
                sUnitPrice = 1;
            }
            else if (UnitPrice_FromPLUPrice_RadioButton.Checked)
            {
                sUnitPrice = 2;
            }
            else if (TotalPrice_FromExcel_RadioButton.Checked)
            {
                sUnitPrice = -2;
            }
            else
            {
                sUnitPrice = -1;
            }

            Properties.Settings.Default.stockExcel_Type = sType;
            Properties.Settings.Default.stockExcel_Unit = sUnit;
            Properties.Settings.Default.stockExcel_PLU = sPLU;
            Properties.Settings.Default.stockExcel_Amount = sAmount;
            Properties.Settings.Default.stockExcel_UnitPrice = sUnitPrice;
            Properties.Settings.Default.stockExcel_TypeCol = sType_Col;
            Properties.Settings.Default.stockExcel_UnitCol = sUnit_Col;
            Properties.Settings.Default.stockExcel_PLUCol = sPLU_Col;
            Properties.Settings.Default.stockExcel_AmountCol = sAmount_Col;
            Properties.Settings.Default.stockExcel_UnitPriceCol = sUnitPrice_Col;
            // Saving the settings makes the next Load restore these choices.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Shared CheckedChanged handler for every radio button on the setup panel. When the unit
        /// comes from a column, the PLU cost and PLU price options are disabled, and a checked one
        /// is moved to the unit-price column. Setting Checked there fires this handler again, and
        /// on that run it finds nothing more to change.
        /// </summary>
        private void Type_FromExcel_RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (Unit_FromExcel_RadioButton.Checked)
            {
                UnitPrice_FromPLUCost_RadioButton.Enabled = UnitPrice_FromPLUPrice_RadioButton.Enabled = false;
                
                if(UnitPrice_FromPLUCost_RadioButton.Checked || UnitPrice_FromPLUPrice_RadioButton.Checked)
                {
                    UnitPrice_FromExcel_RadioButton.Checked = true;
                }
            }
            else
            {
                UnitPrice_FromPLUCost_RadioButton.Enabled = UnitPrice_FromPLUPrice_RadioButton.Enabled = true;
            }


            Type_FromExcel_NumericUpDown.Enabled = Type_FromExcel_RadioButton.Checked;
            Type_ComboBox.Enabled = Type_Const_RadioButton.Checked;
            Unit_FromExcel_NumericUpDown.Enabled = Unit_FromExcel_RadioButton.Checked;
            // The one column box serves both the unit-price and the total-price options, whichever
            // of the two is chosen.
            UnitPrice_FromExcel_NumericUpDown.Enabled = UnitPrice_FromExcel_RadioButton.Checked || TotalPrice_FromExcel_RadioButton.Checked;
        }

        /// <summary>
        /// Appends the message to LogError.txt only when the FXP_Logs_DORDANOR setting is on;
        /// otherwise the message is dropped.
        /// </summary>
        private void UploadReport_Log_Error(string Error)
        {
            if (Properties.Settings.Default.FXP_Logs_DORDANOR)
            {
                Program.WriteFileLine("LogError.txt", Error);
            }
        }

        private void DataSet_Update(string Type)
        {
            // Tells the main form which data changed and passes the fixed name
            // 'StockMultiItemForm' as the source.
            Program.mf.DataSet_Update(Type, "StockMultiItemForm");
        }

        /// <summary>
        /// Books every staged row under the report writer lock. If the lock cannot be taken, a
        /// message is shown and the method returns normally, so okButton_Click still sets
        /// DialogResult.OK.
        /// </summary>
        private void okButton_Finish()
        {
            try
            {
                // The catch below handles the ApplicationException raised when the lock is not
                // obtained within recvTimeOut.
                Program.reportLock.AcquireWriterLock(Properties.Settings.Default.recvTimeOut);
            }
            catch (ApplicationException except)
            {
                MessageBox.Show(this, Program.GetLang("pw_Databaseisinuse_") + System.Environment.NewLine + System.Environment.NewLine + except.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Reloads the tables that the booking call and the updates below use. StockItem is
                // loaded through the adapter's FillPart query.
                sGroupTableAdapter.Fill(reportDataSet.SGroup);
                deviceTableAdapter.Fill(reportDataSet.Device);
                stockTableAdapter.Fill(reportDataSet.Stock);
                stockItemTableAdapter.FillPart(reportDataSet.StockItem);
                coPLUTableAdapter.Fill(reportDataSet.CoPLU);

                // One timestamp is taken for all rows, so the whole import shares the same time.
                DateTime dt = DateTime.Now;
                bool mflag = false;

                foreach (ReportDataSet.StockExcelItemRow r in reportDataSet.StockExcelItem)
                {
                    // The price-mode argument is 1 when the sheet gave total prices and 2 when the
                    // rows carry unit prices. A row that returns false is logged and skipped, and
                    // the loop goes on with the next row.
                    if(!Program.RDS_Stock_Add(ref dordanorDataSet , ref reportDataSet , r.Type , ctGID , "" , 0 , 0 , dt , r.PLU , r.Unit , r.Amount , r.Unit_Price , r.Total_Price, sUnitPrice == -2 ? 1 : 2,  true))
                    {
                        this.UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": Stock items, PC");
                    }
                    else
                    {
                        mflag = true;
                    }
                }

                // Tables are saved only when at least one row was booked. The order is Log,
                // LogItem, Device, StockItem and then Stock, after which the main form is told
                // that report data changed.
                if (mflag)
                {
                    logTableAdapter.Update(reportDataSet.Log);
                    logItemTableAdapter.Update(reportDataSet.LogItem);
                    deviceTableAdapter.Update(reportDataSet.Device);
                    stockItemTableAdapter.Update(reportDataSet.StockItem);
                    stockTableAdapter.Update(reportDataSet.Stock);

                    this.DataSet_Update("Report");
                }
            }
            catch (Exception except)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + except.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The rethrow keeps okButton_Click from setting DialogResult.OK, and the finally
                // below still releases the lock.
                throw;
            }
            finally
            {
                Program.reportLock.ReleaseWriterLock();
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Step 0 opens a file and fills the grid; step 1 books the reviewed rows.
            if (step == 0)
            {
                try
                {
                    // Exceptions from SetPara, the dialog or the import are swallowed by the empty
                    // catch below, and the form stays in step 0.
                    SetPara();

                    OpenFileDialog f = new OpenFileDialog();
                    f.CheckFileExists = true;
                    f.Filter = Program.GetLang("pw_Excel_CSVFile___XLS___XLSX___CSV____xls___xlsx___csv");
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only a file that yields at least one row moves the form to step 1.
                        if (OpenFromExcel(f.FileName))
                        {
                            step = 1;
                            stepCheck();
                        }
                    }
                }
                catch
                {
                }
            }
            else
            {
                // The dialog closes with OK only when booking did not throw.
                try
                {
                    okButton_Finish();
                    DialogResult = DialogResult.OK;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Turns each reader row into one StockExcelItem row. Any exception within a row, such as a
        /// non-numeric cell, a column number past the sheet's width or a null cell, drops that row
        /// through the empty catch, and reading goes on. With HDR=NO, a header line is read as data
        /// and is normally dropped this way.
        /// </summary>
        private void OpenFromExcel_Part(OleDbDataReader reader)
        {
            while(reader.Read())
            {
                try
                {
                    int tp = 0;
                    int plu = 0;
                    int unit = 0;
                    decimal amt = 0;
                    decimal price = 0;
                    decimal tprice = 0;

                    // The PLU is read only when sPLU is negative; otherwise plu stays 0 and is
                    // looked up as 0.
                    if (sPLU < 0)
                    {
                        plu = int.Parse(reader[sPLU_Col - 1].ToString().Trim());
                    }

                    DORDANORDataSet.PLURow plur = dordanorDataSet.PLU.FindByPLUID(plu);
                    // Rows whose PLU is not in the PLU table are skipped.
                    if(plur == null)
                        continue;

                    if (sType < 0)
                    {
                        string st = reader[sType_Col - 1].ToString().Trim();
                        // Numeric cells are checked against the loaded codes, and text cells are
                        // matched by name. Example: '5' gives 5 if that code was loaded, and
                        // 'Waste' gives the code of a display ending in '- Waste'.
                        if (Program.NumberOnly(st))
                        {
                            tp = typeTable_valid(int.Parse(st));
                        }
                        else
                        {
                            tp = typeTable_find(st);
                        }
                    }
                    else
                    {
                        // In this branch sType is non-negative, so Math.Abs leaves it unchanged,
                        // and the fixed type is still validated.
                        tp = typeTable_valid(Math.Abs(sType));
                    }
                    // An unknown or out-of-range type drops the row.
                    if (tp < 0)
                        continue;

                    if (sUnit < 0)
                    {
                        string ux = reader[sUnit_Col - 1].ToString().Trim();
                        if (Program.NumberOnly(ux))
                        {
                            unit = int.Parse(ux);
                        }
                        else
                        {
                            // Text units are looked up by exact name in the Unit table, with
                            // single quotes doubled for the Select filter. A name with no match
                            // leaves unit at 0.
                            DataRow[] dr = dordanorDataSet.Unit.Select(string.Format("[Name] = '{0}'", ux.Replace("'", "''")));
                            if (dr.Length > 0)
                            {
                                unit = (int)dr[0]["UnitID"];
                            }
                        }
                    }
                    else
                    {
                        unit = plur.UnitID;
                    }
                    // Unit IDs of 1 or less, and IDs missing from the Unit table, fall back to the
                    // Report_DefaultWeight setting. Example: the cell 'box' with no unit of that
                    // name gives 0, so the default is used.
                    if (unit <= 1 || dordanorDataSet.Unit.FindByUnitID(unit) == null)
                    {
                        unit = Properties.Settings.Default.Report_DefaultWeight;
                    }

                    if (sAmount < 0)
                    {
                        // decimal.Parse uses the current culture, so the decimal separator in the
                        // sheet must match the system setting.
                        amt = decimal.Parse(reader[sAmount_Col - 1].ToString().Trim());
                    }

                    // In total-price mode only Total_Price is filled and Unit_Price stays 0; in
                    // the other modes Total_Price stays 0.
                    if (sUnitPrice == -2)
                    {
                        tprice = decimal.Parse(reader[sUnitPrice_Col - 1].ToString().Trim());
                    }
                    else
                    {
                        if (sUnitPrice == 0)
                        {
                            price = 0;
                        }
                        else if (sUnitPrice == 1)
                        {
                            price = plur.Cost;
                        }
                        else if (sUnitPrice == 2)
                        {
                            price = plur.Price;
                        }
                        else
                        {
                            price = decimal.Parse(reader[sUnitPrice_Col - 1].ToString().Trim());
                        }
                    }

                    ReportDataSet.StockExcelItemRow n = reportDataSet.StockExcelItem.NewStockExcelItemRow();
                    n.PLU = plu;
                    n.Type = tp;
                    // Math.Abs stores magnitudes, so a sheet value of -3 is staged as 3.
                    n.Amount = Math.Abs(amt);
                    n.Unit_Price = Math.Abs(price);
                    n.Total_Price = Math.Abs(tprice);
                    n.Unit = unit;
                    // The grid binds to this table, so each added row appears there for review.
                    reportDataSet.StockExcelItem.Rows.Add(n);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Chooses an OleDb provider by the file extension and reads the file into StockExcelItem.
        /// It returns true only if reading raised no error and the table then holds rows. Errors
        /// show a message box and return false.
        /// </summary>
        private bool OpenFromExcel(string filename)
        {
            bool mflag = true;
            // The wait cursor is reset in the finally block, even on error.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                using (new DORDANORDataSet())
                {
                    if (Path.GetExtension(filename).ToLower().Equals(".xls") || Path.GetExtension(filename).ToLower().Equals(".xlsx"))
                    {
                        string connectionString;
                        if (Path.GetExtension(filename).ToLower().Equals(".xls"))
                        {
                            // HDR=NO makes the first sheet row data, and IMEX=1 has the provider
                            // read mixed-type columns as text.
                            connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1\"";
                        }
                        else
                        {
                            // .xlsx files are opened through the ACE 12.0 provider, which must be
                            // installed.
                            connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=\"Excel 12.0;HDR=NO;IMEX=1\"";
                        }

                        using (OleDbConnection connection = new OleDbConnection(connectionString))
                        {
                            connection.Open();
                            DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                            // Every worksheet the provider lists is read, and rows from all sheets are
                            // added to the same grid table. Column 2 of the schema table is
                            // TABLE_NAME.
                            for (int i = 0; i < dt.Rows.Count; ++i)
                            {
                                // Only names ending in '$' are kept, checked after dropping the
                                // closing quote the provider puts around names with spaces; for
                                // example, 'My Sheet$' in quotes still passes. Names without '$'
                                // are skipped.
                                if (!dt.Rows[i][2].ToString().Trim().TrimEnd('\'').EndsWith("$"))
                                    continue;
                                string query = "SELECT * FROM [" + dt.Rows[i][2].ToString().Trim() + "]";
                                OleDbCommand myCommand = new OleDbCommand(query, connection);
                                using (OleDbDataReader reader = myCommand.ExecuteReader())
                                {
                                    OpenFromExcel_Part(reader);
                                    reader.Close();
                                }
                            }
                            connection.Close();
                        }
                    }
                    else if (Path.GetExtension(filename).ToLower().Equals(".csv"))
                    {
                        string connectionString;
                        // For text files the folder is the data source and the file name serves as
                        // the table in the query below.
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetDirectoryName(filename) + ";Extended Properties='Text;FMT=Delimited;HDR=NO;IMEX=1;'";
                        

                        using (OleDbConnection connection = new OleDbConnection(connectionString))
                        {
                            connection.Open();
                            OleDbCommand myCommand = new OleDbCommand(string.Format("SELECT * FROM [{0}]" , Path.GetFileName(filename)), connection);
                            using (OleDbDataReader reader = myCommand.ExecuteReader())
                            {
                                OpenFromExcel_Part(reader);
                                reader.Close();
                            }
                            connection.Close();
                        }
                    }
                    else
                    {
                        // Any other extension is reported through the catch below, like any read
                        // error.
                        throw new IOException("Only .xls and .csv allowed");
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + System.Environment.NewLine + System.Environment.NewLine + e.Message , Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                mflag = false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // A file that opened but gave no valid rows is reported separately and counts as a
            // failure, which keeps the form in step 0.
            if (mflag && reportDataSet.StockExcelItem.Count == 0)
            {
                mflag = false;
                MessageBox.Show(this, Program.GetLang("pw_Failed_NoValidData") + System.Environment.NewLine + System.Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return mflag;
        }

        private void smi_DataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError stops the grid's default error dialog, for example for a cell
            // whose value has no match in its combo column's list.
            e.Cancel = true;
        }
    }
}
