using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORDANOR.Tests
{
    // The program keeps its files beside its exe (Application.StartupPath). Under `dotnet test` that is the
    // test host's folder, so the files the build puts beside TM-xA.exe are laid there once, as a fresh install
    // has them, and the working databases are made by the program's own steps in each test.
    static class ProgramFolder
    {
        static bool prepared;

        public static string Dir { get { return Application.StartupPath; } }

        public static void Prepare()
        {
            if (prepared) return;
            prepared = true;
            string from = AppDomain.CurrentDomain.BaseDirectory;
            if (Directory.Exists(Path.Combine(Dir, "Config"))) Directory.Delete(Path.Combine(Dir, "Config"), true);
            // The start merges these into the exe's folder, reading a culture folder that is the exe's folder
            // itself here: an earlier run's result is removed so that only the shipped files count.
            foreach (string merged in new[] { "Combo.xml", "LabelItem.xml", "Tm.xml", "Lang.xml", "Custom.xml" })
                File.Delete(Path.Combine(Dir, merged));
            foreach (string sub in new[] { "Config", "Resources", "ScPLU", "binary" })
                CopyTree(Path.Combine(from, sub), Path.Combine(Dir, sub));
            foreach (string f in Directory.GetFiles(from, "*.mdb"))
                File.Copy(f, Path.Combine(Dir, Path.GetFileName(f)), true);
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir);
            Properties.Settings.Default.configFolder = "Default";
            Properties.Settings.Default.configName = "Default";
            Properties.Settings.Default.configEncoding = "utf-8";
            Properties.Settings.Default.Save(); // as ConfigForm saves them: the merge reloads the saved settings
            Invoke("MergeConfig");
        }

        static void CopyTree(string from, string to)
        {
            if (!Directory.Exists(from)) return;
            Directory.CreateDirectory(to);
            foreach (string f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)), true);
            foreach (string d in Directory.GetDirectories(from)) CopyTree(d, Path.Combine(to, Path.GetFileName(d)));
        }

        /// <summary>Copies the configuration's template over the working DORDANOR.mdb, as a login does.</summary>
        public static void FreshDatabase()
        {
            Prepare();
            File.Copy(Path.Combine(Dir, "Config", "Default", "_DORDANOR.mdb"), Path.Combine(Dir, "DORDANOR.mdb"), true);
        }

        /// <summary>An empty Report.mdb, as the build ships it.</summary>
        public static void FreshReport()
        {
            Prepare();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report.mdb"), Path.Combine(Dir, "Report.mdb"), true);
        }

        /// <summary>Runs one of the program's private steps as the program runs it.</summary>
        public static object Invoke(string method, params object[] args)
        {
            MethodInfo m = typeof(Program).GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return m.Invoke(null, args);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }
    }

    // Answers the program's modal boxes (MessageBox, InputForm, PromptForm, ...) as a user would while a test runs.
    sealed class Answer : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 200 };
        public int Count;

        public Answer(DialogResult result) : this(f => result) { }

        public Answer(Func<Form, DialogResult> answer)
        {
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal)
                    {
                        Count++;
                        f.DialogResult = answer(f);
                        break;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }

    // What a user does with the mouse and keyboard, for the tests that drive the program's forms.
    static class UserInput
    {
        // The control takes the focus, then gets its value.
        public static void Type(Control c, object value)
        {
            c.Focus();
            Application.DoEvents();
            if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(value);
            else if (c is ComboBox) ((ComboBox)c).SelectedValue = value;
            else c.Text = (string)value;
            Application.DoEvents();
        }

        public static T F<T>(object o, string name) { return ProgramFolder.Field<T>(o, name); }

        // A MainForm menu item clicked; the MDI child it opens.
        public static Form Open(MainForm mf, string menuItem)
        {
            F<ToolStripMenuItem>(mf, menuItem).PerformClick();
            Application.DoEvents();
            return mf.ActiveMdiChild;
        }

        // Acts on the program's own modal dialog of type T once it is shown.
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                timer.Dispose();
                act(f);
            };
            timer.Start();
        }

        // A key pressed in the control that has the focus, as the message loop hands it on: the key processing of
        // the control and its parents first, then the control's own window procedure.
        public static void Press(Control c, Keys key)
        {
            Message m = Message.Create(c.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (c.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
            Application.DoEvents();
        }

        // A mouse click on a tool strip button raises the strip's ItemClicked before the button's Click.
        public static void Click(ToolStripItem item)
        {
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(item.Owner, new object[] { new ToolStripItemClickedEventArgs(item) });
            item.PerformClick();
            Application.DoEvents();
        }
    }
}
