/*
 * Applies layout resources, data bindings and event handlers to the form's existing controls.
 */
using System;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class WizardForm : Form
    {



        /// <summary>
        /// Every referenced control must already be constructed, since this method creates none.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            //
            // labelitemDataGridView
            //
            this.labelitemDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.printFormatItem_DataGridView_KeyDown);
            this.labelitemDataGridView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.printFormatItem_DataGridView_KeyUp);
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "SubID";
            this.dataGridViewTextBoxColumn3.FillWeight = 50.76142F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            //
            // Display
            //
            this.Display.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Display.DataPropertyName = "Display";
            this.Display.FillWeight = 149.2386F;
            resources.ApplyResources(this.Display, "Display");
            this.Display.Name = "Display";
            this.Display.ReadOnly = true;
            //
            // labelItemBindingSource
            //
            this.labelItemBindingSource.DataSource = this.labelBindingSource;
            this.labelItemBindingSource.DataMember = "FK_Label_LabelItem";
            this.labelItemBindingSource.Sort = "";
            this.labelItemBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.labelItemBindingSource_BindingComplete);
            this.labelItemBindingSource.DataSourceChanged += new System.EventHandler(this.labelItemBindingSource_DataSourceChanged);
            this.labelItemBindingSource.PositionChanged += new System.EventHandler(this.labelItemBindingSource_PositionChanged);
            //
            // labelItemBindingNavigator
            //
            this.labelItemBindingNavigator.AddNewItem = null;
            this.labelItemBindingNavigator.BindingSource = this.labelItemBindingSource;
            this.labelItemBindingNavigator.CountItem = null;
            this.labelItemBindingNavigator.DeleteItem = this.toolStripButton2;
            this.labelItemBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.cloneToolStripButton});
            resources.ApplyResources(this.labelItemBindingNavigator, "labelItemBindingNavigator");
            this.labelItemBindingNavigator.MoveFirstItem = null;
            this.labelItemBindingNavigator.MoveLastItem = null;
            this.labelItemBindingNavigator.MoveNextItem = null;
            this.labelItemBindingNavigator.MovePreviousItem = null;
            this.labelItemBindingNavigator.Name = "labelItemBindingNavigator";
            this.labelItemBindingNavigator.PositionItem = null;
            //
            // toolStripButton2
            //
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            //
            // toolStripButton1
            //
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            //
            // cloneToolStripButton
            //
            this.cloneToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.cloneToolStripButton, "cloneToolStripButton");
            this.cloneToolStripButton.Name = "cloneToolStripButton";
            this.cloneToolStripButton.Click += new System.EventHandler(this.cloneToolStripButton_Click);
            //
            // panel5
            //
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.alignButton);
            this.panel5.Controls.Add(this.flagButton);
            this.panel5.Controls.Add(this.printLabel);
            this.panel5.Controls.Add(this.printComboBox);
            this.panel5.Controls.Add(this.alignComboBox);
            this.panel5.Controls.Add(this.alignLabel);
            this.panel5.Controls.Add(this.angleComboBox);
            this.panel5.Controls.Add(this.fontLabel);
            this.panel5.Controls.Add(this.fontComboBox);
            this.panel5.Controls.Add(this.angleLabel);
            this.panel5.Name = "panel5";
            //
            // alignButton
            //
            resources.ApplyResources(this.alignButton, "alignButton");
            this.alignButton.Name = "alignButton";
            this.alignButton.UseVisualStyleBackColor = true;
            this.alignButton.Click += new System.EventHandler(this.alignButton_Click);
            //
            // flagButton
            //
            this.flagButton.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.labelItemBindingSource, "Display", true));
            resources.ApplyResources(this.flagButton, "flagButton");
            this.flagButton.Name = "flagButton";
            this.flagButton.UseVisualStyleBackColor = true;
            this.flagButton.Click += new System.EventHandler(this.flagButton_Click);
            //
            // printLabel
            //
            resources.ApplyResources(this.printLabel, "printLabel");
            this.printLabel.Name = "printLabel";
            //
            // printComboBox
            //
            this.printComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelItemBindingSource, "Print", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.printComboBox.DataSource = this.labelItemPrintBindingSource;
            this.printComboBox.DisplayMember = "Display";
            this.printComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.printComboBox, "printComboBox");
            this.printComboBox.Name = "printComboBox";
            this.printComboBox.ValueMember = "Value";
            //
            // labelItemPrintBindingSource
            //
            this.labelItemPrintBindingSource.DataMember = "LabelItem_Print";
            this.labelItemPrintBindingSource.DataSource = this.uIDataSet;
            //
            // uIDataSet
            //
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // alignComboBox
            //
            this.alignComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelItemBindingSource, "Align", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.alignComboBox.DataSource = this.labelItemAlignBindingSource;
            this.alignComboBox.DisplayMember = "Display";
            this.alignComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.alignComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.alignComboBox, "alignComboBox");
            this.alignComboBox.Name = "alignComboBox";
            this.alignComboBox.ValueMember = "Value";
            //
            // labelItemAlignBindingSource
            //
            this.labelItemAlignBindingSource.DataMember = "LabelItem_Align";
            this.labelItemAlignBindingSource.DataSource = this.uIDataSet;
            //
            // alignLabel
            //
            resources.ApplyResources(this.alignLabel, "alignLabel");
            this.alignLabel.Name = "alignLabel";
            //
            // angleComboBox
            //
            this.angleComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelItemBindingSource, "Angle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.angleComboBox.DataSource = this.labelItemAngleBindingSource;
            this.angleComboBox.DisplayMember = "Display";
            this.angleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.angleComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.angleComboBox, "angleComboBox");
            this.angleComboBox.Name = "angleComboBox";
            this.angleComboBox.ValueMember = "Value";
            //
            // labelItemAngleBindingSource
            //
            this.labelItemAngleBindingSource.DataMember = "LabelItem_Angle";
            this.labelItemAngleBindingSource.DataSource = this.uIDataSet;
            //
            // fontLabel
            //
            resources.ApplyResources(this.fontLabel, "fontLabel");
            this.fontLabel.Name = "fontLabel";
            //
            // fontComboBox
            //
            this.fontComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.labelItemBindingSource, "Font", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.fontComboBox.DataSource = this.labelItemFontBindingSource;
            this.fontComboBox.DisplayMember = "Display";
            this.fontComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fontComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.fontComboBox, "fontComboBox");
            this.fontComboBox.Name = "fontComboBox";
            this.fontComboBox.ValueMember = "Value";
            //
            // labelItemFontBindingSource
            //
            this.labelItemFontBindingSource.DataMember = "LabelItem_Font1";
            this.labelItemFontBindingSource.DataSource = this.uIDataSet;
            //
            // angleLabel
            //
            resources.ApplyResources(this.angleLabel, "angleLabel");
            this.angleLabel.Name = "angleLabel";
            //
            // pt_Mid_SplitContainer
            //
            this.pt_Mid_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_Mid_SplitContainer, "pt_Mid_SplitContainer");
            this.pt_Mid_SplitContainer.Name = "pt_Mid_SplitContainer";
            //
            // pt_Mid_SplitContainer.Panel1
            //
            this.pt_Mid_SplitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.pt_Mid_SplitContainer.Panel1.Controls.Add(this.PT_Rotate_checkBox);
            this.pt_Mid_SplitContainer.Panel1.Controls.Add(this.PT_EditClone_Button);
            this.pt_Mid_SplitContainer.Panel1.Controls.Add(this.PT_Back_Button);
            //
            // pt_Mid_SplitContainer.Panel2
            //
            resources.ApplyResources(this.pt_Mid_SplitContainer.Panel2, "pt_Mid_SplitContainer.Panel2");
            this.pt_Mid_SplitContainer.Panel2.Controls.Add(this.panel1);
            this.pt_Mid_SplitContainer.Panel2.Controls.Add(this.pt_Mid_StatusStrip);
            //
            // PT_Rotate_checkBox
            //
            resources.ApplyResources(this.PT_Rotate_checkBox, "PT_Rotate_checkBox");
            this.PT_Rotate_checkBox.Name = "PT_Rotate_checkBox";
            this.PT_Rotate_checkBox.UseVisualStyleBackColor = true;
            //
            // PT_EditClone_Button
            //
            this.PT_EditClone_Button.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.PT_EditClone_Button, "PT_EditClone_Button");
            this.PT_EditClone_Button.Name = "PT_EditClone_Button";
            this.PT_EditClone_Button.UseVisualStyleBackColor = true;
            this.PT_EditClone_Button.Click += new System.EventHandler(this.PT_EditClone_Button_Click);
            //
            // PT_Back_Button
            //
            this.PT_Back_Button.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.PT_Back_Button, "PT_Back_Button");
            this.PT_Back_Button.Name = "PT_Back_Button";
            this.PT_Back_Button.UseVisualStyleBackColor = true;
            this.PT_Back_Button.Click += new System.EventHandler(this.PT_Back_Button_Click);
            //
            // panel1
            //
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.subPanel);
            this.panel1.Name = "panel1";
            //
            // subPanel
            //
            resources.ApplyResources(this.subPanel, "subPanel");
            this.subPanel.Name = "subPanel";
            this.subPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.subPanel_Paint);
            this.subPanel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.subPanel_MouseDoubleClick);
            this.subPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.subPanel_MouseDown);
            this.subPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.subPanel_MouseMove);
            this.subPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.subPanel_MouseUp);
            //
            // pt_Mid_StatusStrip
            //
            this.pt_Mid_StatusStrip.BackColor = System.Drawing.SystemColors.Control;
            this.pt_Mid_StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pt_Mid_Height_TSSLabel,
            this.pt_Mid_NULL_TSSLabel,
            this.pt_Mid_Width_TSSLabel});
            resources.ApplyResources(this.pt_Mid_StatusStrip, "pt_Mid_StatusStrip");
            this.pt_Mid_StatusStrip.Name = "pt_Mid_StatusStrip";
            this.pt_Mid_StatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            //
            // pt_Mid_Height_TSSLabel
            //
            this.pt_Mid_Height_TSSLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.pt_Mid_Height_TSSLabel.Name = "pt_Mid_Height_TSSLabel";
            resources.ApplyResources(this.pt_Mid_Height_TSSLabel, "pt_Mid_Height_TSSLabel");
            //
            // pt_Mid_NULL_TSSLabel
            //
            this.pt_Mid_NULL_TSSLabel.Name = "pt_Mid_NULL_TSSLabel";
            resources.ApplyResources(this.pt_Mid_NULL_TSSLabel, "pt_Mid_NULL_TSSLabel");
            this.pt_Mid_NULL_TSSLabel.Spring = true;
            //
            // pt_Mid_Width_TSSLabel
            //
            this.pt_Mid_Width_TSSLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.pt_Mid_Width_TSSLabel.Name = "pt_Mid_Width_TSSLabel";
            resources.ApplyResources(this.pt_Mid_Width_TSSLabel, "pt_Mid_Width_TSSLabel");
            //
            // pt_Right_SplitContainer
            //
            resources.ApplyResources(this.pt_Right_SplitContainer, "pt_Right_SplitContainer");
            this.pt_Right_SplitContainer.Name = "pt_Right_SplitContainer";
            //
            // pt_Right_SplitContainer.Panel1
            //
            resources.ApplyResources(this.pt_Right_SplitContainer.Panel1, "pt_Right_SplitContainer.Panel1");
            this.pt_Right_SplitContainer.Panel1.Controls.Add(this.pt_Sample_PictureBox);
            this.pt_Right_SplitContainer.Panel1Collapsed = true;
            //
            // pt_Right_SplitContainer.Panel2
            //
            resources.ApplyResources(this.pt_Right_SplitContainer.Panel2, "pt_Right_SplitContainer.Panel2");
            this.pt_Right_SplitContainer.Panel2.Controls.Add(this.tp_Info_TableLayoutPanel);
            //
            // pt_Sample_PictureBox
            //
            resources.ApplyResources(this.pt_Sample_PictureBox, "pt_Sample_PictureBox");
            this.pt_Sample_PictureBox.Name = "pt_Sample_PictureBox";
            this.pt_Sample_PictureBox.TabStop = false;
            //
            // tp_Info_TableLayoutPanel
            //
            resources.ApplyResources(this.tp_Info_TableLayoutPanel, "tp_Info_TableLayoutPanel");
            this.tp_Info_TableLayoutPanel.Controls.Add(this.pt_InfoTextSample_Panel, 0, 1);
            this.tp_Info_TableLayoutPanel.Controls.Add(this.pt_Picture_Panel, 0, 0);
            this.tp_Info_TableLayoutPanel.Name = "tp_Info_TableLayoutPanel";
            //
            // pt_InfoTextSample_Panel
            //
            this.pt_InfoTextSample_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pt_InfoTextSample_Panel.Controls.Add(this.pt_InfoTextSample_TextBox);
            this.pt_InfoTextSample_Panel.Controls.Add(this.pt_InfoTextSample_Label);
            resources.ApplyResources(this.pt_InfoTextSample_Panel, "pt_InfoTextSample_Panel");
            this.pt_InfoTextSample_Panel.Name = "pt_InfoTextSample_Panel";
            //
            // pt_InfoTextSample_TextBox
            //
            resources.ApplyResources(this.pt_InfoTextSample_TextBox, "pt_InfoTextSample_TextBox");
            this.pt_InfoTextSample_TextBox.Name = "pt_InfoTextSample_TextBox";
            //
            // pt_InfoTextSample_Label
            //
            resources.ApplyResources(this.pt_InfoTextSample_Label, "pt_InfoTextSample_Label");
            this.pt_InfoTextSample_Label.Name = "pt_InfoTextSample_Label";
            //
            // pt_Picture_Panel
            //
            this.pt_Picture_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pt_Picture_Panel.Controls.Add(this.pt_Picture_ClearButton);
            this.pt_Picture_Panel.Controls.Add(this.pt_Picture_SelectButton);
            this.pt_Picture_Panel.Controls.Add(this.pt_Picture_PictureBox);
            this.pt_Picture_Panel.Controls.Add(this.pt_Picture_ComboBox);
            this.pt_Picture_Panel.Controls.Add(this.pt_Picture_Label);
            resources.ApplyResources(this.pt_Picture_Panel, "pt_Picture_Panel");
            this.pt_Picture_Panel.Name = "pt_Picture_Panel";
            //
            // pt_Picture_ClearButton
            //
            resources.ApplyResources(this.pt_Picture_ClearButton, "pt_Picture_ClearButton");
            this.pt_Picture_ClearButton.Name = "pt_Picture_ClearButton";
            this.pt_Picture_ClearButton.UseVisualStyleBackColor = true;
            this.pt_Picture_ClearButton.Click += new System.EventHandler(this.pt_Picture_ClearButton_Click);
            //
            // pt_Picture_SelectButton
            //
            resources.ApplyResources(this.pt_Picture_SelectButton, "pt_Picture_SelectButton");
            this.pt_Picture_SelectButton.Name = "pt_Picture_SelectButton";
            this.pt_Picture_SelectButton.UseVisualStyleBackColor = true;
            this.pt_Picture_SelectButton.Click += new System.EventHandler(this.pt_Picture_SelectButton_Click);
            //
            // pt_Picture_PictureBox
            //
            this.pt_Picture_PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_Picture_PictureBox, "pt_Picture_PictureBox");
            this.pt_Picture_PictureBox.Name = "pt_Picture_PictureBox";
            this.pt_Picture_PictureBox.TabStop = false;
            this.pt_Picture_PictureBox.Click += new System.EventHandler(this.pt_Picture_PictureBox_Click);
            //
            // pt_Picture_ComboBox
            //
            this.pt_Picture_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.pt_Picture_ComboBox, "pt_Picture_ComboBox");
            this.pt_Picture_ComboBox.Name = "pt_Picture_ComboBox";
            this.pt_Picture_ComboBox.SelectedValueChanged += new System.EventHandler(this.pt_Picture_ComboBox_SelectedValueChanged);
            //
            // pt_Picture_Label
            //
            resources.ApplyResources(this.pt_Picture_Label, "pt_Picture_Label");
            this.pt_Picture_Label.Name = "pt_Picture_Label";
            //
            // splitContainer
            //
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = FixedPanel.Panel2;
            this.splitContainer.Name = "splitContainer";
            //
            // splitContainer.Panel1
            //
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.myPanel);
            //
            // splitContainer.Panel2
            //
            this.splitContainer.Panel2.Controls.Add(this.Print_Button);
            this.splitContainer.Panel2.Controls.Add(this.delButton);
            this.splitContainer.Panel2.Controls.Add(this.addButton);
            this.splitContainer.Panel2.Controls.Add(this.autoButton);
            this.splitContainer.Panel2.Controls.Add(this.clearButton);
            this.splitContainer.Panel2.Controls.Add(this.idCheckBox);
            this.splitContainer.Panel2.Controls.Add(this.faceLabel);
            this.splitContainer.Panel2.Controls.Add(this.faceComboBox);
            this.splitContainer.Panel2.Controls.Add(this.scaleID_Label);
            this.splitContainer.Panel2.Controls.Add(this.layoutLabel);
            this.splitContainer.Panel2.Controls.Add(this.faceListComboBox);
            this.splitContainer.Panel2.Controls.Add(this.layoutComboBox);
            this.splitContainer.Panel2.Controls.Add(this.fontButton);
            this.splitContainer.Panel2.Controls.Add(this.saveButton);
            this.splitContainer.TabStop = false;
            //
            // myPanel
            //
            resources.ApplyResources(this.myPanel, "myPanel");
            this.myPanel.Name = "myPanel";
            this.myPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.myPanel_Paint);
            this.myPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseClick);
            this.myPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            //
            // Print_Button
            //
            resources.ApplyResources(this.Print_Button, "Print_Button");
            this.Print_Button.Name = "Print_Button";
            this.Print_Button.UseVisualStyleBackColor = true;
            this.Print_Button.Click += new System.EventHandler(this.Print_Button_Click);
            //
            // delButton
            //
            resources.ApplyResources(this.delButton, "delButton");
            this.delButton.Name = "delButton";
            this.delButton.UseVisualStyleBackColor = true;
            this.delButton.Click += new System.EventHandler(this.delButton_Click);
            //
            // addButton
            //
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            //
            // autoButton
            //
            resources.ApplyResources(this.autoButton, "autoButton");
            this.autoButton.Name = "autoButton";
            this.autoButton.UseVisualStyleBackColor = true;
            this.autoButton.Click += new System.EventHandler(this.autoButton_Click);
            //
            // clearButton
            //
            resources.ApplyResources(this.clearButton, "clearButton");
            this.clearButton.Name = "clearButton";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            //
            // idCheckBox
            //
            resources.ApplyResources(this.idCheckBox, "idCheckBox");
            this.idCheckBox.Name = "idCheckBox";
            this.idCheckBox.UseVisualStyleBackColor = true;
            this.idCheckBox.CheckedChanged += new System.EventHandler(this.idCheckBox_CheckedChanged);
            //
            // faceLabel
            //
            resources.ApplyResources(this.faceLabel, "faceLabel");
            this.faceLabel.Name = "faceLabel";
            //
            // faceComboBox
            //
            this.faceComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.faceListBindingSource, "PageMode", true));
            this.faceComboBox.DataSource = this.scPLUP_bindingSource;
            this.faceComboBox.DisplayMember = "Display";
            this.faceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.faceComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.faceComboBox, "faceComboBox");
            this.faceComboBox.Name = "faceComboBox";
            this.faceComboBox.ValueMember = "Page";
            //
            // faceListBindingSource
            //
            this.faceListBindingSource.DataMember = "FaceList";
            this.faceListBindingSource.DataSource = this.dordaNorDataSet;
            this.faceListBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.faceListBindingSource_BindingComplete);
            //
            // scPLUP_bindingSource
            //
            this.scPLUP_bindingSource.DataMember = "ScPLU_Page";
            this.scPLUP_bindingSource.DataSource = this.uIDataSet;
            //
            // scaleID_Label
            //
            resources.ApplyResources(this.scaleID_Label, "scaleID_Label");
            this.scaleID_Label.Name = "scaleID_Label";
            //
            // layoutLabel
            //
            resources.ApplyResources(this.layoutLabel, "layoutLabel");
            this.layoutLabel.Name = "layoutLabel";
            //
            // faceListComboBox
            //
            this.faceListComboBox.DataSource = this.faceListBindingSource;
            this.faceListComboBox.DisplayMember = "ScaleID";
            this.faceListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.faceListComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.faceListComboBox, "faceListComboBox");
            this.faceListComboBox.Name = "faceListComboBox";
            this.faceListComboBox.ValueMember = "ScaleID";
            //
            // layoutComboBox
            //
            this.layoutComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.faceListBindingSource, "Layout", true));
            this.layoutComboBox.DataSource = this.scPLUL_bindingSource;
            this.layoutComboBox.DisplayMember = "Display";
            this.layoutComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.layoutComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.layoutComboBox, "layoutComboBox");
            this.layoutComboBox.Name = "layoutComboBox";
            this.layoutComboBox.ValueMember = "Layout";
            //
            // scPLUL_bindingSource
            //
            this.scPLUL_bindingSource.DataMember = "ScPLU_Layout";
            this.scPLUL_bindingSource.DataSource = this.uIDataSet;
            //
            // fontButton
            //
            resources.ApplyResources(this.fontButton, "fontButton");
            this.fontButton.Name = "fontButton";
            this.fontButton.UseVisualStyleBackColor = true;
            this.fontButton.Click += new System.EventHandler(this.fontButton_Click);
            //
            // saveButton
            //
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Name = "saveButton";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            //
            // pt_Top_SplitContainer
            //
            resources.ApplyResources(this.pt_Top_SplitContainer, "pt_Top_SplitContainer");
            this.pt_Top_SplitContainer.Name = "pt_Top_SplitContainer";
            this.pt_Top_SplitContainer.Panel1Collapsed = true;
            //
            // pt_Top_SplitContainer.Panel2
            //
            this.pt_Top_SplitContainer.Panel2.Controls.Add(this.pt_Main_SplitContainer);
            //
            // pt_Main_SplitContainer
            //
            this.pt_Main_SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pt_Main_SplitContainer, "pt_Main_SplitContainer");
            this.pt_Main_SplitContainer.Name = "pt_Main_SplitContainer";
            //
            // pt_Main_SplitContainer.Panel1
            //
            this.pt_Main_SplitContainer.Panel1.Controls.Add(this.pt_Left_SplitContainer);
            //
            // pt_Main_SplitContainer.Panel2
            //
            this.pt_Main_SplitContainer.Panel2.Controls.Add(this.pt_Right_SplitContainer);
            //
            // Main_panel
            //
            resources.ApplyResources(this.Main_panel, "Main_panel");
            this.Main_panel.Controls.Add(this.tableLayoutPanel);
            this.Main_panel.Name = "Main_panel";
            //
            // tableLayoutPanel
            //
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.TE_label, 0, 23);
            this.tableLayoutPanel.Controls.Add(this.pt_Panel, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.Header_panel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.mode_Panel, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.barcode_panel, 0, 5);
            this.tableLayoutPanel.Controls.Add(this.device_Panel, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.manage_panel, 0, 6);
            this.tableLayoutPanel.Controls.Add(this.opconfig_panel, 0, 7);
            this.tableLayoutPanel.Controls.Add(this.unit_panel, 0, 9);
            this.tableLayoutPanel.Controls.Add(this.w5th_panel, 0, 11);
            this.tableLayoutPanel.Controls.Add(this.plu_panel, 0, 12);
            this.tableLayoutPanel.Controls.Add(this.face_panel, 0, 13);
            this.tableLayoutPanel.Controls.Add(this.tmsout_panel, 0, 14);
            this.tableLayoutPanel.Controls.Add(this.panel12, 0, 15);
            this.tableLayoutPanel.Controls.Add(this.panel13, 0, 16);
            this.tableLayoutPanel.Controls.Add(this.panel14, 0, 17);
            this.tableLayoutPanel.Controls.Add(this.panel2, 0, 18);
            this.tableLayoutPanel.Controls.Add(this.panel15, 0, 20);
            this.tableLayoutPanel.Controls.Add(this.panel16, 0, 21);
            this.tableLayoutPanel.Controls.Add(this.panel17, 0, 22);
            this.tableLayoutPanel.Controls.Add(this.panel3, 0, 19);
            this.tableLayoutPanel.Controls.Add(this.opMain_Panel, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            //
            // TE_label
            //
            resources.ApplyResources(this.TE_label, "TE_label");
            this.TE_label.Name = "TE_label";
            //
            // pt_Panel
            //
            this.pt_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pt_Panel.Controls.Add(this.pt_Top_SplitContainer);
            resources.ApplyResources(this.pt_Panel, "pt_Panel");
            this.pt_Panel.Name = "pt_Panel";
            //
            // Header_panel
            //
            this.Header_panel.Controls.Add(this.NextDisable_Label);
            this.Header_panel.Controls.Add(this.Ethernet_button);
            this.Header_panel.Controls.Add(this.TMSFile_button);
            this.Header_panel.Controls.Add(this.Next_button);
            this.Header_panel.Controls.Add(this.Previous_button);
            resources.ApplyResources(this.Header_panel, "Header_panel");
            this.Header_panel.Name = "Header_panel";
            //
            // NextDisable_Label
            //
            this.NextDisable_Label.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.NextDisable_Label, "NextDisable_Label");
            this.NextDisable_Label.Name = "NextDisable_Label";
            //
            // Ethernet_button
            //
            resources.ApplyResources(this.Ethernet_button, "Ethernet_button");
            this.Ethernet_button.Name = "Ethernet_button";
            this.Ethernet_button.UseVisualStyleBackColor = true;
            //
            // TMSFile_button
            //
            resources.ApplyResources(this.TMSFile_button, "TMSFile_button");
            this.TMSFile_button.Name = "TMSFile_button";
            this.TMSFile_button.UseVisualStyleBackColor = true;
            //
            // Next_button
            //
            resources.ApplyResources(this.Next_button, "Next_button");
            this.Next_button.Name = "Next_button";
            this.Next_button.UseVisualStyleBackColor = true;
            this.Next_button.Click += new System.EventHandler(this.Next_button_Click);
            //
            // Previous_button
            //
            resources.ApplyResources(this.Previous_button, "Previous_button");
            this.Previous_button.Name = "Previous_button";
            this.Previous_button.UseVisualStyleBackColor = true;
            this.Previous_button.Click += new System.EventHandler(this.Previous_button_Click);
            //
            // mode_Panel
            //
            this.mode_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.mode_Panel.Controls.Add(this.panel7);
            this.mode_Panel.Controls.Add(this.Mode_LabelPrint_RadioButton);
            this.mode_Panel.Controls.Add(this.Mode_PrintDirect_checkBox);
            this.mode_Panel.Controls.Add(this.Mode_CashRegister_RadioButton);
            this.mode_Panel.Controls.Add(this.Mode_ScanInternalBarcode_checkBox);
            this.mode_Panel.Controls.Add(this.Mode_OneItemOnly_checkBox);
            resources.ApplyResources(this.mode_Panel, "mode_Panel");
            this.mode_Panel.Name = "mode_Panel";
            //
            // panel7
            //
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.Mode_Gray_label);
            this.panel7.Controls.Add(this.Mode_GapPapper_Panel);
            this.panel7.Controls.Add(this.Mode_PlainPapper_Panel);
            this.panel7.Controls.Add(this.Mode_PlainPapper_RadioButton);
            this.panel7.Controls.Add(this.Mode_GapPapper_RadioButton);
            this.panel7.Controls.Add(this.Mode_Gray_numericUpDown);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            //
            // Mode_Gray_label
            //
            resources.ApplyResources(this.Mode_Gray_label, "Mode_Gray_label");
            this.Mode_Gray_label.Name = "Mode_Gray_label";
            //
            // Mode_GapPapper_Panel
            //
            this.Mode_GapPapper_Panel.Controls.Add(this.Mode_GapPaper0_RadioButton);
            this.Mode_GapPapper_Panel.Controls.Add(this.Mode_GapPaper60x30_RadioButton);
            this.Mode_GapPapper_Panel.Controls.Add(this.Mode_GapPaper30x40_RadioButton);
            this.Mode_GapPapper_Panel.Controls.Add(this.Mode_GapPaper40x30_RadioButton);
            this.Mode_GapPapper_Panel.Controls.Add(this.Mode_GapPaper60x40_RadioButton);
            resources.ApplyResources(this.Mode_GapPapper_Panel, "Mode_GapPapper_Panel");
            this.Mode_GapPapper_Panel.Name = "Mode_GapPapper_Panel";
            //
            // Mode_GapPaper0_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPaper0_RadioButton, "Mode_GapPaper0_RadioButton");
            this.Mode_GapPaper0_RadioButton.Name = "Mode_GapPaper0_RadioButton";
            this.Mode_GapPaper0_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPaper0_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_GapPaper60x30_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPaper60x30_RadioButton, "Mode_GapPaper60x30_RadioButton");
            this.Mode_GapPaper60x30_RadioButton.Name = "Mode_GapPaper60x30_RadioButton";
            this.Mode_GapPaper60x30_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPaper60x30_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_GapPaper30x40_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPaper30x40_RadioButton, "Mode_GapPaper30x40_RadioButton");
            this.Mode_GapPaper30x40_RadioButton.Name = "Mode_GapPaper30x40_RadioButton";
            this.Mode_GapPaper30x40_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPaper30x40_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_GapPaper40x30_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPaper40x30_RadioButton, "Mode_GapPaper40x30_RadioButton");
            this.Mode_GapPaper40x30_RadioButton.Name = "Mode_GapPaper40x30_RadioButton";
            this.Mode_GapPaper40x30_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPaper40x30_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_GapPaper60x40_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPaper60x40_RadioButton, "Mode_GapPaper60x40_RadioButton");
            this.Mode_GapPaper60x40_RadioButton.Name = "Mode_GapPaper60x40_RadioButton";
            this.Mode_GapPaper60x40_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPaper60x40_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PlainPapper_Panel
            //
            this.Mode_PlainPapper_Panel.Controls.Add(this.Mode_PlainPaper0_RadioButton);
            this.Mode_PlainPapper_Panel.Controls.Add(this.Mode_PlainPaper40_RadioButton);
            this.Mode_PlainPapper_Panel.Controls.Add(this.Mode_PlainPaper60_RadioButton);
            this.Mode_PlainPapper_Panel.Controls.Add(this.Mode_PlainPaper57_RadioButton);
            resources.ApplyResources(this.Mode_PlainPapper_Panel, "Mode_PlainPapper_Panel");
            this.Mode_PlainPapper_Panel.Name = "Mode_PlainPapper_Panel";
            //
            // Mode_PlainPaper0_RadioButton
            //
            resources.ApplyResources(this.Mode_PlainPaper0_RadioButton, "Mode_PlainPaper0_RadioButton");
            this.Mode_PlainPaper0_RadioButton.Name = "Mode_PlainPaper0_RadioButton";
            this.Mode_PlainPaper0_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_PlainPaper0_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PlainPaper40_RadioButton
            //
            resources.ApplyResources(this.Mode_PlainPaper40_RadioButton, "Mode_PlainPaper40_RadioButton");
            this.Mode_PlainPaper40_RadioButton.Name = "Mode_PlainPaper40_RadioButton";
            this.Mode_PlainPaper40_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_PlainPaper40_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PlainPaper60_RadioButton
            //
            resources.ApplyResources(this.Mode_PlainPaper60_RadioButton, "Mode_PlainPaper60_RadioButton");
            this.Mode_PlainPaper60_RadioButton.Name = "Mode_PlainPaper60_RadioButton";
            this.Mode_PlainPaper60_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_PlainPaper60_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PlainPaper57_RadioButton
            //
            resources.ApplyResources(this.Mode_PlainPaper57_RadioButton, "Mode_PlainPaper57_RadioButton");
            this.Mode_PlainPaper57_RadioButton.Name = "Mode_PlainPaper57_RadioButton";
            this.Mode_PlainPaper57_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_PlainPaper57_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PlainPapper_RadioButton
            //
            resources.ApplyResources(this.Mode_PlainPapper_RadioButton, "Mode_PlainPapper_RadioButton");
            this.Mode_PlainPapper_RadioButton.Name = "Mode_PlainPapper_RadioButton";
            this.Mode_PlainPapper_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_PlainPapper_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_GapPapper_RadioButton
            //
            resources.ApplyResources(this.Mode_GapPapper_RadioButton, "Mode_GapPapper_RadioButton");
            this.Mode_GapPapper_RadioButton.Name = "Mode_GapPapper_RadioButton";
            this.Mode_GapPapper_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_GapPapper_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_Gray_numericUpDown
            //
            resources.ApplyResources(this.Mode_Gray_numericUpDown, "Mode_Gray_numericUpDown");
            this.Mode_Gray_numericUpDown.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Mode_Gray_numericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Mode_Gray_numericUpDown.Name = "Mode_Gray_numericUpDown";
            this.Mode_Gray_numericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Mode_Gray_numericUpDown.ValueChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_LabelPrint_RadioButton
            //
            resources.ApplyResources(this.Mode_LabelPrint_RadioButton, "Mode_LabelPrint_RadioButton");
            this.Mode_LabelPrint_RadioButton.Checked = true;
            this.Mode_LabelPrint_RadioButton.Name = "Mode_LabelPrint_RadioButton";
            this.Mode_LabelPrint_RadioButton.TabStop = true;
            this.Mode_LabelPrint_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_LabelPrint_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_PrintDirect_checkBox
            //
            resources.ApplyResources(this.Mode_PrintDirect_checkBox, "Mode_PrintDirect_checkBox");
            this.Mode_PrintDirect_checkBox.Name = "Mode_PrintDirect_checkBox";
            this.Mode_PrintDirect_checkBox.UseVisualStyleBackColor = true;
            this.Mode_PrintDirect_checkBox.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_CashRegister_RadioButton
            //
            resources.ApplyResources(this.Mode_CashRegister_RadioButton, "Mode_CashRegister_RadioButton");
            this.Mode_CashRegister_RadioButton.Name = "Mode_CashRegister_RadioButton";
            this.Mode_CashRegister_RadioButton.UseVisualStyleBackColor = true;
            this.Mode_CashRegister_RadioButton.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_ScanInternalBarcode_checkBox
            //
            resources.ApplyResources(this.Mode_ScanInternalBarcode_checkBox, "Mode_ScanInternalBarcode_checkBox");
            this.Mode_ScanInternalBarcode_checkBox.Name = "Mode_ScanInternalBarcode_checkBox";
            this.Mode_ScanInternalBarcode_checkBox.UseVisualStyleBackColor = true;
            this.Mode_ScanInternalBarcode_checkBox.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // Mode_OneItemOnly_checkBox
            //
            resources.ApplyResources(this.Mode_OneItemOnly_checkBox, "Mode_OneItemOnly_checkBox");
            this.Mode_OneItemOnly_checkBox.Name = "Mode_OneItemOnly_checkBox";
            this.Mode_OneItemOnly_checkBox.UseVisualStyleBackColor = true;
            this.Mode_OneItemOnly_checkBox.CheckedChanged += new System.EventHandler(this.Mode_Changed);
            //
            // barcode_panel
            //
            this.barcode_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.barcode_panel.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.barcode_panel, "barcode_panel");
            this.barcode_panel.Name = "barcode_panel";
            //
            // tableLayoutPanel1
            //
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.barcode_Special_Panel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.barcode_CashRegister_RadioButton, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.barcode_CashRegister_Panel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.barcode_Special_RadioButton, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.barcode_ManualEdit_Panel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.barcode_ManualEdit_RadioButton, 0, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            //
            // barcode_Special_Panel
            //
            this.barcode_Special_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_CheckDigit_CheckBox);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_Type_ComboBox);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_Type_Label);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_PLUInfo_RadioButton);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_Constant_TextBox);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_PLUInfo_ComboBox);
            this.barcode_Special_Panel.Controls.Add(this.barcode_Special_Constant_RadioButton);
            resources.ApplyResources(this.barcode_Special_Panel, "barcode_Special_Panel");
            this.barcode_Special_Panel.Name = "barcode_Special_Panel";
            //
            // barcode_Special_CheckDigit_CheckBox
            //
            resources.ApplyResources(this.barcode_Special_CheckDigit_CheckBox, "barcode_Special_CheckDigit_CheckBox");
            this.barcode_Special_CheckDigit_CheckBox.Name = "barcode_Special_CheckDigit_CheckBox";
            this.barcode_Special_CheckDigit_CheckBox.UseVisualStyleBackColor = true;
            this.barcode_Special_CheckDigit_CheckBox.CheckedChanged += new System.EventHandler(this.barcode_Special_CheckDigit_CheckBox_CheckedChanged);
            //
            // barcode_Special_Type_ComboBox
            //
            this.barcode_Special_Type_ComboBox.DataSource = this.barcodeFormatBindingSource;
            this.barcode_Special_Type_ComboBox.DisplayMember = "Display";
            this.barcode_Special_Type_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.barcode_Special_Type_ComboBox, "barcode_Special_Type_ComboBox");
            this.barcode_Special_Type_ComboBox.Name = "barcode_Special_Type_ComboBox";
            this.barcode_Special_Type_ComboBox.ValueMember = "Value";
            this.barcode_Special_Type_ComboBox.SelectedIndexChanged += new System.EventHandler(this.barcode_Special_Type_ComboBox_SelectedIndexChanged);
            //
            // barcodeFormatBindingSource
            //
            this.barcodeFormatBindingSource.DataMember = "Barcode_Format";
            this.barcodeFormatBindingSource.DataSource = this.uIDataSet;
            //
            // barcode_Special_Type_Label
            //
            resources.ApplyResources(this.barcode_Special_Type_Label, "barcode_Special_Type_Label");
            this.barcode_Special_Type_Label.Name = "barcode_Special_Type_Label";
            //
            // barcode_Special_PLUInfo_RadioButton
            //
            resources.ApplyResources(this.barcode_Special_PLUInfo_RadioButton, "barcode_Special_PLUInfo_RadioButton");
            this.barcode_Special_PLUInfo_RadioButton.Checked = true;
            this.barcode_Special_PLUInfo_RadioButton.Name = "barcode_Special_PLUInfo_RadioButton";
            this.barcode_Special_PLUInfo_RadioButton.TabStop = true;
            this.barcode_Special_PLUInfo_RadioButton.UseVisualStyleBackColor = true;
            this.barcode_Special_PLUInfo_RadioButton.CheckedChanged += new System.EventHandler(this.barcode_Special_XXX_RadioButton_CheckedChanged);
            //
            // barcode_Special_Constant_TextBox
            //
            resources.ApplyResources(this.barcode_Special_Constant_TextBox, "barcode_Special_Constant_TextBox");
            this.barcode_Special_Constant_TextBox.Name = "barcode_Special_Constant_TextBox";
            this.barcode_Special_Constant_TextBox.TextChanged += new System.EventHandler(this.barcode_Special_Constant_TextBox_TextChanged);
            //
            // barcode_Special_PLUInfo_ComboBox
            //
            this.barcode_Special_PLUInfo_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.barcode_Special_PLUInfo_ComboBox, "barcode_Special_PLUInfo_ComboBox");
            this.barcode_Special_PLUInfo_ComboBox.Name = "barcode_Special_PLUInfo_ComboBox";
            this.barcode_Special_PLUInfo_ComboBox.SelectedIndexChanged += new System.EventHandler(this.barcode_Special_PLUInfo_ComboBox_SelectedIndexChanged);
            //
            // barcode_Special_Constant_RadioButton
            //
            resources.ApplyResources(this.barcode_Special_Constant_RadioButton, "barcode_Special_Constant_RadioButton");
            this.barcode_Special_Constant_RadioButton.Name = "barcode_Special_Constant_RadioButton";
            this.barcode_Special_Constant_RadioButton.UseVisualStyleBackColor = true;
            this.barcode_Special_Constant_RadioButton.CheckedChanged += new System.EventHandler(this.barcode_Special_XXX_RadioButton_CheckedChanged);
            //
            // barcode_CashRegister_RadioButton
            //
            resources.ApplyResources(this.barcode_CashRegister_RadioButton, "barcode_CashRegister_RadioButton");
            this.barcode_CashRegister_RadioButton.Name = "barcode_CashRegister_RadioButton";
            this.barcode_CashRegister_RadioButton.TabStop = true;
            this.barcode_CashRegister_RadioButton.UseVisualStyleBackColor = true;
            this.barcode_CashRegister_RadioButton.CheckedChanged += new System.EventHandler(this.barcode_MainType_RadioButton_CheckedChanged);
            //
            // barcode_CashRegister_Panel
            //
            this.barcode_CashRegister_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part6_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.barcode_CashRegister_Info_Panel);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Type_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part3_4Sum_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part1_2Sum_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part2_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part5_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part1_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part3_groupBox);
            this.barcode_CashRegister_Panel.Controls.Add(this.P1_Part4_groupBox);
            resources.ApplyResources(this.barcode_CashRegister_Panel, "barcode_CashRegister_Panel");
            this.barcode_CashRegister_Panel.Name = "barcode_CashRegister_Panel";
            //
            // P1_Part6_groupBox
            //
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_PcsDecimal_NumericUpDown);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_PcsDecimal_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_MoneyDecimal_NumericUpDown);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_MoneyDecimal_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_WeightDecimal_NumericUpDown);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_WeightDecimal_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_PcsDecimal_Ve_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_WeightDecimal_Ve_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_MoneyDecimal_Ve_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_PcsDecimal_V2_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_WeightDecimal_V2_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_MoneyDecimal_V2_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_PcsDecimal_V1_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_WeightDecimal_V1_Label);
            this.P1_Part6_groupBox.Controls.Add(this.P1_Part6_MoneyDecimal_V1_Label);
            resources.ApplyResources(this.P1_Part6_groupBox, "P1_Part6_groupBox");
            this.P1_Part6_groupBox.Name = "P1_Part6_groupBox";
            this.P1_Part6_groupBox.TabStop = false;
            //
            // P1_Part6_PcsDecimal_NumericUpDown
            //
            resources.ApplyResources(this.P1_Part6_PcsDecimal_NumericUpDown, "P1_Part6_PcsDecimal_NumericUpDown");
            this.P1_Part6_PcsDecimal_NumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.P1_Part6_PcsDecimal_NumericUpDown.Name = "P1_Part6_PcsDecimal_NumericUpDown";
            this.P1_Part6_PcsDecimal_NumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.P1_Part6_PcsDecimal_NumericUpDown.ValueChanged += new System.EventHandler(this.P1_Part6_xxxxDecimal_NumericUpDown_ValueChanged);
            //
            // P1_Part6_PcsDecimal_Label
            //
            resources.ApplyResources(this.P1_Part6_PcsDecimal_Label, "P1_Part6_PcsDecimal_Label");
            this.P1_Part6_PcsDecimal_Label.Name = "P1_Part6_PcsDecimal_Label";
            //
            // P1_Part6_MoneyDecimal_NumericUpDown
            //
            resources.ApplyResources(this.P1_Part6_MoneyDecimal_NumericUpDown, "P1_Part6_MoneyDecimal_NumericUpDown");
            this.P1_Part6_MoneyDecimal_NumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.P1_Part6_MoneyDecimal_NumericUpDown.Name = "P1_Part6_MoneyDecimal_NumericUpDown";
            this.P1_Part6_MoneyDecimal_NumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.P1_Part6_MoneyDecimal_NumericUpDown.ValueChanged += new System.EventHandler(this.P1_Part6_xxxxDecimal_NumericUpDown_ValueChanged);
            //
            // P1_Part6_MoneyDecimal_Label
            //
            resources.ApplyResources(this.P1_Part6_MoneyDecimal_Label, "P1_Part6_MoneyDecimal_Label");
            this.P1_Part6_MoneyDecimal_Label.Name = "P1_Part6_MoneyDecimal_Label";
            //
            // P1_Part6_WeightDecimal_NumericUpDown
            //
            resources.ApplyResources(this.P1_Part6_WeightDecimal_NumericUpDown, "P1_Part6_WeightDecimal_NumericUpDown");
            this.P1_Part6_WeightDecimal_NumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.P1_Part6_WeightDecimal_NumericUpDown.Name = "P1_Part6_WeightDecimal_NumericUpDown";
            this.P1_Part6_WeightDecimal_NumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.P1_Part6_WeightDecimal_NumericUpDown.ValueChanged += new System.EventHandler(this.P1_Part6_xxxxDecimal_NumericUpDown_ValueChanged);
            //
            // P1_Part6_WeightDecimal_Label
            //
            resources.ApplyResources(this.P1_Part6_WeightDecimal_Label, "P1_Part6_WeightDecimal_Label");
            this.P1_Part6_WeightDecimal_Label.Name = "P1_Part6_WeightDecimal_Label";
            //
            // P1_Part6_PcsDecimal_Ve_Label
            //
            resources.ApplyResources(this.P1_Part6_PcsDecimal_Ve_Label, "P1_Part6_PcsDecimal_Ve_Label");
            this.P1_Part6_PcsDecimal_Ve_Label.Name = "P1_Part6_PcsDecimal_Ve_Label";
            //
            // P1_Part6_WeightDecimal_Ve_Label
            //
            resources.ApplyResources(this.P1_Part6_WeightDecimal_Ve_Label, "P1_Part6_WeightDecimal_Ve_Label");
            this.P1_Part6_WeightDecimal_Ve_Label.Name = "P1_Part6_WeightDecimal_Ve_Label";
            //
            // P1_Part6_MoneyDecimal_Ve_Label
            //
            resources.ApplyResources(this.P1_Part6_MoneyDecimal_Ve_Label, "P1_Part6_MoneyDecimal_Ve_Label");
            this.P1_Part6_MoneyDecimal_Ve_Label.Name = "P1_Part6_MoneyDecimal_Ve_Label";
            //
            // P1_Part6_PcsDecimal_V2_Label
            //
            resources.ApplyResources(this.P1_Part6_PcsDecimal_V2_Label, "P1_Part6_PcsDecimal_V2_Label");
            this.P1_Part6_PcsDecimal_V2_Label.Name = "P1_Part6_PcsDecimal_V2_Label";
            //
            // P1_Part6_WeightDecimal_V2_Label
            //
            resources.ApplyResources(this.P1_Part6_WeightDecimal_V2_Label, "P1_Part6_WeightDecimal_V2_Label");
            this.P1_Part6_WeightDecimal_V2_Label.Name = "P1_Part6_WeightDecimal_V2_Label";
            //
            // P1_Part6_MoneyDecimal_V2_Label
            //
            resources.ApplyResources(this.P1_Part6_MoneyDecimal_V2_Label, "P1_Part6_MoneyDecimal_V2_Label");
            this.P1_Part6_MoneyDecimal_V2_Label.Name = "P1_Part6_MoneyDecimal_V2_Label";
            //
            // P1_Part6_PcsDecimal_V1_Label
            //
            resources.ApplyResources(this.P1_Part6_PcsDecimal_V1_Label, "P1_Part6_PcsDecimal_V1_Label");
            this.P1_Part6_PcsDecimal_V1_Label.Name = "P1_Part6_PcsDecimal_V1_Label";
            //
            // P1_Part6_WeightDecimal_V1_Label
            //
            resources.ApplyResources(this.P1_Part6_WeightDecimal_V1_Label, "P1_Part6_WeightDecimal_V1_Label");
            this.P1_Part6_WeightDecimal_V1_Label.Name = "P1_Part6_WeightDecimal_V1_Label";
            //
            // P1_Part6_MoneyDecimal_V1_Label
            //
            resources.ApplyResources(this.P1_Part6_MoneyDecimal_V1_Label, "P1_Part6_MoneyDecimal_V1_Label");
            this.P1_Part6_MoneyDecimal_V1_Label.Name = "P1_Part6_MoneyDecimal_V1_Label";
            //
            // barcode_CashRegister_Info_Panel
            //
            this.barcode_CashRegister_Info_Panel.Controls.Add(this.barcode_CashRegister_Info_Label);
            resources.ApplyResources(this.barcode_CashRegister_Info_Panel, "barcode_CashRegister_Info_Panel");
            this.barcode_CashRegister_Info_Panel.Name = "barcode_CashRegister_Info_Panel";
            //
            // barcode_CashRegister_Info_Label
            //
            resources.ApplyResources(this.barcode_CashRegister_Info_Label, "barcode_CashRegister_Info_Label");
            this.barcode_CashRegister_Info_Label.ForeColor = System.Drawing.Color.Red;
            this.barcode_CashRegister_Info_Label.Name = "barcode_CashRegister_Info_Label";
            //
            // P1_Type_groupBox
            //
            this.P1_Type_groupBox.Controls.Add(this.P1_Type15651_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_label2);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type16551_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type2551_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type1561_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type2641_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type1651_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type25551_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type2461_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_label1);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type26451_radioButton);
            this.P1_Type_groupBox.Controls.Add(this.P1_Type24651_radioButton);
            resources.ApplyResources(this.P1_Type_groupBox, "P1_Type_groupBox");
            this.P1_Type_groupBox.Name = "P1_Type_groupBox";
            this.P1_Type_groupBox.TabStop = false;
            //
            // P1_Type15651_radioButton
            //
            resources.ApplyResources(this.P1_Type15651_radioButton, "P1_Type15651_radioButton");
            this.P1_Type15651_radioButton.Name = "P1_Type15651_radioButton";
            this.P1_Type15651_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type15651_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_label2
            //
            resources.ApplyResources(this.P1_label2, "P1_label2");
            this.P1_label2.Name = "P1_label2";
            //
            // P1_Type16551_radioButton
            //
            resources.ApplyResources(this.P1_Type16551_radioButton, "P1_Type16551_radioButton");
            this.P1_Type16551_radioButton.Name = "P1_Type16551_radioButton";
            this.P1_Type16551_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type16551_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type2551_radioButton
            //
            resources.ApplyResources(this.P1_Type2551_radioButton, "P1_Type2551_radioButton");
            this.P1_Type2551_radioButton.Name = "P1_Type2551_radioButton";
            this.P1_Type2551_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type2551_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type1561_radioButton
            //
            resources.ApplyResources(this.P1_Type1561_radioButton, "P1_Type1561_radioButton");
            this.P1_Type1561_radioButton.Name = "P1_Type1561_radioButton";
            this.P1_Type1561_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type1561_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type2641_radioButton
            //
            resources.ApplyResources(this.P1_Type2641_radioButton, "P1_Type2641_radioButton");
            this.P1_Type2641_radioButton.Name = "P1_Type2641_radioButton";
            this.P1_Type2641_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type2641_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type1651_radioButton
            //
            resources.ApplyResources(this.P1_Type1651_radioButton, "P1_Type1651_radioButton");
            this.P1_Type1651_radioButton.Name = "P1_Type1651_radioButton";
            this.P1_Type1651_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type1651_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type25551_radioButton
            //
            resources.ApplyResources(this.P1_Type25551_radioButton, "P1_Type25551_radioButton");
            this.P1_Type25551_radioButton.Name = "P1_Type25551_radioButton";
            this.P1_Type25551_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type25551_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type2461_radioButton
            //
            resources.ApplyResources(this.P1_Type2461_radioButton, "P1_Type2461_radioButton");
            this.P1_Type2461_radioButton.Name = "P1_Type2461_radioButton";
            this.P1_Type2461_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type2461_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_label1
            //
            resources.ApplyResources(this.P1_label1, "P1_label1");
            this.P1_label1.Name = "P1_label1";
            //
            // P1_Type26451_radioButton
            //
            resources.ApplyResources(this.P1_Type26451_radioButton, "P1_Type26451_radioButton");
            this.P1_Type26451_radioButton.Name = "P1_Type26451_radioButton";
            this.P1_Type26451_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type26451_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Type24651_radioButton
            //
            resources.ApplyResources(this.P1_Type24651_radioButton, "P1_Type24651_radioButton");
            this.P1_Type24651_radioButton.Name = "P1_Type24651_radioButton";
            this.P1_Type24651_radioButton.UseVisualStyleBackColor = true;
            this.P1_Type24651_radioButton.CheckedChanged += new System.EventHandler(this.P1_TypeX_radioButton_CheckedChanged);
            //
            // P1_Part3_4Sum_groupBox
            //
            this.P1_Part3_4Sum_groupBox.Controls.Add(this.P1_P3_4TotalPcs_radioButton);
            this.P1_Part3_4Sum_groupBox.Controls.Add(this.P1_P3_4TotalWeight_radioButton);
            resources.ApplyResources(this.P1_Part3_4Sum_groupBox, "P1_Part3_4Sum_groupBox");
            this.P1_Part3_4Sum_groupBox.Name = "P1_Part3_4Sum_groupBox";
            this.P1_Part3_4Sum_groupBox.TabStop = false;
            //
            // P1_P3_4TotalPcs_radioButton
            //

            resources.ApplyResources(this.P1_P3_4TotalPcs_radioButton, "P1_P3_4TotalPcs_radioButton");
            this.P1_P3_4TotalPcs_radioButton.Name = "P1_P3_4TotalPcs_radioButton";
            this.P1_P3_4TotalPcs_radioButton.UseVisualStyleBackColor = true;
            this.P1_P3_4TotalPcs_radioButton.CheckedChanged += new System.EventHandler(this.P2_P3_ItemValue);
            //
            // P1_P3_4TotalWeight_radioButton
            //
            resources.ApplyResources(this.P1_P3_4TotalWeight_radioButton, "P1_P3_4TotalWeight_radioButton");
            this.P1_P3_4TotalWeight_radioButton.Name = "P1_P3_4TotalWeight_radioButton";
            this.P1_P3_4TotalWeight_radioButton.UseVisualStyleBackColor = true;
            this.P1_P3_4TotalWeight_radioButton.CheckedChanged += new System.EventHandler(this.P2_P3_ItemValue);
            //
            // P1_Part1_2Sum_groupBox
            //
            this.P1_Part1_2Sum_groupBox.Controls.Add(this.P1_Part1_2Sum_UseItem_CheckBox);
            this.P1_Part1_2Sum_groupBox.Controls.Add(this.P1_P1_2SumFlag_numericUpDown);
            this.P1_Part1_2Sum_groupBox.Controls.Add(this.P1_P1_2_label);
            resources.ApplyResources(this.P1_Part1_2Sum_groupBox, "P1_Part1_2Sum_groupBox");
            this.P1_Part1_2Sum_groupBox.Name = "P1_Part1_2Sum_groupBox";
            this.P1_Part1_2Sum_groupBox.TabStop = false;
            //
            // P1_Part1_2Sum_UseItem_CheckBox
            //
            resources.ApplyResources(this.P1_Part1_2Sum_UseItem_CheckBox, "P1_Part1_2Sum_UseItem_CheckBox");
            this.P1_Part1_2Sum_UseItem_CheckBox.Name = "P1_Part1_2Sum_UseItem_CheckBox";
            this.P1_Part1_2Sum_UseItem_CheckBox.UseVisualStyleBackColor = true;
            this.P1_Part1_2Sum_UseItem_CheckBox.CheckedChanged += new System.EventHandler(this.P1_Part1_2Sum_UseItem_CheckBox_CheckedChanged);
            //
            // P1_P1_2SumFlag_numericUpDown
            //
            resources.ApplyResources(this.P1_P1_2SumFlag_numericUpDown, "P1_P1_2SumFlag_numericUpDown");
            this.P1_P1_2SumFlag_numericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.P1_P1_2SumFlag_numericUpDown.Name = "P1_P1_2SumFlag_numericUpDown";
            this.P1_P1_2SumFlag_numericUpDown.Value = new decimal(new int[] {
            2099999,
            0,
            0,
            0});
            this.P1_P1_2SumFlag_numericUpDown.ValueChanged += new System.EventHandler(this.P1_P1_2SumFlag_numericUpDown_ValueChanged);
            //
            // P1_P1_2_label
            //
            resources.ApplyResources(this.P1_P1_2_label, "P1_P1_2_label");
            this.P1_P1_2_label.Name = "P1_P1_2_label";
            //
            // P1_Part2_groupBox
            //
            this.P1_Part2_groupBox.Controls.Add(this.P1_P2Const_numericUpDown);
        }
    }
}
