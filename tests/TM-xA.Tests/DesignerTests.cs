using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;
using Xunit;
using static DORDANOR.Tests.UserInput;

namespace DORDANOR.Tests
{
    // The print formats (LabelForm), the VIPs (VIPForm) and the two designers of the Tool menu, run from
    // MainForm as a user does; what they save is read back from DORDANOR.mdb or from the XML files the
    // program reads at its next step.
    public class DesignerTests : IDisposable
    {
        readonly MainForm mf;

        public DesignerTests()
        {
            ProgramFolder.FreshDatabase();
            ProgramFolder.FreshReport();
            Program.right = Program.Right.Admin;
            mf = new MainForm(new string[0]);
            mf.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form f in mf.MdiChildren) f.Close();
            mf.Dispose();
        }


        Form Open(string menuItem) { return UserInput.Open(mf, menuItem); }


        // Types into a grid cell and leaves the cell, as a user does (or keeps it in edit).
        internal static void TypeCell(DataGridView grid, int row, object column, object value, bool leave = true)
        {
            grid.Focus();
            grid.CurrentCell = column is int ? grid.Rows[row].Cells[(int)column] : grid.Rows[row].Cells[(string)column];
            if (grid.CurrentCell is DataGridViewCheckBoxCell) grid.CurrentCell.Value = value;
            else
            {
                grid.BeginEdit(true);
                grid.EditingControl.Text = value.ToString();
            }
            if (leave) grid.EndEdit();
            Application.DoEvents();
        }


        // Puts a data file back after a test that changed it, for the tests that come after.
        static void Keeping(Action test, params string[] files)
        {
            string[] paths = files.Select(f => Path.Combine(ProgramFolder.Dir, f)).ToArray();
            string[] kept = paths.Select(File.ReadAllText).ToArray();
            try { test(); }
            finally { for (int i = 0; i < paths.Length; i++) File.WriteAllText(paths[i], kept[i]); }
        }

        static DORDANORDataSet Labels()
        {
            var ds = new DORDANORDataSet();
            new LabelTableAdapter().Fill(ds.Label);
            new LabelItemTableAdapter().Fill(ds.LabelItem);
            return ds;
        }

        [Fact]
        public void LabelFormMakesAPrintFormatAndChangesItWhenOpenedAgain()
        {
            Form f = Open("labelToolStripMenuItem");
            WizardForm w = F<WizardForm>(f, "wizardForm");
            Click(F<ToolStripButton>(w, "bindingNavigatorAddNewItem"));     // the first free user number
            Type(F<NumericUpDown>(w, "PPwidthNumericUpDown"), 400);
            F<Button>(w, "PT_EditClone_Button").PerformClick();             // a user label is edited itself
            Click(F<ToolStripButton>(w, "toolStripButton1"));               // an item
            f.Close();
            var ds = Labels();
            Assert.Equal(400, ds.Label.FindByLabelID(1).Width);
            Assert.Equal(0, ds.LabelItem.FindByLabelIDSubID(1, 0).Angle);

            f = Open("labelToolStripMenuItem");
            w = F<WizardForm>(f, "wizardForm");
            var labels = F<BindingSource>(w, "labelBindingSource");
            labels.Position = labels.Find("LabelID", 1);
            F<Button>(w, "PT_EditClone_Button").PerformClick();
            Type(F<ComboBox>(w, "angleComboBox"), 1);
            f.Close();
            ds = Labels();
            Assert.Equal(1, ds.LabelItem.FindByLabelIDSubID(1, 0).Angle);
            Assert.Equal(400, ds.Label.FindByLabelID(1).Width);
        }

        [Fact]
        public void LabelFormRereadsThePrintFormatsThatAnotherWindowSaved()
        {
            Form f = Open("labelToolStripMenuItem");
            WizardForm w = F<WizardForm>(f, "wizardForm");
            var labels = F<BindingSource>(w, "labelBindingSource");
            var ds = new DORDANORDataSet();
            ds.Label.Rows.Add(28, 400, 240, 0, "Wizard");
            ds.LabelItem.Rows.Add(28, 0, 10, 10, 100, 40);
            foreach (int width in new[] { 100, 160 })
            {
                // The wizard saves its label page and tells the main window when it closes.
                ds.LabelItem.FindByLabelIDSubID(28, 0).Width = width;
                new LabelTableAdapter().Update(ds.Label);
                new LabelItemTableAdapter().Update(ds.LabelItem);
                mf.DataSet_Update("Label", "WizardForm");
                labels.Position = labels.Find("LabelID", 28);
                var item = (DataRowView)F<BindingSource>(w, "labelItemBindingSource").Current;
                Assert.Equal(width, item["Width"]);
            }
        }

        [Fact]
        public void VIPFormSavesTwoMembersAndRefusesADiscountAboveAHundredPercent()
        {
            Form f = Open("vipToolStripMenuItem");
            var add = F<ToolStripButton>(f, "bindingNavigatorAddNewItem");
            Click(add);
            Type(F<NumericUpDown>(f, "vipIDNumericUpDown"), 7); Type(F<TextBox>(f, "nameTextBox"), "Ann");
            Type(F<NumericUpDown>(f, "discountNumericUpDown"), 15);
            Click(add);
            Type(F<NumericUpDown>(f, "vipIDNumericUpDown"), 8); Type(F<TextBox>(f, "nameTextBox"), "Bob");
            // The up-down control stops at 100; the grid takes any number, which the row's check refuses.
            var grid = F<DataGridView>(f, "vipDataGridView");
            TypeCell(grid, grid.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells[0].Value, 8)).Index, 3, 150);
            grid.CurrentCell = grid.Rows[0].Cells[0];   // leaving the row ends it: the new member is dropped
            Application.DoEvents();
            Assert.Equal(1, F<BindingSource>(f, "vipBindingSource").Count);
            Click(add);
            Type(F<NumericUpDown>(f, "vipIDNumericUpDown"), 9); Type(F<TextBox>(f, "nameTextBox"), "Cy");
            Type(F<TextBox>(f, "codeTextBox"), "C9");
            // The network window sends what the database holds.
            Click(F<ToolStripButton>(f, "P0_Ethernet_toolStripButton"));
            var ds = new DORDANORDataSet();
            new VIPTableAdapter().Fill(ds.VIP);
            Assert.Equal(new[] { "7 Ann  15", "9 Cy C9 0" }, ds.VIP.Rows.Cast<DataRow>().Select(r => r["VIPID"] + " " + r["Name"] + " " + r["Code"] + " " + r["Discount"]));
            var list = F<CheckedListBox>(mf.m_netForm, "table_CheckedListBox");
            var flags = F<System.Collections.Generic.List<int>>(mf.m_netForm, "tableFlags");
            Assert.Equal(new[] { 15 }, list.CheckedIndices.Cast<int>().Select(i => flags[i]));
        }

        [Fact]
        public void CustomDesignerMakesATableVisibleAndMainFormShowsItsMenu()
        {
            Keeping(() =>
            {
                var custom = new UIDataSet();
                string file = Path.Combine(ProgramFolder.Dir, "Custom.xml");
                custom.ReadXml(file);
                custom.Custom.First(c => c._Table == "Custom3").Visible = false;
                custom.WriteXml(file);
                ProgramFolder.Call(mf, "LoadCustom");
                var menu = F<ToolStripMenuItem>(mf, "dtSetToolStripMenuItem").DropDownItems;
                Assert.DoesNotContain("Custom3", menu.Cast<ToolStripItem>().Select(i => i.Text));

                OnDialog<CustomDesigner>(d =>
                {
                    var grid = F<SplitContainer>(d, "splitContainer").Panel1.Controls.OfType<DataGridView>().Single();
                    TypeCell(grid, 2, "Visible", true);
                    TypeCell(grid, 2, "Menu", "Scales");
                    F<Button>(d, "okButton").PerformClick();
                });
                F<ToolStripMenuItem>(mf, "designerToolStripMenuItem").PerformClick();
                menu.Cast<ToolStripItem>().Single(i => i.Text == "Scales").PerformClick();
                Assert.NotNull(F<CustomForm>(mf, "m_customForm_3"));

                // The next start copies the configuration's file over the one beside the program.
                ProgramFolder.Invoke("MergeCustum");
                custom = new UIDataSet();
                custom.ReadXml(file);
                Assert.Equal("Scales", custom.Custom.First(c => c._Table == "Custom3").Menu);
            }, "Custom.xml", @"Config/Default/Custom.xml");
        }

        [Fact]
        public void FlagDesignerAddsAFlagThatFlagFormOffers()
        {
            Keeping(() =>
            {
                OnDialog<FlagDesigner>(d =>
                {
                    foreach (object[] row in new[] { new object[] { 1, "Flag2", 5, "Unit price" }, new object[] { 3, "Flag4", 1, "kg" } })
                    {
                        var box = F<TableLayoutPanel>(d, "tableLayoutPanel").Controls[(int)row[0]];
                        Click(box.Controls.OfType<BindingNavigator>().Single().AddNewItem);
                        var grid = box.Controls.OfType<DataGridView>().Single();
                        int last = grid.Rows.Count - 1;
                        TypeCell(grid, last, "Flag1", 2);   // Sale
                        TypeCell(grid, last, "Flag2", 5);
                        TypeCell(grid, last, (string)row[1], row[2]);
                        TypeCell(grid, last, "Display", row[3]);
                    }
                    F<Button>(d, "okButton").PerformClick();
                });
                F<ToolStripMenuItem>(mf, "flagToolStripMenuItem").PerformClick();

                // As the label page's flag button opens it for a Sale item, on a pair with a Flag4 row and
                // on one with none (the program goes on after an exception in a form's Load, so it is caught here).
                var failures = new System.Collections.Generic.List<Exception>();
                System.Threading.ThreadExceptionEventHandler record = (s, e) => failures.Add(e.Exception);
                Application.ThreadException += record;
                try
                {
                    using (var flags = new FlagForm { Flag1 = 2, Flag2 = 5, Flag3 = 1 })
                    {
                        flags.Show();
                        Assert.Equal("Unit price", F<ComboBox>(flags, "flag2ComboBox").Text);
                        Assert.Equal("kg", F<ComboBox>(flags, "flag3ComboBox").Text);
                    }
                    using (var flags = new FlagForm { Flag1 = 2, Flag2 = 0, Flag3 = 0 }) flags.Show();
                }
                finally { Application.ThreadException -= record; }
                Assert.Empty(failures);
                // A start merges the Config folder's file into the one beside the program.
                File.Delete(Path.Combine(ProgramFolder.Dir, "LabelItem.xml"));
                ProgramFolder.Invoke("MergeXML", "LabelItem.xml");
                var merged = new UIDataSet();
                merged.ReadXml(Path.Combine(ProgramFolder.Dir, "LabelItem.xml"));
                Assert.Equal("Unit price", merged.LabelItem_Flag2.FindByFlag1Flag2(2, 5)?.Display);
            }, "LabelItem.xml", @"Config/LabelItem.xml");
        }
    }
}
