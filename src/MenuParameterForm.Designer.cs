namespace DORDANOR
{
    partial class MenuParameterForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuParameterForm));
            this.fontButton = new System.Windows.Forms.Button();
            this.Font_GroupBox = new System.Windows.Forms.GroupBox();
            this.defaultFontButton = new System.Windows.Forms.Button();
            this.MenuEnable_GroupBox = new System.Windows.Forms.GroupBox();
            this.custom4CheckBox = new System.Windows.Forms.CheckBox();
            this.custom3CheckBox = new System.Windows.Forms.CheckBox();
            this.custom2CheckBox = new System.Windows.Forms.CheckBox();
            this.custom1CheckBox = new System.Windows.Forms.CheckBox();
            this.vipCheckBox = new System.Windows.Forms.CheckBox();
            this.labelCheckBox = new System.Windows.Forms.CheckBox();
            this.faceCheckBox = new System.Windows.Forms.CheckBox();
            this.wizardCheckBox = new System.Windows.Forms.CheckBox();
            this.stringCheckBox = new System.Windows.Forms.CheckBox();
            this.specCheckBox = new System.Windows.Forms.CheckBox();
            this.pLUCheckBox = new System.Windows.Forms.CheckBox();
            this.barcodeCheckBox = new System.Windows.Forms.CheckBox();
            this.salesmanCheckBox = new System.Windows.Forms.CheckBox();
            this.unitCheckBox = new System.Windows.Forms.CheckBox();
            this.classCheckBox = new System.Windows.Forms.CheckBox();
            this.deptCheckBox = new System.Windows.Forms.CheckBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.general_GroupBox = new System.Windows.Forms.GroupBox();
            this.costFromDevice_CheckBox = new System.Windows.Forms.CheckBox();
            this.askPLU_CheckBox = new System.Windows.Forms.CheckBox();
            this.ask_CheckBox = new System.Windows.Forms.CheckBox();
            this.askLogs_OnlyIdle_CheckBox = new System.Windows.Forms.CheckBox();
            this.askLogs_CheckBox = new System.Windows.Forms.CheckBox();
            this.multiStock_CheckBox = new System.Windows.Forms.CheckBox();
            this.openGuider_CheckBox = new System.Windows.Forms.CheckBox();
            this.dockingReport_CheckBox = new System.Windows.Forms.CheckBox();
            this.dockingEthernet_CheckBox = new System.Windows.Forms.CheckBox();
            this.DateTime_GroupBox = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.DT_12H_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_24H_RadioButton = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.DT_DD_MM_YY_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_DDzMMzYY_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_MM_DD_YY_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_MMzDDzYY_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_YYoMMoDD_RadioButton = new System.Windows.Forms.RadioButton();
            this.DT_YYYYoMMoDD_RadioButton = new System.Windows.Forms.RadioButton();
            this.CloseTray_CheckBox = new System.Windows.Forms.CheckBox();
            this.SystemTray_GroupBox = new System.Windows.Forms.GroupBox();
            this.TipOfTray_CheckBox = new System.Windows.Forms.CheckBox();
            this.AlwaysTray_CheckBox = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.Font_GroupBox.SuspendLayout();
            this.MenuEnable_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
            this.general_GroupBox.SuspendLayout();
            this.DateTime_GroupBox.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SystemTray_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // fontButton
            // 
            resources.ApplyResources(this.fontButton, "fontButton");
            this.fontButton.Name = "fontButton";
            this.fontButton.UseVisualStyleBackColor = true;
            this.fontButton.Click += new System.EventHandler(this.fontButton_Click);
            // 
            // Font_GroupBox
            // 
            this.Font_GroupBox.Controls.Add(this.defaultFontButton);
            this.Font_GroupBox.Controls.Add(this.fontButton);
            resources.ApplyResources(this.Font_GroupBox, "Font_GroupBox");
            this.Font_GroupBox.Name = "Font_GroupBox";
            this.Font_GroupBox.TabStop = false;
            // 
            // defaultFontButton
            // 
            resources.ApplyResources(this.defaultFontButton, "defaultFontButton");
            this.defaultFontButton.Name = "defaultFontButton";
            this.defaultFontButton.UseVisualStyleBackColor = true;
            this.defaultFontButton.Click += new System.EventHandler(this.defaultFontButton_Click);
            // 
            // MenuEnable_GroupBox
            // 
            this.MenuEnable_GroupBox.Controls.Add(this.custom4CheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.custom3CheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.custom2CheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.custom1CheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.vipCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.labelCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.faceCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.wizardCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.stringCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.specCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.pLUCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.barcodeCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.salesmanCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.unitCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.classCheckBox);
            this.MenuEnable_GroupBox.Controls.Add(this.deptCheckBox);
            resources.ApplyResources(this.MenuEnable_GroupBox, "MenuEnable_GroupBox");
            this.MenuEnable_GroupBox.Name = "MenuEnable_GroupBox";
            this.MenuEnable_GroupBox.TabStop = false;
            // 
            // custom4CheckBox
            // 
            resources.ApplyResources(this.custom4CheckBox, "custom4CheckBox");
            this.custom4CheckBox.Name = "custom4CheckBox";
            this.custom4CheckBox.UseVisualStyleBackColor = true;
            // 
            // custom3CheckBox
            // 
            resources.ApplyResources(this.custom3CheckBox, "custom3CheckBox");
            this.custom3CheckBox.Name = "custom3CheckBox";
            this.custom3CheckBox.UseVisualStyleBackColor = true;
            // 
            // custom2CheckBox
            // 
            resources.ApplyResources(this.custom2CheckBox, "custom2CheckBox");
            this.custom2CheckBox.Name = "custom2CheckBox";
            this.custom2CheckBox.UseVisualStyleBackColor = true;
            // 
            // custom1CheckBox
            // 
            resources.ApplyResources(this.custom1CheckBox, "custom1CheckBox");
            this.custom1CheckBox.Name = "custom1CheckBox";
            this.custom1CheckBox.UseVisualStyleBackColor = true;
            // 
            // vipCheckBox
            // 
            resources.ApplyResources(this.vipCheckBox, "vipCheckBox");
            this.vipCheckBox.Name = "vipCheckBox";
            this.vipCheckBox.UseVisualStyleBackColor = true;
            // 
            // labelCheckBox
            // 
            resources.ApplyResources(this.labelCheckBox, "labelCheckBox");
            this.labelCheckBox.Name = "labelCheckBox";
            this.labelCheckBox.UseVisualStyleBackColor = true;
            // 
            // faceCheckBox
            // 
            resources.ApplyResources(this.faceCheckBox, "faceCheckBox");
            this.faceCheckBox.Name = "faceCheckBox";
            this.faceCheckBox.UseVisualStyleBackColor = true;
            // 
            // wizardCheckBox
            // 
            resources.ApplyResources(this.wizardCheckBox, "wizardCheckBox");
            this.wizardCheckBox.Name = "wizardCheckBox";
            this.wizardCheckBox.UseVisualStyleBackColor = true;
            // 
            // stringCheckBox
            // 
            resources.ApplyResources(this.stringCheckBox, "stringCheckBox");
            this.stringCheckBox.Name = "stringCheckBox";
            this.stringCheckBox.UseVisualStyleBackColor = true;
            // 
            // specCheckBox
            // 
            resources.ApplyResources(this.specCheckBox, "specCheckBox");
            this.specCheckBox.Name = "specCheckBox";
            this.specCheckBox.UseVisualStyleBackColor = true;
            // 
            // pLUCheckBox
            // 
            resources.ApplyResources(this.pLUCheckBox, "pLUCheckBox");
            this.pLUCheckBox.Name = "pLUCheckBox";
            this.pLUCheckBox.ThreeState = true;
            this.pLUCheckBox.UseVisualStyleBackColor = true;
            // 
            // barcodeCheckBox
            // 
            resources.ApplyResources(this.barcodeCheckBox, "barcodeCheckBox");
            this.barcodeCheckBox.Name = "barcodeCheckBox";
            this.barcodeCheckBox.UseVisualStyleBackColor = true;
            // 
            // salesmanCheckBox
            // 
            resources.ApplyResources(this.salesmanCheckBox, "salesmanCheckBox");
            this.salesmanCheckBox.Name = "salesmanCheckBox";
            this.salesmanCheckBox.UseVisualStyleBackColor = true;
            // 
            // unitCheckBox
            // 
            resources.ApplyResources(this.unitCheckBox, "unitCheckBox");
            this.unitCheckBox.Name = "unitCheckBox";
            this.unitCheckBox.UseVisualStyleBackColor = true;
            // 
            // classCheckBox
            // 
            resources.ApplyResources(this.classCheckBox, "classCheckBox");
            this.classCheckBox.Name = "classCheckBox";
            this.classCheckBox.UseVisualStyleBackColor = true;
            // 
            // deptCheckBox
            // 
            resources.ApplyResources(this.deptCheckBox, "deptCheckBox");
            this.deptCheckBox.Name = "deptCheckBox";
            this.deptCheckBox.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // uiDataSet
            // 
            this.uiDataSet.DataSetName = "UIDataSet";
            this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // general_GroupBox
            // 
            this.general_GroupBox.Controls.Add(this.checkBox1);
            this.general_GroupBox.Controls.Add(this.costFromDevice_CheckBox);
            this.general_GroupBox.Controls.Add(this.askPLU_CheckBox);
            this.general_GroupBox.Controls.Add(this.ask_CheckBox);
            this.general_GroupBox.Controls.Add(this.askLogs_OnlyIdle_CheckBox);
            this.general_GroupBox.Controls.Add(this.askLogs_CheckBox);
            this.general_GroupBox.Controls.Add(this.multiStock_CheckBox);
            this.general_GroupBox.Controls.Add(this.openGuider_CheckBox);
            this.general_GroupBox.Controls.Add(this.dockingReport_CheckBox);
            this.general_GroupBox.Controls.Add(this.dockingEthernet_CheckBox);
            resources.ApplyResources(this.general_GroupBox, "general_GroupBox");
            this.general_GroupBox.Name = "general_GroupBox";
            this.general_GroupBox.TabStop = false;
            // 
            // costFromDevice_CheckBox
            // 
            resources.ApplyResources(this.costFromDevice_CheckBox, "costFromDevice_CheckBox");
            this.costFromDevice_CheckBox.Name = "costFromDevice_CheckBox";
            this.costFromDevice_CheckBox.UseVisualStyleBackColor = true;
            // 
            // askPLU_CheckBox
            // 
            resources.ApplyResources(this.askPLU_CheckBox, "askPLU_CheckBox");
            this.askPLU_CheckBox.Name = "askPLU_CheckBox";
            this.askPLU_CheckBox.UseVisualStyleBackColor = true;
            // 
            // ask_CheckBox
            // 
            resources.ApplyResources(this.ask_CheckBox, "ask_CheckBox");
            this.ask_CheckBox.Name = "ask_CheckBox";
            this.ask_CheckBox.UseVisualStyleBackColor = true;
            this.ask_CheckBox.CheckedChanged += new System.EventHandler(this.Ask_CheckBox_CheckedChanged);
            // 
            // askLogs_OnlyIdle_CheckBox
            // 
            resources.ApplyResources(this.askLogs_OnlyIdle_CheckBox, "askLogs_OnlyIdle_CheckBox");
            this.askLogs_OnlyIdle_CheckBox.Name = "askLogs_OnlyIdle_CheckBox";
            this.askLogs_OnlyIdle_CheckBox.UseVisualStyleBackColor = true;
            // 
            // askLogs_CheckBox
            // 
            resources.ApplyResources(this.askLogs_CheckBox, "askLogs_CheckBox");
            this.askLogs_CheckBox.Name = "askLogs_CheckBox";
            this.askLogs_CheckBox.UseVisualStyleBackColor = true;
            this.askLogs_CheckBox.CheckedChanged += new System.EventHandler(this.Ask_CheckBox_CheckedChanged);
            // 
            // multiStock_CheckBox
            // 
            resources.ApplyResources(this.multiStock_CheckBox, "multiStock_CheckBox");
            this.multiStock_CheckBox.Name = "multiStock_CheckBox";
            this.multiStock_CheckBox.UseVisualStyleBackColor = true;
            // 
            // openGuider_CheckBox
            // 
            resources.ApplyResources(this.openGuider_CheckBox, "openGuider_CheckBox");
            this.openGuider_CheckBox.Name = "openGuider_CheckBox";
            this.openGuider_CheckBox.UseVisualStyleBackColor = true;
            this.openGuider_CheckBox.CheckedChanged += new System.EventHandler(this.openGuider_CheckBox_CheckedChanged);
            // 
            // dockingReport_CheckBox
            // 
            resources.ApplyResources(this.dockingReport_CheckBox, "dockingReport_CheckBox");
            this.dockingReport_CheckBox.Name = "dockingReport_CheckBox";
            this.dockingReport_CheckBox.UseVisualStyleBackColor = true;
            // 
            // dockingEthernet_CheckBox
            // 
            resources.ApplyResources(this.dockingEthernet_CheckBox, "dockingEthernet_CheckBox");
            this.dockingEthernet_CheckBox.Name = "dockingEthernet_CheckBox";
            this.dockingEthernet_CheckBox.UseVisualStyleBackColor = true;
            // 
            // DateTime_GroupBox
            // 
            this.DateTime_GroupBox.Controls.Add(this.panel2);
            this.DateTime_GroupBox.Controls.Add(this.panel1);
            resources.ApplyResources(this.DateTime_GroupBox, "DateTime_GroupBox");
            this.DateTime_GroupBox.Name = "DateTime_GroupBox";
            this.DateTime_GroupBox.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.DT_12H_RadioButton);
            this.panel2.Controls.Add(this.DT_24H_RadioButton);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // DT_12H_RadioButton
            // 
            resources.ApplyResources(this.DT_12H_RadioButton, "DT_12H_RadioButton");
            this.DT_12H_RadioButton.Name = "DT_12H_RadioButton";
            this.DT_12H_RadioButton.TabStop = true;
            this.DT_12H_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_24H_RadioButton
            // 
            resources.ApplyResources(this.DT_24H_RadioButton, "DT_24H_RadioButton");
            this.DT_24H_RadioButton.Name = "DT_24H_RadioButton";
            this.DT_24H_RadioButton.TabStop = true;
            this.DT_24H_RadioButton.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.DT_DD_MM_YY_RadioButton);
            this.panel1.Controls.Add(this.DT_DDzMMzYY_RadioButton);
            this.panel1.Controls.Add(this.DT_MM_DD_YY_RadioButton);
            this.panel1.Controls.Add(this.DT_MMzDDzYY_RadioButton);
            this.panel1.Controls.Add(this.DT_YYoMMoDD_RadioButton);
            this.panel1.Controls.Add(this.DT_YYYYoMMoDD_RadioButton);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // DT_DD_MM_YY_RadioButton
            // 
            resources.ApplyResources(this.DT_DD_MM_YY_RadioButton, "DT_DD_MM_YY_RadioButton");
            this.DT_DD_MM_YY_RadioButton.Name = "DT_DD_MM_YY_RadioButton";
            this.DT_DD_MM_YY_RadioButton.TabStop = true;
            this.DT_DD_MM_YY_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_DDzMMzYY_RadioButton
            // 
            resources.ApplyResources(this.DT_DDzMMzYY_RadioButton, "DT_DDzMMzYY_RadioButton");
            this.DT_DDzMMzYY_RadioButton.Name = "DT_DDzMMzYY_RadioButton";
            this.DT_DDzMMzYY_RadioButton.TabStop = true;
            this.DT_DDzMMzYY_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_MM_DD_YY_RadioButton
            // 
            resources.ApplyResources(this.DT_MM_DD_YY_RadioButton, "DT_MM_DD_YY_RadioButton");
            this.DT_MM_DD_YY_RadioButton.Name = "DT_MM_DD_YY_RadioButton";
            this.DT_MM_DD_YY_RadioButton.TabStop = true;
            this.DT_MM_DD_YY_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_MMzDDzYY_RadioButton
            // 
            resources.ApplyResources(this.DT_MMzDDzYY_RadioButton, "DT_MMzDDzYY_RadioButton");
            this.DT_MMzDDzYY_RadioButton.Name = "DT_MMzDDzYY_RadioButton";
            this.DT_MMzDDzYY_RadioButton.TabStop = true;
            this.DT_MMzDDzYY_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_YYoMMoDD_RadioButton
            // 
            resources.ApplyResources(this.DT_YYoMMoDD_RadioButton, "DT_YYoMMoDD_RadioButton");
            this.DT_YYoMMoDD_RadioButton.Name = "DT_YYoMMoDD_RadioButton";
            this.DT_YYoMMoDD_RadioButton.TabStop = true;
            this.DT_YYoMMoDD_RadioButton.UseVisualStyleBackColor = true;
            // 
            // DT_YYYYoMMoDD_RadioButton
            // 
            resources.ApplyResources(this.DT_YYYYoMMoDD_RadioButton, "DT_YYYYoMMoDD_RadioButton");
            this.DT_YYYYoMMoDD_RadioButton.Name = "DT_YYYYoMMoDD_RadioButton";
            this.DT_YYYYoMMoDD_RadioButton.TabStop = true;
            this.DT_YYYYoMMoDD_RadioButton.UseVisualStyleBackColor = true;
            // 
            // CloseTray_CheckBox
            // 
            resources.ApplyResources(this.CloseTray_CheckBox, "CloseTray_CheckBox");
            this.CloseTray_CheckBox.Name = "CloseTray_CheckBox";
            this.CloseTray_CheckBox.UseVisualStyleBackColor = true;
            this.CloseTray_CheckBox.CheckedChanged += new System.EventHandler(this.Ask_CheckBox_CheckedChanged);
            // 
            // SystemTray_GroupBox
            // 
            this.SystemTray_GroupBox.Controls.Add(this.TipOfTray_CheckBox);
            this.SystemTray_GroupBox.Controls.Add(this.AlwaysTray_CheckBox);
            this.SystemTray_GroupBox.Controls.Add(this.CloseTray_CheckBox);
            resources.ApplyResources(this.SystemTray_GroupBox, "SystemTray_GroupBox");
            this.SystemTray_GroupBox.Name = "SystemTray_GroupBox";
            this.SystemTray_GroupBox.TabStop = false;
            // 
            // TipOfTray_CheckBox
            // 
            resources.ApplyResources(this.TipOfTray_CheckBox, "TipOfTray_CheckBox");
            this.TipOfTray_CheckBox.Name = "TipOfTray_CheckBox";
            this.TipOfTray_CheckBox.UseVisualStyleBackColor = true;
            this.TipOfTray_CheckBox.CheckedChanged += new System.EventHandler(this.Ask_CheckBox_CheckedChanged);
            // 
            // AlwaysTray_CheckBox
            // 
            resources.ApplyResources(this.AlwaysTray_CheckBox, "AlwaysTray_CheckBox");
            this.AlwaysTray_CheckBox.Name = "AlwaysTray_CheckBox";
            this.AlwaysTray_CheckBox.UseVisualStyleBackColor = true;
            this.AlwaysTray_CheckBox.CheckedChanged += new System.EventHandler(this.Ask_CheckBox_CheckedChanged);
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // MenuParameterForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.MenuEnable_GroupBox);
            this.Controls.Add(this.general_GroupBox);
            this.Controls.Add(this.DateTime_GroupBox);
            this.Controls.Add(this.SystemTray_GroupBox);
            this.Controls.Add(this.Font_GroupBox);
            this.Name = "MenuParameterForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.MenuParameterForm_Load);
            this.Font_GroupBox.ResumeLayout(false);
            this.MenuEnable_GroupBox.ResumeLayout(false);
            this.MenuEnable_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
            this.general_GroupBox.ResumeLayout(false);
            this.general_GroupBox.PerformLayout();
            this.DateTime_GroupBox.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.SystemTray_GroupBox.ResumeLayout(false);
            this.SystemTray_GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button fontButton;
        private System.Windows.Forms.GroupBox Font_GroupBox;
        private System.Windows.Forms.Button defaultFontButton;
        private System.Windows.Forms.GroupBox MenuEnable_GroupBox;
        private System.Windows.Forms.CheckBox custom4CheckBox;
        private System.Windows.Forms.CheckBox custom3CheckBox;
        private System.Windows.Forms.CheckBox custom2CheckBox;
        private System.Windows.Forms.CheckBox custom1CheckBox;
        private System.Windows.Forms.CheckBox vipCheckBox;
        private System.Windows.Forms.CheckBox wizardCheckBox;
        private System.Windows.Forms.CheckBox faceCheckBox;
        private System.Windows.Forms.CheckBox stringCheckBox;
        private System.Windows.Forms.CheckBox specCheckBox;
        private System.Windows.Forms.CheckBox labelCheckBox;
        private System.Windows.Forms.CheckBox pLUCheckBox;
        private System.Windows.Forms.CheckBox barcodeCheckBox;
        private System.Windows.Forms.CheckBox salesmanCheckBox;
        private System.Windows.Forms.CheckBox unitCheckBox;
        private System.Windows.Forms.CheckBox classCheckBox;
        private System.Windows.Forms.CheckBox deptCheckBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
        private UIDataSet uiDataSet;
        private System.Windows.Forms.GroupBox general_GroupBox;
        private System.Windows.Forms.CheckBox multiStock_CheckBox;
        private System.Windows.Forms.CheckBox dockingEthernet_CheckBox;
        private System.Windows.Forms.CheckBox openGuider_CheckBox;
        private System.Windows.Forms.CheckBox dockingReport_CheckBox;
        private System.Windows.Forms.CheckBox askPLU_CheckBox;
        private System.Windows.Forms.CheckBox askLogs_CheckBox;
        private System.Windows.Forms.CheckBox ask_CheckBox;
        private System.Windows.Forms.GroupBox DateTime_GroupBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton DT_DDzMMzYY_RadioButton;
        private System.Windows.Forms.RadioButton DT_MMzDDzYY_RadioButton;
        private System.Windows.Forms.RadioButton DT_YYYYoMMoDD_RadioButton;
        private System.Windows.Forms.RadioButton DT_12H_RadioButton;
        private System.Windows.Forms.RadioButton DT_24H_RadioButton;
        private System.Windows.Forms.RadioButton DT_MM_DD_YY_RadioButton;
        private System.Windows.Forms.RadioButton DT_DD_MM_YY_RadioButton;
        private System.Windows.Forms.RadioButton DT_YYoMMoDD_RadioButton;
        private System.Windows.Forms.CheckBox CloseTray_CheckBox;
        private System.Windows.Forms.GroupBox SystemTray_GroupBox;
        private System.Windows.Forms.CheckBox TipOfTray_CheckBox;
        private System.Windows.Forms.CheckBox AlwaysTray_CheckBox;
        private System.Windows.Forms.CheckBox askLogs_OnlyIdle_CheckBox;
        private System.Windows.Forms.CheckBox costFromDevice_CheckBox;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
