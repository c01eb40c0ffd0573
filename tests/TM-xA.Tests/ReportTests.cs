/*
 * Tests of the report window. Each one calls the form's private button handlers by reflection,
 * working on a DORDANOR.mdb and a Report.mdb that the constructor copies fresh before every test.
 * Line, Receipt and Tms write a scale file to the temp folder, and Import hands it to the form.
 * Saved then reads back, through new table adapters, what reached the database. A dialog that a
 * handler opens modally blocks the test's call, so Fill<T> or Answer acts on it from a Windows
 * Forms timer that ticks inside the dialog's own message loop. Backup and restore run through Quit
 * in a second AppDomain.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORDANOR.ReportDataSetTableAdapters;
using Xunit;

namespace DORDANOR.Tests
{
    // The report window's jobs as its buttons run them: scale report files (.tms) imported, the
    // sales filtered and exported, a stock operation entered; the report backed up and restored by
    // MainForm.
    public class ReportTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one: no test sees
        /// another's imports or stock.
        /// </summary>
        public ReportTests()
        {
            // FreshDatabase runs Prepare only once per process, but it overwrites DORDANOR.mdb on
            // every call.
            ProgramFolder.FreshDatabase();
            ProgramFolder.FreshReport();
            Program.mf = new MainForm(new string[0]); // a fresh main window, as each start has
        }

        /// <summary>
        /// Tab-separated fields, each one followed by a tab, with a newline at the end: Line("REE")
        /// gives "REE\t\n" and Line("MAC", "AA") gives "MAC\tAA\t\n".
        /// </summary>
        static string Line(params object[] fields) { return string.Join("\t", fields) + "\t\n"; }

        // One receipt (REP ... REE) of a single item, on a day of May 2024, as a scale writes it.
        static string Receipt(int day, int fid, int plu, int amount, string price)
        {
            // The REP fields 24, 5, day, 10, 0, 0 come back as the receipt's time (day 2 is read
            // as 2024-05-02 10:00:00 in the import test). fid is the receipt number that the
            // import checks for gaps and collisions. The RES line carries the price twice, the
            // PLU, the amount and the item name "P" + plu.
            return Line("REP", 24, 5, day, 10, 0, 0, fid, 1, 0)
                + Line("RES", 1, price, plu, 1, 1, "0", amount, 2, 0, "0", "", "", "", "", price, 0, "P" + plu) + Line("REE");
        }

        /// <summary>
        /// The file is named after the mac, so a later call for the same device overwrites it. Each
        /// test imports the file right after writing it, so only the newest content is read.
        /// </summary>
        static string Tms(string mac, params string[] receipts)
        {
            // The header lines come first, then the receipts; the MAC line names the device that
            // the import books against.
            string path = Path.Combine(Path.GetTempPath(), "tmxa-report-" + mac + ".tms");
            File.WriteAllText(path, Line("DORDANOR", "VER", 300) + Line("INF", "Shop", "Scale", 1, "V3.00A") + Line("MAC", mac) + string.Concat(receipts));
            return path;
        }

        /// <summary>
        /// Show rather than ShowDialog, so the test keeps control and calls the handlers itself;
        /// callers close the form with using.
        /// </summary>
        static ReportForm Open()
        {
            var f = new ReportForm();
            f.Show();
            return f;
        }

        // The file list's Select File and Import buttons (the file dialog left out).
        static void Import(ReportForm f, string file)
        {
            // Addfile takes the path that the file dialog would return. The Import handler is then
            // called with a null sender, since no button is clicked.
            ProgramFolder.Call(f, "Addfile", file);
            ProgramFolder.Call(f, "importButton_Click", null, EventArgs.Empty);
        }

        static ReportDataSet Saved()
        {
            // New adapters fill a new data set, so the asserts see what was written to the
            // database, not what the open form holds in memory.
            var rds = new ReportDataSet();
            new DeviceTableAdapter().Fill(rds.Device);
            new LogTableAdapter().Fill(rds.Log);
            new LogItemTableAdapter().Fill(rds.LogItem);
            new StockTableAdapter().Fill(rds.Stock);
            new StockItemTableAdapter().Fill(rds.StockItem);
            new CoPLUTableAdapter().Fill(rds.CoPLU);
            new ExcelTableAdapter().Fill(rds.Excel);
            return rds;
        }

        [Fact]
        public void StartDocksTheReportInTheGuiderAndTheTileTogglesIt()
        {
            // The main window made by the constructor is kept, to be put back in finally.
            MainForm previous = Program.mf;
            var mf = new MainForm(new string[0]);
            Exception error = null; // what an event handler threw (Mono would show it and end the program)
            // While a handler is attached to Application.ThreadException, an exception in an event
            // handler is passed to it instead of ending the run, so the last assert can report it.
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => error = e.Exception;
            Application.ThreadException += caught;
            try
            {
                mf.Show(); // the Guider opens and the report docks in it (gen_DockingReport)
                ReportForm report = mf.m_reportForm;
                Assert.Same(mf.m_guiderForm.d_Panel, report.Parent);
                Assert.True(report.mf_Docked);
                Assert.DoesNotContain(report, mf.MdiChildren);
                Assert.True(ProgramFolder.Field<SplitContainer>(report, "MF_SplitContainer").Panel2.Visible);
                // The tiles' pane dragged low, past its 32 px guard, still lays its tiles out.
                ProgramFolder.Field<SplitContainer>(mf.m_guiderForm, "ud_SplitContainer").SplitterDistance = 34;

                mf.Guider_Click_Report(); // undocked, the form closes
                Assert.True(report.IsDisposed);
                // The first toggle disposed the old form, so the second one is checked through
                // mf.m_reportForm, not through the stale report variable.
                mf.Guider_Click_Report();
                Assert.Same(mf.m_guiderForm.d_Panel, mf.m_reportForm.Parent);
                // This is checked last, so an exception from the show, the splitter move or either
                // toggle fails the test.
                Assert.Null(error);
            }
            finally
            {
                // ThreadException is static, so the handler is removed to keep it from catching
                // errors of later tests.
                Application.ThreadException -= caught;
                mf.Dispose();
                Program.mf = previous;
            }
        }

        /// <summary>
        /// Import warnings such as pw_Collision and pw_Lost are read from this box.
        /// </summary>
        static string Errors(ReportForm f) { return ProgramFolder.Field<TextBox>(f, "ReportError_TextBox").Text; }

        [Fact]
        public void ImportedReportFileBooksLogsItemsAndStockOfItsDevice()
        {
            // Receipts FID 1 and FID 2 sell 2 of PLU 100 and 1 of PLU 200; the using closes the
            // form before anything is read back.
            using (ReportForm f = Open())
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 2, "500,2"), Receipt(2, 2, 200, 1, "1200,2")));

            ReportDataSet rds = Saved();
            // The unknown device is attached to stock group 1 when multi-stock is off.
            Assert.Equal(1, rds.Device.FindByMAC("0011223344AA").GID);
            // FIDed ends at the last FID imported: 2 here.
            Assert.Equal(2, rds.Device.FindByMAC("0011223344AA").FIDed);
            Assert.Equal(new DateTime(2024, 5, 2, 10, 0, 0), rds.Log.Single(l => l.FID == 2).DateTime);
            Assert.Equal(5m, rds.LogItem.Single(i => i.FID == 1).Price);
            // The report starts empty, so selling 2 of PLU 100 takes group 1's stock from 0 to -2.
            Assert.Equal(-2m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(-1m, rds.Stock.FindByGIDPLU(1, 200).Amount);
        }

        [Fact]
        public void ReceiptWithAnImportedFidAndOtherTimeRefusesTheFile()
        {
            using (ReportForm f = Open())
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 2, "500,2")));
                // The list is cleared, so the next import works on the new file alone.
                ProgramFolder.Call(f, "clearButton_Click", null, EventArgs.Empty);
                // FID 1 comes back with a different day (3 instead of 1), which is a collision.
                // The whole file is refused, so its FID 2 is not booked either: one log remains
                // and the stock stays at -2.
                Import(f, Tms("0011223344AA", Receipt(3, 1, 100, 1, "250,2"), Receipt(3, 2, 100, 1, "250,2")));
                Assert.Contains("pw_Collision: FID = 1", Errors(f));
            }
            Assert.Single(Saved().Log);
            Assert.Equal(-2m, Saved().Stock.FindByGIDPLU(1, 100).Amount);

            // A file refused at its second receipt leaves nothing of its first for a later import to save.
            using (ReportForm f = Open())
            {
                // FID 2 is new, but FID 1 after it collides, so this file is refused at its second
                // receipt.
                Import(f, Tms("0011223344AA", Receipt(4, 2, 100, 1, "250,2"), Receipt(4, 1, 100, 1, "250,2")));
                ProgramFolder.Call(f, "clearButton_Click", null, EventArgs.Empty);
                // Only FID 3 may be saved here, not the FID 2 of the refused file: the FIDs left
                // are 1 and 3, and the stock is -2 - 1 = -3.
                Import(f, Tms("0011223344AA", Receipt(5, 3, 100, 1, "250,2")));
            }
            Assert.Equal(new[] { 1, 3 }, Saved().Log.Select(l => l.FID).OrderBy(id => id));
            Assert.Equal(-3m, Saved().Stock.FindByGIDPLU(1, 100).Amount);
        }

        [Fact]
        public void GapInTheFidsIsReportedLostAndTheReceiptsAreBooked()
        {
            using (ReportForm f = Open())
            {
                // FIDs 1, 2 and 5 leave 3 and 4 missing. That gap is reported as "3 ~ 4", and all
                // three receipts are still booked, so FIDed becomes 5.
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2"), Receipt(1, 2, 100, 1, "250,2"), Receipt(2, 5, 100, 1, "250,2")));
                Assert.Contains("pw_Lost: FID = 3 ~ 4", Errors(f));
            }
            Assert.Equal(3, Saved().Log.Rows.Count);
            Assert.Equal(5, Saved().Device.FindByMAC("0011223344AA").FIDed);
        }

        // Fills a dialog of the program as a user would, once it is shown during a test.
        sealed class Fill<T> : IDisposable where T : Form
        {
            /// <summary>
            /// A Windows Forms timer ticks only while a message loop runs, here the ShowDialog loop
            /// of the dialog being waited for. It polls every 200 ms until that dialog is visible.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 200 };

            public Fill(Action<T> fill, string ok = "okButton")
            {
                timer.Tick += delegate
                {
                    T f = Application.OpenForms.OfType<T>().FirstOrDefault(o => o.Visible);
                    if (f == null) return;
                    // The timer is stopped before fill runs, so a tick during fill or during the
                    // OK click cannot fill the dialog a second time.
                    timer.Stop();
                    fill(f);
                    // When ok is null, fill closes the dialog itself, as the package test does.
                    if (ok != null) ProgramFolder.Field<Button>(f, ok).PerformClick();
                };
                timer.Start();
            }

            /// <summary>
            /// Disposing also stops a timer that never found its dialog.
            /// </summary>
            public void Dispose() { timer.Dispose(); }
        }

        [Fact]
        public void NewScaleDialogOkWithThePresetGroupReturnsIt()
        {
            // ShowDialog blocks until the dialog closes; the empty fill only presses OK, so the
            // preset group comes back: group 1, not a new one.
            ProgramFolder.Call(Program.mf, "MainForm_DatabaseInit"); // stock groups 0 and 1
            using (var d = new DeviceSelForm())
            {
                using (new Fill<DeviceSelForm>(s => { }))
                    Assert.Equal(DialogResult.OK, d.ShowDialog(Program.mf));
                Assert.False(d.SG_New);
                Assert.Equal(1, d.SG_ID);
            }
        }

        [Fact]
        public void FilterByDateThenByPluExpressionNarrowsTheReportItems()
        {
            using (ReportForm f = Open())
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2"), Receipt(2, 2, 200, 1, "1200,2"), Receipt(3, 3, 100, 1, "250,2")));
                // The range runs from May 2 at midnight (Today's time of day) to May 3 at 23:59:59
                // (86399 seconds after midnight). Receipts at 10:00 on days 2 and 3 fall inside
                // it; day 1 does not.
                ProgramFolder.Field<CheckBox>(f, "timeCheckBox").Checked = true;
                ProgramFolder.Field<DateTimePicker>(f, "fromDatePicker").Value = new DateTime(2024, 5, 2);
                ProgramFolder.Field<DateTimePicker>(f, "fromTimePicker").Value = DateTime.Today;
                ProgramFolder.Field<DateTimePicker>(f, "toDatePicker").Value = new DateTime(2024, 5, 3);
                ProgramFolder.Field<DateTimePicker>(f, "toTimePicker").Value = DateTime.Today.AddSeconds(86399);
                ProgramFolder.Call(f, "filterButton_Click", null, EventArgs.Empty);
                // The same table object is read again after filterDoButton, so the later asserts
                // depend on that table being refilled in place.
                var items = ProgramFolder.Field<ReportDataSet>(f, "reportDataSet").ResultLogItem;
                Assert.Equal(new[] { 2, 3 }, items.Select(i => (int)i["FID"]).OrderBy(i => i).ToArray());

                // The add button opens ExprForm modally; Fill sets PLU, "=" and 200, then presses
                // OK.
                using (new Fill<ExprForm>(e =>
                {
                    ProgramFolder.Field<ComboBox>(e, "fieldComboBox").SelectedValue = "[LogItem].[PLU]";
                    ProgramFolder.Field<ComboBox>(e, "opComboBox").SelectedItem = "=";
                    ProgramFolder.Field<TextBox>(e, "expr1TextBox").Text = "200";
                }))
                    ProgramFolder.Call(f, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
                // The expression narrows the date-filtered items to PLU 200, which leaves only FID
                // 2.
                ProgramFolder.Call(f, "filterDoButton_Click", null, EventArgs.Empty);
                Assert.Equal(200, items.Single()["PLU"]);
                Assert.Equal(2, items.Single()["FID"]);
            }
        }

        [Fact]
        public void ExportWritesTheFilteredItemsToAnExcelSheet()
        {
            string xls = Path.Combine(Path.GetTempPath(), "tmxa-report-export.xls");
            using (ReportForm f = Open())
            using (new Answer(DialogResult.OK))
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2"), Receipt(2, 2, 200, 1, "1200,2")));
                ProgramFolder.Call(f, "addAllToolStripButton_Click", null, EventArgs.Empty);
                ProgramFolder.Call(f, "SaveToExcel", xls);
            }
            // Read as ASCII bytes so that the item names P100 and P200, which Receipt writes, can
            // be found as plain text in the sheet.
            string text = Encoding.ASCII.GetString(File.ReadAllBytes(xls));
            Assert.Contains("P100", text);
            Assert.Contains("P200", text);
        }

        // PLUs counted in pieces (unit 2), and the stock groups 0 and 1 that a start makes.
        static void Plus(params int[] ids)
        {
            // The PLUs are written straight to DORDANOR.mdb; the inbound and stock dialogs pick
            // from these rows.
            var ds = new DORDANORDataSet();
            foreach (int id in ids)
            {
                DORDANORDataSet.PLURow plu = ds.PLU.NewPLURow();
                plu.PLUID = id; plu.Name = "P" + id; plu.UnitID = 2; plu.ClassID = 1; plu.Cost = 0; plu.Tax = 0; plu.TaxType = 0;
                ds.PLU.AddPLURow(plu);
            }
            // Update inserts the rows added above into the working database.
            new DORDANORDataSetTableAdapters.PLUTableAdapter().Update(ds.PLU);
            ProgramFolder.Call(Program.mf, "MainForm_DatabaseInit");
        }

        // The tab page shown, as a click on its tab does.
        static void Show(ReportForm f, string page)
        {
            var p = ProgramFolder.Field<TabPage>(f, page);
            ((TabControl)p.Parent).SelectedTab = p;
            // DoEvents lets the tab change be processed before the test reads the page's controls.
            Application.DoEvents();
        }

        // An inbound entered by hand (StockItemForm) into stock group 1.
        static void Inbound(ReportForm f, int plu, int amount)
        {
            using (new Fill<StockItemForm>(s =>
            {
                // The type combo holds the enum's int value, so Inbound is cast to int.
                ProgramFolder.Field<ComboBox>(s, "typeComboBox").SelectedValue = (int)Program.Type_All.Inbound;
                ProgramFolder.Field<ComboBox>(s, "pluComboBox").SelectedValue = plu;
                ProgramFolder.Field<NumericUpDown>(s, "amountNumericUpDown").Value = amount;
            }))
                ProgramFolder.Call(f, "bindingNavigatorAddNewItem3_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void InboundEnteredByHandRaisesStockAndWritesAPcLog()
        {
            // PLU 100 has to exist for the inbound dialog's PLU combo to select it.
            Plus(100);

            using (ReportForm f = Open())
                Inbound(f, 100, 5);

            ReportDataSet rds = Saved();
            // An inbound of 5 into an empty stock gives 5.
            Assert.Equal(5m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal((int)Program.Type_All.Inbound, rds.StockItem.Single().Type);
            // "PC-1" stands in the log for the entry typed on the PC, not for a scale.
            Assert.Equal("PC-1", rds.Log.Single().MAC);
        }

        [Fact]
        public void StockEditedInItsDialogShowsInTheStockTabAtOnce()
        {
            Plus(100);
            using (ReportForm f = Open())
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 2, "500,2")));
                // The sale leaves the stock at -2. Stocktaking with 12 is expected to set it to
                // 12, not to add to it, and the form's own data set must show this without being
                // reopened.
                using (new Fill<StockMultiItemForm>(s =>
                {
                    ReportDataSet.StockMultiItemRow r = ProgramFolder.Field<ReportDataSet>(s, "reportDataSet").StockMultiItem.FindByPLU(100);
                    r.Type = (int)Program.Type_All.Stocktaking;
                    r.Amount = 12;
                }))
                    ProgramFolder.Call(f, "editStock_ToolStripButton_Click", null, EventArgs.Empty);
                Assert.Equal(12m, ProgramFolder.Field<ReportDataSet>(f, "reportDataSet").Stock.FindByGIDPLU(1, 100).Amount);
            }
        }

        [Fact]
        public void ExpressionWithAnEmptyValueIsRefusedAndTheDateRangeOperatorIsNotKept()
        {
            // The form is shown non-modally, with a new Expr row to fill.
            using (var e = new ExprForm { ExprRow = new ReportDataSet().Expr.NewExprRow() })
            using (var box = new Answer(DialogResult.OK))
            {
                e.Show();
                ComboBox field = ProgramFolder.Field<ComboBox>(e, "fieldComboBox");
                // Choosing DateTime first and then PLU checks that the operator goes back to "="
                // instead of keeping the date-range one.
                field.SelectedValue = "[Log].[DateTime]";
                field.SelectedValue = "[LogItem].[PLU]";
                Assert.Equal("=", ProgramFolder.Field<ComboBox>(e, "opComboBox").Text);
                // The value box is still empty, so OK must show an error box (answered by Answer)
                // and keep the dialog open.
                ProgramFolder.Field<Button>(e, "okButton").PerformClick();
                Assert.Equal(1, box.Count); // the error box
                Assert.NotEqual(DialogResult.OK, e.DialogResult);
            }
        }

        [Fact]
        public void GroupAndDeviceFiltersReadWithTheirFieldNames()
        {
            ProgramFolder.Call(Program.mf, "MainForm_DatabaseInit");
            using (ReportForm f = Open())
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 2, "500,2")));
                // Each checked box adds one expression, whose Display starts with the field name:
                // GID, then DeviceMAC.
                ProgramFolder.Field<CheckBox>(f, "groupCheckBox").Checked = true;
                ProgramFolder.Field<CheckBox>(f, "tableCheckBox").Checked = true;
                ProgramFolder.Call(f, "filterButton_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "GID", "DeviceMAC" }, ProgramFolder.Field<ReportDataSet>(f, "reportDataSet").Expr.Select(r => r.Display.Split(' ')[0]));
            }
        }

        [Fact]
        public void SafetyStockTypedInTheStockGridIsSavedWithLowStock()
        {
            Plus(100);
            // The inbound of 5 creates the stock row for group 1 and PLU 100 that the grid then
            // edits.
            using (ReportForm f = Open())
                Inbound(f, 100, 5);
            using (ReportForm f = Open())
            {
                Show(f, "Stock_TabPage");
                // Groups 0 and 1 are listed in that order, so position 1 is group 1.
                ProgramFolder.Field<BindingSource>(f, "sGroupBindingSource").Position = 1; // group 1
                var grid = ProgramFolder.Field<DataGridView>(f, "stockDataGridView");
                int raised = 0;
                grid.CellValueChanged += delegate { raised++; };
                // Column 14 takes the safety stock. A safety stock of 8 above a stock of 5 is
                // expected to set LowStock.
                DesignerTests.TypeCell(grid, 0, 14, "8");
                Assert.Equal(1, raised); // not raised again from within the program's handler, without end
            }
            ReportDataSet.StockRow stock = Saved().Stock.FindByGIDPLU(1, 100);
            Assert.Equal(8m, stock.SafetyStock);
            Assert.True(stock.LowStock);
        }

        [Fact]
        public void SelectedReceiptShowsItsItems()
        {
            using (ReportForm f = Open())
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2"), Receipt(2, 2, 200, 1, "1200,2")));
            using (ReportForm f = Open())
            {
                // The second form reads the two receipts back from the database; position 1
                // selects the second receipt, whose one item is PLU 200.
                ProgramFolder.Field<BindingSource>(f, "logBindingSource").Position = 1;
                Application.DoEvents();
                var grid = ProgramFolder.Field<DataGridView>(f, "reportItemDataGridView");
                Assert.Equal(200, grid.Rows.Cast<DataGridViewRow>().Single().Cells["pLUDataGridViewTextBoxColumn1"].Value);
            }
        }

        [Fact]
        public void ColumnsChosenOneByOneAreStoredAsFieldsAndExported()
        {
            string xls = Path.Combine(Path.GetTempPath(), "tmxa-report-columns.xls");
            // An old file is deleted first, so it cannot pass the final assert.
            File.Delete(xls);
            Plus(100);
            using (ReportForm f = Open())
            using (new Answer(DialogResult.OK))
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2")));
                Show(f, "Analysis_TabPage");
                Show(f, "Analysis_ImExport_TabPage");
                var grid = ProgramFolder.Field<DataGridView>(f, "excelDataGridView");
                foreach (string display in new[] { "PLU", "Name" })
                {
                    // Each click adds an empty column row, and the display name is then typed into
                    // its first cell. The stored Field must come out as "[LogItem].[PLU]" and
                    // "[rPLU].[Name]".
                    ProgramFolder.Field<ToolStripButton>(f, "bindingNavigatorAddNewItem2").PerformClick();
                    DesignerTests.TypeCell(grid, grid.Rows.Count - 1, 0, display);
                }
                ProgramFolder.Call(f, "SaveToExcel", xls);
                f.Close();
            }
            Assert.Equal(new[] { "[LogItem].[PLU]", "[rPLU].[Name]" }, Saved().Excel.Select(r => r.Field).ToArray());
            Assert.Contains("P100", Encoding.ASCII.GetString(File.ReadAllBytes(xls)));
        }

        // A key typed into a combo box's text, as the keyboard sends it (Mono's combo box edits in a text box of its own).
        static void TypeKey(ComboBox c, char key)
        {
            // The field is read from the combo's own type by name. The messages go straight to
            // that text box's WndProc and skip the message queue.
            var box = (Control)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            // '1' is 0x31, the same value as Keys.D1, so one wParam serves the key-down, char and
            // key-up messages alike.
            foreach (int msg in new[] { 0x100, 0x102, 0x101 }) // WM_KEYDOWN, WM_CHAR, WM_KEYUP
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, msg, (IntPtr)key, IntPtr.Zero) });
        }

        [Fact]
        public void PiecesInPackageRefusesATypedPluAndUnpacksABoxForASale()
        {
            // PLU 10 is the box and PLU 100 the piece; a box holds 10 pieces.
            Plus(10, 100);
            bool refused = false;
            using (ReportForm f = Open())
            {
                using (new Fill<BoxPcsForm>(b =>
                {
                    ProgramFolder.Call(b, "bindingNavigatorAddNewItem_Click", null, EventArgs.Empty);
                    var pcs = ProgramFolder.Field<ComboBox>(b, "AddPLU2_ComboBox");
                    ProgramFolder.Field<ComboBox>(b, "AddPLU1_ComboBox").SelectedValue = 10;
                    pcs.SelectedValue = 100;
                    ProgramFolder.Field<NumericUpDown>(b, "AddMulti_NumericUpDown").Value = 10;
                    // A typed character leaves the pieces combo with no chosen PLU, so the execute
                    // button must be disabled; choosing 100 again enables it for the real Add.
                    TypeKey(pcs, '1'); // no PLU is chosen now: Add must not run
                    refused = !ProgramFolder.Field<Button>(b, "exeButton").Enabled;
                    pcs.SelectedValue = 100;
                    ProgramFolder.Field<Button>(b, "exeButton").PerformClick();
                    b.Close();
                }, null))
                    ProgramFolder.Call(f, "toolStripButton13_Click", null, EventArgs.Empty);
                Inbound(f, 10, 1);
                // One box is in stock. Selling 3 pieces unpacks it: the box stock goes 1 to 0, and
                // the pieces go 0 + 10 - 3 = 7.
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 3, "250,2")));
            }
            Assert.True(refused);
            ReportDataSet rds = Saved();
            Assert.Equal(10, rds.CoPLU.FindByPLUID_Box(10).Multi);
            Assert.Equal(0m, rds.Stock.FindByGIDPLU(1, 10).Amount);
            Assert.Equal(7m, rds.Stock.FindByGIDPLU(1, 100).Amount);
        }

        [Fact]
        public void EditStockBooksEveryTypedRow()
        {
            Plus(100, 200);
            using (ReportForm f = Open())
            {
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 1, "250,2"), Receipt(1, 2, 200, 1, "250,2")));
                // Group 1 is selected, so the dialog edits that group's stock.
                ProgramFolder.Field<BindingSource>(f, "sGroupBindingSource").Position = 1; // group 1
                using (new Fill<StockMultiItemForm>(s =>
                {
                    var grid = ProgramFolder.Field<DataGridView>(s, "smi_DataGridView");
                    // The grid has one row for each of the two PLUs, so the other PLU's row is 1 -
                    // row.
                    int row = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells[0].Value == 100).Index;
                    // Column 7 takes the type text ("10 - Inbound", "11 - Outbound") and column 8
                    // the amount. PLU 100: -1 + 5 = 4; PLU 200: -1 - 2 = -3.
                    DesignerTests.TypeCell(grid, row, 7, "10 - Inbound");
                    DesignerTests.TypeCell(grid, row, 8, "5");
                    DesignerTests.TypeCell(grid, 1 - row, 7, "11 - Outbound");
                    DesignerTests.TypeCell(grid, 1 - row, 8, "2");
                }))
                    ProgramFolder.Call(f, "editStock_ToolStripButton_Click", null, EventArgs.Empty);
            }
            ReportDataSet rds = Saved();
            Assert.Equal(4m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(-3m, rds.Stock.FindByGIDPLU(1, 200).Amount);
            Assert.Equal(2, rds.StockItem.Count(i => i.Type >= (int)Program.Type_All.Inbound));
        }

        // Runs MainForm.mf_quit in a domain of its own: there Application.Restart, which ends each
        // of these jobs, refuses to start a second test host. The MainForm gets no window there (a
        // second domain's X error handler would outlive the domain), only the adapters mf_quit uses.
        public class Quit : MarshalByRefObject
        {
            /// <summary>
            /// SetData of one domain is not seen by another, so DataDirectory is set again here.
            /// </summary>
            public void Run(string dir, MainForm.MF_QUIT_FUC fuc, string file)
            {
                AppDomain.CurrentDomain.SetData("DataDirectory", dir);
                // GetUninitializedObject runs no constructor, so no window or control is created;
                // only the fields set below are filled.
                var mf = (MainForm)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainForm));
                mf.mf_quit_fuc = fuc;
                // Each adapter field whose type lies in the report adapters' namespace gets a new
                // instance for mf_quit to use.
                foreach (FieldInfo f in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType.Namespace == typeof(LogTableAdapter).Namespace))
                    f.SetValue(mf, Activator.CreateInstance(f.FieldType));
                // mf_quit_p1 holds the path of the backup file, both for writing it and for
                // restoring from it.
                typeof(MainForm).GetField("mf_quit_p1", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mf, file);
                // Reflection wraps the exception in TargetInvocationException. The inner
                // NotSupportedException comes from Application.Restart at the end of mf_quit, so
                // it shows that the job ran through to the end.
                var e = Assert.Throws<TargetInvocationException>(() => ProgramFolder.Call(mf, "mf_quit"));
                Assert.IsType<NotSupportedException>(e.InnerException);
            }
        }

        [Fact]
        public void BackupRestoredIntoAnEmptiedReportGivesItsRowsBack()
        {
            using (ReportForm f = Open())
                Import(f, Tms("0011223344AA", Receipt(1, 1, 100, 2, "500,2"), Receipt(2, 2, 200, 1, "1200,2")));
            string backup = Path.Combine(Path.GetTempPath(), "tmxa-report.tmbck");
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            // The new domain takes this domain's setup, so it finds the test and program
            // assemblies in the same folder.
            AppDomain domain = AppDomain.CreateDomain("quit", null, setup);
            try
            {
                // Quit derives from MarshalByRefObject, so this returns a proxy and Run executes
                // inside the other domain.
                var quit = (Quit)domain.CreateInstanceAndUnwrap(typeof(Quit).Assembly.FullName, typeof(Quit).FullName);
                quit.Run(ProgramFolder.Dir, MainForm.MF_QUIT_FUC.BackupReport, backup);
                // The report is emptied between backup and restore; the next assert shows that no
                // log survives.
                ProgramFolder.FreshReport();
                Assert.Empty(Saved().Log);
                quit.Run(ProgramFolder.Dir, MainForm.MF_QUIT_FUC.RestoreReport, backup);
            }
            finally { AppDomain.Unload(domain); }

            // The restored database must hold both receipts, their items, the stock of -2 and
            // FIDed 2 again.
            ReportDataSet rds = Saved();
            Assert.Equal(new[] { 1, 2 }, rds.Log.Select(l => l.FID).OrderBy(i => i).ToArray());
            Assert.Equal(2, rds.LogItem.Rows.Count);
            Assert.Equal(-2m, rds.Stock.FindByGIDPLU(1, 100).Amount);
            Assert.Equal(2, rds.Device.FindByMAC("0011223344AA").FIDed);
        }
    }
}
