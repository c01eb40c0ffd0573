/*
 * Tests drive the Config Wizard through its pages by reflection. Click looks up a private field by
 * name and acts on it according to its control type, and Get reads a private field through
 * ProgramFolder.Field. The constructor gives each test a fresh database, no resume file and a new
 * MainForm in Program.mf. After the wizard is closed, a test reloads the tables into a new
 * DORDANORDataSet, or reads Program.sWizard, the scale store or Wizard.BIN, to see what the wizard
 * produced. The order of Next_button clicks must match the page sequence that the earlier answers
 * select.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;
using Xunit;

namespace DORDANOR.Tests
{
    // The Config Wizard (WizardForm) walked through its own pages as a user does: its label and barcode saves,
    // the TMS text it builds on the last page and its resume file Wizard.BIN.
    public class WizardTests
    {
        /// <summary>
        /// The path is rebuilt on every read from ProgramFolder.Dir, so it always follows that
        /// folder.
        /// </summary>
        static string Bin { get { return Path.Combine(ProgramFolder.Dir, "Wizard.BIN"); } }

        /// <summary>
        /// xUnit makes a new instance for each fact, so this runs before every test. Deleting Bin
        /// keeps a test from resuming another test's answers, since an existing file is read when
        /// the wizard opens. File.Delete does not throw when the file is missing.
        /// </summary>
        public WizardTests()
        {
            ProgramFolder.FreshDatabase();
            File.Delete(Bin);
            Program.mf = new MainForm(new string[0]); // the wizard tells the main window of what it saved
        }

        /// <summary>
        /// Show, not ShowDialog, so the call returns at once and the test keeps driving the form.
        /// The caller's using block disposes it.
        /// </summary>
        static WizardForm Open()
        {
            var w = new WizardForm();
            w.Show();
            return w;
        }

        /// <summary>
        /// GetField with Instance|NonPublic finds only non-public instance fields, so an unknown
        /// name yields null and GetValue then throws. A radio button can only be set, never
        /// cleared. A checkbox toggles, so two clicks restore its state. Any other type is cast to
        /// Button, and a wrong type throws InvalidCastException.
        /// </summary>
        static void Click(WizardForm w, string name)
        {
            object c = w.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(w);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
            else if (c is RadioButton) ((RadioButton)c).Checked = true;
            else if (c is CheckBox) ((CheckBox)c).Checked = !((CheckBox)c).Checked;
            else ((Button)c).PerformClick();
        }

        /// <summary>
        /// Typed read of a non-public field of the form, used for binding sources, grids and inputs
        /// that have no public accessor.
        /// </summary>
        static T Get<T>(WizardForm w, string name) { return ProgramFolder.Field<T>(w, name); }

        [Fact]
        public void LabelPageClonesTheTemplateAndSavesLabelAndBarcode()
        {
            // The Answer scope opens before the form and is disposed after it, so it spans every
            // click, including the closing of the form.
            using (new Answer(DialogResult.OK))
            using (WizardForm w = Open())
            {
                Click(w, "Next_button");                 // device
                Click(w, "Next_button");                 // operation mode: label printing, sum labels
                Click(w, "Next_button");                 // item label page, on the 60x40 template
                Click(w, "PT_EditClone_Button");         // a template is edited as a clone into label 28
                Click(w, "toolStripButton1");            // a barcode item
                BindingSource items = Get<BindingSource>(w, "labelItemBindingSource");
                // After the toolbar adds an item, Current is a DataRowView whose Row is cast to
                // the typed row, so its geometry can be set directly.
                var item = (DORDANORDataSet.LabelItemRow)((System.Data.DataRowView)items.Current).Row;
                item.Left = 20; item.Top = 200; item.Width = 300; item.Height = 80;
                // The clone made here is expected later as SubID 1 with Top 200, while the
                // original, SubID 0, keeps Width 300.
                Click(w, "cloneToolStripButton");        // its copy becomes item 1
                Click(w, "Next_button");                 // leaving the page saves the label
                Click(w, "Next_button");                 // sum label page
                Click(w, "Next_button");                 // barcode page, needed by the barcode item
                Click(w, "P1_Type25551_radioButton");
                Click(w, "P1_P2PLUNumber_radioButton");
                Click(w, "P1_P3Amount_radioButton");
                // Eight more pages lie between the barcode page and the export page.
                for (int i = 0; i < 8; i++) Click(w, "Next_button");   // on to the export page, which saves the barcodes
            }

            // A fresh dataset filled from the database shows what the wizard saved, not the form's
            // in-memory rows.
            var back = new DORDANORDataSet();
            new LabelTableAdapter().Fill(back.Label);
            new LabelItemTableAdapter().Fill(back.LabelItem);
            new BarcodeTableAdapter().Fill(back.Barcode);
            Assert.Equal(480, back.Label.FindByLabelID(28).Width);
            DORDANORDataSet.LabelItemRow saved = back.LabelItem.FindByLabelIDSubID(28, 0);
            Assert.Equal(0, saved.Flag1);
            Assert.Equal(300, saved.Width);
            Assert.Equal(200, back.LabelItem.FindByLabelIDSubID(28, 1).Top);
            Assert.Empty(back.Label.FindByLabelID(11000).GetLabelItemRows());
            Assert.Equal("B200E500J500L500A000A000", back.Barcode.FindByBarID(28).TChar);
            Assert.Equal("B200E500M500L500A000A000", back.Barcode.FindByBarID(29).TChar);
            // The TMS text built at the end must carry a line with 0 and label 28.
            Assert.Contains("TMS\t0\t28\t", Program.sWizard);
            Assert.True(File.Exists(Bin));
        }

        [Fact]
        public void LabelPageOn40x30PaperListsItsTemplateAndGoesOn()
        {
            using (new Answer(DialogResult.OK))
            using (WizardForm w = Open())
            {
                Click(w, "Next_button");                 // device
                Click(w, "Next_button");                 // operation mode: label printing, on 40x30 gap paper
                // The radio is set on the operation mode page before moving on; that choice is
                // what puts the 40x30 template on the next page.
                Click(w, "Mode_GapPaper40x30_RadioButton");
                Click(w, "Next_button");                 // item label page, on the 40x30 template
                BindingSource labels = Get<BindingSource>(w, "labelBindingSource");
                Assert.Equal("Item 40x30", ((DORDANORDataSet.LabelRow)((System.Data.DataRowView)labels.Current).Row).Name);
                Click(w, "Next_button");                 // the template goes as a clone into label 28
                // The form's caption ends with the current page's name, so EndsWith tells which
                // page is shown.
                Assert.EndsWith("pw_PrintFormatOfSumLabel", w.Text);
            }
        }

        [Fact]
        public void OneAddedItemIsOneRowThatTheCanvasSelectsAndMoves()
        {
            using (new Answer(DialogResult.OK))
            using (WizardForm w = Open())
            {
                Click(w, "Next_button");                 // device
                Click(w, "Next_button");                 // operation mode
                Click(w, "Next_button");                 // item label page
                Click(w, "PT_EditClone_Button");
                BindingSource items = Get<BindingSource>(w, "labelItemBindingSource");
                // Two items, 150 apart: item 0 spans x 20..120 and item 1 spans x 170..270, both
                // at y 20..60.
                for (int i = 0; i < 2; i++)
                {
                    Click(w, "toolStripButton1");
                    var item = (DORDANORDataSet.LabelItemRow)((System.Data.DataRowView)items.Current).Row;
                    item.Left = 20 + 150 * i; item.Top = 20; item.Width = 100; item.Height = 40;
                }
                // Two grid rows after two clicks shows that each toolbar click adds exactly one
                // row.
                Assert.Equal(2, Get<DataGridView>(w, "labelitemDataGridView").Rows.Count);
                Control canvas = Get<Control>(w, "subPanel");
                // The handlers are called directly, skipping Windows messages. Point (50,40) lies
                // inside item 0 only.
                ProgramFolder.Call(w, "subPanel_MouseDown", canvas, new MouseEventArgs(MouseButtons.Left, 1, 50, 40, 0));   // the first item
                // Dragging by (+10,+5) to (60,45) should move item 0 from (20,20) to (30,25) and
                // leave item 1 at (170,20).
                ProgramFolder.Call(w, "subPanel_MouseMove", canvas, new MouseEventArgs(MouseButtons.Left, 0, 60, 45, 0));
                ProgramFolder.Call(w, "subPanel_MouseUp", canvas, new MouseEventArgs(MouseButtons.Left, 1, 60, 45, 0));
                Assert.Equal(0, ((DORDANORDataSet.LabelItemRow)((System.Data.DataRowView)items.Current).Row).SubID);
                Click(w, "Next_button");                 // leaving the page saves the label
            }
            var back = new DORDANORDataSet();
            new LabelTableAdapter().Fill(back.Label);
            new LabelItemTableAdapter().Fill(back.LabelItem);
            // Rows are compared in table order, so SubIDs 0 and 1 must come back in that order
            // with those positions.
            Assert.Equal(new[] { "0 30 25", "1 170 20" }, back.LabelItem.Select(r => r.SubID + " " + r.Left + " " + r.Top));
        }

        [Fact]
        public void EthernetExportSendsTheWizardBlocksToTheScales()
        {
            using (var net = new TransferTests())
            {
                // The address from net.Scale(1) is stored in the netScales setting before Start,
                // so the Ethernet window sees that scale.
                Properties.Settings.Default.netScales = net.Scale(1);
                net.Start();                             // the Ethernet window is docked before the wizard runs
                // Kept so that the check below can prove the wizard's export reuses this NetForm
                // and does not replace it.
                NetForm ethernet = Program.mf.m_netForm;
                using (WizardForm w = Open())
                {
                    // Each click toggles a checkbox. After these three, the following clicks reach
                    // only the device, management and export pages.
                    Click(w, "OpMain_LabelBarcode_CheckBox");
                    Click(w, "OpMain_PLU_CheckBox");
                    Click(w, "OpMain_Management_CheckBox");
                    Click(w, "Next_button");             // device
                    Click(w, "Next_button");             // management
                    Click(w, "Next_button");             // export page
                    // The picture box handler is invoked directly with a null sender.
                    ProgramFolder.Call(w, "export_ethernet_PictureBox_Click", null, EventArgs.Empty);
                }
                Assert.Same(ethernet, Program.mf.m_netForm);
                ProgramFolder.Field<Button>(ethernet, "download_Button").PerformClick();
                // The END TMS line closes the wizard's TMS block, so waiting for it means the
                // block has reached the scale.
                net.Wait(() => net.Stored(1).Contains("END\tTMS\t"), "the wizard's TMS block in the scale's store");
                // Splitting with RemoveEmptyEntries drops the blank leading line of sWizard, and
                // every other line must appear in the scale's store.
                Assert.Subset(new HashSet<string>(net.Stored(1)), new HashSet<string>(Program.sWizard.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)));
            }
        }

        [Fact]
        public void ManagementAndSaleAnswersGiveTheirTmsText()
        {
            using (new Answer(DialogResult.OK))
            using (WizardForm w = Open())
            {
                Click(w, "OpMain_LabelBarcode_CheckBox");
                Click(w, "OpMain_PLU_CheckBox");           // also drops the shortcut keys
                Click(w, "OpMain_Management_CheckBox");
                Click(w, "OpMain_SaleOperation_CheckBox");
                Click(w, "Next_button");                   // device
                Click(w, "Next_button");                   // management
                Click(w, "MG_CustomRight_RadioButton");
                Click(w, "P5_ZeroBack_0_radioButton");
                Click(w, "P5_Unconfirmed_2_radioButton");
                Click(w, "P5_VBuffer_1_radioButton");
                Click(w, "P5_TotalPrice_Forbidden_radioButton");
                Click(w, "Drawer_CheckBox");
                Click(w, "Reprint_CheckBox");
                Click(w, "P5_AM_Admin_checkBox");
                // The password typed here reappears in the PAS block of the expected text.
                Get<TextBox>(w, "P5_AM_Admin_textBox").Text = "123456";
                Click(w, "Next_button");                   // sale operation
                Click(w, "P5_PriceFProg_2_radioButton");
                Click(w, "P5_ZeroReturn_4_radioButton");
                Click(w, "P5_BuyBack_A2_checkBox");
                Click(w, "P5_BuyBack_A16_checkBox");
                Click(w, "P5_BuyBack_A2_checkBox");        // unchecked: A16 is disabled and cleared
                // A2 ends up clicked three times, so it ends checked while A16, cleared by the
                // uncheck, stays clear.
                Click(w, "P5_BuyBack_A2_checkBox");
                Click(w, "P5_BuyBack_A4_checkBox");
                Click(w, "P5_Payments_A8_checkBox");
                Click(w, "P5_Hangup_2_radioButton");
                Click(w, "Next_button");                   // export page
            }

            string n = Environment.NewLine;
            // Assert.Equal fixes the exact order: a leading newline, the DWL TMS header, ten TMS
            // lines, END TMS, then a PAS block holding the admin password.
            Assert.Equal(n + "DWL\tTMS\t" + n
                + "TMS\t138\t1025\t" + n + "TMS\t110\t2\t" + n + "TMS\t118\t1\t" + n + "TMS\t283\t2\t" + n + "TMS\t69\t0\t" + n
                + "TMS\t83\t2\t" + n + "TMS\t74\t6\t" + n + "TMS\t131\t4\t" + n + "TMS\t282\t8\t" + n + "TMS\t279\t2\t" + n
                + "END\tTMS\t" + n + "DWL\tPAS\t" + n + "PAS\t0\t123456\t" + n + "END\tPAS\t" + n, Program.sWizard);
        }

        [Fact]
        public void ResumeFileOfAnotherVersionIsRefused()
        {
            // No Answer scope here; this run only has to reach the export page so the answers are
            // written to Wizard.BIN.
            using (WizardForm w = Open())
            {
                Click(w, "OpMain_LabelBarcode_CheckBox");
                Click(w, "OpMain_PLU_CheckBox");
                Click(w, "OpMain_Management_CheckBox");
                Click(w, "Next_button");
                Click(w, "Device_B_RadioButton");
                Click(w, "Next_button");                   // management
                Click(w, "Next_button");                   // export page: the answers go to Wizard.BIN
            }
            SaveConfig sc;
            // The saved SaveConfig is read back so its ValidCheck can be altered and written
            // again.
            using (Stream s = File.OpenRead(Bin)) sc = (SaveConfig)new BinaryFormatter().Deserialize(s);

            // The current version and the one before it: only the first should be accepted on
            // open.
            foreach (int version in new[] { Program.VALIDCHECK_Wizard, Program.VALIDCHECK_Wizard - 1 })
            {
                sc.ValidCheck = version;
                // The file is rewritten before each Open, so the form reads the altered
                // ValidCheck.
                using (Stream s = File.Create(Bin)) new BinaryFormatter().Serialize(s, sc);
                using (WizardForm w = Open())
                {
                    // When the version matches, the Device "B" answer is restored, its radio is
                    // checked and the TMSout option is enabled. Otherwise all three stay at their
                    // defaults.
                    bool taken = version == Program.VALIDCHECK_Wizard;
                    Assert.Equal(taken, w.ctSC.Device == "B");
                    Assert.Equal(taken, Get<RadioButton>(w, "Device_B_RadioButton").Checked);
                    Assert.Equal(taken, Get<RadioButton>(w, "OpMain_TMSout_radioButton").Enabled);
                    // In both cases the form's own config carries the current version, so a
                    // refused file does not bring its old version along.
                    Assert.Equal(Program.VALIDCHECK_Wizard, w.ctSC.ValidCheck);
                }
            }
        }
    }
}
