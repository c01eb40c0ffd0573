/*
 * Runs the main MDI window of a management program. It keeps one field per child editor window,
 * creates each on first use through PopMdiChild<T>, and fans refresh (DataSet_Update) and save
 * (MainForm_Save) calls out to whichever ones are open. Load localizes the menus, makes sure
 * default rows exist, opens a guider window whose panels can hold the network and report windows,
 * and acts on command-line switches. UpdateRight turns Program.right and the settings into menu
 * states. Closing is a handshake across several FormClosing passes and a worker thread, ending in
 * mf_quit, which may exit, restart, or reset, back up or restore the report database and then
 * restart.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Security.Cryptography;
using System.Data;
using System.Drawing;
using System.Xml.Xsl;
using DORDANOR.Properties;
using System.Collections.Generic;
using System.Text;
namespace DORDANOR
{
    public class MainForm : Form
    {
        #region "Form"
        /// <summary>
        /// Public so other windows can reach the guider, network and report windows. Each field
        /// stays null until its window is first opened. Afterwards it may hold a closed, disposed
        /// form, so every use here also checks IsDisposed.
        /// </summary>
        public GuiderForm m_guiderForm = null;
        public NetForm m_netForm = null;
        public ReportForm m_reportForm = null;
        DeptForm m_deptForm = null;
        ClassForm m_classForm = null;
        PluForm m_pluForm = null;
        LabelForm m_labelForm = null;
        BarcodeForm m_barcodeForm = null;
        UnitForm m_unitForm = null;
        SalesmanForm m_salesmanForm = null;
        VIPForm m_vipForm = null;
        SpecForm m_specForm = null;
        StringForm m_stringForm = null;
        FaceForm m_faceForm = null;
        /// <summary>
        /// Window slots for the four user-defined tables Custom1 to Custom4. menuItem_Click fills
        /// them from the rows that LoadCustom attaches to the menu items.
        /// </summary>
        CustomForm m_customForm_1 = null;
        CustomForm m_customForm_2 = null;
        CustomForm m_customForm_3 = null;
        CustomForm m_customForm_4 = null;
        #endregion
        /// <summary>
        /// Forwards a change of kind Type to every open editor except the one named by From, so the
        /// window that made the change does not reload itself. From has to match these exact
        /// strings; the custom windows are matched by the names as written here. Spec, string and
        /// VIP windows are not in this list and get no refresh. Once closing is set the method
        /// returns at once, so no child is touched during shutdown.
        /// </summary>
        public void DataSet_Update(string Type,string From)
        {
            if (closing) return;
            if (From != "DeptForm" && m_deptForm != null && !m_deptForm.IsDisposed) m_deptForm.DataSet_Refresh(Type);
            if (From != "ClassForm" && m_classForm != null && !m_classForm.IsDisposed) m_classForm.DataSet_Refresh(Type);
            if (From != "PLUForm" && m_pluForm != null && !m_pluForm.IsDisposed) m_pluForm.DataSet_Refresh(Type);
            if (From != "LabelForm" && m_labelForm != null && !m_labelForm.IsDisposed) m_labelForm.DataSet_Refresh(Type);
            if (From != "BarcodeForm" && m_barcodeForm != null && !m_barcodeForm.IsDisposed) m_barcodeForm.DataSet_Refresh(Type);
            if (From != "UnitForm" && m_unitForm != null && !m_unitForm.IsDisposed) m_unitForm.DataSet_Refresh(Type);
            if (From != "SalesmanForm" && m_salesmanForm != null && !m_salesmanForm.IsDisposed) m_salesmanForm.DataSet_Refresh(Type);
            if (From != "FaceForm" && m_faceForm != null && !m_faceForm.IsDisposed) m_faceForm.DataSet_Refresh(Type);
            if (From != "NetForm" && m_netForm != null && !m_netForm.IsDisposed) m_netForm.DataSet_Refresh(Type);
            if (From != "ReportForm" && m_reportForm != null && !m_reportForm.IsDisposed) m_reportForm.DataSet_Refresh(Type);
            
            if (From != "Cumstom1Form" && m_customForm_1 != null && !m_customForm_1.IsDisposed) m_customForm_1.DataSet_Refresh(Type);
            if (From != "Cumstom2Form" && m_customForm_2 != null && !m_customForm_2.IsDisposed) m_customForm_2.DataSet_Refresh(Type);
            if (From != "Cumstom3Form" && m_customForm_3 != null && !m_customForm_3.IsDisposed) m_customForm_3.DataSet_Refresh(Type);
            if (From != "Cumstom4Form" && m_customForm_4 != null && !m_customForm_4.IsDisposed) m_customForm_4.DataSet_Refresh(Type);
        }
        /// <summary>
        /// Asks every open editor, the spec, string and VIP windows included, to write its pending
        /// edits. The file dialog, the wizard and the TMS hold call it first, so they see current
        /// data. It has no closing guard, unlike DataSet_Update.
        /// </summary>
        public void MainForm_Save()
        {
            if (m_deptForm != null && !m_deptForm.IsDisposed) m_deptForm.SaveData();
            if (m_classForm != null && !m_classForm.IsDisposed) m_classForm.SaveData();
            if (m_pluForm != null && !m_pluForm.IsDisposed) m_pluForm.SaveData();
            if (m_labelForm != null && !m_labelForm.IsDisposed) m_labelForm.SaveData();
            if (m_barcodeForm != null && !m_barcodeForm.IsDisposed) m_barcodeForm.SaveData();
            if (m_unitForm != null && !m_unitForm.IsDisposed) m_unitForm.SaveData();
            if (m_salesmanForm != null && !m_salesmanForm.IsDisposed) m_salesmanForm.SaveData();
            if (m_specForm != null && !m_specForm.IsDisposed) m_specForm.SaveData();
            if (m_stringForm != null && !m_stringForm.IsDisposed) m_stringForm.SaveData();
            if (m_faceForm != null && !m_faceForm.IsDisposed) m_faceForm.SaveData();
            if (m_vipForm != null && !m_vipForm.IsDisposed) m_vipForm.SaveData();

            if (m_customForm_1 != null && !m_customForm_1.IsDisposed) m_customForm_1.SaveData();
            if (m_customForm_2 != null && !m_customForm_2.IsDisposed) m_customForm_2.SaveData();
            if (m_customForm_3 != null && !m_customForm_3.IsDisposed) m_customForm_3.SaveData();
            if (m_customForm_4 != null && !m_customForm_4.IsDisposed) m_customForm_4.SaveData();
        }
        /// <summary>
        /// Closes MDI children by level. Level 0 keeps the guider and the network window, level 1
        /// keeps only the guider, and level 2 or more closes everything. Example: with the guider,
        /// network and PLU windows open, lvl 1 closes the network and PLU windows. MdiChildren
        /// returns a fresh array, so closing forms inside the loop does not disturb it.
        /// </summary>
        public void MainForm_Close(int lvl)
        {
            foreach (Form theForm in this.MdiChildren)
            {
                // Before the guider itself closes at level 2, the network and report windows are
                // taken out of its panels with mf_Dock_End. This way they are not closed as part
                // of the guider.
                if (theForm == m_guiderForm) { if (lvl < 2) continue; else { if (m_netForm != null && !m_netForm.IsDisposed) m_netForm.mf_Dock_End(); if (m_reportForm != null && !m_reportForm.IsDisposed) m_reportForm.mf_Dock_End(); } }
                if (theForm == m_netForm && !m_netForm.IsDisposed && lvl <= 0) continue;
                theForm.Close();
            }
        }

        #region "args"
        /// <summary>
        /// Command-line arguments, kept by the constructor for MainForm_Load to scan.
        /// </summary>
        string[] args;
        /// <summary>
        /// Parameter text of the autostart Run value, as read by GetStartup. It is null when there
        /// is no value or it cannot be read, and empty when nothing follows the quoted executable
        /// path.
        /// </summary>
        public string startup;
        #endregion

        /// <summary>
        /// Only stores the arguments. Everything that needs settings, data or child windows waits
        /// for Load.
        /// </summary>
        public MainForm(string[] args)
        {
            InitializeComponent();
            this.args = args;
        }

        #region "Load"

        /// <summary>
        /// Makes sure the report database holds group 0 and group 1 under their localized names. It
        /// writes back only when a row was added or renamed, so a language change renames them on
        /// the next start. If the face list is empty, it then builds a default face set and saves
        /// it.
        /// </summary>
        void MainForm_DatabaseInit()
        {
            // A throwaway dataset: the group rows are needed only for this check.
            using (ReportDataSet RDS = new ReportDataSet())
            {
                bool dirty = false;
                sGroupTableAdapter.Fill(RDS.SGroup);
                var zeroG = RDS.SGroup.FindByGID(0);
                if (zeroG == null)
                {
                    zeroG = RDS.SGroup.NewSGroupRow();
                    zeroG.GID = 0;
                    zeroG.Name = Program.GetLang("pw_NoSale");
                    RDS.SGroup.AddSGroupRow(zeroG);
                    dirty = true;
                }
                else if (zeroG.Name != Program.GetLang("pw_NoSale"))
                {
                    zeroG.Name = Program.GetLang("pw_NoSale");
                    dirty = true;
                }
                var oneG = RDS.SGroup.FindByGID(1);
                if (oneG == null)
                {
                    oneG = RDS.SGroup.NewSGroupRow();
                    oneG.GID = 1;
                    oneG.Name = Program.GetLang("pw_Default");
                    RDS.SGroup.AddSGroupRow(oneG);
                    dirty = true;
                }
                else if (oneG.Name != Program.GetLang("pw_Default"))
                {
                    oneG.Name = Program.GetLang("pw_Default");
                    dirty = true;
                }
                // An unchanged group table causes no database write.
                if (dirty) sGroupTableAdapter.Update(RDS.SGroup);
            }

            //防呆
            faceListTableAdapter.Fill(dordaNorDataSet.FaceList);
            faceTableAdapter.Fill(dordaNorDataSet.Face);
            // With no face list, any face rows left over are cleared first, so they cannot mix
            // with the default set that Program.Public_Cal_NewSCP builds into the shared dataset.
            if (dordaNorDataSet.FaceList.Count == 0)
            {
                dordaNorDataSet.Face.Clear();
                Program.Public_Cal_NewSCP(ref dordaNorDataSet, Program.GetLang("pw_Default"));
                faceListTableAdapter.Update(dordaNorDataSet.FaceList);
                faceTableAdapter.Update(dordaNorDataSet.Face);
            }//防呆

        }
        /// <summary>
        /// Runs once before the window is first shown. The order matters: menus and rights first,
        /// then data, then the guider, then command-line windows.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            // Set first, so code called later in Load can already reach this window through
            // Program.mf.
            Program.mf = this;

            //localize UI
            rOpenMainPanelToolStripMenuItem.Text = Program.GetLang("pw_OpenMainPanel");
            rShowTipsToolStripMenuItem.Text = Program.GetLang("pw_ShowTips");
            rExitToolStripMenuItem.Text = Program.GetLang("pw_Exit");
            oStartupConfigToolStripMenuItem.Text = Program.GetLang("pw_StartupConfig");
            wizardToolStripMenuItem.Text = Program.GetLang("pw_ConfigWizard_sW");
            aboutToolStripMenuItem.Text = Program.GetLang("pw_About_sA");
            arrangeToolStripMenuItem.Text = Program.GetLang("pw_Arrange_sA");
            barcodeToolStripMenuItem.Text = Program.GetLang("pw_Barcode_sB");
            bitmapBuilderToolStripMenuItem.Text = Program.GetLang("pw_BitmapBuilder_sB");
            cascadeToolStripMenuItem.Text = Program.GetLang("pw_Cascade_sC");
            chmToolStripMenuItem.Text = Program.GetLang("pw_Manual_sM");
            classToolStripMenuItem.Text = Program.GetLang("pw_Class_sC");
            closeAllToolStripMenuItem.Text = Program.GetLang("pw_CloseAll_sL");
            deptToolStripMenuItem.Text = Program.GetLang("pw_Dept_sD");
            designerToolStripMenuItem.Text = Program.GetLang("pw_CustomDesigner_sC");
            dtSetToolStripMenuItem.Text = Program.GetLang("pw_Database_sD");
            exitToolStripMenuItem.Text = Program.GetLang("pw_Exit_sX");
            faceToolStripMenuItem.Text = Program.GetLang("pw_ShortcutKey_sK");
            fileToolStripMenuItem.Text = Program.GetLang("pw_File_sF");
            flagToolStripMenuItem.Text = Program.GetLang("pw_LableDesigner_sL");
            fontBuilderToolStripMenuItem.Text = Program.GetLang("pw_FontBuilder_sF");
            helpToolStripMenuItem.Text = Program.GetLang("pw_Help_sH");
            hideAllToolStripMenuItem.Text = Program.GetLang("pw_MinimizetoSystemTray_sM");
            horizonalToolStripMenuItem.Text = Program.GetLang("pw_Horizonal_sH");
            importFormNetToolStripMenuItem.Text = Program.GetLang("pw_Ethernet_sN");
            importFromExcelToolStripMenuItem.Text = Program.GetLang("pw_ExcelCSVFile_sE");
            importFromFileToolStripMenuItem.Text = Program.GetLang("pw_TMSFile_sF");
            importFromReportToolStripMenuItem.Text = Program.GetLang("pw_Report_sR");
            importFromTXTToolStripMenuItem.Text = Program.GetLang("pw_CustomFile_sC");
            importToolStripMenuItem.Text = Program.GetLang("pw_Import_Export_sI");
            labelToolStripMenuItem.Text = Program.GetLang("pw_PrintFormat_sF");
            managerToolStripMenuItem.Text = Program.GetLang("pw_Login_sL");
            menuparaToolStripMenuItem.Text = Program.GetLang("pw_AdvancedSetting_sT");
            passwordToolStripMenuItem.Text = Program.GetLang("pw_ChangePassword_sP");
            pluToolStripMenuItem.Text = Program.GetLang("pw_PLU_sP");
            promptDirtyToolStripMenuItem.Text = Program.GetLang("pw_PromptSaveWhenExit_sS");
            salesmanToolStripMenuItem.Text = Program.GetLang("pw_Salesman_sS");
            specToolStripMenuItem.Text = Program.GetLang("pw_GlobalSpec_sS");
            stringToolStripMenuItem.Text = Program.GetLang("pw_GlobalText_sT");
            tmSetToolStripMenuItem.Text = Program.GetLang("pw_Parameter_sP");
            toolToolStripMenuItem.Text = Program.GetLang("pw_Tool_sT");
            unitToolStripMenuItem.Text = Program.GetLang("pw_Unit_sU");
            verticalToolStripMenuItem.Text = Program.GetLang("pw_Vertical_sV");
            vipToolStripMenuItem.Text = Program.GetLang("pw_VIP_sV");
            windowToolStripMenuItem.Text = Program.GetLang("pw_Windows_sW");
            oResetReportToolStripMenuItem.Text = Program.GetLang("pw_ResetReport");
            oBackupReportToolStripMenuItem.Text = Program.GetLang("pw_BackupReport");
            oRestoreReportToolStripMenuItem.Text = Program.GetLang("pw_RestoreReport");
            oReportToolStripMenuItem.Text = Program.GetLang("pw_Report");
            // This title is only temporary; UpdateRight replaces it a few steps later with the
            // program name, file name and current right.
            Text = Program.GetLang("pw_Login");

            //other UI stuff
            notifyIcon.Icon =  this.Icon = new Icon(System.Windows.Forms.Application.StartupPath + "\\Resources\\logo.ico");
            Font = Settings.Default.CustomFont;
            // Has to run before UpdateRight, because UpdateRight enables or disables the
            // Custum1_tsmi to Custum4_tsmi items that LoadCustom creates.
            LoadCustom();
            UpdateRight();
            promptDirtyToolStripMenuItem.Checked = Settings.Default.alwaysShowDirty;
            // Default groups and faces exist before the guider or any window opened by a switch
            // reads the data.
            MainForm_DatabaseInit();
            mf_Dock_Guider_Judge();
            //--arg--
            for (int index = 0; index < args.Length; index++)
            {
                // Only the first matching network switch acts, because each one breaks the loop.
                // The comparison ignores case, so -a0 works like -A0. -A opens the text-file page,
                // -A0 to -A4 open a page by index, and -A2A and -A3A call the _wStart text and
                // Excel variants. Each one first opens or reuses the network window as an MDI
                // child.
                if (string.Compare(args[index], "-A", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoTXTfile();
                    break;
                }
                if (string.Compare(args[index], "-A0", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoPage(0);
                    break;
                }
                if (string.Compare(args[index], "-A1", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoPage(1);
                    break;
                }
                if (string.Compare(args[index], "-A2", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoPage(2);
                    break;
                }
                if (string.Compare(args[index], "-A3", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoPage(3);
                    break;
                }
                if (string.Compare(args[index], "-A4", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoPage(4);
                    break;
                }
                if (string.Compare(args[index], "-A2A", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoTXTfile_wStart();
                    break;
                }
                if (string.Compare(args[index], "-A3A", true) == 0)
                {
                    this.PopMdiChild<NetForm>(ref m_netForm);
                    m_netForm.GoExcelfile_wStart();
                    break;
                }
            }
            // A separate scan, so -SystemTray can be combined with one of the network switches
            // above.
            for (int index = 0; index < args.Length; index++)
            {
                if (string.Compare(args[index], "-SystemTray", true) == 0)
                {
                    Shown += delegate { SystemTray(); }; // hidden once shown: the show that follows Load makes a window hidden in Load visible again
                    break;
                }
            }
            //--arg--
            Judge_Tray();
            // Reads the autostart entry once, so startup is ready when the startup dialog opens.
            GetStartup();
        }
        #endregion "Load"


        #region Follow Settings
        /// <summary>
        /// Shows the tray icon always when gen_AlwaysTray is set. Otherwise it hides the icon only
        /// while the window is visible, so a window hidden to the tray keeps its icon and can still
        /// be reopened. It also keeps the tips check mark in step with the setting.
        /// </summary>
        void Judge_Tray()
        {
            if (Settings.Default.gen_AlwaysTray) notifyIcon.Visible = true;
            else { if (Visible) notifyIcon.Visible = false; }

            rShowTipsToolStripMenuItem.Checked = Settings.Default.gen_TipOfTray;
        }

        /// <summary>
        /// Reads this program's value under the machine-wide Run key. Any failure, such as an
        /// exception from opening the key for writing or a missing key leaving key null, ends in
        /// the catch with startup null.
        /// </summary>
        public void GetStartup()
        {
            try
            {
                var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                var grab = key.GetValue("TM-xA");
                if (grab==null) startup=null;
                else
                {
                    string sg = grab.ToString();
                    // Finds the first quote that is followed by a space, which is where SetStartup
                    // ends the quoted path. Example: "\"app.exe\" -SystemTray" gives startup =
                    // "-SystemTray". A value without that pair gives an empty string.
                    int sp = sg.IndexOf("\" ");
                    if (sp == -1) startup = "";
                    else startup = sg.Substring(sp + 2);
                }
            }
            catch { startup = null; }
        }

        /// <summary>
        /// Writes the quoted executable path plus para as the Run value, or deletes the value when
        /// para is null; a missing value is not an error there. An empty para writes the path
        /// followed by a space, which GetStartup reads back as an empty string. Errors are shown in
        /// a message box. GetStartup then runs in every case, so startup matches the registry
        /// afterwards.
        /// </summary>
        public void SetStartup(string para)
        {
            try
            {
                var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run");
                if(para!=null) key.SetValue("TM-xA", "\"" + System.Windows.Forms.Application.ExecutablePath + "\" " + para);
                    else key.DeleteValue("TM-xA", false);
            }
            catch (Exception error) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + error.Message, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            GetStartup();
        }
        #endregion

        #region menu-activate
        /// <summary>
        /// Brings the guider in line with gen_OpenGuider. When it should be open but is not, it is
        /// created, and the network and report windows are docked into it if their settings say so.
        /// ReItems then refreshes its items either way. When it should be closed, the docked
        /// windows are undocked first, so they are not closed with it; a disabled menu item is how
        /// this file marks a window as docked.
        /// </summary>
        public void mf_Dock_Guider_Judge()
        {
            if (Settings.Default.gen_OpenGuider)
            {
                if (m_guiderForm == null || m_guiderForm.IsDisposed)
                {
                    mf_Dock_Guider();
                    if (Settings.Default.gen_DockingEthernet) mf_Dock_Ethernet(true);
                    if (Settings.Default.gen_DockingReport) mf_Dock_Report(true);
                }
                m_guiderForm.ReItems();
            }
            else
            {
                if (m_guiderForm != null && !m_guiderForm.IsDisposed)
                {
                    if (!importFormNetToolStripMenuItem.Enabled) mf_Dock_Ethernet(false);
                    if (!importFromReportToolStripMenuItem.Enabled) mf_Dock_Report(false);
                    m_guiderForm.Close();
                }
            }
        }

        /// <summary>
        /// Opens or activates the guider as an MDI child and starts its docking layout. The docking
        /// calls after it use the guider's panels, so it must run first.
        /// </summary>
        void mf_Dock_Guider()
        {
            this.PopMdiChild<GuiderForm>(ref m_guiderForm);
            m_guiderForm.mf_Dock_Start();
        }

        /// <summary>
        /// Docking always builds a new NetForm that is not top-level and places it in the guider's
        /// ur_Panel, closing any earlier one first. Undocking calls mf_Dock_End on the current form
        /// and enables the menu item again. Both branches need m_guiderForm, and undocking also
        /// needs m_netForm, to be set.
        /// </summary>
        void mf_Dock_Ethernet(bool YesNo)
        {
            if(YesNo)
            {
                if (m_netForm != null) m_netForm.Close(); // docked, the form is no MDI child: Mono puts no MDI child in a panel
                m_netForm = new NetForm { TopLevel = false, Visible = true };
                importFormNetToolStripMenuItem.Enabled = false; // open ethernet menu is disabled
                m_netForm.mf_Dock_Start(m_guiderForm.ur_Panel);
                this.m_guiderForm.Ethernet_Docked(true);
            }
            else
            {
                m_netForm.mf_Dock_End();
                importFormNetToolStripMenuItem.Enabled = true;
                this.m_guiderForm.Ethernet_Docked(false);
            }
        }

        /// <summary>
        /// Toggle used by the guider's tile: an enabled menu item means the window is not docked,
        /// so it docks it; otherwise it undocks it.
        /// </summary>
        void mf_Dock_Ethernet()
        {
            bool ok = false;
            if (!ok && importFormNetToolStripMenuItem.Enabled) ok = true; // if Dock switch is at OFF then open it as ON!
            mf_Dock_Ethernet(ok);
        }


        /// <summary>
        /// Same pattern as mf_Dock_Ethernet, using the guider's d_Panel and the report menu item as
        /// the marker for the docked state.
        /// </summary>
        void mf_Dock_Report(bool YesNo)
        {
            if (YesNo)
            {
                if (m_reportForm != null) m_reportForm.Close(); // docked, the form is no MDI child: Mono puts no MDI child in a panel
                m_reportForm = new ReportForm { TopLevel = false, Visible = true };
                importFromReportToolStripMenuItem.Enabled = false; // open report menu is disabled
                m_reportForm.mf_Dock_Start(m_guiderForm.d_Panel);
                this.m_guiderForm.Report_Docked(true);
            }
            else
            {
                m_reportForm.mf_Dock_End();
                importFromReportToolStripMenuItem.Enabled = true;
                this.m_guiderForm.Report_Docked(false);
            }
        }

        /// <summary>
        /// Toggle for the report window: docks it when its menu item is enabled, otherwise undocks
        /// it.
        /// </summary>
        void mf_Dock_Report()
        {
            bool ok = false;
            if (!ok && importFromReportToolStripMenuItem.Enabled) ok = true;
            mf_Dock_Report(ok);
        }

        /// <summary>
        /// Lets other windows open the report, label or salesman editor by name. Any other name
        /// does nothing.
        /// </summary>
        public void PopMdiChild(string name)
        {
            switch (name)
            {
                case "report":
                    this.PopMdiChild<ReportForm>(ref m_reportForm);
                    break;
                case "label":
                    this.PopMdiChild<LabelForm>(ref m_labelForm);
                    break;
                case "salesman":
                    this.PopMdiChild<SalesmanForm>(ref m_salesmanForm);
                    break;
            }
        }
        /// <summary>
        /// Opens or activates the network window and passes the section flags to HoldToDownload in
        /// the same order. VIP defaults to false.
        /// </summary>
        public void PopMdiChild_Ethernet_Hold(bool Wizard, bool Spec, bool String, bool Barcode, bool Label, bool PLU, bool Face, bool Dept, bool Class, bool Unit, bool Salesman, bool SP1, bool SP2, bool SP3, bool SP4, bool VIP = false)
        {
            this.PopMdiChild<NetForm>(ref m_netForm);
            m_netForm.HoldToDownload(Wizard, Spec, String, Barcode, Label, PLU, Face, Dept, Class, Unit, Salesman, SP1, SP2, SP3, SP4, VIP);
        }

        /// <summary>
        /// Takes the same section flags but for the file save dialog. Open editors save first, so
        /// the dialog sees their latest edits. The dialog is modal and is disposed when it closes.
        /// </summary>
        public void ShowDialog_TMSfile_Hold(bool Wizard, bool Spec, bool String, bool Barcode, bool Label, bool PLU, bool Face, bool Dept, bool Class, bool Unit, bool Salesman, bool SP1, bool SP2, bool SP3, bool SP4, bool VIP = false)
        {
            MainForm_Save();
            using (SaveForm m_saveForm = new SaveForm())
            {
                m_saveForm.HoldToDownload(Wizard, Spec, String, Barcode, Label, PLU, Face, Dept, Class, Unit, Salesman, SP1, SP2, SP3, SP4, VIP);
                m_saveForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// No tip is shown when the tips setting is off, or during shutdown. The 3000 is the
        /// requested display time in milliseconds.
        /// </summary>
        public void ShowBallonTip(string a, string b)
        {
            if (Settings.Default.gen_TipOfTray && !closing) notifyIcon.ShowBalloonTip(3000, a, b, ToolTipIcon.Info);
        }
        #endregion

        #region "MdiChild Functions"
        /// <summary>
        /// Keeps at most one window per editor field. If the field is null or holds a disposed
        /// form, a new T is made a child of this window and shown, and the ref passes it back into
        /// the caller's field. Otherwise the existing window is activated, unless it fills its
        /// parent (DockStyle.Fill), as a window placed in a panel does.
        /// </summary>
        private void PopMdiChild<T>(ref T form)
            where T : Form, new()
        {
            if (form == null || form.IsDisposed)
            {
                form = new T();
                form.MdiParent = this;
                form.Show();
            }
            else
            {
                if (form.Dock != DockStyle.Fill) form.Activate();
            }
        }
        
        #region"popMdiChild"
        /// <summary>
        /// Each menu handler below opens or reuses its editor through PopMdiChild&lt;T&gt;, so a
        /// second click brings the same window forward.
        /// </summary>
        void deptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<DeptForm>(ref m_deptForm);
        }

        void classToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<ClassForm>(ref m_classForm);
        }

        void pluToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<PluForm>(ref m_pluForm);
        }

        void labelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<LabelForm>(ref m_labelForm);
        }

        void unitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<UnitForm>(ref m_unitForm);
        }

        void barcodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<BarcodeForm>(ref m_barcodeForm);
        }

        void salesmanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<SalesmanForm>(ref m_salesmanForm);
        }

        void vipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<VIPForm>(ref m_vipForm);
        }

        void specToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<SpecForm>(ref m_specForm);
        }

        void stringToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<StringForm>(ref m_stringForm);
        }

        void faceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<FaceForm>(ref m_faceForm);
        }
        #endregion

        #region "MdiLayout"
        /// <summary>
        /// LayoutMdi moves only MDI children. Windows docked in the guider's panels are not
        /// children, so these layouts leave them alone.
        /// </summary>
        void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        void horizonalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        void verticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        void arrangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The docked windows close with the guider: they are undocked first, as a change of right does, so their menus and tiles open them again.
            if (m_netForm != null && !m_netForm.IsDisposed && m_netForm.mf_Docked) mf_Dock_Ethernet(false);
            if (m_reportForm != null && !m_reportForm.IsDisposed && m_reportForm.mf_Docked) mf_Dock_Report(false);
            foreach (Form theForm in this.MdiChildren)
            {
                theForm.Close();
            }
        }
        #endregion "MdiLayout"

        /// <summary>
        /// Unlike the tray menu's exit, this does not set noTrayIcon, so FormClosing's tray check
        /// still applies.
        /// </summary>
        void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var m_aboutForm = new AboutBox())
            {
                m_aboutForm.ShowDialog(this);
            }
        }
        #endregion "MdiChild Functions"

        #region "Import Functions"

        /// <summary>
        /// Open editors save first, so the modal SaveForm works on the current data.
        /// </summary>
        private void GoUSB()
        {
            MainForm_Save();

            using (var m_saveForm = new SaveForm())
            {
                m_saveForm.ShowDialog(this);
            }
            
        }
        void importFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoUSB();
        }


        /// <summary>
        /// Modal Excel dialog. Unlike GoUSB, open editors are not saved first.
        /// </summary>
        private void GoExcel()
        {
            using (var m_excelForm = new ExcelForm())
            {
                m_excelForm.ShowDialog(this);
            }
        }
        void importFromExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoExcel();
        }

        /// <summary>
        /// Opens the report window as a normal MDI child. While the report is docked, this menu
        /// item is disabled.
        /// </summary>
        void importFromReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<ReportForm>(ref m_reportForm);
        }
        /// <summary>
        /// Opens the network window as an MDI child. While it is docked, this menu item is
        /// disabled.
        /// </summary>
        void importFormNetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.PopMdiChild<NetForm>(ref m_netForm);
        }

        private void GoTXT()
        {
            using (var m_txtForm = new TXTForm())
            {
                m_txtForm.ShowDialog(this);
            }
        }
        private void importFromTXTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoTXT();
        }
        #endregion "Import Functions"

        /// <summary>
        /// Pending changes are saved through Program.SaveDirty before the modal password dialog
        /// opens.
        /// </summary>
        void passwordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.SaveDirty();
            using (var m_passwordForm = new PasswordForm())
            {
                m_passwordForm.ShowDialog(this);
            }
        }

        #region "change right"
        /// <summary>
        /// Applies the current right to the title and the menus. Below SuperAdmin, each editor
        /// item's Enabled state comes from its own setting, while SuperAdmin enables them all. The
        /// custom items exist only after LoadCustom, hence the null checks. Ends by refreshing the
        /// guider's items and layout, so its tiles follow the same rights.
        /// </summary>
        public void UpdateRight()
        {
            // An unknown right gives an empty name. With Admin, for example, the title ends in " <
            // " plus the localized admin name plus " > ".
            string rights = (Program.right == Program.Right.Admin) ? Program.GetLang("pw_Admin") :
            ((Program.right == Program.Right.SuperAdmin) ? Program.GetLang("pw_SuperAdmin") :
            ((Program.right == Program.Right.User) ? Program.GetLang("pw_User") : string.Empty));
            var fileName = Settings.Default.fileName;
            Text = Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version + " - " + fileName + " < " + rights + " > ";
            if (Program.right != Program.Right.SuperAdmin)
            {
                wizardToolStripMenuItem.Enabled = Settings.Default.wizardEnable;
                specToolStripMenuItem.Enabled = Settings.Default.tmsEnable;
                stringToolStripMenuItem.Enabled = Settings.Default.tmtEnable;
                faceToolStripMenuItem.Enabled = Settings.Default.scpEnable;
                deptToolStripMenuItem.Enabled = Settings.Default.dptEnable;
                classToolStripMenuItem.Enabled = Settings.Default.clsEnable;
                pluToolStripMenuItem.Enabled = Settings.Default.pluEnable;
                labelToolStripMenuItem.Enabled = Settings.Default.labEnable;
                unitToolStripMenuItem.Enabled = Settings.Default.untEnable;
                barcodeToolStripMenuItem.Enabled = Settings.Default.barEnable;
                salesmanToolStripMenuItem.Enabled = Settings.Default.salEnable;
                vipToolStripMenuItem.Enabled = Settings.Default.vipEnable;
                // Visibility of the wizard and VIP items follows the settings only below
                // SuperAdmin. The SuperAdmin branch leaves their Visible state as it was.
                wizardToolStripMenuItem.Visible = Settings.Default.wizardVisible;
                vipToolStripMenuItem.Visible = Settings.Default.vipVisible;
                if (Custum1_tsmi != null) Custum1_tsmi.Enabled = Settings.Default.custum1Enable;
                if (Custum2_tsmi != null) Custum2_tsmi.Enabled = Settings.Default.custum2Enable;
                if (Custum3_tsmi != null) Custum3_tsmi.Enabled = Settings.Default.custum3Enable;
                if (Custum4_tsmi != null) Custum4_tsmi.Enabled = Settings.Default.custum4Enable;
            }
            else
            {
                wizardToolStripMenuItem.Enabled = specToolStripMenuItem.Enabled = stringToolStripMenuItem.Enabled = faceToolStripMenuItem.Enabled = deptToolStripMenuItem.Enabled = classToolStripMenuItem.Enabled = pluToolStripMenuItem.Enabled = labelToolStripMenuItem.Enabled = unitToolStripMenuItem.Enabled = barcodeToolStripMenuItem.Enabled = salesmanToolStripMenuItem.Enabled = vipToolStripMenuItem.Enabled = true;
                if (Custum1_tsmi != null) Custum1_tsmi.Enabled = true;
                if (Custum2_tsmi != null) Custum2_tsmi.Enabled = true;
                if (Custum3_tsmi != null) Custum3_tsmi.Enabled = true;
                if (Custum4_tsmi != null) Custum4_tsmi.Enabled = true;
            }
            // User loses the whole report submenu (backup, restore, reset). Admin and SuperAdmin
            // keep it.
            oReportToolStripMenuItem.Enabled = (Program.right == Program.Right.User) ? false : true;
            importFromTXTToolStripMenuItem.Visible = importFromTXTToolStripMenuItem.Enabled;
            if (Program.right != Program.Right.SuperAdmin)
            {
                chmToolStripMenuItem.Enabled = Settings.Default.chmEnable;
            }
            else chmToolStripMenuItem.Enabled = true;

            // The label and custom designers open for everyone when their settings allow, and
            // otherwise only for SuperAdmin.
            if (Settings.Default.flagEnable) flagToolStripMenuItem.Enabled = true;
            else flagToolStripMenuItem.Enabled = Program.right == Program.Right.SuperAdmin;

            if (Settings.Default.customEnable) designerToolStripMenuItem.Enabled = true;
            else designerToolStripMenuItem.Enabled = Program.right == Program.Right.SuperAdmin;

            if (m_guiderForm != null && !m_guiderForm.IsDisposed)
            {
                m_guiderForm.ReItems();
                m_guiderForm.mf_Dock_Resize();
            }
        }

        private delegate void goRedockEthernet_Callback();
        /// <summary>
        /// Called from the redock thread. It marshals to the UI thread with Invoke and calls itself
        /// again there, where the docking can run.
        /// </summary>
        private void goRedockEthernet()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new goRedockEthernet_Callback(goRedockEthernet), new object[] { });
            }
            else
            {
                mf_Dock_Ethernet(true);
            }
        }
        /// <summary>
        /// Polls every 100 ms until the undocked network window is gone, meaning null or disposed,
        /// then docks a new one. It waits as long as that window stays open. The wait runs on a
        /// worker thread because blocking the UI thread would stop the messages the window needs in
        /// order to close.
        /// </summary>
        private void RedockEthernetThread()
        {
            while (m_netForm != null && !m_netForm.IsDisposed) System.Threading.Thread.Sleep(100);
            goRedockEthernet();
        }

        /// <summary>
        /// Re-login. All children except the guider close first (level 1), pending data is saved,
        /// and then the manager dialog runs. On OK, the new right is applied and docked windows are
        /// rebuilt. expand_normal is then called on the guider.
        /// </summary>
        void managerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var m_managerForm = new ManagerForm(new string[] { }))
            {
                MainForm_Close(1);
                Program.SaveDirty();
                promptDirtyToolStripMenuItem.Checked = Settings.Default.alwaysShowDirty;
                if (m_managerForm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateRight();
                    // The docked network window is not redocked at once like the report: the new
                    // one is docked only after the old one is disposed, which RedockEthernetThread
                    // waits for.
                    if (m_netForm != null && !m_netForm.IsDisposed && m_netForm.mf_Docked)
                    {
                        mf_Dock_Ethernet(false);
                        redockEthernetThread = new Thread(RedockEthernetThread);
                        redockEthernetThread.Name = "Redock Ethernet";
                        redockEthernetThread.Start();
                    }
                    if (m_reportForm != null && !m_reportForm.IsDisposed && m_reportForm.mf_Docked)
                    {
                        mf_Dock_Report(false);
                        mf_Dock_Report(true);
                    }
                    if (m_guiderForm != null && !m_guiderForm.IsDisposed)
                    {
                        m_guiderForm.expand_normal();
                    }
                }
            }

        }

        void langToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every child, the guider included (level 2), before the config dialog opens.
            this.MainForm_Close(2);
            noTrayIcon = true; // ConfigForm's OK restarts the program: this window's close (UserClosing under Mono) must end it
            using (ConfigForm configForm = new ConfigForm())
            {
                configForm.ShowDialog(this);
            }
            // After the dialog, the tray hide on close stays switched off only if
            // Settings.Default.reboot is set.
            noTrayIcon = Settings.Default.reboot;
        }
        #endregion "change right"

        #region "Help"
        private void chmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The help file is looked up in a folder named after the parent of the UI culture
            // under the start folder. For example, en-US looks in the en folder.
            string helpFilePath = System.Windows.Forms.Application.StartupPath + "\\" + Thread.CurrentThread.CurrentUICulture.Parent.Name + "\\TM-xA.chm";
            Help.ShowHelp(this, helpFilePath);
        }
        #endregion "Help"

        #region "Tool"
        /// <summary>
        /// Launch failures, such as a missing executable, are caught and ignored, so the menu item
        /// then does nothing.
        /// </summary>
        void fontBuilderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = System.Windows.Forms.Application.StartupPath + "\\binary\\FontBuilder.exe";
            try
            {
                Process.Start(path);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same as the font tool: any exception from Process.Start is caught, and nothing happens.
        /// </summary>
        void bitmapBuilderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string path = System.Windows.Forms.Application.StartupPath + "\\binary\\BitmapBuilder.exe";
            try
            {
                Process.Start(path);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Flips the setting, saves it at once and shows it in the check mark.
        /// </summary>
        void promptDirtyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool ok = !Settings.Default.alwaysShowDirty;
            Settings.Default.alwaysShowDirty = ok;
            Settings.Default.Save();
            promptDirtyToolStripMenuItem.Checked = ok;

        }

        /// <summary>
        /// After the modal designer closes, the custom menu items are rebuilt so changes appear at
        /// once.
        /// </summary>
        void designerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var custom = new CustomDesigner())
            {
                custom.ShowDialog();
                LoadCustom();
            }
        }

        /// <summary>
        /// Rebuilds the custom entries at the end of the data menu. Everything after
        /// toolStripSeparator5 is removed, or the separator is put back if an earlier run removed
        /// it. Then one item is appended for each visible row of Custom.xml in the start folder,
        /// tagged with its row. When the file has no rows, the separator is removed again.
        /// </summary>
        private void LoadCustom()
        {
            var tsmi = dtSetToolStripMenuItem.DropDownItems;
            var sep = toolStripSeparator5;
            int index = tsmi.IndexOf(sep);
            if (index == -1)
            {
                tsmi.Add(sep);
            }
            else
            {
                // RemoveAt at one fixed index shifts the later items down. The loop therefore ends
                // when the separator is the last item.
                index++;
                while (index < tsmi.Count)
                {
                    tsmi.RemoveAt(index);
                }
            }
            UIDataSet dataset = new UIDataSet();
            string path = System.Windows.Forms.Application.StartupPath + "\\Custom.xml";
            dataset.Custom.ReadXml(path);
            if (dataset.Custom.Count > 0)
            {
                foreach (var custom in dataset.Custom)
                {
                    if (custom.Visible)
                    {
                        var item = new ToolStripMenuItem();
                        // An empty Menu falls back to Display. This changes the row itself, so the
                        // CustomForm built later from the Tag receives the filled value.
                        if (string.IsNullOrEmpty(custom.Menu)) custom.Menu = custom.Display;
                        item.Text = custom.Menu;
                        item.Tag = custom;
                        item.Click += menuItem_Click;
                        // Items for Custom1 to Custom4 are also kept in the Custum*_tsmi fields,
                        // so UpdateRight can enable them. Other table names still get a menu item,
                        // but no slot.
                        switch (custom._Table)
                        {
                            case "Custom1":
                                Custum1_tsmi = item;
                                break;
                            case "Custom2":
                                Custum2_tsmi = item;
                                break;
                            case "Custom3":
                                Custum3_tsmi = item;
                                break;
                            case "Custom4":
                                Custum4_tsmi = item;
                                break;
                        }
                        dtSetToolStripMenuItem.DropDownItems.Add(item);
                    }
                }
            }
            else tsmi.Remove(sep);
        }

        /// <summary>
        /// The row comes from the Tag set in LoadCustom. Each table has one window slot: an empty
        /// or closed slot gets a new CustomForm built from the row, and an open one is restored if
        /// minimized and then activated. Table names other than Custom1 to Custom4 do nothing.
        /// </summary>
        void menuItem_Click(object sender, EventArgs e)
        {
            var custom = (sender as ToolStripMenuItem).Tag as UIDataSet.CustomRow;
            switch (custom._Table)
            {
                case "Custom1":
                    if (m_customForm_1 == null || m_customForm_1.IsDisposed)
                    {
                        m_customForm_1 = new CustomForm(custom);
                        m_customForm_1.MdiParent = this;
                        m_customForm_1.Show();
                    }
                    else
                    {
                        if (m_customForm_1.WindowState == FormWindowState.Minimized) m_customForm_1.WindowState = FormWindowState.Normal;
                        m_customForm_1.Activate();

                    }
                    break;
                case "Custom2":
                    if (m_customForm_2 == null || m_customForm_2.IsDisposed)
                    {
                        m_customForm_2 = new CustomForm(custom);
                        m_customForm_2.MdiParent = this;
                        m_customForm_2.Show();
                    }
                    else
                    {
                        if (m_customForm_2.WindowState == FormWindowState.Minimized) m_customForm_2.WindowState = FormWindowState.Normal;
                        m_customForm_2.Activate();

                    }
                    break;
                case "Custom3":
                    if (m_customForm_3 == null || m_customForm_3.IsDisposed)
                    {
                        m_customForm_3 = new CustomForm(custom);
                        m_customForm_3.MdiParent = this;
                        m_customForm_3.Show();
                    }
                    else
                    {
                        if (m_customForm_3.WindowState == FormWindowState.Minimized) m_customForm_3.WindowState = FormWindowState.Normal;
                        m_customForm_3.Activate();

                    }
                    break;
                case "Custom4":
                    if (m_customForm_4 == null || m_customForm_4.IsDisposed)
                    {
                        m_customForm_4 = new CustomForm(custom);
                        m_customForm_4.MdiParent = this;
                        m_customForm_4.Show();
                    }
                    else
                    {
                        if (m_customForm_4.WindowState == FormWindowState.Minimized) m_customForm_4.WindowState = FormWindowState.Normal;
                        m_customForm_4.Activate();

                    }

                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The custom menu is rebuilt after the label designer as well.
        /// </summary>
        void flagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var flag = new FlagDesigner())
            {
                flag.ShowDialog();
                LoadCustom();
            }
        }
        #endregion "Tool"

        #region "System tray hide"
        /// <summary>
        /// Hiding the main window also hides its MDI children. The tray icon is shown, so the
        /// window can be reopened by a left click or the open item.
        /// </summary>
        public void SystemTray()
        {
            this.Hide();
            notifyIcon.Visible = true;
        }
        private void hideAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SystemTray();
        }
        #endregion "System tray hide"
        #region "menupara"
        /// <summary>
        /// On OK, the tray state is applied again. If the open network window's gAsk no longer
        /// matches gen_Ask, that window is undocked and a new one is docked once the old one is
        /// gone.
        /// </summary>
        private void GoMenuPara()
        {
            using (var m = new MenuParameterForm())
            {
                if (m.ShowDialog(this) == DialogResult.OK)
                {
                    Judge_Tray();
                    if (m_netForm != null && !m_netForm.IsDisposed)
                    {
                        if (m_netForm.gAsk != Settings.Default.gen_Ask)
                        {
                            // need to wait for variables to recover (Listener thread)
                            mf_Dock_Ethernet(false);
                            redockEthernetThread = new Thread(RedockEthernetThread);
                            redockEthernetThread.Name = "Redock Ethernet";
                            redockEthernetThread.Start();

                        }
                    }
                }
            }
        }

        private void menuparaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoMenuPara();
        }
        #endregion
        #region "wizard"
        /// <summary>
        /// Editors save first. All children except the guider and the network window then close
        /// (level 0) before the modal wizard opens.
        /// </summary>
        private void GoWizard()
        {
            MainForm_Save();
            this.MainForm_Close(0);
            using (var m_wizardForm = new WizardForm())
            {
                m_wizardForm.ShowDialog(this);
            }
        }
        private void wizardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoWizard();
        }
        #endregion

        #region "Guider Click"
        /// <summary>
        /// Entry points for the guider's tiles. Ethernet and Report switch docking on or off
        /// instead of opening MDI windows.
        /// </summary>
        public void Guider_Click_USB()
        {
            GoUSB();
        }

        public void Guider_Click_Ethernet()
        {
            mf_Dock_Ethernet();
        }

        /// <summary>
        /// This tile checks wizardEnable itself, whatever the right, because the menu item's
        /// Enabled state does not guard it.
        /// </summary>
        public void Guider_Click_Wizard()
        {
            if (Settings.Default.wizardEnable) GoWizard();
            else MessageBox.Show(this, Program.GetLang("pw_ConfigWizard") + ": " + Program.GetLang("pw_Forbidden") + Environment.NewLine, Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void Guider_Click_Report()
        {
            mf_Dock_Report();
        }

        public void Guider_Click_Setting()
        {
            GoMenuPara();
        }

        public void Guider_Click_TXT()
        {
            GoTXT();
        }

        public void Guider_Click_Excel()
        {
            GoExcel();
        }
        #endregion

        private void MainForm_Resize(object sender, EventArgs e)
        {
        }

        private delegate void goClosed_Callback();
        /// <summary>
        /// Called from the close thread. It marshals to the UI thread and calls Close again, which
        /// starts the next FormClosing pass.
        /// </summary>
        private void goClosed()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new goClosed_Callback(goClosed), new object[] { });
            }
            else
            {
                this.Close();
            }
        }

        private delegate void CloseThread_BW_Callback();
        /// <summary>
        /// Runs on the UI thread. It ends the docking of docked network and report windows before
        /// the close thread starts waiting for the network window.
        /// </summary>
        private void CloseThread_BW()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CloseThread_BW_Callback(CloseThread_BW), new object[] { });
            }
            else
            {
                if (m_netForm != null && !m_netForm.IsDisposed && m_netForm.mf_Docked) m_netForm.mf_Dock_End();
                if (m_reportForm != null && !m_reportForm.IsDisposed && m_reportForm.mf_Docked) m_reportForm.mf_Dock_End();
            }
        }
        /// <summary>
        /// Worker for the first close pass. It undocks, then waits in 100 ms steps until the
        /// network window is null or disposed. Normally it then sets closeFinish and closes the
        /// form again. If the count passes 50, it saves settings and runs mf_quit itself, without
        /// the final FormClosing pass.
        /// </summary>
        private void CloseThread()
        {
            CloseThread_BW();
            int try1 = 0;
            while (m_netForm != null && !m_netForm.IsDisposed) //shouldn't be locked up more than 50*0.1 s
            {
                System.Threading.Thread.Sleep(100);
                try1++;
                if (try1 > 50)
                { // dirty fix shouldn't happpen by any means
                    Program.SaveDirty(); Settings.Default.dirty = false; Settings.Default.Save();
                    mf_quit();
                    return;
                }
            }
            // Set before goClosed, so the next FormClosing pass gets past the closeFinish check.
            closeFinish = true;
            goClosed();
        }

        /// <summary>
        /// Several passes. A user close with gen_CloseTray set and noTrayIcon clear only hides to
        /// the tray. The first real pass starts CloseThread and cancels, and any pass before
        /// closeFinish is also cancelled. The last pass does the saving and mf_quit.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !noTrayIcon && Settings.Default.gen_CloseTray)
            {
                hideAllToolStripMenuItem_Click(null, null);
                e.Cancel = true;
                return;
            }
            // On Windows shutdown, Program.NoAskDirty is set before the save steps below run.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                Program.NoAskDirty = true;
            }

            if (!closing)
            {
                // From here on, DataSet_Update and ShowBallonTip do nothing, and later passes skip
                // this block.
                closing = true;

                closeThread = new Thread(CloseThread);
                closeThread.Name = "CloseMain";
                closeThread.Start();

                e.Cancel = true;
                return;
            }
            if (!closeFinish)
            {
                e.Cancel = true;
                return;
            }

            // Waits up to 11 checks of 100 ms for children other than the guider to close, and
            // stops early when none are left or only the guider is. Example: two children that
            // stay open give 11 sleeps, about 1.1 s, after which saving goes ahead anyway.
            int try2 = 0;
            do
            {
                if (this.MdiChildren.Length == 0 || (this.MdiChildren.Length == 1 && this.MdiChildren[0] == m_guiderForm)) break;
                System.Threading.Thread.Sleep(100);
                try2++;
            } while (try2 <= 10);


            //save settings
            Program.SaveDirty();
            Settings.Default.dirty = false;
            Settings.Default.Save();
            // Runs after the settings are saved, because its actions may end or restart the
            // process.
            mf_quit();
        }

        void oStartupConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // StartUpForm receives the startup text that GetStartup last read.
            using (StartUpForm form = new StartUpForm(startup, false))
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// The tray exit sets noTrayIcon, so FormClosing closes for real instead of hiding again.
        /// </summary>
        private void rExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            noTrayIcon = true;
            Close();
        }

        /// <summary>
        /// Flips balloon tips, saves at once, and updates the check mark through Judge_Tray.
        /// </summary>
        private void rShowTipsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.gen_TipOfTray = !Settings.Default.gen_TipOfTray;
            Settings.Default.Save();
            Judge_Tray();
        }

        /// <summary>
        /// Unless the icon should always be shown, it is hidden again when the window comes back.
        /// </summary>
        private void rOpenMainPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.gen_AlwaysTray) notifyIcon.Visible = false;
            Show();
        }

        /// <summary>
        /// Only a left click opens the window. Other buttons are left to the icon's context menu.
        /// </summary>
        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) rOpenMainPanelToolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// Action that mf_quit performs at the end of closing, set by the report menus before they
        /// call Close. ForceExit is 0, which is also the default of the mf_quit_fuc field. A plain
        /// close therefore ends the process with Environment.Exit(0).
        /// </summary>
        public enum MF_QUIT_FUC { ForceExit = 0, Nothing, ReStart, ResetReport, BackupReport, RestoreReport };
        /// <summary>
        /// Reads the pending action and resets it to Nothing before acting, so a second call does
        /// nothing.
        /// </summary>
        private void mf_quit()
        {
            MF_QUIT_FUC fuc = mf_quit_fuc;
            mf_quit_fuc = MF_QUIT_FUC.Nothing;
            switch (fuc)
            {
                case MF_QUIT_FUC.ForceExit:
                    System.Environment.Exit(0);
                    break;
                case MF_QUIT_FUC.Nothing:
                    break;
                case MF_QUIT_FUC.ReStart:
                    System.Windows.Forms.Application.Restart();
                    break;
                case MF_QUIT_FUC.ResetReport:
                    // Copies Report.mdb beside itself under a name built from the current time in
                    // yyMMddHHmmss form, overwriting a copy made in the same second. The tables
                    // are then emptied in this order. The restart lets MainForm_DatabaseInit
                    // create groups 0 and 1 again.
                    string location1 = System.Windows.Forms.Application.StartupPath + "\\";
                    DateTime dtstp = DateTime.Now;
                    string f1 = location1 + "Report.mdb";
                    string f2 = location1 + "Report_" + dtstp.ToString("yyMMddHHmmss") + ".mdb";
                    System.IO.File.Copy(f1, f2, true);

                    stockItemTableAdapter.DeleteAll();
                    stockTableAdapter.DeleteAll();
                    logItemTableAdapter.DeleteAll();
                    logTableAdapter.DeleteAll();
                    deviceTableAdapter.DeleteAll();
                    sGroupTableAdapter.DeleteAll();

                    System.Windows.Forms.Application.Restart();

                    break;
                case MF_QUIT_FUC.BackupReport:
                    // Writes a header line, then one line per row: tab-separated, ending with a
                    // tab, and starting with the table tag that restore switches on. Dates use
                    // yyyy.MM.dd HH:mm:ss. Example: group 1 named X becomes "sGroup\t1\tX\t".
                    StringBuilder sb_backup = new StringBuilder(1024);
                    sb_backup.AppendLine("TM-xA Report Backup");
                    using (ReportDataSet rdata = new ReportDataSet())
                    {
                        sGroupTableAdapter.Fill(rdata.SGroup);
                        deviceTableAdapter.Fill(rdata.Device);
                        logTableAdapter.Fill(rdata.Log);
                        logItemTableAdapter.Fill(rdata.LogItem);
                        stockTableAdapter.Fill(rdata.Stock);
                        stockItemTableAdapter.Fill(rdata.StockItem);
                        foreach (var r in rdata.SGroup)
                        {
                            sb_backup.AppendLine(string.Format("sGroup\t{0}\t{1}\t", r.GID, r.Name));
                        }
                        foreach (var r in rdata.Device)
                        {
                            sb_backup.AppendLine(string.Format("Device\t{0}\t{1}\t{2}\t{3}\t", r.MAC, r.Name, r.GID, r.FIDed));
                        }
                        foreach (var r in rdata.Log)
                        {
                            sb_backup.AppendLine(string.Format("Log\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}\t{12}\t{13}\t", r.MAC, r.FID, r.DateTime.ToString("yyyy.MM.dd HH:mm:ss"), r.SID, r.Salesman, r.DisRound, r.Sfee, r.Payment_Card, r.Payment_Other_1, r.Payment_Other_2, r.Payment_Other_3, r.Payment_Total, r.Tax, r.Cost));
                        }
                        foreach (var r in rdata.LogItem)
                        {
                            // The field order here sets the index restore reads each value from.
                            // For LogItem, PLUName ends up at index 19.
                            sb_backup.AppendLine(string.Format("LogItem\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}\t{12}\t{13}\t{14}\t{15}\t{16}\t{17}\t{18}\t", r.MAC, r.FID, r.SubID, r.Price, r.PLU, r.Class, r.Dept, r.Cost, r.Amount, r.Unit, r.Type, r.Tax, r.Text1, r.Text2, r.Text3, r.Text4, r.UnitPrice, r.CoFID, r.PLUName));
                        }
                        foreach (var r in rdata.Stock)
                        {
                            sb_backup.AppendLine(string.Format("Stock\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t{11}\t{12}\t{13}\t{14}\t{15}\t{16}\t{17}\t", r.GID, r.PLU, r.STakingTime.ToString("yyyy.MM.dd HH:mm:ss"), r.Amount, r.Unit, r.In_Amount, r.Spoilage, r.AmountSP, r.UnitSP, r.In_AmountSP, r.SpoilageSP, r.In_Money, r.Sped, r.SafetyStock, r.LowStock, r.Order, r.KID, r.KID_Time.ToString("yyyy.MM.dd HH:mm:ss")));
                        }
                        foreach (var r in rdata.StockItem)
                        {
                            sb_backup.AppendLine(string.Format("StockItem\t{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\t{7}\t{8}\t{9}\t{10}\t", r.KID, r.GID, r.MAC, r.FID, r.DateTime.ToString("yyyy.MM.dd HH:mm:ss"), r.Price, r.PLU, r.Amount, r.Unit, r.Type, r.UnitPrice));
                        }
                    }
                    //save to file
                    byte[] preByte_backup = System.Text.Encoding.UTF8.GetBytes(sb_backup.ToString().Replace(Environment.NewLine, "\r\n")); // restore splits at CRLF
                    // The UTF-8 text is encrypted with Program.SecurityCode as the key, in ECB
                    // mode with PKCS7 padding. Restore must use the same three settings. With the
                    // default 16-byte block, 20 bytes of text become 32 bytes of output.
                    RijndaelManaged rijb_backup = new RijndaelManaged();
                    rijb_backup.Key = Program.SecurityCode;
                    rijb_backup.Mode = CipherMode.ECB;
                    rijb_backup.Padding = PaddingMode.PKCS7;

                    ICryptoTransform encryptor = rijb_backup.CreateEncryptor();
                    byte[] enPreByte = encryptor.TransformFinalBlock(preByte_backup, 0, preByte_backup.Length);

                    // The folder of the chosen path is created if missing. The file is then
                    // written, replacing any earlier one, and the program restarts.
                    string saveFileName = mf_quit_p1;
                    string save_dir = Path.GetDirectoryName(saveFileName);
                    if (!Directory.Exists(save_dir)) Directory.CreateDirectory(save_dir);
                    File.WriteAllBytes(saveFileName, enPreByte);
                    System.Windows.Forms.Application.Restart();


                    break;
                case MF_QUIT_FUC.RestoreReport:
                    // Decrypts with the same settings and splits at CRLF, dropping empty lines.
                    // Only text whose first entry is the backup header is applied. Otherwise the
                    // database is left as it is, and the program restarts anyway.
                    byte[] preByte_restore = File.ReadAllBytes(mf_quit_p1);
                    RijndaelManaged rijb_restore = new RijndaelManaged();
                    rijb_restore.Key = Program.SecurityCode;
                    rijb_restore.Mode = CipherMode.ECB;
                    rijb_restore.Padding = PaddingMode.PKCS7;

                    ICryptoTransform decryptor = rijb_restore.CreateDecryptor();
                    byte[] dePreByte = decryptor.TransformFinalBlock(preByte_restore, 0, preByte_restore.Length);
                    string dePreString = System.Text.Encoding.UTF8.GetString(dePreByte);
                    string[] sg = dePreString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    if (sg[0] == "TM-xA Report Backup")
                    {
                        // As with reset, the current database is copied aside and emptied before
                        // any backup row is loaded.
                        string location = System.Windows.Forms.Application.StartupPath + "\\";
                        DateTime dtst = DateTime.Now;
                        string rf1 = location + "Report.mdb";
                        string rf2 = location + "Report_" + dtst.ToString("yyMMddHHmmss") + ".mdb";
                        System.IO.File.Copy(rf1, rf2, true);

                        stockItemTableAdapter.DeleteAll();
                        stockTableAdapter.DeleteAll();
                        logItemTableAdapter.DeleteAll();
                        logTableAdapter.DeleteAll();
                        deviceTableAdapter.DeleteAll();
                        sGroupTableAdapter.DeleteAll();

                        using (ReportDataSet rdata = new ReportDataSet())
                        {
                            // The first entry is the header, so rows start at index 1. The first
                            // field of each row picks the table, and rows with an unknown tag
                            // match no case and are skipped.
                            for (int index = 1; index < sg.Length; index++)
                            {
                                string[] lines = sg[index].Split('\t');
                                switch (lines[0])
                                {
                                    case "sGroup":
                                        // Rows with too few fields are skipped. Each backup line
                                        // ends in a tab, so Split yields one more empty field:
                                        // "sGroup\t1\tX\t" gives 4 parts and passes the Length > 2
                                        // test.
                                        if (lines.Length <= 2) continue;
                                        var r00 = rdata.SGroup.NewSGroupRow();
                                        // If an index is out of range, the remaining fields are
                                        // left unset, but the row is still added.
                                        try
                                        {
                                            r00.GID = Program.ParseInt(lines[1]);
                                            r00.Name = lines[2];
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.SGroup.AddSGroupRow(r00);
                                        break;
                                    case "Device":
                                        // A Device row needs at least 5 parts: the tag, MAC, name,
                                        // group and FIDed.
                                        if (lines.Length <= 4) continue;
                                        var r01 = rdata.Device.NewDeviceRow();
                                        try
                                        {
                                            r01.MAC = lines[1];
                                            r01.Name = lines[2];
                                            r01.GID = Program.ParseInt(lines[3]);
                                            r01.FIDed = Program.ParseInt(lines[4]);
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.Device.AddDeviceRow(r01);
                                        break;
                                    case "Log":
                                        // The test allows 7 parts, but fields are read up to index
                                        // 14. A shorter row stops at its first missing index and
                                        // is added with the fields read up to that point.
                                        if (lines.Length <= 6) continue;
                                        var r02 = rdata.Log.NewLogRow();
                                        try
                                        {
                                            r02.MAC = lines[1];
                                            r02.FID = Program.ParseInt(lines[2]);
                                            r02.DateTime = Program.ParseDateTime(lines[3]);
                                            r02.SID = Program.ParseInt(lines[4]);
                                            r02.Salesman = Program.ParseInt(lines[5]);
                                            r02.DisRound = Program.ParseNormalDecimal(lines[6]);
                                            r02.Sfee = Program.ParseNormalDecimal(lines[7]);
                                            r02.Payment_Card = Program.ParseNormalDecimal(lines[8]);
                                            r02.Payment_Other_1 = Program.ParseNormalDecimal(lines[9]);
                                            r02.Payment_Other_2 = Program.ParseNormalDecimal(lines[10]);
                                            r02.Payment_Other_3 = Program.ParseNormalDecimal(lines[11]);
                                            r02.Payment_Total = Program.ParseNormalDecimal(lines[12]);
                                            r02.Tax = Program.ParseNormalDecimal(lines[13]);
                                            r02.Cost = Program.ParseNormalDecimal(lines[14]);
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.Log.AddLogRow(r02);
                                        break;
                                    case "LogItem":
                                        // A LogItem row needs at least 20 parts, which covers
                                        // every index read below.
                                        if (lines.Length <= 19) continue;
                                        var r03 = rdata.LogItem.NewLogItemRow();
                                        try
                                        {
                                            r03.MAC = lines[1];
                                            r03.FID = Program.ParseInt(lines[2]);
                                            r03.SubID = Program.ParseInt(lines[3]);
                                            r03.Price = Program.ParseNormalDecimal(lines[4]);
                                            r03.PLU = Program.ParseInt(lines[5]);
                                            r03.Class = Program.ParseInt(lines[6]);
                                            r03.Dept = Program.ParseInt(lines[7]);
                                            r03.Cost = Program.ParseNormalDecimal(lines[8]);
                                            r03.Amount = Program.ParseNormalDecimal(lines[9]);
                                            r03.Unit = Program.ParseInt(lines[10]);
                                            r03.Type = Program.ParseInt(lines[11]);
                                            r03.Tax = Program.ParseNormalDecimal(lines[12]);
                                            r03.Text1 = lines[13];
                                            r03.Text2 = lines[14];
                                            r03.Text3 = lines[15];
                                            r03.Text4 = lines[16];
                                            r03.UnitPrice = Program.ParseNormalDecimal(lines[17]);
                                            r03.CoFID = Program.ParseInt(lines[18]);
                                            r03.PLUName = Program.ParseString(lines[19]);
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.LogItem.AddLogItemRow(r03);
                                        break;
                                    case "Stock":
                                        // A Stock row needs at least 19 parts. Sped and LowStock
                                        // are read as booleans, and the two times as dates.
                                        if (lines.Length <= 18) continue;
                                        var r04 = rdata.Stock.NewStockRow();
                                        try
                                        {
                                            r04.GID = Program.ParseInt(lines[1]);
                                            r04.PLU = Program.ParseInt(lines[2]);
                                            r04.STakingTime = Program.ParseDateTime(lines[3]);
                                            r04.Amount = Program.ParseNormalDecimal(lines[4]);
                                            r04.Unit = Program.ParseInt(lines[5]);
                                            r04.In_Amount = Program.ParseNormalDecimal(lines[6]);
                                            r04.Spoilage = Program.ParseNormalDecimal(lines[7]);
                                            r04.AmountSP = Program.ParseNormalDecimal(lines[8]);
                                            r04.UnitSP = Program.ParseInt(lines[9]);
                                            r04.In_AmountSP = Program.ParseNormalDecimal(lines[10]);
                                            r04.SpoilageSP = Program.ParseNormalDecimal(lines[11]);
                                            r04.In_Money = Program.ParseNormalDecimal(lines[12]);
                                            r04.Sped = Program.ParseBool(lines[13]);
                                            r04.SafetyStock = Program.ParseNormalDecimal(lines[14]);
                                            r04.LowStock = Program.ParseBool(lines[15]);
                                            r04.Order = Program.ParseNormalDecimal(lines[16]);
                                            r04.KID = Program.ParseInt(lines[17]);
                                            r04.KID_Time = Program.ParseDateTime(lines[18]);
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.Stock.AddStockRow(r04);
                                        break;
                                    case "StockItem":
                                        // A StockItem row needs at least 12 parts, which covers
                                        // every index read below.
                                        if (lines.Length <= 11) continue;
                                        var r05 = rdata.StockItem.NewStockItemRow();
                                        try
                                        {
                                            r05.KID = Program.ParseInt(lines[1]);
                                            r05.GID = Program.ParseInt(lines[2]);
                                            r05.MAC = lines[3];
                                            r05.FID = Program.ParseInt(lines[4]);
                                            r05.DateTime = Program.ParseDateTime(lines[5]);
                                            r05.Price = Program.ParseNormalDecimal(lines[6]);
                                            r05.PLU = Program.ParseInt(lines[7]);
                                            r05.Amount = Program.ParseNormalDecimal(lines[8]);
                                            r05.Unit = Program.ParseInt(lines[9]);
                                            r05.Type = Program.ParseInt(lines[10]);
                                            r05.UnitPrice = Program.ParseNormalDecimal(lines[11]);
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                        }
                                        rdata.StockItem.AddStockItemRow(r05);
                                        break;
                                }
                            }
                            //update to DB
                            stockItemTableAdapter.Update(rdata.StockItem);
                            stockTableAdapter.Update(rdata.Stock);
                            logItemTableAdapter.Update(rdata.LogItem);
                            logTableAdapter.Update(rdata.Log);
                            deviceTableAdapter.Update(rdata.Device);
                            sGroupTableAdapter.Update(rdata.SGroup);
                        }
                    }

                    System.Windows.Forms.Application.Restart();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Asks for confirmation, with No as the default button. It then records the action and
        /// closes; noTrayIcon makes the close real, so mf_quit runs.
        /// </summary>
        private void resetReportStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Program.GetLang("pw_ResetReport_Warnning"), Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            noTrayIcon = true;
            mf_quit_fuc = MF_QUIT_FUC.ResetReport;
            Close();
        }

        /// <summary>
        /// Only the file name is taken here. The backup itself is written in mf_quit, after the
        /// close handshake has closed the editors and saved the settings.
        /// </summary>
        private void oBackupReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.OverwritePrompt = true;
            file.Filter = "(*.tmbck)|*.tmbck";
            if (file.ShowDialog(this) != DialogResult.OK) return;
            mf_quit_fuc = MF_QUIT_FUC.BackupReport;
            mf_quit_p1 = file.FileName;
            noTrayIcon = true;
            Close();
        }

        /// <summary>
        /// The file must exist and a second confirmation is needed. As with backup, the actual
        /// restore happens in mf_quit during closing.
        /// </summary>
        private void oRestoreReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.CheckFileExists = true;
            file.Filter = "(*.tmbck)|*.tmbck";
            if (file.ShowDialog(this) != DialogResult.OK) return;
            if (MessageBox.Show(this, Program.GetLang("pw_RestoreReport_Warnning"), Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            mf_quit_fuc = MF_QUIT_FUC.RestoreReport;
            mf_quit_p1 = file.FileName;
            noTrayIcon = true;
            Close();
        }

        /// <summary>
        /// Ticks left before the report window reloads. refreshDelay_Timer ticks every 1000 ms.
        /// </summary>
        int reportDelayTimer_Count;
        /// <summary>
        /// Restarts the countdown, so calls within the delay push the reload back and a burst of
        /// updates gives one refresh. Example: spv 3 reloads about three ticks after the last call.
        /// </summary>
        public void DataSet_Update_Report_Delay(int spv)
        {
            reportDelayTimer_Count = spv;
        }
        /// <summary>
        /// Counts down only while the count is above zero. The tick that reaches 0 refreshes an
        /// open report window, and the count then stays idle at 0.
        /// </summary>
        private void refreshDelay_Timer_Tick(object sender, EventArgs e)
        {
            if(reportDelayTimer_Count > 0)
            {
                reportDelayTimer_Count --;
                if (reportDelayTimer_Count == 0) { if (m_reportForm != null && !m_reportForm.IsDisposed) m_reportForm.DataSet_Refresh("Report"); }
            }
        }

        /// <summary>
        /// True while this window is active, as kept by the Activated and Deactivate handlers.
        /// </summary>
        public bool mf_focused = false;
        private void MainForm_Activated(object sender, EventArgs e)
        {
            mf_focused = true;
        }

        /// <summary>
        /// Time of the last deactivation, updated by MainForm_Deactivate.
        /// </summary>
        DateTime DeAct_Time = DateTime.Now;
        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            mf_focused = false;
            DeAct_Time = DateTime.Now;
        }

        /// <summary>
        /// File path that the backup and restore menus pass to mf_quit.
        /// </summary>
        string mf_quit_p1 = "";

        Thread redockEthernetThread;
        /// <summary>
        /// Menu items for Custom1 to Custom4, set by LoadCustom and enabled by UpdateRight. Each
        /// stays null until a visible row for that table has been loaded.
        /// </summary>
        ToolStripMenuItem Custum1_tsmi;
        ToolStripMenuItem Custum2_tsmi;
        ToolStripMenuItem Custum3_tsmi;
        ToolStripMenuItem Custum4_tsmi;
        Thread closeThread;
        /// <summary>
        /// Set by CloseThread once the final FormClosing pass may go ahead.
        /// </summary>
        bool closeFinish;
        /// <summary>
        /// Set by the first real close and never cleared.
        /// </summary>
        bool closing;
        /// <summary>
        /// When set, a user close goes ahead instead of hiding to the tray.
        /// </summary>
        bool noTrayIcon;
        public MF_QUIT_FUC mf_quit_fuc;

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also disposes the tray icon, its context menu and the timer, since
        /// the designer creates them with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built setup: the menu tree, tray icon and context menu, the table adapters with
        /// ClearBeforeFill set (so each Fill replaces a table's contents), a 1000 ms timer that is
        /// enabled from the start, and the event wiring. toolStripSeparator5 is placed last in the
        /// data menu, where LoadCustom expects it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFormNetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromTXTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFromReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wizardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.managerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.passwordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.langToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuparaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.promptDirtyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmSetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stringToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dtSetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.classToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pluToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.labelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barcodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.salesmanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontBuilderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitmapBuilderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.designerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oBackupReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oRestoreReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oResetReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oStartupConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hideAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.horizonalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.icon_ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rShowTipsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.rOpenMainPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.rExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sGroupTableAdapter = new DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter();
            this.stockItemTableAdapter = new DORDANOR.ReportDataSetTableAdapters.StockItemTableAdapter();
            this.stockTableAdapter = new DORDANOR.ReportDataSetTableAdapters.StockTableAdapter();
            this.logTableAdapter = new DORDANOR.ReportDataSetTableAdapters.LogTableAdapter();
            this.logItemTableAdapter = new DORDANOR.ReportDataSetTableAdapters.LogItemTableAdapter();
            this.deviceTableAdapter = new DORDANOR.ReportDataSetTableAdapters.DeviceTableAdapter();
            this.refreshDelay_Timer = new System.Windows.Forms.Timer(this.components);
            this.faceListTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.FaceListTableAdapter();
            this.faceTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.FaceTableAdapter();
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.menuStrip.SuspendLayout();
            this.icon_ContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.tmSetToolStripMenuItem,
            this.dtSetToolStripMenuItem,
            this.toolToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.wizardToolStripMenuItem,
            this.toolStripSeparator1,
            this.managerToolStripMenuItem,
            this.passwordToolStripMenuItem,
            this.langToolStripMenuItem,
            this.toolStripSeparator4,
            this.menuparaToolStripMenuItem,
            this.promptDirtyToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importFromFileToolStripMenuItem,
            this.importFromExcelToolStripMenuItem,
            this.importFormNetToolStripMenuItem,
            this.importFromTXTToolStripMenuItem,
            this.importFromReportToolStripMenuItem});
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            resources.ApplyResources(this.importToolStripMenuItem, "importToolStripMenuItem");
            // 
            // importFromFileToolStripMenuItem
            // 
            this.importFromFileToolStripMenuItem.Name = "importFromFileToolStripMenuItem";
            resources.ApplyResources(this.importFromFileToolStripMenuItem, "importFromFileToolStripMenuItem");
            this.importFromFileToolStripMenuItem.Click += new System.EventHandler(this.importFromFileToolStripMenuItem_Click);
            // 
            // importFromExcelToolStripMenuItem
            // 
            this.importFromExcelToolStripMenuItem.Name = "importFromExcelToolStripMenuItem";
            resources.ApplyResources(this.importFromExcelToolStripMenuItem, "importFromExcelToolStripMenuItem");
            this.importFromExcelToolStripMenuItem.Click += new System.EventHandler(this.importFromExcelToolStripMenuItem_Click);
            // 
            // importFormNetToolStripMenuItem
            // 
            this.importFormNetToolStripMenuItem.Name = "importFormNetToolStripMenuItem";
            resources.ApplyResources(this.importFormNetToolStripMenuItem, "importFormNetToolStripMenuItem");
            this.importFormNetToolStripMenuItem.Click += new System.EventHandler(this.importFormNetToolStripMenuItem_Click);
            // 
            // importFromTXTToolStripMenuItem
            // 
            this.importFromTXTToolStripMenuItem.Name = "importFromTXTToolStripMenuItem";
            resources.ApplyResources(this.importFromTXTToolStripMenuItem, "importFromTXTToolStripMenuItem");
            this.importFromTXTToolStripMenuItem.Click += new System.EventHandler(this.importFromTXTToolStripMenuItem_Click);
            // 
            // importFromReportToolStripMenuItem
            // 
            this.importFromReportToolStripMenuItem.Name = "importFromReportToolStripMenuItem";
            resources.ApplyResources(this.importFromReportToolStripMenuItem, "importFromReportToolStripMenuItem");
            this.importFromReportToolStripMenuItem.Click += new System.EventHandler(this.importFromReportToolStripMenuItem_Click);
            // 
            // wizardToolStripMenuItem
            // 
            this.wizardToolStripMenuItem.Name = "wizardToolStripMenuItem";
            resources.ApplyResources(this.wizardToolStripMenuItem, "wizardToolStripMenuItem");
            this.wizardToolStripMenuItem.Click += new System.EventHandler(this.wizardToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // managerToolStripMenuItem
            // 
            this.managerToolStripMenuItem.Name = "managerToolStripMenuItem";
            resources.ApplyResources(this.managerToolStripMenuItem, "managerToolStripMenuItem");
            this.managerToolStripMenuItem.Click += new System.EventHandler(this.managerToolStripMenuItem_Click);
            // 
            // passwordToolStripMenuItem
            // 
            this.passwordToolStripMenuItem.Name = "passwordToolStripMenuItem";
            resources.ApplyResources(this.passwordToolStripMenuItem, "passwordToolStripMenuItem");
            this.passwordToolStripMenuItem.Click += new System.EventHandler(this.passwordToolStripMenuItem_Click);
            // 
            // langToolStripMenuItem
            // 
            this.langToolStripMenuItem.Name = "langToolStripMenuItem";
            resources.ApplyResources(this.langToolStripMenuItem, "langToolStripMenuItem");
            this.langToolStripMenuItem.Click += new System.EventHandler(this.langToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // menuparaToolStripMenuItem
            // 
            this.menuparaToolStripMenuItem.Name = "menuparaToolStripMenuItem";
            resources.ApplyResources(this.menuparaToolStripMenuItem, "menuparaToolStripMenuItem");
            this.menuparaToolStripMenuItem.Click += new System.EventHandler(this.menuparaToolStripMenuItem_Click);
            // 
            // promptDirtyToolStripMenuItem
            // 
            this.promptDirtyToolStripMenuItem.Name = "promptDirtyToolStripMenuItem";
            resources.ApplyResources(this.promptDirtyToolStripMenuItem, "promptDirtyToolStripMenuItem");
            this.promptDirtyToolStripMenuItem.Click += new System.EventHandler(this.promptDirtyToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // tmSetToolStripMenuItem
            // 
            this.tmSetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.specToolStripMenuItem,
            this.stringToolStripMenuItem,
            this.faceToolStripMenuItem});
            this.tmSetToolStripMenuItem.Name = "tmSetToolStripMenuItem";
            resources.ApplyResources(this.tmSetToolStripMenuItem, "tmSetToolStripMenuItem");
            // 
            // specToolStripMenuItem
            // 
            this.specToolStripMenuItem.Name = "specToolStripMenuItem";
            resources.ApplyResources(this.specToolStripMenuItem, "specToolStripMenuItem");
            this.specToolStripMenuItem.Click += new System.EventHandler(this.specToolStripMenuItem_Click);
            // 
            // stringToolStripMenuItem
            // 
            this.stringToolStripMenuItem.Name = "stringToolStripMenuItem";
            resources.ApplyResources(this.stringToolStripMenuItem, "stringToolStripMenuItem");
            this.stringToolStripMenuItem.Click += new System.EventHandler(this.stringToolStripMenuItem_Click);
            // 
            // faceToolStripMenuItem
            // 
            this.faceToolStripMenuItem.Name = "faceToolStripMenuItem";
            resources.ApplyResources(this.faceToolStripMenuItem, "faceToolStripMenuItem");
            this.faceToolStripMenuItem.Click += new System.EventHandler(this.faceToolStripMenuItem_Click);
            // 
            // dtSetToolStripMenuItem
            // 
            this.dtSetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deptToolStripMenuItem,
            this.classToolStripMenuItem,
            this.pluToolStripMenuItem,
            this.toolStripSeparator2,
            this.labelToolStripMenuItem,
            this.unitToolStripMenuItem,
            this.barcodeToolStripMenuItem,
            this.toolStripSeparator3,
            this.salesmanToolStripMenuItem,
            this.vipToolStripMenuItem,
            this.toolStripSeparator5});
            this.dtSetToolStripMenuItem.Name = "dtSetToolStripMenuItem";
            resources.ApplyResources(this.dtSetToolStripMenuItem, "dtSetToolStripMenuItem");
            // 
            // deptToolStripMenuItem
            // 
            this.deptToolStripMenuItem.Name = "deptToolStripMenuItem";
            resources.ApplyResources(this.deptToolStripMenuItem, "deptToolStripMenuItem");
            this.deptToolStripMenuItem.Click += new System.EventHandler(this.deptToolStripMenuItem_Click);
            // 
            // classToolStripMenuItem
            // 
            this.classToolStripMenuItem.Name = "classToolStripMenuItem";
            resources.ApplyResources(this.classToolStripMenuItem, "classToolStripMenuItem");
            this.classToolStripMenuItem.Click += new System.EventHandler(this.classToolStripMenuItem_Click);
            // 
            // pluToolStripMenuItem
            // 
            this.pluToolStripMenuItem.Name = "pluToolStripMenuItem";
            resources.ApplyResources(this.pluToolStripMenuItem, "pluToolStripMenuItem");
            this.pluToolStripMenuItem.Click += new System.EventHandler(this.pluToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // labelToolStripMenuItem
            // 
            this.labelToolStripMenuItem.Name = "labelToolStripMenuItem";
            resources.ApplyResources(this.labelToolStripMenuItem, "labelToolStripMenuItem");
            this.labelToolStripMenuItem.Click += new System.EventHandler(this.labelToolStripMenuItem_Click);
            // 
            // unitToolStripMenuItem
            // 
            this.unitToolStripMenuItem.Name = "unitToolStripMenuItem";
            resources.ApplyResources(this.unitToolStripMenuItem, "unitToolStripMenuItem");
            this.unitToolStripMenuItem.Click += new System.EventHandler(this.unitToolStripMenuItem_Click);
            // 
            // barcodeToolStripMenuItem
            // 
            this.barcodeToolStripMenuItem.Name = "barcodeToolStripMenuItem";
            resources.ApplyResources(this.barcodeToolStripMenuItem, "barcodeToolStripMenuItem");
            this.barcodeToolStripMenuItem.Click += new System.EventHandler(this.barcodeToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // salesmanToolStripMenuItem
            // 
            this.salesmanToolStripMenuItem.Name = "salesmanToolStripMenuItem";
            resources.ApplyResources(this.salesmanToolStripMenuItem, "salesmanToolStripMenuItem");
            this.salesmanToolStripMenuItem.Click += new System.EventHandler(this.salesmanToolStripMenuItem_Click);
            // 
            // vipToolStripMenuItem
            // 
            this.vipToolStripMenuItem.Name = "vipToolStripMenuItem";
            resources.ApplyResources(this.vipToolStripMenuItem, "vipToolStripMenuItem");
            this.vipToolStripMenuItem.Click += new System.EventHandler(this.vipToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolToolStripMenuItem
            // 
            this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fontBuilderToolStripMenuItem,
            this.bitmapBuilderToolStripMenuItem,
            this.designerToolStripMenuItem,
            this.flagToolStripMenuItem,
            this.oReportToolStripMenuItem,
            this.oStartupConfigToolStripMenuItem});
            this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
            resources.ApplyResources(this.toolToolStripMenuItem, "toolToolStripMenuItem");
            // 
            // fontBuilderToolStripMenuItem
            // 
            this.fontBuilderToolStripMenuItem.Name = "fontBuilderToolStripMenuItem";
            resources.ApplyResources(this.fontBuilderToolStripMenuItem, "fontBuilderToolStripMenuItem");
            this.fontBuilderToolStripMenuItem.Click += new System.EventHandler(this.fontBuilderToolStripMenuItem_Click);
            // 
            // bitmapBuilderToolStripMenuItem
            // 
            this.bitmapBuilderToolStripMenuItem.Name = "bitmapBuilderToolStripMenuItem";
            resources.ApplyResources(this.bitmapBuilderToolStripMenuItem, "bitmapBuilderToolStripMenuItem");
            this.bitmapBuilderToolStripMenuItem.Click += new System.EventHandler(this.bitmapBuilderToolStripMenuItem_Click);
            // 
            // designerToolStripMenuItem
            // 
            this.designerToolStripMenuItem.Name = "designerToolStripMenuItem";
            resources.ApplyResources(this.designerToolStripMenuItem, "designerToolStripMenuItem");
            this.designerToolStripMenuItem.Click += new System.EventHandler(this.designerToolStripMenuItem_Click);
            // 
            // flagToolStripMenuItem
            // 
            this.flagToolStripMenuItem.Name = "flagToolStripMenuItem";
            resources.ApplyResources(this.flagToolStripMenuItem, "flagToolStripMenuItem");
            this.flagToolStripMenuItem.Click += new System.EventHandler(this.flagToolStripMenuItem_Click);
            // 
            // oReportToolStripMenuItem
            // 
            this.oReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oBackupReportToolStripMenuItem,
            this.oRestoreReportToolStripMenuItem,
            this.oResetReportToolStripMenuItem});
            this.oReportToolStripMenuItem.Name = "oReportToolStripMenuItem";
            resources.ApplyResources(this.oReportToolStripMenuItem, "oReportToolStripMenuItem");
            // 
            // oBackupReportToolStripMenuItem
            // 
            this.oBackupReportToolStripMenuItem.Name = "oBackupReportToolStripMenuItem";
            resources.ApplyResources(this.oBackupReportToolStripMenuItem, "oBackupReportToolStripMenuItem");
            this.oBackupReportToolStripMenuItem.Click += new System.EventHandler(this.oBackupReportToolStripMenuItem_Click);
            // 
            // oRestoreReportToolStripMenuItem
            // 
            this.oRestoreReportToolStripMenuItem.Name = "oRestoreReportToolStripMenuItem";
            resources.ApplyResources(this.oRestoreReportToolStripMenuItem, "oRestoreReportToolStripMenuItem");
            this.oRestoreReportToolStripMenuItem.Click += new System.EventHandler(this.oRestoreReportToolStripMenuItem_Click);
            // 
            // oResetReportToolStripMenuItem
            // 
            this.oResetReportToolStripMenuItem.Name = "oResetReportToolStripMenuItem";
            resources.ApplyResources(this.oResetReportToolStripMenuItem, "oResetReportToolStripMenuItem");
            this.oResetReportToolStripMenuItem.Click += new System.EventHandler(this.resetReportStripMenuItem_Click);
            // 
            // oStartupConfigToolStripMenuItem
            // 
            this.oStartupConfigToolStripMenuItem.Name = "oStartupConfigToolStripMenuItem";
            resources.ApplyResources(this.oStartupConfigToolStripMenuItem, "oStartupConfigToolStripMenuItem");
            this.oStartupConfigToolStripMenuItem.Click += new System.EventHandler(this.oStartupConfigToolStripMenuItem_Click);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideAllToolStripMenuItem,
            this.toolStripSeparator6,
            this.cascadeToolStripMenuItem,
            this.arrangeToolStripMenuItem,
            this.horizonalToolStripMenuItem,
            this.verticalToolStripMenuItem,
            this.closeAllToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            resources.ApplyResources(this.windowToolStripMenuItem, "windowToolStripMenuItem");
            // 
            // hideAllToolStripMenuItem
            // 
            this.hideAllToolStripMenuItem.Name = "hideAllToolStripMenuItem";
            resources.ApplyResources(this.hideAllToolStripMenuItem, "hideAllToolStripMenuItem");
            this.hideAllToolStripMenuItem.Click += new System.EventHandler(this.hideAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            resources.ApplyResources(this.cascadeToolStripMenuItem, "cascadeToolStripMenuItem");
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // arrangeToolStripMenuItem
            // 
            this.arrangeToolStripMenuItem.Name = "arrangeToolStripMenuItem";
            resources.ApplyResources(this.arrangeToolStripMenuItem, "arrangeToolStripMenuItem");
            this.arrangeToolStripMenuItem.Click += new System.EventHandler(this.arrangToolStripMenuItem_Click);
            // 
            // horizonalToolStripMenuItem
            // 
            this.horizonalToolStripMenuItem.Name = "horizonalToolStripMenuItem";
            resources.ApplyResources(this.horizonalToolStripMenuItem, "horizonalToolStripMenuItem");
            this.horizonalToolStripMenuItem.Click += new System.EventHandler(this.horizonalToolStripMenuItem_Click);
            // 
            // verticalToolStripMenuItem
            // 
            this.verticalToolStripMenuItem.Name = "verticalToolStripMenuItem";
            resources.ApplyResources(this.verticalToolStripMenuItem, "verticalToolStripMenuItem");
            this.verticalToolStripMenuItem.Click += new System.EventHandler(this.verticalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            resources.ApplyResources(this.closeAllToolStripMenuItem, "closeAllToolStripMenuItem");
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chmToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // chmToolStripMenuItem
            // 
            this.chmToolStripMenuItem.Name = "chmToolStripMenuItem";
            resources.ApplyResources(this.chmToolStripMenuItem, "chmToolStripMenuItem");
            this.chmToolStripMenuItem.Click += new System.EventHandler(this.chmToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.icon_ContextMenuStrip;
            resources.ApplyResources(this.notifyIcon, "notifyIcon");
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // icon_ContextMenuStrip
            // 
            this.icon_ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rShowTipsToolStripMenuItem,
            this.toolStripSeparator7,
            this.rOpenMainPanelToolStripMenuItem,
            this.toolStripSeparator8,
            this.rExitToolStripMenuItem});
            this.icon_ContextMenuStrip.Name = "icon_ContextMenuStrip";
            resources.ApplyResources(this.icon_ContextMenuStrip, "icon_ContextMenuStrip");
            // 
            // rShowTipsToolStripMenuItem
            // 
            this.rShowTipsToolStripMenuItem.Name = "rShowTipsToolStripMenuItem";
            resources.ApplyResources(this.rShowTipsToolStripMenuItem, "rShowTipsToolStripMenuItem");
            this.rShowTipsToolStripMenuItem.Click += new System.EventHandler(this.rShowTipsToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // rOpenMainPanelToolStripMenuItem
            // 
            this.rOpenMainPanelToolStripMenuItem.Name = "rOpenMainPanelToolStripMenuItem";
            resources.ApplyResources(this.rOpenMainPanelToolStripMenuItem, "rOpenMainPanelToolStripMenuItem");
            this.rOpenMainPanelToolStripMenuItem.Click += new System.EventHandler(this.rOpenMainPanelToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // rExitToolStripMenuItem
            // 
            this.rExitToolStripMenuItem.Name = "rExitToolStripMenuItem";
            resources.ApplyResources(this.rExitToolStripMenuItem, "rExitToolStripMenuItem");
            this.rExitToolStripMenuItem.Click += new System.EventHandler(this.rExitToolStripMenuItem_Click);
            // 
            // table adapters
            // 
            this.sGroupTableAdapter.ClearBeforeFill = true;
            this.stockItemTableAdapter.ClearBeforeFill = true;
            this.stockTableAdapter.ClearBeforeFill = true;
            this.logTableAdapter.ClearBeforeFill = true;
            this.logItemTableAdapter.ClearBeforeFill = true;
            this.deviceTableAdapter.ClearBeforeFill = true;
            // 
            // refreshDelay_Timer
            // 
            this.refreshDelay_Timer.Enabled = true;
            this.refreshDelay_Timer.Interval = 1000;
            this.refreshDelay_Timer.Tick += new System.EventHandler(this.refreshDelay_Timer_Tick);
            this.faceListTableAdapter.ClearBeforeFill = true;
            this.faceTableAdapter.ClearBeforeFill = true;
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MainForm
            // 
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.icon_ContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tmSetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arrangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dtSetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem horizonalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFormNetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passwordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem managerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem importFromExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem langToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontBuilderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bitmapBuilderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem promptDirtyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem designerToolStripMenuItem;
        /// <summary>
        /// The position of this separator in the data menu marks where LoadCustom adds and removes
        /// the custom items.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem flagToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importFromTXTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hideAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        /// <summary>
        /// Report table adapters used for the default groups and for reset, backup and restore.
        /// </summary>
        private DORDANOR.ReportDataSetTableAdapters.SGroupTableAdapter sGroupTableAdapter;
        /// <summary>
        /// The editor menu items are public, so other windows can reach them.
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem specToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem stringToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem deptToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem classToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem pluToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripMenuItem labelToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem unitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem barcodeToolStripMenuItem;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        public System.Windows.Forms.ToolStripMenuItem salesmanToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem faceToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem vipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuparaToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem wizardToolStripMenuItem;
        private DORDANOR.ReportDataSetTableAdapters.StockItemTableAdapter stockItemTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.LogTableAdapter logTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.LogItemTableAdapter logItemTableAdapter;
        private DORDANOR.ReportDataSetTableAdapters.DeviceTableAdapter deviceTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem oStartupConfigToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip icon_ContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem rExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem rShowTipsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOpenMainPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem oReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oResetReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oBackupReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oRestoreReportToolStripMenuItem;
        private System.Windows.Forms.Timer refreshDelay_Timer;
        private DORDANOR.DORDANORDataSetTableAdapters.FaceListTableAdapter faceListTableAdapter;
        private DORDANOR.DORDANORDataSetTableAdapters.FaceTableAdapter faceTableAdapter;
        /// <summary>
        /// Shared dataset that MainForm_DatabaseInit fills with face data and passes by ref to
        /// Program.Public_Cal_NewSCP.
        /// </summary>
        private DORDANOR.DORDANORDataSet dordaNorDataSet;
        #endregion
    }
}
