/*
 * Runs the advanced-settings dialog: on Load it translates captions, copies values from
 * Properties.Settings.Default into the controls, and locks some of them by user right and by the
 * visibility flags. FindCustom reads Custom.xml into uiDataSet.Custom to decide which of the four
 * custom menu boxes are shown and with what caption. Font choices are kept in ctfont, and every
 * change lives only in the controls until okButton_Click writes them back, saves the settings and
 * tells Program.mf to refresh. Cancel closes through its DialogResult without writing anything, so
 * the stored settings stay as they were.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using System.Windows.Forms;
using System.Data.SqlClient;

namespace DORDANOR
{
    public partial class MenuParameterForm : Form
    {
        /// <summary>
        /// Rows from uiDataSet.Custom for the four custom menus, set by FindCustom; a field stays
        /// null when Custom.xml has no row for that table, and Load then hides the matching check
        /// box.
        /// </summary>
        private UIDataSet.CustomRow custom1Row;
        private UIDataSet.CustomRow custom2Row;
        private UIDataSet.CustomRow custom3Row;
        private UIDataSet.CustomRow custom4Row;

        public MenuParameterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads Custom.xml from the application folder and picks the row whose Table column names
        /// each custom menu. If several rows share a name, only the first one Select returns is
        /// used.
        /// </summary>
        private void FindCustom()
        {
            String path = Application.StartupPath + @"\Custom.xml";
            uiDataSet.Custom.ReadXml(path);

            DataRow[] drs = uiDataSet.Custom.Select("[Table] = 'Custom1'");
            if (drs.Length > 0)
            {
                custom1Row = drs[0] as UIDataSet.CustomRow;
            }
            drs = uiDataSet.Custom.Select("[Table] = 'Custom2'");
            if (drs.Length > 0)
            {
                custom2Row = drs[0] as UIDataSet.CustomRow;
            }
            drs = uiDataSet.Custom.Select("[Table] = 'Custom3'");
            if (drs.Length > 0)
            {
                custom3Row = drs[0] as UIDataSet.CustomRow;
            }
            drs = uiDataSet.Custom.Select("[Table] = 'Custom4'");
            if (drs.Length > 0)
            {
                custom4Row = drs[0] as UIDataSet.CustomRow;
            }
        }

        private void MenuParameterForm_Load(object sender, EventArgs e)
        {
            Text = Program.GetLang("pw_AdvancedSetting");
            SystemTray_GroupBox.Text = Program.GetLang("pw_SystemTrayIcon");
            CloseTray_CheckBox.Text = Program.GetLang("pw_HideToSystemTrayWhenClose");
            AlwaysTray_CheckBox.Text = Program.GetLang("pw_AlwaysShowSystemTrayIcon");
            TipOfTray_CheckBox.Text = Program.GetLang("pw_ShowTipsOnSystemTrayIcon");
            ask_CheckBox.Text = Program.GetLang("pw_Realtimesynchronization");
            askLogs_CheckBox.Text = Program.GetLang("pw_Logs");
            askPLU_CheckBox.Text = Program.GetLang("pw_PLU");
            askLogs_OnlyIdle_CheckBox.Text = Program.GetLang("pw_OnlyInIdle");
            costFromDevice_CheckBox.Text = Program.GetLang("pw_CostFromDevice_____");
            openGuider_CheckBox.Text = Program.GetLang("pw_OpenGuider");
            general_GroupBox.Text = Program.GetLang("pw_GeneralSetting");
            DateTime_GroupBox.Text = Program.GetLang("pw_DateTime");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            defaultFontButton.Text = Program.GetLang("pw_SystemDefault");
            Font_GroupBox.Text = Program.GetLang("pw_Font");
            fontButton.Text = Program.GetLang("pw_Choose");
            MenuEnable_GroupBox.Text = Program.GetLang("pw_MenuEnable");
            okButton.Text = Program.GetLang("pw_OK");
            multiStock_CheckBox.Text = Program.GetLang("pw_MultiStock");
            dockingEthernet_CheckBox.Text = Program.GetLang("pw_AlwaysDockEthernet");
            dockingReport_CheckBox.Text = Program.GetLang("pw_AlwaysDockReport");

            // The form shows the stored font at once, and ctfont keeps the same value so that OK
            // can store it back even when the font buttons were never pressed.
            Font = ctfont = Properties.Settings.Default.CustomFont;
            CloseTray_CheckBox.Checked = Properties.Settings.Default.gen_CloseTray;
            AlwaysTray_CheckBox.Checked = Properties.Settings.Default.gen_AlwaysTray;
            TipOfTray_CheckBox.Checked = Properties.Settings.Default.gen_TipOfTray;
            wizardCheckBox.Checked = Properties.Settings.Default.wizardEnable;
            specCheckBox.Checked = Properties.Settings.Default.tmsEnable;
            stringCheckBox.Checked = Properties.Settings.Default.tmtEnable;
            faceCheckBox.Checked = Properties.Settings.Default.scpEnable;
            deptCheckBox.Checked = Properties.Settings.Default.dptEnable;
            classCheckBox.Checked = Properties.Settings.Default.clsEnable;
            pLUCheckBox.Checked = Properties.Settings.Default.pluEnable;
            labelCheckBox.Checked = Properties.Settings.Default.labEnable;
            unitCheckBox.Checked = Properties.Settings.Default.untEnable;
            barcodeCheckBox.Checked = Properties.Settings.Default.barEnable;
            salesmanCheckBox.Checked = Properties.Settings.Default.salEnable;
            vipCheckBox.Checked = Properties.Settings.Default.vipEnable;
            ask_CheckBox.Checked = Properties.Settings.Default.gen_Ask;
            askPLU_CheckBox.Checked = Properties.Settings.Default.gen_AskPLU;
            askLogs_CheckBox.Checked = Properties.Settings.Default.gen_AskLogs;
            askLogs_OnlyIdle_CheckBox.Checked = Properties.Settings.Default.gen_AskLogs_OnlyIdle;
            costFromDevice_CheckBox.Checked = Properties.Settings.Default.gen_CostFromDevice; 
            // CheckedChanged fires only when a value really changes, so loading false into a box
            // that is already unchecked would leave the dependent boxes in their designer state;
            // calling the handler directly syncs their Enabled flags with the values just loaded.
            Ask_CheckBox_CheckedChanged(null, null);

            MainForm mf = Program.mf;
            barcodeCheckBox.Text = Program.GetLang("pw_Barcode");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            classCheckBox.Text = Program.GetLang("pw_Class");
            deptCheckBox.Text = Program.GetLang("pw_Dept");
            faceCheckBox.Text = Program.GetLang("pw_Shortcutkey");
            labelCheckBox.Text = Program.GetLang("pw_PrintFormat");
            pLUCheckBox.Text = Program.GetLang("pw_PLU");
            wizardCheckBox.Text = Program.GetLang("pw_ConfigWizard");
            salesmanCheckBox.Text = Program.GetLang("pw_Salesman");
            specCheckBox.Text = Program.GetLang("pw_GlobalSpec");
            stringCheckBox.Text = Program.GetLang("pw_GlobalText");
            unitCheckBox.Text = Program.GetLang("pw_Unit");
            vipCheckBox.Text = Program.GetLang("pw_VIP");

            // With wizardVisible off the box is forced unchecked and locked, so for a non-User
            // right OK then stores wizardEnable as false, whatever was saved before; vipVisible
            // works the same way for vipEnable.
            if (!Properties.Settings.Default.wizardVisible)
            {
                wizardCheckBox.Checked = false;
                wizardCheckBox.Enabled = false;
            }
            if (!Properties.Settings.Default.vipVisible)
            {
                vipCheckBox.Checked = false;
                vipCheckBox.Enabled = false;
            }

            // Reading the file here, before the custom boxes are set, is what fills custom1Row to
            // custom4Row; a row that exists can still hide its box through its Visible column.
            FindCustom();
            if (custom1Row == null)
            {
                custom1CheckBox.Visible = false;
            }
            else
            {
                custom1CheckBox.Visible = custom1Row.Visible;
                custom1CheckBox.Text = custom1Row.Display;
            }
            if (custom2Row == null)
            {
                custom2CheckBox.Visible = false;
            }
            else
            {
                custom2CheckBox.Visible = custom2Row.Visible;
                custom2CheckBox.Text = custom2Row.Display;
            }
            if (custom3Row == null)
            {
                custom3CheckBox.Visible = false;
            }
            else
            {
                custom3CheckBox.Visible = custom3Row.Visible;
                custom3CheckBox.Text = custom3Row.Display;
            }
            if (custom4Row == null)
            {
                custom4CheckBox.Visible = false;
            }
            else
            {
                custom4CheckBox.Visible = custom4Row.Visible;
                custom4CheckBox.Text = custom4Row.Display;
            }
            // The stored flags are loaded even into hidden boxes, so OK writes the same values
            // back unchanged for custom menus that are not shown.
            custom1CheckBox.Checked = Properties.Settings.Default.custum1Enable;
            custom2CheckBox.Checked = Properties.Settings.Default.custum2Enable;
            custom3CheckBox.Checked = Properties.Settings.Default.custum3Enable;
            custom4CheckBox.Checked = Properties.Settings.Default.custum4Enable;

            multiStock_CheckBox.Checked = Properties.Settings.Default.gen_MultiStock;
            dockingEthernet_CheckBox.Checked = Properties.Settings.Default.gen_DockingEthernet;
            dockingReport_CheckBox.Checked = Properties.Settings.Default.gen_DockingReport;
            openGuider_CheckBox.Checked = Properties.Settings.Default.gen_OpenGuider;

            //datetime
            String dtType_Date = Properties.Settings.Default.gen_dtType_Date;
            String dtType_Time = Properties.Settings.Default.gen_dtType_Time;
            // Any date string not matched here, such as an empty one, selects the yyyy.MM.dd
            // button, and OK then stores "yyyy.MM.dd"; likewise any time string other than
            // "hh:mm:ss tt" selects 24-hour and is stored as "HH:mm:ss".
            if (dtType_Date == "dd-MM-yy") DT_DD_MM_YY_RadioButton.Checked = true;
            else if (dtType_Date == "dd/MM/yy") DT_DDzMMzYY_RadioButton.Checked = true;
            else if (dtType_Date == "MM-dd-yy") DT_MM_DD_YY_RadioButton.Checked = true;
            else if (dtType_Date == "MM/dd/yy") DT_MMzDDzYY_RadioButton.Checked = true;
            else if (dtType_Date == "yy.MM.dd") DT_YYoMMoDD_RadioButton.Checked = true;
            else DT_YYYYoMMoDD_RadioButton.Checked = true;
            if (dtType_Time == "hh:mm:ss tt") DT_12H_RadioButton.Checked = true;
            else DT_24H_RadioButton.Checked = true;

            // User right locks the font and menu groups; okButton_Click skips writing those same
            // settings for User, so they keep their previous values.
            if (Program.right == Program.Right.User)
            {
                Font_GroupBox.Enabled = MenuEnable_GroupBox.Enabled = false;
            }

            // While Program.mf.startup is set, close-to-tray is forced on and locked, and OK
            // stores gen_CloseTray as true.
            if (Program.mf.startup != null)
            {
                CloseTray_CheckBox.Checked = true;
                CloseTray_CheckBox.Enabled = false;
            }
        }

        /// <summary>
        /// Writes every control back to Properties.Settings.Default, saves once, then asks the main
        /// form to refresh rights and docking before closing.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            Boolean askChanged = false;
            // Font, menu-enable and custom flags are only written for rights other than User,
            // matching the groups Load disabled.
            if (Program.right != Program.Right.User)
            {
                Properties.Settings.Default.CustomFont = ctfont;
                Properties.Settings.Default.wizardEnable = wizardCheckBox.Checked;
                Properties.Settings.Default.tmsEnable = specCheckBox.Checked;
                Properties.Settings.Default.tmtEnable = stringCheckBox.Checked;
                Properties.Settings.Default.scpEnable = faceCheckBox.Checked;
                Properties.Settings.Default.dptEnable = deptCheckBox.Checked;
                Properties.Settings.Default.clsEnable = classCheckBox.Checked;
                Properties.Settings.Default.pluEnable = pLUCheckBox.Checked;
                Properties.Settings.Default.labEnable = labelCheckBox.Checked;
                Properties.Settings.Default.untEnable = unitCheckBox.Checked;
                Properties.Settings.Default.barEnable = barcodeCheckBox.Checked;
                Properties.Settings.Default.salEnable = salesmanCheckBox.Checked;
                Properties.Settings.Default.vipEnable = vipCheckBox.Checked;

                Properties.Settings.Default.custum1Enable = custom1CheckBox.Checked;
                Properties.Settings.Default.custum2Enable = custom2CheckBox.Checked;
                Properties.Settings.Default.custum3Enable = custom3CheckBox.Checked;
                Properties.Settings.Default.custum4Enable = custom4CheckBox.Checked;
            }
            Properties.Settings.Default.gen_MultiStock = multiStock_CheckBox.Checked;
            Properties.Settings.Default.gen_DockingEthernet = dockingEthernet_CheckBox.Checked;
            Properties.Settings.Default.gen_DockingReport = dockingReport_CheckBox.Checked;
            Properties.Settings.Default.gen_OpenGuider = openGuider_CheckBox.Checked;

            //datetime
            if (DT_DD_MM_YY_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Date = "dd-MM-yy";
            else if (DT_DDzMMzYY_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Date = "dd/MM/yy";
            else if (DT_MM_DD_YY_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Date = "MM-dd-yy";
            else if (DT_MMzDDzYY_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Date = "MM/dd/yy";
            else if (DT_YYoMMoDD_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Date = "yy.MM.dd";
            else Properties.Settings.Default.gen_dtType_Date = "yyyy.MM.dd";
            if (DT_12H_RadioButton.Checked) Properties.Settings.Default.gen_dtType_Time = "hh:mm:ss tt";
            else Properties.Settings.Default.gen_dtType_Time = "HH:mm:ss";

            // The change test must run before the gen_Ask values are overwritten below, because it
            // compares against the stored settings. It counts only when synchronization stays on:
            // turning gen_Ask from true to false leaves askChanged false, while keeping it on and
            // flipping askPLU sets it.
            if (ask_CheckBox.Checked)
            {
                if (ask_CheckBox.Checked != Properties.Settings.Default.gen_Ask ||
                    askPLU_CheckBox.Checked != Properties.Settings.Default.gen_AskPLU ||
                    askLogs_CheckBox.Checked != Properties.Settings.Default.gen_AskLogs ||
                    askLogs_OnlyIdle_CheckBox.Checked != Properties.Settings.Default.gen_AskLogs_OnlyIdle)
                {
                    askChanged = true;
                }
            }
            // Dependent options are saved even when their boxes are disabled, so an unchecked
            // ask_CheckBox still keeps the PLU and log choices for later.
            Properties.Settings.Default.gen_Ask = ask_CheckBox.Checked;
            Properties.Settings.Default.gen_AskPLU = askPLU_CheckBox.Checked;
            Properties.Settings.Default.gen_AskLogs = askLogs_CheckBox.Checked;
            Properties.Settings.Default.gen_AskLogs_OnlyIdle = askLogs_OnlyIdle_CheckBox.Checked;
            Properties.Settings.Default.gen_CostFromDevice = costFromDevice_CheckBox.Checked;

            Properties.Settings.Default.gen_CloseTray = CloseTray_CheckBox.Checked;
            Properties.Settings.Default.gen_AlwaysTray = AlwaysTray_CheckBox.Checked;
            Properties.Settings.Default.gen_TipOfTray = TipOfTray_CheckBox.Checked;

            // Saving happens before UpdateRight and mf_Dock_Guider_Judge, so both run after the
            // new values are in Properties.Settings.Default.
            Properties.Settings.Default.Save();
            Program.mf.UpdateRight();
            Program.mf.mf_Dock_Guider_Judge();

            // UpdateAskAll is called only when the network form exists and has not been disposed;
            // otherwise the new ask settings are only stored.
            if (askChanged && Program.mf.m_netForm != null && !Program.mf.m_netForm.IsDisposed) Program.mf.m_netForm.UpdateAskAll();
            Close();
        }

        /// <summary>
        /// Font chosen in this dialog; it is persisted only by okButton_Click, so Cancel drops it.
        /// </summary>
        Font ctfont;
        /// <summary>
        /// The dialog starts from ctfont; on OK the new font is applied to this form as a preview
        /// and kept in ctfont, and Invalidate makes the form repaint with it.
        /// </summary>
        private void fontButton_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = ctfont;
            if (fd.ShowDialog(this)==DialogResult.OK)
            {
                Font = ctfont = fd.Font;
                Invalidate();
            }
        }
        /// <summary>
        /// Resets both the preview and ctfont to the system default font; the setting itself
        /// changes only when OK is pressed.
        /// </summary>
        private void defaultFontButton_Click(object sender, EventArgs e)
        {
            Font = ctfont = SystemFonts.DefaultFont;
            Invalidate();
        }

        /// <summary>
        /// The two docking options can be changed only while openGuider_CheckBox is checked; their
        /// Checked values are kept and saved either way.
        /// </summary>
        private void openGuider_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            dockingEthernet_CheckBox.Enabled = dockingReport_CheckBox.Enabled = openGuider_CheckBox.Checked;
        }

        /// <summary>
        /// Shared by the ask, askLogs and three tray boxes, so it reads control state directly and
        /// ignores sender. Example: ask on and logs off enables the PLU and logs boxes but disables
        /// only-idle, which needs both on.
        /// </summary>
        private void Ask_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            askPLU_CheckBox.Enabled = askLogs_CheckBox.Enabled = ask_CheckBox.Checked;
            askLogs_OnlyIdle_CheckBox.Enabled = ask_CheckBox.Checked && askLogs_CheckBox.Checked;
        }
    }
}
