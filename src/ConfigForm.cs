/*
 * Lets the user pick one configuration and restarts the application with it. The list is read from
 * Config\Config.xml into the dataset behind the combo box. Each time the selection changes,
 * TargetLang is cleared and refilled by merging up to four Lang.xml files, and the dialog's own
 * captions are then relabelled through GetLang. Choosing OK stores the chosen row's name, folder
 * and encoding in the application settings, saves them and restarts the process.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace DORDANOR
{
    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Holds the merged translations for the current selection only. It is rebuilt on every
        /// selection change, and GetLang looks here before falling back to Program.GetLang.
        /// </summary>
        public UIDataSet TargetLang = new UIDataSet();
        public ConfigForm()
        {
            InitializeComponent();
        }

        private void ConfigForm_Load(object sender, EventArgs e)
        {
            this.Font = DORDANOR.Properties.Settings.Default.CustomFont;

            string configFile = System.Windows.Forms.Application.StartupPath + @"\Config\Config.xml";
            this.uIDataSet.Config.ReadXml(configFile);
             // The combo box's ValueMember is Name, so this selects the row whose Name equals the
             // saved setting. If no row matches, the index is left at -1 and the next step picks
             // the first entry.
             configComboBox.SelectedValue = DORDANOR.Properties.Settings.Default.configName;
             if(configComboBox.SelectedIndex == -1)
             {
                 configComboBox.SelectedIndex=0;
             }
            // Called directly so that translations and captions are built even when the
            // assignments above leave the index unchanged and so raise no SelectedIndexChanged.
            configComboBox_SelectedIndexChanged();

            this.Icon = new System.Drawing.Icon(System.Windows.Forms.Application.StartupPath + @"\Resources\logo.ico");

        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (configComboBox.SelectedValue != null)
            {
                // Because ValueMember is Name, the selected value is the row's Name, which is also
                // the key used by FindByName below.
                String newName = (string)configComboBox.SelectedValue;
                Program.SaveDirty();
                DORDANOR.Properties.Settings.Default.dirty = false;
                DORDANOR.Properties.Settings.Default.reboot = true;


                UIDataSet.ConfigRow cr = this.uIDataSet.Config.FindByName(newName);
                DORDANOR.Properties.Settings.Default.configName = newName;
                DORDANOR.Properties.Settings.Default.configFolder = cr.Folder;
                DORDANOR.Properties.Settings.Default.configEncoding = cr.Encoding;
                // The settings must be saved before Application.Restart, because the new instance
                // reads the chosen name, folder and encoding from them.
                DORDANOR.Properties.Settings.Default.Save();

                Thread.Sleep(1000);
                Application.Restart();
                

            }
        }

        public string GetLang(string name)
        {
            UIDataSet.LangRow row = this.TargetLang.Lang.FindByName(name);
            if (row != null)
            {
                return row.Display;
            }
            else
            {
                return Program.GetLang(name);
            }

        }

        private static void MergeUIDataSet(UIDataSet uiDataSet, string fileName)
        {
            if (File.Exists(fileName))
            {
                // If the file cannot be read or merged, the exception is swallowed and uiDataSet
                // is left without that file's rows; the user sees no message.
                using (UIDataSet newLang = new UIDataSet())
                {
                    try
                    {
                        newLang.ReadXml(fileName);
                        uiDataSet.Merge(newLang);

                    }
                    catch { }
                }
            }
        }

        private void configComboBox_SelectedIndexChanged()
        {
            TargetLang.Clear();
            if (configComboBox.SelectedItem != null)
            {
                String strLang = ((UIDataSet.ConfigRow)((DataRowView)configComboBox.SelectedItem).Row).Lang;
                // For example, a Lang value of "zh-CN" gives lang "zh" from the parent culture and
                // culture "zh-CN", so the first two paths point into the StartupPath\zh and
                // StartupPath\zh-CN folders.
                CultureInfo ci = new CultureInfo(strLang);
                String lang = ci.Parent.Name;
                String culture = ci.Name;
                string configFolder = DORDANOR.Properties.Settings.Default.configFolder;

                string baseLang = string.Format("{0}\\{1}\\{2}", System.Windows.Forms.Application.StartupPath, lang, @"\Lang.xml");
                string realLang = string.Format("{0}\\{1}\\{2}", System.Windows.Forms.Application.StartupPath, culture, @"\Lang.xml");
                string baseConfigLang = string.Format("{0}\\Config\\{1}\\{2}", System.Windows.Forms.Application.StartupPath, configFolder, @"\Lang.xml");
                string globalConfigLang = string.Format("{0}\\Config\\{1}", System.Windows.Forms.Application.StartupPath, @"\Lang.xml");

                // The files are merged from general to specific. Lang rows are keyed by Name, so a
                // row from a later file replaces a same-named row merged earlier.
                MergeUIDataSet(TargetLang, baseLang);

                if (File.Exists(realLang))
                {
                    MergeUIDataSet(TargetLang, realLang);

                }

                MergeUIDataSet(TargetLang, baseConfigLang);

                if (File.Exists(globalConfigLang))
                {
                    MergeUIDataSet(TargetLang, globalConfigLang);
                }

            }

            // With no selected item TargetLang stays empty, so these captions come from
            // Program.GetLang.
            this.Text = GetLang("pw_Config");
            cancelButton.Text = GetLang("pw_Cancel");
            okButton.Text = GetLang("pw_OK");  

                 
        }


        private void configComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            configComboBox_SelectedIndexChanged();
        }

    }
}
