/*
 * xUnit tests that drive MainForm's master-data child windows the way a user would. Each test
 * opens a form through its menu item and works it with the UserInput helpers: it clicks navigator
 * buttons, types into detail controls or grid cells, and closes the form or moves focus away. It
 * then refills the tables through new table adapters and asserts on what reached the database. The
 * constructor gives every test a fresh database and report, an Answer hook that replies to and
 * counts any box not built by the program, and a ThreadException handler that collects escaped
 * exceptions. Dispose closes the child windows and fails the test if anything escaped. Tests that
 * switch Program.right or a setting put it back themselves or rely on Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;
using Xunit;
using static DORDANOR.Tests.UserInput;

namespace DORDANOR.Tests
{
    // The master-data forms as a user runs them from MainForm's Database and Parameter menus: rows typed into
    // the detail controls, the navigator's buttons, the form closed, and the rows read back from DORDANOR.mdb.
    public class MasterDataTests : IDisposable
    {
        /// <summary>
        /// The MDI parent that every test opens its forms from; it is created and shown in the
        /// constructor and disposed in Dispose.
        /// </summary>
        readonly MainForm mf;
        // Every box that is not one of the program's own dialogs is answered with reply and counted, so a
        // failure ends the test instead of waiting for a user. The program's dialogs are left to OnDialog.
        readonly Answer answer;
        /// <summary>
        /// The reply given to foreign boxes. A test that must confirm a question sets it to Yes
        /// around the one call that asks, then back to OK.
        /// </summary>
        DialogResult reply = DialogResult.OK;
        /// <summary>
        /// Counts only foreign boxes, such as refusals and error messages. Tests assert exact
        /// counts, so one extra message makes a test fail.
        /// </summary>
        int boxes;
        // Exceptions that escape the program's event handlers.
        readonly System.Collections.Generic.List<Exception> escaped = new System.Collections.Generic.List<Exception>();
        /// <summary>
        /// Held in a field so Dispose can remove the same delegate instance; unsubscribing a new
        /// lambda would leave this handler attached to the static event.
        /// </summary>
        readonly System.Threading.ThreadExceptionEventHandler escape;

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup and Dispose bracket every
        /// single test.
        /// </summary>
        public MasterDataTests()
        {
            ProgramFolder.FreshDatabase();
            ProgramFolder.FreshReport();
            answer = new Answer(f =>
            {
                // Dialogs from the program's assembly keep the DialogResult their own code or an
                // OnDialog handler set, and they are not counted in boxes.
                if (f.GetType().Assembly == typeof(Program).Assembly) return f.DialogResult;
                boxes++;
                return reply;
            });
            escape = (o, e) => escaped.Add(e.Exception);
            Application.ThreadException += escape;
            // Program.right is static and the forms read it when they open. It is set to Admin
            // before MainForm exists, and a test that wants User changes it before calling Open.
            Program.right = Program.Right.Admin;
            mf = new MainForm(new string[0]);
            mf.Show();
            // Lets the messages queued by Show run before the first click reaches the window.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The children are closed while MainForm still exists. Closing is what writes their
            // pending rows, so doing this later would hit a disposed parent.
            foreach (Form f in mf.MdiChildren) f.Close();
            mf.Dispose();
            answer.Dispose();
            Application.ThreadException -= escape;
            // Resets the static right so a test that ran as User cannot leak that into the next
            // test.
            Program.right = Program.Right.Admin;
            // The assertion comes last so the handler is already removed when it throws.
            Assert.Empty(escaped);
        }


        /// <summary>
        /// Opens a child form by the Name of its menu item on mf and returns it.
        /// </summary>
        Form Open(string menuItem) { return UserInput.Open(mf, menuItem); }



        /// <summary>
        /// Builds an empty dataset and runs each delegate on it in the order given. The returned
        /// DataTable only makes the lambdas fit the Func type. Keys uses this to fill FaceList and
        /// then Face into one dataset.
        /// </summary>
        static DORDANORDataSet Read(params Func<DORDANORDataSet, DataTable>[] fill)
        {
            var ds = new DORDANORDataSet();
            foreach (var f in fill) f(ds);
            return ds;
        }

        /// <summary>
        /// Adds the row to the in-memory table only, with just PLUID, Name and ClassID set. The
        /// caller must pass ds.PLU to a PLUTableAdapter.Update to store it.
        /// </summary>
        static DORDANORDataSet.PLURow Plu(DORDANORDataSet ds, int id, string name, int classId)
        {
            DORDANORDataSet.PLURow r = ds.PLU.NewPLURow();
            r.PLUID = id; r.Name = name; r.ClassID = classId;
            ds.PLU.AddPLURow(r);
            return r;
        }

        [Fact]
        public void DeptFormAddsGoesToEditsAndDeletes()
        {
            // Two departments, 5 and 6, are added. Number 6 is reached again through the go-to box
            // and renamed, and number 5 is deleted from the grid. Only "6 Meats" may remain in the
            // database.
            Form f = Open("deptToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            var id = F<NumericUpDown>(f, "deptIDNumericUpDown");
            var name = F<TextBox>(f, "nameTextBox");
            Click(add); Type(id, 5); Type(name, "Fruit");
            Click(add); Type(id, 6); Type(name, "Meat");
            // The go-to box takes a department number. Goto moves the binding to that row, so the
            // next Type renames department 6 instead of editing the new row.
            F<ToolStripTextBox>(f, "bindingNavigatorID").Text = "6";
            Click(F<ToolStripButton>(f, "bindingNavigatorGoto"));
            Type(name, "Meats");
            var grid = F<DataGridView>(f, "deptDataGridView");
            // Clears the grid's selection so that only the row of department 5 is selected when
            // Delete is clicked.
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells[0].Value == 5).Selected = true;
            Click(F<ToolStripButton>(f, "bindingNavigatorDeleteItem"));
            f.Close();

            var ds = Read(d => { new DeptTableAdapter().Fill(d.Dept); return d.Dept; });
            Assert.Equal(new[] { "6 Meats" }, ds.Dept.Rows.Cast<DataRow>().Select(r => r["DeptID"] + " " + r["Name"]));
        }

        [Fact]
        public void DeptFormRefusesADuplicateNumber()
        {
            // A second row with number 5 is added. Ending it must be refused with exactly one box,
            // and the first row must stay untouched.
            Form f = Open("deptToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add); Type(F<NumericUpDown>(f, "deptIDNumericUpDown"), 5); Type(F<TextBox>(f, "nameTextBox"), "Fruit");
            Click(add); Type(F<NumericUpDown>(f, "deptIDNumericUpDown"), 5); Type(F<TextBox>(f, "nameTextBox"), "Again");
            f.Close();
            // Exactly one foreign box is allowed: the refusal of the duplicate number. Closing the
            // form afterwards must not raise another.
            Assert.Equal(1, boxes);
            var ds = Read(d => { new DeptTableAdapter().Fill(d.Dept); return d.Dept; });
            Assert.Equal("Fruit", ds.Dept.FindByDeptID(5)["Name"]);
            Assert.Equal(1, ds.Dept.Rows.Count);
        }

        [Fact]
        public void UserRightCannotSaveNumbersOutsideItsRangeAndItsFilterKeepsTheRange()
        {
            // Set before Open so the PLU and Dept forms start with the User limits. PLU 0 is below
            // the user range and PLU 7 is inside it, so only 7 may be stored.
            Program.right = Program.Right.User;
            Form f = Open("pluToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 0); Type(F<TextBox>(f, "nameTextBox"), "Below");
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 7); Type(F<TextBox>(f, "nameTextBox"), "Inside");
            f.Close();
            var ds = Read(d => { new PLUTableAdapter().Fill(d.PLU); return d.PLU; });
            Assert.Equal(new[] { 7 }, ds.PLU.Rows.Cast<DataRow>().Select(r => (int)r["PLUID"]));

            f = Open("deptToolStripMenuItem");
            // The handler is registered before the click that opens FilterForm. It picks field
            // index 1 and the value "x", which the assertion shows becomes a LIKE on Name.
            OnDialog<FilterForm>(ff =>
            {
                F<ComboBox>(ff, "fieldComboBox").SelectedIndex = 1;
                F<TextBox>(ff, "valueTextBox").Text = "x";
                F<Button>(ff, "okButton").PerformClick();
            });
            Click(F<ToolStripButton>(f, "bindingNavigatorFilter"));
            // The user's filter is joined with AND to the minimum department number from the
            // settings. A filter typed by a User can narrow the list but never reach below that
            // minimum.
            Assert.Equal("[Name] LIKE '%x%' AND DeptID >= " + Properties.Settings.Default.minUserDeptID, F<BindingSource>(f, "deptBindingSource").Filter);
        }

        [Fact]
        public void ClassFormGetsANewDepartmentFromTheDeptFormThroughMainForm()
        {
            // Both forms stay open as MDI children. The Activate calls switch between them the way
            // a user would, and the new department appears in the class form's dataset only after
            // it is activated and messages are pumped.
            Form dept = Open("deptToolStripMenuItem");
            Form cls = Open("classToolStripMenuItem");
            dept.Activate();
            Click(F<ToolStripButton>(dept, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(dept, "deptIDNumericUpDown"), 3); Type(F<TextBox>(dept, "nameTextBox"), "Food");
            cls.Activate();
            Application.DoEvents();
            Assert.NotNull(F<DORDANORDataSet>(cls, "dordaNorDataSet").Dept.FindByDeptID(3));

            Click(F<ToolStripButton>(cls, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(cls, "classIDNumericUpDown"), 10);
            Type(F<TextBox>(cls, "nameTextBox"), "Apples");
            // Chooses department 3 in the class's department combo. The later read checks that
            // this choice survives the combo's list changing.
            Type(F<ComboBox>(cls, "deptIDComboBox"), 3);
            // A department numbered before it moves it down the list; the class keeps department 3.
            dept.Activate();
            Click(F<ToolStripButton>(dept, "bindingNavigatorAddNewItem"));
            // Department 2 sorts before 3, so the list shifts while class 10 still holds its
            // choice. This is the case the comment above describes.
            Type(F<NumericUpDown>(dept, "deptIDNumericUpDown"), 2); Type(F<TextBox>(dept, "nameTextBox"), "Bread");
            cls.Activate();
            Application.DoEvents();
            // Text that is not a number in the go-to box is ignored.
            F<ToolStripTextBox>(cls, "bindingNavigatorID").Text = "x";
            Click(F<ToolStripButton>(cls, "bindingNavigatorGoto"));
            cls.Close();
            var ds = Read(d => { new ClassTableAdapter().Fill(d.Class); return d.Class; });
            // Class 10 must still hold department 3 after the list shifted and after the ignored
            // go-to.
            Assert.Equal(3, ds.Class.FindByClassID(10).DeptID);
            Assert.Equal("Apples", ds.Class.FindByClassID(10)["Name"]);
        }

        [Fact]
        public void PluFormMarksNewPlusForTransferWithTheDefaultUnitAndFilters()
        {
            Form f = Open("pluToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            // Two PLUs with prices are added and neither is saved by hand. Closing the form must
            // store both, with the fields the form fills by itself.
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 11); Type(F<TextBox>(f, "nameTextBox"), "Milk"); Type(F<NumericUpDown>(f, "priceNumericUpDown"), 1.5m);
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 12); Type(F<TextBox>(f, "nameTextBox"), "Bread"); Type(F<NumericUpDown>(f, "priceNumericUpDown"), 2.25m);
            OnDialog<FilterForm>(ff =>
            {
                var field = F<ComboBox>(ff, "fieldComboBox");
                // The combo's items are DataGridViewColumn objects, so the Price field is found by
                // DataPropertyName rather than by a fixed index.
                field.SelectedIndex = field.Items.Cast<DataGridViewColumn>().ToList().FindIndex(c => c.DataPropertyName == "Price");
                F<TextBox>(ff, "valueTextBox").Text = "2";
                F<Button>(ff, "okButton").PerformClick();
            });
            Click(F<ToolStripButton>(f, "bindingNavigatorFilter"));
            // With the value "2" on Price, exactly one of the two rows stays visible in the
            // binding source.
            Assert.Equal(1, F<BindingSource>(f, "pLUBindingSource").Count);
            f.Close();

            var ds = Read(d => { new PLUTableAdapter().Fill(d.PLU); return d.PLU; });
            Assert.Equal(1.5m, ds.PLU.FindByPLUID(11).Price);
            Assert.Equal(2.25m, ds.PLU.FindByPLUID(12).Price);
            // Valid and UnitID were never typed; the form sets them on new PLUs. UnitID must equal
            // the defaultUnitID setting.
            Assert.True(ds.PLU.FindByPLUID(12).Valid);
            Assert.Equal(Properties.Settings.Default.defaultUnitID, ds.PLU.FindByPLUID(12).UnitID);
        }

        [Fact]
        public void PluFormSavesAPendingRowAfterNineIdleSeconds()
        {
            // Nothing closes or deactivates the form here. The row can only reach the database
            // through the form's idle save.
            Form f = Open("pluToolStripMenuItem");
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 21); Type(F<TextBox>(f, "nameTextBox"), "Idle");
            var ds = new DORDANORDataSet();
            var clock = System.Diagnostics.Stopwatch.StartNew();
            // Polls the database every 100 ms for up to 15 seconds and pumps messages so the
            // form's timer can fire. The loop ends as soon as PLU 21 is found. If it never
            // appears, FindByPLUID returns null and the next line fails with a
            // NullReferenceException.
            while (ds.PLU.FindByPLUID(21) == null && clock.ElapsedMilliseconds < 15000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                new PLUTableAdapter().Fill(ds.PLU);
            }
            Assert.Equal("Idle", ds.PLU.FindByPLUID(21).Name);
            // Checks that Program.GetLastInputTime was above 9000 when the row appeared, which
            // ties the save to the idle threshold the test name states.
            Assert.True(Program.GetLastInputTime() > 9000);
        }

        [Fact]
        public void UnitFormSavesTheBaseUnitChosenLast()
        {
            Form f = Open("unitToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            // Unit 5 gets pack 10 and base unit 2. The second unit, 6, also chooses base unit 2
            // but is left with the combo still focused.
            Click(add); Type(F<NumericUpDown>(f, "unitIDNumericUpDown"), 5); Type(F<TextBox>(f, "nameTextBox"), "box");
            Type(F<NumericUpDown>(f, "packNumericUpDown"), 10); Type(F<ComboBox>(f, "punitComboBox"), 2);
            Click(add);
            Type(F<NumericUpDown>(f, "unitIDNumericUpDown"), 6); Type(F<ComboBox>(f, "punitComboBox"), 2);
            Open("deptToolStripMenuItem").Close();   // another window takes the focus while the combo still has it
            var ds = Read(d => { new UnitTableAdapter().Fill(d.Unit); return d.Unit; });
            // Both units must store base unit 2. For unit 6 this means the combo's value was
            // written when focus left the form, not only on a later Validating.
            Assert.Equal(new[] { 2, 2 }, new[] { ds.Unit.FindByUnitID(5).Punit, ds.Unit.FindByUnitID(6).Punit });
            Assert.Equal(10, ds.Unit.FindByUnitID(5).Pack);
        }

        [Fact]
        public void BarcodeFormSavesTheSegmentsOfANewFormat()
        {
            Form f = Open("barcodeToolStripMenuItem");
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(f, "barIDNumericUpDown"), 10); Type(F<TextBox>(f, "nameTextBox"), "EAN");
            // The segment editors sit on the second tab. F reads the BarItemBox array from the
            // form, and element 0 is the first segment.
            F<TabControl>(f, "tabControl").SelectedIndex = 1;
            var box = F<MyBarItemBox.BarItemBox[]>(f, "BarItemBox")[0];
            Type(F<ComboBox>(box, "Source_ComboBox"), -2);
            Type(F<NumericUpDown>(box, "S2_NumericUpDown"), 7);
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(f, "barIDNumericUpDown"), 11); Type(F<TextBox>(f, "nameTextBox"), "Code");
            f.Close();

            var ds = Read(d => { new BarcodeTableAdapter().Fill(d.Barcode); return d.Barcode; });
            // The stored TChar is compared as one whole string, the encoding the form builds from
            // the first segment's edited source and S2 values.
            Assert.Equal("?007A000A000A000A000A000", ds.Barcode.FindByBarID(10).TChar);
            Assert.Equal("Code", ds.Barcode.FindByBarID(11)["Name"]);

            // The User right deletes a format from its barcode minimum up, by key or button, and none below it (the label
            // minimum stays 1).
            Program.right = Program.Right.User;
            // Changes the in-memory setting so BarID 11 becomes the lowest number a User may
            // delete. The finally block puts back 1 even if the block throws, so later tests see
            // the usual minimum.
            Properties.Settings.Default["minUserBarcodeID"] = 11;
            try
            {
                f = Open("barcodeToolStripMenuItem");
                var source = F<BindingSource>(f, "barcodeBindingSource");
                var grid = F<DataGridView>(f, "barcodeDataGridView");
                // Find returns the list index of BarID 10 and Position moves there. The Delete key
                // then targets format 10 while the grid has focus.
                source.Position = source.Find("BarID", 10);
                grid.Focus();
                Press(grid, System.Windows.Forms.Keys.Delete);
                source.Position = source.Find("BarID", 11);
                Click(F<ToolStripButton>(f, "bindingNavigatorDeleteItem"));
                f.Close();
            }
            finally { Properties.Settings.Default["minUserBarcodeID"] = 1; }
            ds = Read(d => { new BarcodeTableAdapter().Fill(d.Barcode); return d.Barcode; });
            // Format 10 lies below the minimum of 11, so the key is refused. Format 11 goes
            // through the navigator button, leaving only 10 in the table.
            Assert.Equal(new[] { 10 }, ds.Barcode.Select(r => r.BarID));
        }

        [Fact]
        public void SalesmanFormSavesThePasswordAndTheWithheldRights()
        {
            Form f = Open("salesmanToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            // Salesman 1, Ann, gets two of her right boxes clicked and password "12". Salesman 2
            // gets only a password, which is still being edited when focus leaves the form.
            Click(add); Type(F<NumericUpDown>(f, "salesmanIDNumericUpDown"), 1); Type(F<TextBox>(f, "nameTextBox"), "Ann");
            foreach (string box in new[] { "Reprint_CheckBox", "Drawer_CheckBox" })
            {
                var cb = F<CheckBox>(f, box);
                cb.Focus();
                // Control.OnClick is protected, so it is invoked through reflection, after Focus
                // as a user's click would do. This raises the same Click handlers a mouse click
                // fires, with no mouse message.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cb, new object[] { EventArgs.Empty });
            }
            Type(F<TextBox>(f, "passwordTextBox"), "12");
            Click(add);
            Type(F<NumericUpDown>(f, "salesmanIDNumericUpDown"), 2); Type(F<TextBox>(f, "passwordTextBox"), "34");
            Open("deptToolStripMenuItem").Close();   // another window takes the focus while the password box still has it
            var ds = Read(d => { new SalesmanTableAdapter().Fill(d.Salesman); return d.Salesman; });
            Assert.Equal(new[] { "12", "34" }, new[] { ds.Salesman.FindBySalesmanID(1)["Password"], ds.Salesman.FindBySalesmanID(2)["Password"] });
            // RightFB must hold the exact value the form writes after those two boxes were
            // clicked, with nothing else changed.
            Assert.Equal(0x401, ds.Salesman.FindBySalesmanID(1)["RightFB"]);
        }

        [Fact]
        public void CustomFormFromTheDatabaseMenuSavesItsRowsOnClose()
        {
            // This form has no fixed menu name for Open, so its item is clicked directly. After
            // DoEvents the new form is the active MDI child.
            F<ToolStripMenuItem>(mf, "Custum1_tsmi").PerformClick();
            Application.DoEvents();
            Form f = mf.ActiveMdiChild;
            // The detail controls are taken from the layout panel in order, minus labels. As the
            // assertion shows, detail[0] feeds ID and detail[1] feeds Text1.
            Control[] detail = F<TableLayoutPanel>(f, "tableLayoutPanel").Controls.Cast<Control>().Where(c => !(c is Label)).ToArray();
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add); Type(detail[0], 3); Type(detail[1], "three");
            Click(add); Type(detail[0], 4); Type(detail[1], "four");
            f.Close();
            var ds = Read(d => { new Custom1TableAdapter().Fill(d.Custom1); return d.Custom1; });
            // The rows are sorted before comparing because the order that Fill returns is not part
            // of what is tested.
            Assert.Equal(new[] { "3 three", "4 four" }, ds.Custom1.Rows.Cast<DataRow>().Select(r => r["ID"] + " " + r["Text1"]).OrderBy(s => s));
        }

        [Fact]
        public void SpecFormListsEverySettingOfTmXmlOnAFreshDataFile()
        {
            // The Spec grid must show one row for every Spec_Info entry in Tm.xml. Nothing is
            // typed first, so this covers the settings of a freshly made data file.
            Form f = Open("specToolStripMenuItem");
            var info = new UIDataSet();
            info.Spec_Info.ReadXml(Path.Combine(ProgramFolder.Dir, "Tm.xml"));
            Assert.Equal(info.Spec_Info.Rows.Count, F<DataGridView>(f, "specDataGridView").Rows.Count);
        }

        [Fact]
        public void ADuplicateNumberEndedByANavigatorButtonIsRefused()
        {
            Form f = Open("unitToolStripMenuItem");
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            // Unit 1 already exists in the fresh database (the read expects "kg"). The new row
            // repeats that number, and MoveFirst is what ends the row.
            Type(F<NumericUpDown>(f, "unitIDNumericUpDown"), 1); Type(F<TextBox>(f, "nameTextBox"), "again");
            Click(F<ToolStripButton>(f, "bindingNavigatorMoveFirstItem"));
            f.Close();
            Assert.Equal(1, boxes);
            var ds = Read(d => { new UnitTableAdapter().Fill(d.Unit); return d.Unit; });
            Assert.Equal("kg", ds.Unit.FindByUnitID(1).Name);
            // The refused row must not be stored and must not overwrite unit 1. The table keeps
            // the three units it started with.
            Assert.Equal(3, ds.Unit.Rows.Count);
        }

        [Fact]
        public void ADuplicateDeptNumberEndedByLeavingTheFormIsRefusedAndTheFormStaysUsable()
        {
            Form f = Open("deptToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add); Type(F<NumericUpDown>(f, "deptIDNumericUpDown"), 5); Type(F<TextBox>(f, "nameTextBox"), "Fruit");
            Click(add); Type(F<NumericUpDown>(f, "deptIDNumericUpDown"), 5); Type(F<TextBox>(f, "nameTextBox"), "Again");
            // Opening and closing another child moves focus away. The Deactivate handler must then
            // end and refuse the duplicate row.
            Open("unitToolStripMenuItem").Close();   // another window takes the focus: Deactivate ends the row
            Assert.Equal(1, boxes);
            // After the refusal the same form must still accept a new row. Department 6 is stored
            // next to the original department 5.
            f.Activate();
            Click(add); Type(F<NumericUpDown>(f, "deptIDNumericUpDown"), 6); Type(F<TextBox>(f, "nameTextBox"), "Meat");
            f.Close();
            var ds = Read(d => { new DeptTableAdapter().Fill(d.Dept); return d.Dept; });
            Assert.Equal(new[] { "5 Fruit", "6 Meat" }, ds.Dept.Rows.Cast<DataRow>().Select(r => r["DeptID"] + " " + r["Name"]));
        }

        // A click on the first row of the PLU grid.
        static void ClickFirstRow(DataGridView grid)
        {
            // Takes the rectangle of column 1 in row 0 and clicks 2 px inside its top-left corner
            // so the point falls inside that cell. The protected mouse handlers are called through
            // reflection, then DoEvents runs what they queued.
            var at = grid.GetCellDisplayRectangle(1, 0, false);
            var args = new MouseEventArgs(MouseButtons.Left, 1, at.X + 2, at.Y + 2, 0);
            foreach (string e in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(DataGridView).GetMethod(e, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { args });
            Application.DoEvents();
        }

        [Fact]
        public void ADuplicatePluNumberEndedByAClickOrARowKeyInACellEditorIsRefused()
        {
            Form f = Open("pluToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            // PLU 1002 is stored as Milk. The second row reuses 1002 and is ended by a mouse click
            // on the first grid row, which must show one refusal.
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 1002); Type(F<TextBox>(f, "nameTextBox"), "Milk");
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 1002); Type(F<TextBox>(f, "nameTextBox"), "Again");
            var grid = F<DataGridView>(f, "pLUDataGridView");
            ClickFirstRow(grid);
            Assert.Equal(1, boxes);
            foreach (System.Windows.Forms.Keys key in new[] { System.Windows.Forms.Keys.Up, System.Windows.Forms.Keys.Enter })
            {
                // Each pass adds another row numbered 1002 and leaves the price cell's editor
                // open, so grid.EditingControl exists for the key press. Up and then Enter must
                // each end the row with one more refusal, taking boxes from 1 to 2 and then to 3.
                Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 1002); Type(F<TextBox>(f, "nameTextBox"), "Again");
                DesignerTests.TypeCell(grid, grid.CurrentCell.RowIndex, "priceTextBoxColumn", "2", false);
                Press(grid.EditingControl, key);
                Assert.Equal(key == System.Windows.Forms.Keys.Up ? 2 : 3, boxes);
            }
            f.Close();
            var ds = Read(d => { new PLUTableAdapter().Fill(d.PLU); return d.PLU; });
            Assert.Equal("Milk", ds.PLU.FindByPLUID(1002).Name);
            // After three refused duplicates only the original Milk row is stored.
            Assert.Equal(1, ds.PLU.Rows.Count);
        }

        [Fact]
        public void ANewPluNumberTypedInTheGridIsStoredWhenAClickEndsTheRowWithTheCellInEdit()
        {
            Form f = Open("pluToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add); Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 1002); Type(F<TextBox>(f, "nameTextBox"), "Milk");
            // The second row gets its name in the detail box, but its number only in grid column
            // 0, where the cell stays in edit.
            Click(add); Type(F<TextBox>(f, "nameTextBox"), "Tea");
            var grid = F<DataGridView>(f, "pLUDataGridView");
            DesignerTests.TypeCell(grid, grid.CurrentCell.RowIndex, 0, "105", false);
            // The click on the first row ends the new row while its number cell is still being
            // edited. Zero boxes means 105 was taken as a new number and not read as the default
            // or a duplicate.
            ClickFirstRow(grid);
            Assert.Equal(0, boxes);
            var ds = Read(d => { new PLUTableAdapter().Fill(d.PLU); return d.PLU; });
            Assert.Equal("Tea", ds.PLU.FindByPLUID(105).Name);
        }

        [Fact]
        public void ANewUnitShownAgainAndLeftKeepsABaseUnitThatTheComboOffers()
        {
            Form f = Open("unitToolStripMenuItem");
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(f, "unitIDNumericUpDown"), 40); Type(F<TextBox>(f, "nameTextBox"), "box");
            // Closing stores unit 40 with whatever base unit the new row received. The form is
            // then reopened so the unit is shown again from the database.
            f.Close();
            f = Open("unitToolStripMenuItem");
            // Giving the combo focus and then closing lets its Validating write back. The stored
            // base unit must still be one of the units the combo offers, 1 or 2.
            F<ComboBox>(f, "punitComboBox").Focus();
            Application.DoEvents();
            f.Close();
            var ds = Read(d => { new UnitTableAdapter().Fill(d.Unit); return d.Unit; });
            Assert.Contains(ds.Unit.FindByUnitID(40).Punit, new[] { 1, 2 });
        }

        [Fact]
        public void AutomaticDiscountsAndAManualLimitChosenFromTheirListsAreStored()
        {
            Form f = Open("pluToolStripMenuItem");
            Click(F<ToolStripButton>(f, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(f, "pLUIDNumericUpDown"), 31); Type(F<TextBox>(f, "nameTextBox"), "Pears");
            F<TabControl>(f, "tabControl").SelectedTab = F<TabPage>(f, "discountPage");
            // Choosing the first sort on AD1 must show its data panel; the assertion checks this
            // before the low, high and data values are typed into it.
            Type(F<ComboBox>(f, "AD1_Sort_ComboBox"), 1);
            Assert.True(F<Panel>(f, "AD1_Data_Panel").Visible);
            Type(F<NumericUpDown>(f, "AD1_VF_Low_NumericUpDown"), 0.5m); Type(F<NumericUpDown>(f, "AD1_VF_High_NumericUpDown"), 2m);
            Type(F<NumericUpDown>(f, "AD1_Data_NumericUpDown"), 1.5m);
            Type(F<ComboBox>(f, "AD2_Sort_ComboBox"), 3);
            // A day and the other outside/inside choice set boxes from code, which no Validating writes.
            F<CheckBox>(f, "AD1_Day6_CheckBox").Checked = true; F<RadioButton>(f, "AD2_Data_1_RadioButton").Checked = true;
            // Choosing 3 in the dF_U combo enables its count box, which the next assertion checks.
            Type(F<ComboBox>(f, "dF_UComboBox"), 3);
            Assert.True(F<NumericUpDown>(f, "dF_UNNumericUpDown").Enabled);
            Open("unitToolStripMenuItem").Close();   // another window takes the focus: Deactivate ends the row
            var row = Read(d => { new PLUTableAdapter().Fill(d.PLU); return d.PLU; }).PLU.FindByPLUID(31);
            // The expected array follows the order of the columns read from the row. DA_Num2,
            // DA_Sort3 and DA_Sort4 were never typed, so their values show what the form stores by
            // itself.
            Assert.Equal(new object[] { 1, 0.5m, 2m, 1.5m, 64, 3, 1m, 0, 0, 3 }, new object[] { row.DA_Sort1, row.DA_Dn1, row.DA_Up1, row.DA_Num1, row.DA_Day1, row.DA_Sort2, row.DA_Num2, row.DA_Sort3, row.DA_Sort4, row.DF_U });
        }

        [Fact]
        public void SpecFormPacksADecimalSettingIntoItsValue()
        {
            string tm = Path.Combine(ProgramFolder.Dir, "Tm.xml");
            string original = File.ReadAllText(tm);
            // Adds a Spec_Info entry 900, Tare, of Type 3, to Tm.xml. The finally block writes
            // back the original text even if the test fails.
            File.WriteAllText(tm, original.Replace("</UIDataSet>",
                "<Spec_Info><SpecID>900</SpecID><Display>Tare</Display><Type>3</Type><Visible>true</Visible></Spec_Info></UIDataSet>"));
            try
            {
                // A setting the template lacks comes into the database from a scale or a TMS file.
                var seed = new DORDANORDataSet();
                DORDANORDataSet.SpecRow tare = seed.Spec.NewSpecRow();
                tare.SpecID = 900;
                // The value is stored packed by Program.DecimalInInt. The grid must unpack it to
                // 1.5 for display and pack the edit again on save.
                tare["Value"] = Program.DecimalInInt(1.5m);
                seed.Spec.AddSpecRow(tare);
                new SpecTableAdapter().Update(seed.Spec);

                Form f = Open("specToolStripMenuItem");
                var grid = F<DataGridView>(f, "specDataGridView");
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells[0].Value == 900).Index;
                Assert.Equal(1.5m, grid[2, row].Value);
                // Column 4 of this row must be a check-box cell, built from the row's Type in
                // Tm.xml.
                Assert.IsType<DataGridViewCheckBoxCell>(grid[4, row]);
                grid.Focus();
                grid.CurrentCell = grid[2, row];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "2.25";
                // EndEdit commits the editor's text to the cell before Close saves the table.
                grid.EndEdit();
                f.Close();
            }
            finally
            {
                File.WriteAllText(tm, original);
            }
            var ds = Read(d => { new SpecTableAdapter().Fill(d.Spec); return d.Spec; });
            // The stored value must equal DecimalInInt(2.25m), and Display must be the text taken
            // from the template entry.
            Assert.Equal(Program.DecimalInInt(2.25m), ds.Spec.FindBySpecID(900)["Value"]);
            Assert.Equal("Tare", ds.Spec.FindBySpecID(900).Display);
        }

        [Fact]
        public void StringFormSavesTheCurrencyText()
        {
            Form f = Open("stringToolStripMenuItem");
            var grid = F<DataGridView>(f, "stringDataGridView");
            // The fresh data file already holds string 2, Prefix. Only its value column, index 2,
            // is edited here.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells[0].Value == 2);
            Assert.Equal("Prefix", row.Cells[1].Value);
            grid.Focus();
            grid.CurrentCell = row.Cells[2];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "EUR";
            grid.EndEdit();
            f.Close();
            var ds = Read(d => { new StringTableAdapter().Fill(d.String); return d.String; });
            Assert.Equal("EUR", ds.String.FindByStringID(2)["Value"]);
        }

        /// <summary>
        /// Returns the PLU numbers on keys 0 to 3 of page 0 in the named layout, in key order. In
        /// these tests an empty key reads 0.
        /// </summary>
        static int[] Keys(string scale)
        {
            var ds = Read(d => { new FaceListTableAdapter().Fill(d.FaceList); return d.FaceList; },
                          d => { new FaceTableAdapter().Fill(d.Face); return d.Face; });
            return ds.Face.Where(r => r.ScaleID == scale && r.PageID == 0 && r.KeyID < 4).OrderBy(r => r.KeyID).Select(r => r.PLUID).ToArray();
        }

        /// <summary>
        /// Stores PLUs 100 and 200 in class 1 and PLU 300 in class 2, then opens the face form. The
        /// layout tests below rely on these three numbers.
        /// </summary>
        Form FaceFormWithPlus()
        {
            var ds = new DORDANORDataSet();
            Plu(ds, 100, "Apple", 1); Plu(ds, 200, "Pear", 1); Plu(ds, 300, "Plum", 2);
            new PLUTableAdapter().Update(ds.PLU);
            return Open("faceToolStripMenuItem");
        }

        [Fact]
        public void FaceFormWritesAKeyChosenInSelForm()
        {
            Form f = FaceFormWithPlus();
            string scale = (string)F<ComboBox>(f, "faceListComboBox").SelectedValue;
            // SelForm is answered by moving to PLU 200 and pressing OK, so the key that the click
            // hits receives that PLU.
            OnDialog<SelForm>(s =>
            {
                var bs = F<BindingSource>(s, "pLUBindingSource");
                bs.Position = bs.Find("PLUID", 200);
                F<Button>(s, "okButton").PerformClick();
            });
            // The second key of the layout's first row (4 + 64 px in, 4 px down).
            ProgramFolder.Call(f, "pictureBox_MouseClick", F<Panel>(f, "myPanel"), new MouseEventArgs(MouseButtons.Left, 1, 80, 15, 0));
            // Only the second key of the first row holds 200; the other three keys stay 0.
            Assert.Equal(new[] { 0, 200, 0, 0 }, Keys(scale));
        }

        [Fact]
        public void FaceFormAddsALayoutNamedInInputFormAndAllocatesAPluRange()
        {
            Form f = FaceFormWithPlus();
            // InputForm returns the name Scale2. The program then asks a foreign Yes/No question,
            // so reply is set to Yes only for this call.
            OnDialog<InputForm>(i => { i.inputTextBox.Text = "Scale2"; i.DialogResult = DialogResult.OK; });
            reply = DialogResult.Yes;
            ProgramFolder.Call(f, "addButton_Click", null, EventArgs.Empty);
            reply = DialogResult.OK;
            Assert.Equal("Scale2", F<ComboBox>(f, "faceListComboBox").SelectedValue);

            OnDialog<FaceAutoFilterForm>(a =>
            {
                F<RadioButton>(a, "PLUNumber_RadioButton").Checked = true;
                F<NumericUpDown>(a, "PLUNumber_Low_NumericUpDown").Value = 150;
                F<NumericUpDown>(a, "PLUNumber_High_NumericUpDown").Value = 300;
                F<Button>(a, "okButton").PerformClick();
            });
            ProgramFolder.Call(f, "autoButton_Click", null, EventArgs.Empty);
            // The number range 150 to 300 excludes 100. PLUs 200 and 300 fill the first two keys
            // in order and the rest stay 0.
            Assert.Equal(new[] { 200, 300, 0, 0 }, Keys("Scale2"));
            var ds = Read(d => { new FaceListTableAdapter().Fill(d.FaceList); return d.FaceList; });
            // The new layout is stored with the defaultSCP setting as its Layout.
            Assert.Equal(Properties.Settings.Default.defaultSCP, ds.FaceList.FindByScaleID("Scale2").Layout);
        }

        [Fact]
        public void FaceAutoAllocationByDepartmentTakesThePlusOfItsClasses()
        {
            var seed = new DORDANORDataSet();
            // Class 1 goes to department 7 and class 2 to department 8, so department 8 reaches
            // only PLU 300 through class 2.
            foreach (int[] c in new[] { new[] { 1, 7 }, new[] { 2, 8 } })
            {
                DORDANORDataSet.ClassRow r = seed.Class.NewClassRow();
                r.ClassID = c[0]; r.DeptID = c[1];
                seed.Class.AddClassRow(r);
            }
            DORDANORDataSet.DeptRow dept = seed.Dept.NewDeptRow();
            dept.DeptID = 8;
            seed.Dept.AddDeptRow(dept);
            // Public_Cal_NewSCP adds layout Scale2 to the seed dataset. The adapters below then
            // store departments, classes, layouts and keys in that order.
            Program.Public_Cal_NewSCP(ref seed, "Scale2");
            new DeptTableAdapter().Update(seed.Dept);
            new ClassTableAdapter().Update(seed.Class);
            new FaceListTableAdapter().Update(seed.FaceList);
            new FaceTableAdapter().Update(seed.Face);
            Form f = FaceFormWithPlus();
            string scale = (string)F<ComboBox>(f, "faceListComboBox").SelectedValue;

            OnDialog<FaceAutoFilterForm>(a =>
            {
                F<RadioButton>(a, "Dept_RadioButton").Checked = true;
                var bs = F<BindingSource>(a, "deptBindingSource");
                bs.Position = bs.Find("DeptID", 8);
                F<Button>(a, "okButton").PerformClick();
            });
            ProgramFolder.Call(f, "autoButton_Click", null, EventArgs.Empty);
            // Only PLU 300 belongs to a class of department 8, so it fills the first key alone.
            Assert.Equal(new[] { 300, 0, 0, 0 }, Keys(scale));
        }

        [Fact]
        public void FaceFormDrawsTheKeysIntoAJpgAndAFailedPrintLeavesItUsable()
        {
            Form f = FaceFormWithPlus();
            string jpg = Path.Combine(ProgramFolder.Dir, "face.jpg");
            var bmp = (Bitmap)ProgramFolder.Call(f, "DrawFace_bmp");
            // SaveJPGWithCompressionSetting is private and static, so it is called through
            // reflection with no instance, quality 100 and the file path.
            f.GetType().GetMethod("SaveJPGWithCompressionSetting", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { bmp, jpg, 100L });
            // The file is read back inside using so the image releases it before File.Delete. It
            // must be a JPEG of the same pixel size as the drawn bitmap.
            using (var back = Image.FromFile(jpg))
            {
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, back.RawFormat.Guid);
                Assert.Equal(bmp.Size, back.Size);
            }
            File.Delete(jpg);

            // PrintDialog answered OK; with no printer installed the print fails with a message.
            ProgramFolder.Call(f, "Print_Button_Click", null, EventArgs.Empty);
            // One foreign box is counted in either case; a second one is expected only when the
            // machine has no printer. Either way the form must not be disposed by the failure.
            Assert.Equal(System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0 ? 2 : 1, boxes);
            Assert.False(f.IsDisposed);
        }

        [Fact]
        public void EthernetAndTmsFileButtonsHandTheirTablesToMainForm()
        {
            Form dept = Open("deptToolStripMenuItem");
            Click(F<ToolStripButton>(dept, "P0_Ethernet_toolStripButton"));
            var list = F<CheckedListBox>(mf.m_netForm, "table_CheckedListBox");
            var flags = F<System.Collections.Generic.List<int>>(mf.m_netForm, "tableFlags");
            // CheckedIndices are positions in the list. Mapping them through the form's tableFlags
            // turns them into table numbers, and the Dept button must have checked only table 7.
            Assert.Equal(new[] { 7 }, list.CheckedIndices.Cast<int>().Select(i => flags[i]));

            Form unit = Open("unitToolStripMenuItem");
            Click(F<ToolStripButton>(unit, "bindingNavigatorAddNewItem"));
            Type(F<NumericUpDown>(unit, "unitIDNumericUpDown"), 9); Type(F<TextBox>(unit, "nameTextBox"), "tray");
            bool[] hold = null;
            // The handler reads the SaveForm's hold array and closes the form without saving. This
            // reads which tables the TMS File button handed over.
            OnDialog<SaveForm>(s => { hold = F<bool[]>(s, "hold"); s.Close(); });
            Click(F<ToolStripButton>(unit, "P0_TMSFile_toolStripButton"));
            // Only index 9 may be held. The unit row typed just before the click must also be in
            // the database, so the button stores the pending row first.
            Assert.Equal(new[] { 9 }, Enumerable.Range(0, hold.Length).Where(i => hold[i]));
            var ds = Read(d => { new UnitTableAdapter().Fill(d.Unit); return d.Unit; });
            Assert.Equal("tray", ds.Unit.FindByUnitID(9)["Name"]);
        }
    }
}
