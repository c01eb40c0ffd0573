/*
 * Checks the program's start-up work as separate xUnit facts: merging configuration files, the
 * login dialog, data-file management, passwords, saving a changed database, and the main window's
 * own jobs. xUnit builds a new instance for every fact, so the constructor runs
 * ProgramFolder.Prepare before each one. Login drives ManagerForm with a login argument, and most
 * later facts call it first so that the settings' fileName and the working database belong to a
 * logged-in data file. Private members are reached through ProgramFolder.Field and Call, and
 * dialogs are answered inside Answer scopes. Facts that change shared settings, files or
 * Program.mf put them back in finally blocks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DORDANOR.DORDANORDataSetTableAdapters;
using DORDANOR.ReportDataSetTableAdapters;
using Xunit;

namespace DORDANOR.Tests
{
    // The start (Program.Main's steps), the login dialog and the shell's own jobs.
    public class StartTests
    {
        static string Dir { get { return ProgramFolder.Dir; } }
        /// <summary>
        /// Per-configuration folder where the tests place Lang.xml and the .mdb data files.
        /// </summary>
        static string ConfigDir { get { return Path.Combine(Dir, "Config", "Default"); } }

        public StartTests() { ProgramFolder.Prepare(); }

        /// <summary>
        /// Passes "-L|user|pass" with bar-separated parts as the form's argument and returns the
        /// DialogResult the form holds after Show. The tests treat OK as accepted and None as
        /// refused, and the using block disposes the form afterwards.
        /// </summary>
        static DialogResult Login(string user, string pass)
        {
            using (var f = new ManagerForm(new[] { "-L|" + user + "|" + pass }))
            {
                f.Show();
                return f.DialogResult;
            }
        }

        [Fact]
        public void MergeConfigLeavesTheDataFilesBesideTheExeAndLangFallsBackToTheKey()
        {
            // The Default configuration gets its own Lang.xml with one row, so the test can show
            // that GetLang reads the configuration's text.
            string lang = Path.Combine(ConfigDir, "Lang.xml");
            var ds = new UIDataSet();
            ds.Lang.Rows.Add("pw_Login", "Sign in");
            ds.WriteXml(lang);
            try
            {
                // Deleting the five files first means their presence afterwards can only come from
                // MergeConfig.
                foreach (string f in new[] { "Combo.xml", "LabelItem.xml", "Tm.xml", "Lang.xml", "Custom.xml" })
                    File.Delete(Path.Combine(Dir, f));
                // MergeConfig is not public, so it is called by name.
                ProgramFolder.Invoke("MergeConfig");
                foreach (string f in new[] { "Combo.xml", "LabelItem.xml", "Tm.xml", "Lang.xml", "Custom.xml" })
                    Assert.True(File.Exists(Path.Combine(Dir, f)), f);
                var combo = new UIDataSet();
                combo.SimCombo.ReadXml(Path.Combine(Dir, "Combo.xml"));
                Assert.NotNull(combo.SimCombo.FindByName("PLU Default"));
                Assert.Equal("Sign in", Program.GetLang("pw_Login"));
                // An unknown key comes back as the key itself.
                Assert.Equal("pw_NoSuchKey", Program.GetLang("pw_NoSuchKey"));
            }
            finally
            {
                File.Delete(lang);
                // Clearing first stops ReadXml from adding the shipped rows on top of the test's
                // row.
                Program.ForLang.Lang.Clear();
                Program.ForLang.Lang.ReadXml(Path.Combine(Dir, "Config", "Lang.xml")); // the shipped rows (file-dialog filters) for the tests after this one
            }
        }

        [Fact]
        public void ConfigFormListsTheConfigurationsOfConfigXml()
        {
            using (var f = new ConfigForm())
            {
                f.Show();
                ComboBox combo = ProgramFolder.Field<ComboBox>(f, "configComboBox");
                // Config.xml has exactly one configuration, so the combo holds only Default.
                Assert.Equal(1, combo.Items.Count);
                Assert.Equal("Default", combo.Text);
            }
        }

        [Fact]
        public void LoginAcceptsTheSeededPasswordsAndRefusesAWrongOne()
        {
            // The seeded pairs admin/admin and user/user each set Program.right to their role. A
            // mismatched pair leaves DialogResult at None and does not log in.
            Assert.Equal(DialogResult.OK, Login("admin", "admin"));
            Assert.Equal(Program.Right.Admin, Program.right);
            Assert.Equal(DialogResult.OK, Login("user", "user"));
            Assert.Equal(Program.Right.User, Program.right);
            Assert.Equal(DialogResult.None, Login("admin", "user"));
        }

        [Fact]
        public void LoginRefusesADataFileOfAnotherVersion()
        {
            ProgramFolder.FreshDatabase();
            var ds = new DORDANORDataSet();
            var adapter = new PasswordTableAdapter();
            adapter.Fill(ds.Password);
            // The Password row with ID -1 is changed in a fresh database, and that database is
            // then copied to Old.mdb, so the data file named by fileName "Old" no longer matches
            // what login accepts.
            ds.Password.FindByID(-1).Pass = "9";
            adapter.Update(ds.Password);
            string old = Path.Combine(ConfigDir, "Old.mdb");
            File.Copy(Path.Combine(Dir, "DORDANOR.mdb"), old, true);
            Properties.Settings.Default.fileName = "Old";
            try
            {
                using (var answer = new Answer(DialogResult.OK))
                {
                    Assert.Equal(DialogResult.None, Login("admin", "admin"));
                    // Exactly one dialog is expected during the refused login.
                    Assert.Equal(1, answer.Count);
                }
            }
            finally
            {
                File.Delete(old);
                // fileName is put back so later facts do not pick up Old.
                Properties.Settings.Default.fileName = "";
            }
        }

        [Fact]
        public void ManagerFormAddsAndDeletesADataFile()
        {
            // A new data file is expected in the Default configuration under the name typed into
            // InputForm.
            string added = Path.Combine(ConfigDir, "Shop2.mdb");
            using (var f = new ManagerForm(new string[0]))
            {
                f.Show();
                // InputForm is filled with Shop2 and confirmed with OK. Any other dialog, here the
                // delete confirmation, gets Yes.
                using (new Answer(d =>
                {
                    if (d is InputForm) ((InputForm)d).inputTextBox.Text = "Shop2";
                    return d is InputForm ? DialogResult.OK : DialogResult.Yes;
                }))
                {
                    // The click handlers are private, so they are invoked by name with a null
                    // sender.
                    ProgramFolder.Call(f, "addButton_Click", null, EventArgs.Empty);
                    Assert.True(File.Exists(added));
                    Assert.Equal("Shop2", ProgramFolder.Field<ComboBox>(f, "fileComboBox").Text);
                    ProgramFolder.Call(f, "delButton_Click", null, EventArgs.Empty);
                    Assert.False(File.Exists(added));
                }
            }
        }

        [Fact]
        public void ChangedPasswordReachesThePasswordStore()
        {
            // _DORDANOR.mdb under Config holds the passwords. A copy is kept and restored in
            // finally so that "secret" and "clerk" do not carry over to other facts.
            string store = Path.Combine(Dir, "Config", "_DORDANOR.mdb");
            File.Copy(store, store + ".keep", true);
            try
            {
                Assert.Equal(DialogResult.OK, Login("admin", "admin"));
                using (var f = new PasswordForm())
                {
                    f.Show();
                    ProgramFolder.Field<TextBox>(f, "adminTextBox").Text = "secret";
                    ProgramFolder.Call(f, "okButton_Click", null, EventArgs.Empty);
                }
                // After the change, the old admin password is refused and the new one is accepted.
                Assert.Equal(DialogResult.None, Login("admin", "admin"));
                Assert.Equal(DialogResult.OK, Login("admin", "secret"));
                // The login put the data file, which keeps the template's passwords, in place: the form shows the
                // store's, and a change of the user password keeps the admin one.
                using (var f = new PasswordForm())
                {
                    f.Show();
                    Assert.Equal("secret", ProgramFolder.Field<TextBox>(f, "adminTextBox").Text);
                    ProgramFolder.Field<TextBox>(f, "userTextBox").Text = "clerk";
                    ProgramFolder.Call(f, "okButton_Click", null, EventArgs.Empty);
                }
                Assert.Equal(DialogResult.OK, Login("admin", "secret"));
                Assert.Equal(DialogResult.OK, Login("user", "clerk"));
            }
            finally
            {
                File.Copy(store + ".keep", store, true);
                File.Delete(store + ".keep");
            }
        }

        [Fact]
        public void SaveDirtyCopiesTheWorkingDatabaseBackWhenTheUserSaysYes()
        {
            Assert.Equal(DialogResult.OK, Login("admin", "admin"));
            // After login, fileName names the configuration's data file, and DORDANOR.mdb beside
            // the exe is the working database compared against it.
            string dataFile = Path.Combine(ConfigDir, Properties.Settings.Default.fileName + ".mdb");
            var ds = new DORDANORDataSet();
            // Adding a Dept row makes the working database differ from the data file byte for
            // byte.
            ds.Dept.Rows.Add(7, "Fruit");
            new DeptTableAdapter().Update(ds.Dept);
            // dirty and alwaysShowDirty are both set so SaveDirty asks instead of passing
            // silently.
            Properties.Settings.Default.dirty = true;
            Properties.Settings.Default.alwaysShowDirty = true;
            // Answering No at PromptForm must leave the data file unchanged.
            using (new Answer(d => d is PromptForm ? DialogResult.No : DialogResult.None))
                Program.SaveDirty();
            Assert.NotEqual(File.ReadAllBytes(Path.Combine(Dir, "DORDANOR.mdb")), File.ReadAllBytes(dataFile));
            // Answering Yes copies the working database over the data file, so afterwards the two
            // files are equal byte for byte.
            using (new Answer(DialogResult.Yes))
                Program.SaveDirty();
            Assert.Equal(File.ReadAllBytes(Path.Combine(Dir, "DORDANOR.mdb")), File.ReadAllBytes(dataFile));
            Properties.Settings.Default.dirty = false;
        }

        [Fact]
        public void MainFormLoadMakesTheStockGroupsAndAKeyLayout()
        {
            Assert.Equal(DialogResult.OK, Login("admin", "admin"));
            // Show raises Load on the new main window, after which the report database must hold
            // stock groups 0 and 1 and the data database exactly one FaceList row.
            ProgramFolder.FreshReport();
            Program.mf = new MainForm(new string[0]);
            try
            {
                Program.mf.Show();
                var rds = new ReportDataSet();
                new SGroupTableAdapter().Fill(rds.SGroup);
                Assert.NotNull(rds.SGroup.FindByGID(0));
                Assert.NotNull(rds.SGroup.FindByGID(1));
                var ds = new DORDANORDataSet();
                new FaceListTableAdapter().Fill(ds.FaceList);
                Assert.Equal(1, ds.FaceList.Rows.Count);
            }
            finally
            {
                Program.mf.Dispose();
            }
        }

        [Fact]
        public void AfterCloseAllTheReopenedGuidersTilesDockEthernetAndReportAgain()
        {
            // The earlier main window is kept so the finally can restore Program.mf.
            MainForm previous = Program.mf;
            Properties.Settings.Default.gen_DockingEthernet = Properties.Settings.Default.gen_DockingReport = false;
            var mf = Program.mf = new MainForm(new string[0]);
            try
            {
                mf.Show();
                mf.Guider_Click_Ethernet();
                mf.Guider_Click_Report();
                // Close All shuts the guider along with the Ethernet and Report windows, and
                // mf_Dock_Guider_Judge brings the guider back.
                ProgramFolder.Field<ToolStripMenuItem>(mf, "closeAllToolStripMenuItem").PerformClick();
                mf.mf_Dock_Guider_Judge(); // as Advanced Setting's OK reopens it
                mf.Guider_Click_Ethernet();
                mf.Guider_Click_Report();
                // The Ethernet window must sit in the guider's ur_Panel and the Report window in
                // its d_Panel, so the reopened windows are tiled again.
                Assert.Same(mf.m_guiderForm.ur_Panel, mf.m_netForm.Parent);
                Assert.Same(mf.m_guiderForm.d_Panel, mf.m_reportForm.Parent);
            }
            finally
            {
                mf.Dispose();
                Program.mf = previous;
                Properties.Settings.Default.gen_DockingEthernet = Properties.Settings.Default.gen_DockingReport = true;
            }
        }

        [Fact]
        public void StartupConfigIsKeptInTheRunKeyAndRemoved()
        {
            MainForm previous = Program.mf;
            try
            {
                using (var mf = Program.mf = new MainForm(new string[0]))
                {
                    // SetStartup keeps the argument string in mf.startup, and SetStartup(null)
                    // removes it again at the end.
                    mf.SetStartup("-A2A");
                    Assert.Equal("-A2A", mf.startup);
                    // A space and a bar in the login's password come back whole when the dialog opens again.
                    using (var f = new StartUpForm(mf.startup, false))
                    {
                        f.Show();
                        // The OK click writes the login choice, with the name and password, back
                        // into mf.startup.
                        ProgramFolder.Field<CheckBox>(f, "Login_CheckBox").Checked = true;
                        ProgramFolder.Field<TextBox>(f, "nameTextBox").Text = "admin";
                        ProgramFolder.Field<TextBox>(f, "passTextBox").Text = "my pass|1";
                        ProgramFolder.Field<Button>(f, "okButton").PerformClick();
                    }
                    using (var f = new StartUpForm(mf.startup, false))
                    {
                        f.Show();
                        Assert.Equal("my pass|1", ProgramFolder.Field<TextBox>(f, "passTextBox").Text);
                        // The custom-file choice that -A2A stands for is still selected after the
                        // login was added.
                        Assert.True(ProgramFolder.Field<RadioButton>(f, "CustomFile_RadioButton").Checked);
                    }
                    mf.SetStartup(null);
                    Assert.Null(mf.startup);
                }
            }
            finally { Program.mf = previous; }
        }

        [Fact]
        public void SavedSettingsKeepTheDefaultsOfTheOnesNotChanged()
        {
            // Reload reads the saved file back. A setting never changed, such as gen_dtType_Time,
            // must still hold its default.
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();
            Assert.Equal("HH:mm:ss", Properties.Settings.Default.gen_dtType_Time);
        }
    }
}
