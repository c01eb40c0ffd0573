using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    partial class FlagForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FlagForm));
            this.flag1ComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemFlag1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uIDataSet = new UIDataSet();
            this.flag2ComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemFlag1LabelItemFlag2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flag3ComboBox = new System.Windows.Forms.ComboBox();
            this.labelItemFlag1LabelItemFlag3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.okButton = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.labelItemFlag2LabelItemFlag4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1LabelItemFlag2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1LabelItemFlag3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag2LabelItemFlag4BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // flag1ComboBox
            // 
            this.flag1ComboBox.DataSource = this.labelItemFlag1BindingSource;
            this.flag1ComboBox.DisplayMember = "Display";
            this.flag1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flag1ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.flag1ComboBox, "flag1ComboBox");
            this.flag1ComboBox.Name = "flag1ComboBox";
            this.flag1ComboBox.ValueMember = "Flag1";
            this.flag1ComboBox.SelectionChangeCommitted += new System.EventHandler(this.flagComboBox_SelectedIndexChanged);
            // 
            // labelItemFlag1BindingSource
            // 
            this.labelItemFlag1BindingSource.DataMember = "LabelItem_Flag1";
            this.labelItemFlag1BindingSource.DataSource = this.uIDataSet;
            // 
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // flag2ComboBox
            // 
            this.flag2ComboBox.DataSource = this.labelItemFlag1LabelItemFlag2BindingSource;
            this.flag2ComboBox.DisplayMember = "Display";
            this.flag2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flag2ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.flag2ComboBox, "flag2ComboBox");
            this.flag2ComboBox.Name = "flag2ComboBox";
            this.flag2ComboBox.ValueMember = "Flag2";
            this.flag2ComboBox.SelectionChangeCommitted += new System.EventHandler(this.flagComboBox_SelectedIndexChanged);
            // 
            // labelItemFlag1LabelItemFlag2BindingSource
            // 
            this.labelItemFlag1LabelItemFlag2BindingSource.DataSource = this.labelItemFlag1BindingSource;
            this.labelItemFlag1LabelItemFlag2BindingSource.DataMember = "LabelItem_Flag1_LabelItem_Flag2";
            // 
            // flag3ComboBox
            // 
            this.flag3ComboBox.DataSource = this.labelItemFlag1LabelItemFlag3BindingSource;
            this.flag3ComboBox.DisplayMember = "Display";
            this.flag3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flag3ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.flag3ComboBox, "flag3ComboBox");
            this.flag3ComboBox.Name = "flag3ComboBox";
            this.flag3ComboBox.ValueMember = "Flag3";
            // 
            // labelItemFlag1LabelItemFlag3BindingSource
            // 
            this.labelItemFlag1LabelItemFlag3BindingSource.DataSource = this.labelItemFlag1BindingSource;
            this.labelItemFlag1LabelItemFlag3BindingSource.DataMember = "LabelItem_Flag1_LabelItem_Flag3";
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // textBox
            // 
            resources.ApplyResources(this.textBox, "textBox");
            this.textBox.Name = "textBox";
            this.textBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelItemFlag2LabelItemFlag4BindingSource
            // 
            this.labelItemFlag2LabelItemFlag4BindingSource.DataSource = this.labelItemFlag1LabelItemFlag2BindingSource;
            this.labelItemFlag2LabelItemFlag4BindingSource.DataMember = "LabelItem_Flag2_LabelItem_Flag4";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // FlagForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.flag1ComboBox);
            this.Controls.Add(this.flag2ComboBox);
            this.Controls.Add(this.flag3ComboBox);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FlagForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FlagForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1LabelItemFlag2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag1LabelItemFlag3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFlag2LabelItemFlag4BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource labelItemFlag1BindingSource;
        private UIDataSet uIDataSet;
        private System.Windows.Forms.BindingSource labelItemFlag1LabelItemFlag2BindingSource;
        private System.Windows.Forms.BindingSource labelItemFlag1LabelItemFlag3BindingSource;
        private System.Windows.Forms.ComboBox flag1ComboBox;
        private System.Windows.Forms.ComboBox flag2ComboBox;
        private System.Windows.Forms.ComboBox flag3ComboBox;
        private System.Windows.Forms.Button okButton;
        private TextBox textBox;
        private System.Windows.Forms.BindingSource labelItemFlag2LabelItemFlag4BindingSource;
        private System.Windows.Forms.Button cancelButton;
    }
}
