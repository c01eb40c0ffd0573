using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace DORDANOR
{
	public partial class WizardForm : System.Windows.Forms.Form
	{

		#region Windows Form Designer generated code

		/// <summary>
		/// Resource keys match the control names, so renaming a control loses its resource-set
		/// properties.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
			P1_Part2_groupBox.Controls.Add(this.P1_P2Const_radioButton);
			P1_Part2_groupBox.Controls.Add(this.P1_P2PLUNumber_radioButton);
			P1_Part2_groupBox.Controls.Add(this.P1_P2ItemCode_radioButton);
			resources.ApplyResources(this.P1_Part2_groupBox, "P1_Part2_groupBox");
			this.P1_Part2_groupBox.Name = "P1_Part2_groupBox";
			this.P1_Part2_groupBox.TabStop = false;
			resources.ApplyResources(this.P1_P2Const_numericUpDown, "P1_P2Const_numericUpDown");
			this.P1_P2Const_numericUpDown.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.P1_P2Const_numericUpDown.Name = "P1_P2Const_numericUpDown";
			this.P1_P2Const_numericUpDown.ValueChanged += new System.EventHandler(this.P1_P2_ItemValue);
			resources.ApplyResources(this.P1_P2Const_radioButton, "P1_P2Const_radioButton");
			this.P1_P2Const_radioButton.Name = "P1_P2Const_radioButton";
			this.P1_P2Const_radioButton.UseVisualStyleBackColor = true;
			this.P1_P2Const_radioButton.CheckedChanged += new System.EventHandler(this.P1_P2_ItemValue);
			resources.ApplyResources(this.P1_P2PLUNumber_radioButton, "P1_P2PLUNumber_radioButton");
			this.P1_P2PLUNumber_radioButton.Name = "P1_P2PLUNumber_radioButton";
			this.P1_P2PLUNumber_radioButton.UseVisualStyleBackColor = true;
			this.P1_P2PLUNumber_radioButton.CheckedChanged += new System.EventHandler(this.P1_P2_ItemValue);
			// 
			// P1_P2ItemCode_radioButton
			// 
			resources.ApplyResources(this.P1_P2ItemCode_radioButton, "P1_P2ItemCode_radioButton");
			this.P1_P2ItemCode_radioButton.Name = "P1_P2ItemCode_radioButton";
			this.P1_P2ItemCode_radioButton.UseVisualStyleBackColor = true;
			this.P1_P2ItemCode_radioButton.CheckedChanged += new System.EventHandler(this.P1_P2_ItemValue);
			// 
			// P1_Part5_groupBox
			// 
			this.P1_Part5_groupBox.Controls.Add(this.P1_Check_C0_radioButton);
			this.P1_Part5_groupBox.Controls.Add(this.P1_Check_NS_radioButton);
			this.P1_Part5_groupBox.Controls.Add(this.P1_Check_S_radioButton);
			resources.ApplyResources(this.P1_Part5_groupBox, "P1_Part5_groupBox");
			this.P1_Part5_groupBox.Name = "P1_Part5_groupBox";
			this.P1_Part5_groupBox.TabStop = false;
			// 
			// P1_Check_C0_radioButton
			// 
			resources.ApplyResources(this.P1_Check_C0_radioButton, "P1_Check_C0_radioButton");
			this.P1_Check_C0_radioButton.Name = "P1_Check_C0_radioButton";
			this.P1_Check_C0_radioButton.UseVisualStyleBackColor = true;
			this.P1_Check_C0_radioButton.CheckedChanged += new System.EventHandler(this.P1_Px_CheckSum);
			// 
			// P1_Check_NS_radioButton
			// 
			resources.ApplyResources(this.P1_Check_NS_radioButton, "P1_Check_NS_radioButton");
			this.P1_Check_NS_radioButton.Name = "P1_Check_NS_radioButton";
			this.P1_Check_NS_radioButton.UseVisualStyleBackColor = true;
			this.P1_Check_NS_radioButton.CheckedChanged += new System.EventHandler(this.P1_Px_CheckSum);
			// 
			// P1_Check_S_radioButton
			// 
			resources.ApplyResources(this.P1_Check_S_radioButton, "P1_Check_S_radioButton");
			this.P1_Check_S_radioButton.Checked = true;
			this.P1_Check_S_radioButton.Name = "P1_Check_S_radioButton";
			this.P1_Check_S_radioButton.TabStop = true;
			this.P1_Check_S_radioButton.UseVisualStyleBackColor = true;
			this.P1_Check_S_radioButton.CheckedChanged += new System.EventHandler(this.P1_Px_CheckSum);
			// 
			// P1_Part1_groupBox
			// 
			this.P1_Part1_groupBox.Controls.Add(this.P1_P1_ItemFlag_numericUpDown);
			this.P1_Part1_groupBox.Controls.Add(this.P1_P1_label);
			resources.ApplyResources(this.P1_Part1_groupBox, "P1_Part1_groupBox");
			this.P1_Part1_groupBox.Name = "P1_Part1_groupBox";
			this.P1_Part1_groupBox.TabStop = false;
			// 
			// P1_P1_ItemFlag_numericUpDown
			// 
			resources.ApplyResources(this.P1_P1_ItemFlag_numericUpDown, "P1_P1_ItemFlag_numericUpDown");
			this.P1_P1_ItemFlag_numericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.P1_P1_ItemFlag_numericUpDown.Name = "P1_P1_ItemFlag_numericUpDown";
			this.P1_P1_ItemFlag_numericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });
			this.P1_P1_ItemFlag_numericUpDown.ValueChanged += new System.EventHandler(this.P1_P1_ItemFlag_numericUpDown_ValueChanged);
			// 
			// P1_P1_label
			// 
			resources.ApplyResources(this.P1_P1_label, "P1_P1_label");
			this.P1_P1_label.Name = "P1_P1_label";
			// 
			// P1_Part3_groupBox
			// 
			this.P1_Part3_groupBox.Controls.Add(this.P1_P3Total_radioButton);
			this.P1_Part3_groupBox.Controls.Add(this.P1_P3Amount_radioButton);
			resources.ApplyResources(this.P1_Part3_groupBox, "P1_Part3_groupBox");
			this.P1_Part3_groupBox.Name = "P1_Part3_groupBox";
			this.P1_Part3_groupBox.TabStop = false;
			// 
			// P1_P3Total_radioButton
			// 
			resources.ApplyResources(this.P1_P3Total_radioButton, "P1_P3Total_radioButton");
			this.P1_P3Total_radioButton.Name = "P1_P3Total_radioButton";
			this.P1_P3Total_radioButton.UseVisualStyleBackColor = true;
			this.P1_P3Total_radioButton.CheckedChanged += new System.EventHandler(this.P1_P3_ItemValue);
			// 
			// P1_P3Amount_radioButton
			// 
			resources.ApplyResources(this.P1_P3Amount_radioButton, "P1_P3Amount_radioButton");
			this.P1_P3Amount_radioButton.Name = "P1_P3Amount_radioButton";
			this.P1_P3Amount_radioButton.UseVisualStyleBackColor = true;
			this.P1_P3Amount_radioButton.CheckedChanged += new System.EventHandler(this.P1_P3_ItemValue);
			// 
			// P1_Part4_groupBox
			// 
			this.P1_Part4_groupBox.Controls.Add(this.P1_P4Total_radioButton);
			this.P1_Part4_groupBox.Controls.Add(this.P1_P4Amount_radioButton);
			resources.ApplyResources(this.P1_Part4_groupBox, "P1_Part4_groupBox");
			this.P1_Part4_groupBox.Name = "P1_Part4_groupBox";
			this.P1_Part4_groupBox.TabStop = false;
			// 
			// P1_P4Total_radioButton
			// 
			resources.ApplyResources(this.P1_P4Total_radioButton, "P1_P4Total_radioButton");
			this.P1_P4Total_radioButton.Checked = true;
			this.P1_P4Total_radioButton.Name = "P1_P4Total_radioButton";
			this.P1_P4Total_radioButton.TabStop = true;
			this.P1_P4Total_radioButton.UseVisualStyleBackColor = true;
			// 
			// P1_P4Amount_radioButton
			// 
			resources.ApplyResources(this.P1_P4Amount_radioButton, "P1_P4Amount_radioButton");
			this.P1_P4Amount_radioButton.Name = "P1_P4Amount_radioButton";
			this.P1_P4Amount_radioButton.UseVisualStyleBackColor = true;
			// 
			// barcode_Special_RadioButton
			// 
			resources.ApplyResources(this.barcode_Special_RadioButton, "barcode_Special_RadioButton");
			this.barcode_Special_RadioButton.Name = "barcode_Special_RadioButton";
			this.barcode_Special_RadioButton.TabStop = true;
			this.barcode_Special_RadioButton.UseVisualStyleBackColor = true;
			this.barcode_Special_RadioButton.CheckedChanged += new System.EventHandler(this.barcode_MainType_RadioButton_CheckedChanged);
			// 
			// barcode_ManualEdit_Panel
			// 
			resources.ApplyResources(this.barcode_ManualEdit_Panel, "barcode_ManualEdit_Panel");
			this.barcode_ManualEdit_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.barcode_ManualEdit_Panel.Controls.Add(this.Group_Label);
			this.barcode_ManualEdit_Panel.Controls.Add(this.BarSub_TableLayoutPanel);
			this.barcode_ManualEdit_Panel.Controls.Add(this.BarNum_NumericUpDown);
			this.barcode_ManualEdit_Panel.Controls.Add(this.barcode_ManualEdit_CheckDigit_CheckBox);
			this.barcode_ManualEdit_Panel.Controls.Add(this.TChar_TextBox);
			this.barcode_ManualEdit_Panel.Controls.Add(this.barcode_ManualEdit_BType_ComboBox);
			this.barcode_ManualEdit_Panel.Controls.Add(this.barcode_ManualEdit_Type_Label);
			this.barcode_ManualEdit_Panel.Name = "barcode_ManualEdit_Panel";
			// 
			// Group_Label
			// 
			resources.ApplyResources(this.Group_Label, "Group_Label");
			this.Group_Label.Name = "Group_Label";
			// 
			// BarSub_TableLayoutPanel
			// 
			resources.ApplyResources(this.BarSub_TableLayoutPanel, "BarSub_TableLayoutPanel");
			this.BarSub_TableLayoutPanel.Controls.Add(this.view_subpage_panel, 0, 0);
			this.BarSub_TableLayoutPanel.Controls.Add(this.Info_Panel, 0, 1);
			this.BarSub_TableLayoutPanel.Controls.Add(this.TE2_label, 0, 35);
			this.BarSub_TableLayoutPanel.Name = "BarSub_TableLayoutPanel";
			// 
			// view_subpage_panel
			// 
			this.view_subpage_panel.Controls.Add(this.label4);
			this.view_subpage_panel.Controls.Add(this.label5);
			this.view_subpage_panel.Controls.Add(this.label6);
			resources.ApplyResources(this.view_subpage_panel, "view_subpage_panel");
			this.view_subpage_panel.Name = "view_subpage_panel";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label4.ForeColor = System.Drawing.Color.Firebrick;
			this.label4.Name = "label4";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.ForeColor = System.Drawing.Color.Firebrick;
			this.label5.Name = "label5";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.ForeColor = System.Drawing.Color.Firebrick;
			this.label6.Name = "label6";
			// 
			// Info_Panel
			// 
			this.Info_Panel.Controls.Add(this.Version_Error_Label);
			resources.ApplyResources(this.Info_Panel, "Info_Panel");
			this.Info_Panel.Name = "Info_Panel";
			// 
			// Version_Error_Label
			// 
			resources.ApplyResources(this.Version_Error_Label, "Version_Error_Label");
			this.Version_Error_Label.BackColor = System.Drawing.Color.Transparent;
			this.Version_Error_Label.ForeColor = System.Drawing.Color.Firebrick;
			this.Version_Error_Label.Name = "Version_Error_Label";
			// 
			// TE2_label
			// 
			resources.ApplyResources(this.TE2_label, "TE2_label");
			this.TE2_label.Name = "TE2_label";
			// 
			// BarNum_NumericUpDown
			// 
			resources.ApplyResources(this.BarNum_NumericUpDown, "BarNum_NumericUpDown");
			this.BarNum_NumericUpDown.Maximum = new decimal(new int[] { BI_Max, 0, 0, 0 });
			this.BarNum_NumericUpDown.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
			this.BarNum_NumericUpDown.Name = "BarNum_NumericUpDown";
			this.BarNum_NumericUpDown.Value = new decimal(new int[] { 6, 0, 0, 0 });
			this.BarNum_NumericUpDown.ValueChanged += new System.EventHandler(this.BarNum_NumericUpDown_ValueChanged);
			// 
			// barcode_ManualEdit_CheckDigit_CheckBox
			// 
			resources.ApplyResources(this.barcode_ManualEdit_CheckDigit_CheckBox, "barcode_ManualEdit_CheckDigit_CheckBox");
			this.barcode_ManualEdit_CheckDigit_CheckBox.Name = "barcode_ManualEdit_CheckDigit_CheckBox";
			this.barcode_ManualEdit_CheckDigit_CheckBox.UseVisualStyleBackColor = true;
			this.barcode_ManualEdit_CheckDigit_CheckBox.CheckedChanged += new System.EventHandler(this.barcode_ManualEdit_CheckDigit_CheckBox_CheckedChanged);
			// 
			// TChar_TextBox
			// 
			resources.ApplyResources(this.TChar_TextBox, "TChar_TextBox");
			this.TChar_TextBox.Name = "TChar_TextBox";
			// 
			// barcode_ManualEdit_BType_ComboBox
			// 
			this.barcode_ManualEdit_BType_ComboBox.DataSource = this.barcodeFormat2BindingSource;
			this.barcode_ManualEdit_BType_ComboBox.DisplayMember = "Display";
			this.barcode_ManualEdit_BType_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.barcode_ManualEdit_BType_ComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.barcode_ManualEdit_BType_ComboBox, "barcode_ManualEdit_BType_ComboBox");
			this.barcode_ManualEdit_BType_ComboBox.Name = "barcode_ManualEdit_BType_ComboBox";
			this.barcode_ManualEdit_BType_ComboBox.ValueMember = "Value";
			this.barcode_ManualEdit_BType_ComboBox.SelectedIndexChanged += new System.EventHandler(this.barcode_ManualEdit_BType_ComboBox_SelectedIndexChanged);
			// 
			// barcodeFormat2BindingSource
			// 
			this.barcodeFormat2BindingSource.DataMember = "Barcode_Format";
			this.barcodeFormat2BindingSource.DataSource = this.uIDataSet;
			// 
			// barcode_ManualEdit_Type_Label
			// 
			resources.ApplyResources(this.barcode_ManualEdit_Type_Label, "barcode_ManualEdit_Type_Label");
			this.barcode_ManualEdit_Type_Label.Name = "barcode_ManualEdit_Type_Label";
			// 
			// barcode_ManualEdit_RadioButton
			// 
			resources.ApplyResources(this.barcode_ManualEdit_RadioButton, "barcode_ManualEdit_RadioButton");
			this.barcode_ManualEdit_RadioButton.Name = "barcode_ManualEdit_RadioButton";
			this.barcode_ManualEdit_RadioButton.TabStop = true;
			this.barcode_ManualEdit_RadioButton.UseVisualStyleBackColor = true;
			this.barcode_ManualEdit_RadioButton.CheckedChanged += new System.EventHandler(this.barcode_MainType_RadioButton_CheckedChanged);
			// 
			// device_Panel
			//
			this.device_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.device_Panel.Controls.Add(this.Device_D_Label);
			this.device_Panel.Controls.Add(this.Device_E_Label);
			this.device_Panel.Controls.Add(this.Device_A08_Label);
			this.device_Panel.Controls.Add(this.Device_B_Label);
			this.device_Panel.Controls.Add(this.Device_A15_Label);
			this.device_Panel.Controls.Add(this.Device_A12_Label);
			this.device_Panel.Controls.Add(this.Device_C11_Label);
			this.device_Panel.Controls.Add(this.Device_C15_Label);
			this.device_Panel.Controls.Add(this.devicePictureBox);
			this.device_Panel.Controls.Add(this.Device_E_RadioButton);
			this.device_Panel.Controls.Add(this.Device_B_RadioButton);
			this.device_Panel.Controls.Add(this.Device_D_RadioButton);
			this.device_Panel.Controls.Add(this.Device_C_RadioButton);
			this.device_Panel.Controls.Add(this.Device_A_RadioButton);
			this.device_Panel.Controls.Add(this.Device_Cxx_Display_Panel);
			this.device_Panel.Controls.Add(this.Device_Axx_Display_Panel);
			this.device_Panel.Controls.Add(this.Device_Cxx_Panel);
			this.device_Panel.Controls.Add(this.Device_Axx_Panel);
			resources.ApplyResources(this.device_Panel, "device_Panel");
			this.device_Panel.Name = "device_Panel";
			// 
			// Device_D_Label
			// 
			resources.ApplyResources(this.Device_D_Label, "Device_D_Label");
			this.Device_D_Label.Name = "Device_D_Label";
			// 
			// Device_E_Label
			// 
			resources.ApplyResources(this.Device_E_Label, "Device_E_Label");
			this.Device_E_Label.Name = "Device_E_Label";
			// 
			// Device_A08_Label
			// 
			resources.ApplyResources(this.Device_A08_Label, "Device_A08_Label");
			this.Device_A08_Label.Name = "Device_A08_Label";
			// 
			// Device_B_Label
			// 
			resources.ApplyResources(this.Device_B_Label, "Device_B_Label");
			this.Device_B_Label.Name = "Device_B_Label";
			// 
			// Device_A15_Label
			// 
			resources.ApplyResources(this.Device_A15_Label, "Device_A15_Label");
			this.Device_A15_Label.Name = "Device_A15_Label";
			// 
			// Device_A12_Label
			// 
			resources.ApplyResources(this.Device_A12_Label, "Device_A12_Label");
			this.Device_A12_Label.Name = "Device_A12_Label";
			// 
			// Device_C11_Label
			// 
			resources.ApplyResources(this.Device_C11_Label, "Device_C11_Label");
			this.Device_C11_Label.Name = "Device_C11_Label";
			// 
			// Device_C15_Label
			// 
			resources.ApplyResources(this.Device_C15_Label, "Device_C15_Label");
			this.Device_C15_Label.Name = "Device_C15_Label";
			// 
			// devicePictureBox
			// 
			resources.ApplyResources(this.devicePictureBox, "devicePictureBox");
			this.devicePictureBox.Name = "devicePictureBox";
			this.devicePictureBox.TabStop = false;
			// 
			// Device_E_RadioButton
			// 
			resources.ApplyResources(this.Device_E_RadioButton, "Device_E_RadioButton");
			this.Device_E_RadioButton.Name = "Device_E_RadioButton";
			this.Device_E_RadioButton.TabStop = true;
			this.Device_E_RadioButton.UseVisualStyleBackColor = true;
			this.Device_E_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_B_RadioButton
			// 
			resources.ApplyResources(this.Device_B_RadioButton, "Device_B_RadioButton");
			this.Device_B_RadioButton.Name = "Device_B_RadioButton";
			this.Device_B_RadioButton.TabStop = true;
			this.Device_B_RadioButton.UseVisualStyleBackColor = true;
			this.Device_B_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_D_RadioButton
			// 
			resources.ApplyResources(this.Device_D_RadioButton, "Device_D_RadioButton");
			this.Device_D_RadioButton.Name = "Device_D_RadioButton";
			this.Device_D_RadioButton.TabStop = true;
			this.Device_D_RadioButton.UseVisualStyleBackColor = true;
			this.Device_D_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_C_RadioButton
			// 
			resources.ApplyResources(this.Device_C_RadioButton, "Device_C_RadioButton");
			this.Device_C_RadioButton.Name = "Device_C_RadioButton";
			this.Device_C_RadioButton.TabStop = true;
			this.Device_C_RadioButton.UseVisualStyleBackColor = true;
			this.Device_C_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_A_RadioButton
			// 
			resources.ApplyResources(this.Device_A_RadioButton, "Device_A_RadioButton");
			this.Device_A_RadioButton.Name = "Device_A_RadioButton";
			this.Device_A_RadioButton.TabStop = true;
			this.Device_A_RadioButton.UseVisualStyleBackColor = true;
			this.Device_A_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Cxx_Display_Panel
			// 
			this.Device_Cxx_Display_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Device_Cxx_Display_Panel.Controls.Add(this.Device_Cxx_5w_RadioButton);
			this.Device_Cxx_Display_Panel.Controls.Add(this.Device_Cxx_4w_RadioButton);
			resources.ApplyResources(this.Device_Cxx_Display_Panel, "Device_Cxx_Display_Panel");
			this.Device_Cxx_Display_Panel.Name = "Device_Cxx_Display_Panel";
			// 
			// Device_Cxx_5w_RadioButton
			// 
			resources.ApplyResources(this.Device_Cxx_5w_RadioButton, "Device_Cxx_5w_RadioButton");
			this.Device_Cxx_5w_RadioButton.Name = "Device_Cxx_5w_RadioButton";
			this.Device_Cxx_5w_RadioButton.TabStop = true;
			this.Device_Cxx_5w_RadioButton.UseVisualStyleBackColor = true;
			this.Device_Cxx_5w_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Cxx_4w_RadioButton
			// 
			resources.ApplyResources(this.Device_Cxx_4w_RadioButton, "Device_Cxx_4w_RadioButton");
			this.Device_Cxx_4w_RadioButton.Name = "Device_Cxx_4w_RadioButton";
			this.Device_Cxx_4w_RadioButton.TabStop = true;
			this.Device_Cxx_4w_RadioButton.UseVisualStyleBackColor = true;
			this.Device_Cxx_4w_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Axx_Display_Panel
			// 
			this.Device_Axx_Display_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Device_Axx_Display_Panel.Controls.Add(this.Device_Axx_np_RadioButton);
			this.Device_Axx_Display_Panel.Controls.Add(this.Device_Axx_5w_RadioButton);
			this.Device_Axx_Display_Panel.Controls.Add(this.Device_Axx_4w_RadioButton);
			resources.ApplyResources(this.Device_Axx_Display_Panel, "Device_Axx_Display_Panel");
			this.Device_Axx_Display_Panel.Name = "Device_Axx_Display_Panel";
			// 
			// Device_Axx_np_RadioButton
			// 
			resources.ApplyResources(this.Device_Axx_np_RadioButton, "Device_Axx_np_RadioButton");
			this.Device_Axx_np_RadioButton.Name = "Device_Axx_np_RadioButton";
			this.Device_Axx_np_RadioButton.TabStop = true;
			this.Device_Axx_np_RadioButton.UseVisualStyleBackColor = true;
			this.Device_Axx_np_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Axx_5w_RadioButton
			// 
			resources.ApplyResources(this.Device_Axx_5w_RadioButton, "Device_Axx_5w_RadioButton");
			this.Device_Axx_5w_RadioButton.Name = "Device_Axx_5w_RadioButton";
			this.Device_Axx_5w_RadioButton.TabStop = true;
			this.Device_Axx_5w_RadioButton.UseVisualStyleBackColor = true;
			this.Device_Axx_5w_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Axx_4w_RadioButton
			// 
			resources.ApplyResources(this.Device_Axx_4w_RadioButton, "Device_Axx_4w_RadioButton");
			this.Device_Axx_4w_RadioButton.Name = "Device_Axx_4w_RadioButton";
			this.Device_Axx_4w_RadioButton.TabStop = true;
			this.Device_Axx_4w_RadioButton.UseVisualStyleBackColor = true;
			this.Device_Axx_4w_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Cxx_Panel
			// 
			this.Device_Cxx_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Device_Cxx_Panel.Controls.Add(this.Device_C11_RadioButton);
			this.Device_Cxx_Panel.Controls.Add(this.Device_C15_RadioButton);
			resources.ApplyResources(this.Device_Cxx_Panel, "Device_Cxx_Panel");
			this.Device_Cxx_Panel.Name = "Device_Cxx_Panel";
			// 
			// Device_C11_RadioButton
			// 
			resources.ApplyResources(this.Device_C11_RadioButton, "Device_C11_RadioButton");
			this.Device_C11_RadioButton.Name = "Device_C11_RadioButton";
			this.Device_C11_RadioButton.TabStop = true;
			this.Device_C11_RadioButton.UseVisualStyleBackColor = true;
			this.Device_C11_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_C15_RadioButton
			// 
			resources.ApplyResources(this.Device_C15_RadioButton, "Device_C15_RadioButton");
			this.Device_C15_RadioButton.Name = "Device_C15_RadioButton";
			this.Device_C15_RadioButton.TabStop = true;
			this.Device_C15_RadioButton.UseVisualStyleBackColor = true;
			this.Device_C15_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_Axx_Panel
			// 
			this.Device_Axx_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Device_Axx_Panel.Controls.Add(this.Device_A15_RadioButton);
			this.Device_Axx_Panel.Controls.Add(this.Device_A08_RadioButton);
			this.Device_Axx_Panel.Controls.Add(this.Device_A12_RadioButton);
			resources.ApplyResources(this.Device_Axx_Panel, "Device_Axx_Panel");
			this.Device_Axx_Panel.Name = "Device_Axx_Panel";
			// 
			// Device_A15_RadioButton
			// 
			resources.ApplyResources(this.Device_A15_RadioButton, "Device_A15_RadioButton");
			this.Device_A15_RadioButton.Name = "Device_A15_RadioButton";
			this.Device_A15_RadioButton.TabStop = true;
			this.Device_A15_RadioButton.UseVisualStyleBackColor = true;
			this.Device_A15_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_A08_RadioButton
			// 
			resources.ApplyResources(this.Device_A08_RadioButton, "Device_A08_RadioButton");
			this.Device_A08_RadioButton.Name = "Device_A08_RadioButton";
			this.Device_A08_RadioButton.TabStop = true;
			this.Device_A08_RadioButton.UseVisualStyleBackColor = true;
			this.Device_A08_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// Device_A12_RadioButton
			// 
			resources.ApplyResources(this.Device_A12_RadioButton, "Device_A12_RadioButton");
			this.Device_A12_RadioButton.Name = "Device_A12_RadioButton";
			this.Device_A12_RadioButton.TabStop = true;
			this.Device_A12_RadioButton.UseVisualStyleBackColor = true;
			this.Device_A12_RadioButton.CheckedChanged += new System.EventHandler(this.Device_Changed);
			// 
			// manage_panel
			// 
			resources.ApplyResources(this.manage_panel, "manage_panel");
			this.manage_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.manage_panel.Controls.Add(this.MG_CustomRight_RadioButton);
			this.manage_panel.Controls.Add(this.MG_NoRight_RadioButton);
			this.manage_panel.Controls.Add(this.MG_LimitedRight_RadioButton);
			this.manage_panel.Controls.Add(this.MG_FullRight_RadioButton);
			this.manage_panel.Controls.Add(this.mg_Detail_Panel);
			this.manage_panel.Name = "manage_panel";
			// 
			// MG_CustomRight_RadioButton
			// 
			resources.ApplyResources(this.MG_CustomRight_RadioButton, "MG_CustomRight_RadioButton");
			this.MG_CustomRight_RadioButton.Name = "MG_CustomRight_RadioButton";
			this.MG_CustomRight_RadioButton.UseVisualStyleBackColor = true;
			this.MG_CustomRight_RadioButton.CheckedChanged += new System.EventHandler(this.MG_xxxRight_RadioButton_CheckChanged);
			// 
			// MG_NoRight_RadioButton
			// 
			resources.ApplyResources(this.MG_NoRight_RadioButton, "MG_NoRight_RadioButton");
			this.MG_NoRight_RadioButton.Name = "MG_NoRight_RadioButton";
			this.MG_NoRight_RadioButton.UseVisualStyleBackColor = true;
			this.MG_NoRight_RadioButton.CheckedChanged += new System.EventHandler(this.MG_xxxRight_RadioButton_CheckChanged);
			// 
			// MG_LimitedRight_RadioButton
			// 
			resources.ApplyResources(this.MG_LimitedRight_RadioButton, "MG_LimitedRight_RadioButton");
			this.MG_LimitedRight_RadioButton.Name = "MG_LimitedRight_RadioButton";
			this.MG_LimitedRight_RadioButton.UseVisualStyleBackColor = true;
			this.MG_LimitedRight_RadioButton.CheckedChanged += new System.EventHandler(this.MG_xxxRight_RadioButton_CheckChanged);
			// 
			// MG_FullRight_RadioButton
			// 
			resources.ApplyResources(this.MG_FullRight_RadioButton, "MG_FullRight_RadioButton");
			this.MG_FullRight_RadioButton.Name = "MG_FullRight_RadioButton";
			this.MG_FullRight_RadioButton.UseVisualStyleBackColor = true;
			this.MG_FullRight_RadioButton.CheckedChanged += new System.EventHandler(this.MG_xxxRight_RadioButton_CheckChanged);
			// 
			// mg_Detail_Panel
			// 
			this.mg_Detail_Panel.Controls.Add(this.P5_ZeroBack_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.P5_Unconfirmed_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.P5_VBuffer_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.P5_TotalPrice_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.mg_AdminIC_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.P5_UnitPrice_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.P5_Other_groupBox);
			this.mg_Detail_Panel.Controls.Add(this.mg_Password_groupBox);
			resources.ApplyResources(this.mg_Detail_Panel, "mg_Detail_Panel");
			this.mg_Detail_Panel.Name = "mg_Detail_Panel";
			// 
			// P5_ZeroBack_groupBox
			// 
			this.P5_ZeroBack_groupBox.Controls.Add(this.P5_ZeroBack_3_radioButton);
			this.P5_ZeroBack_groupBox.Controls.Add(this.P5_ZeroBack_1_radioButton);
			this.P5_ZeroBack_groupBox.Controls.Add(this.P5_ZeroBack_0_radioButton);
			this.P5_ZeroBack_groupBox.Controls.Add(this.P5_ZeroBack_4_radioButton);
			this.P5_ZeroBack_groupBox.Controls.Add(this.P5_ZeroBack_2_radioButton);
			resources.ApplyResources(this.P5_ZeroBack_groupBox, "P5_ZeroBack_groupBox");
			this.P5_ZeroBack_groupBox.Name = "P5_ZeroBack_groupBox";
			this.P5_ZeroBack_groupBox.TabStop = false;
			// 
			// P5_ZeroBack_3_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroBack_3_radioButton, "P5_ZeroBack_3_radioButton");
			this.P5_ZeroBack_3_radioButton.Name = "P5_ZeroBack_3_radioButton";
			this.P5_ZeroBack_3_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroBack_3_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroBack_x_radioButton_CheckChanged);
			// 
			// P5_ZeroBack_1_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroBack_1_radioButton, "P5_ZeroBack_1_radioButton");
			this.P5_ZeroBack_1_radioButton.Name = "P5_ZeroBack_1_radioButton";
			this.P5_ZeroBack_1_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroBack_1_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroBack_x_radioButton_CheckChanged);
			// 
			// P5_ZeroBack_0_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroBack_0_radioButton, "P5_ZeroBack_0_radioButton");
			this.P5_ZeroBack_0_radioButton.Name = "P5_ZeroBack_0_radioButton";
			this.P5_ZeroBack_0_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroBack_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroBack_x_radioButton_CheckChanged);
			// 
			// P5_ZeroBack_4_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroBack_4_radioButton, "P5_ZeroBack_4_radioButton");
			this.P5_ZeroBack_4_radioButton.Name = "P5_ZeroBack_4_radioButton";
			this.P5_ZeroBack_4_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroBack_4_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroBack_x_radioButton_CheckChanged);
			// 
			// P5_ZeroBack_2_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroBack_2_radioButton, "P5_ZeroBack_2_radioButton");
			this.P5_ZeroBack_2_radioButton.Name = "P5_ZeroBack_2_radioButton";
			this.P5_ZeroBack_2_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroBack_2_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroBack_x_radioButton_CheckChanged);
			// 
			// P5_Unconfirmed_groupBox
			// 
			this.P5_Unconfirmed_groupBox.Controls.Add(this.P5_Unconfirmed_1_radioButton);
			this.P5_Unconfirmed_groupBox.Controls.Add(this.P5_Unconfirmed_0_radioButton);
			this.P5_Unconfirmed_groupBox.Controls.Add(this.P5_Unconfirmed_2_radioButton);
			resources.ApplyResources(this.P5_Unconfirmed_groupBox, "P5_Unconfirmed_groupBox");
			this.P5_Unconfirmed_groupBox.Name = "P5_Unconfirmed_groupBox";
			this.P5_Unconfirmed_groupBox.TabStop = false;
			// 
			// P5_Unconfirmed_1_radioButton
			// 
			resources.ApplyResources(this.P5_Unconfirmed_1_radioButton, "P5_Unconfirmed_1_radioButton");
			this.P5_Unconfirmed_1_radioButton.Name = "P5_Unconfirmed_1_radioButton";
			this.P5_Unconfirmed_1_radioButton.UseVisualStyleBackColor = true;
			this.P5_Unconfirmed_1_radioButton.CheckedChanged += new System.EventHandler(this.P5_Unconfirmed_x_radioButton_CheckChanged);
			// 
			// P5_Unconfirmed_0_radioButton
			// 
			resources.ApplyResources(this.P5_Unconfirmed_0_radioButton, "P5_Unconfirmed_0_radioButton");
			this.P5_Unconfirmed_0_radioButton.Name = "P5_Unconfirmed_0_radioButton";
			this.P5_Unconfirmed_0_radioButton.UseVisualStyleBackColor = true;
			this.P5_Unconfirmed_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_Unconfirmed_x_radioButton_CheckChanged);
			// 
			// P5_Unconfirmed_2_radioButton
			// 
			resources.ApplyResources(this.P5_Unconfirmed_2_radioButton, "P5_Unconfirmed_2_radioButton");
			this.P5_Unconfirmed_2_radioButton.Name = "P5_Unconfirmed_2_radioButton";
			this.P5_Unconfirmed_2_radioButton.UseVisualStyleBackColor = true;
			this.P5_Unconfirmed_2_radioButton.CheckedChanged += new System.EventHandler(this.P5_Unconfirmed_x_radioButton_CheckChanged);
			// 
			// P5_VBuffer_groupBox
			// 
			this.P5_VBuffer_groupBox.Controls.Add(this.P5_VBuffer_3_radioButton);
			this.P5_VBuffer_groupBox.Controls.Add(this.P5_VBuffer_0_radioButton);
			this.P5_VBuffer_groupBox.Controls.Add(this.P5_VBuffer_1_radioButton);
			this.P5_VBuffer_groupBox.Controls.Add(this.P5_VBuffer_4_radioButton);
			this.P5_VBuffer_groupBox.Controls.Add(this.P5_VBuffer_2_radioButton);
			resources.ApplyResources(this.P5_VBuffer_groupBox, "P5_VBuffer_groupBox");
			this.P5_VBuffer_groupBox.Name = "P5_VBuffer_groupBox";
			this.P5_VBuffer_groupBox.TabStop = false;
			// 
			// P5_VBuffer_3_radioButton
			// 
			resources.ApplyResources(this.P5_VBuffer_3_radioButton, "P5_VBuffer_3_radioButton");
			this.P5_VBuffer_3_radioButton.Name = "P5_VBuffer_3_radioButton";
			this.P5_VBuffer_3_radioButton.UseVisualStyleBackColor = true;
			this.P5_VBuffer_3_radioButton.CheckedChanged += new System.EventHandler(this.P5_VBuffer_x_radioButton_CheckChanged);
			// 
			// P5_VBuffer_0_radioButton
			// 
			resources.ApplyResources(this.P5_VBuffer_0_radioButton, "P5_VBuffer_0_radioButton");
			this.P5_VBuffer_0_radioButton.Name = "P5_VBuffer_0_radioButton";
			this.P5_VBuffer_0_radioButton.UseVisualStyleBackColor = true;
			this.P5_VBuffer_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_VBuffer_x_radioButton_CheckChanged);
			// 
			// P5_VBuffer_1_radioButton
			// 
			resources.ApplyResources(this.P5_VBuffer_1_radioButton, "P5_VBuffer_1_radioButton");
			this.P5_VBuffer_1_radioButton.Name = "P5_VBuffer_1_radioButton";
			this.P5_VBuffer_1_radioButton.UseVisualStyleBackColor = true;
			this.P5_VBuffer_1_radioButton.CheckedChanged += new System.EventHandler(this.P5_VBuffer_x_radioButton_CheckChanged);
			// 
			// P5_VBuffer_4_radioButton
			// 
			resources.ApplyResources(this.P5_VBuffer_4_radioButton, "P5_VBuffer_4_radioButton");
			this.P5_VBuffer_4_radioButton.Name = "P5_VBuffer_4_radioButton";
			this.P5_VBuffer_4_radioButton.UseVisualStyleBackColor = true;
			this.P5_VBuffer_4_radioButton.CheckedChanged += new System.EventHandler(this.P5_VBuffer_x_radioButton_CheckChanged);
			// 
			// P5_VBuffer_2_radioButton
			// 
			resources.ApplyResources(this.P5_VBuffer_2_radioButton, "P5_VBuffer_2_radioButton");
			this.P5_VBuffer_2_radioButton.Name = "P5_VBuffer_2_radioButton";
			this.P5_VBuffer_2_radioButton.UseVisualStyleBackColor = true;
			this.P5_VBuffer_2_radioButton.CheckedChanged += new System.EventHandler(this.P5_VBuffer_x_radioButton_CheckChanged);
			// 
			// P5_TotalPrice_groupBox
			// 
			this.P5_TotalPrice_groupBox.Controls.Add(this.P5_TotalPrice_Allowed_radioButton);
			this.P5_TotalPrice_groupBox.Controls.Add(this.P5_TotalPrice_Forbidden_radioButton);
			resources.ApplyResources(this.P5_TotalPrice_groupBox, "P5_TotalPrice_groupBox");
			this.P5_TotalPrice_groupBox.Name = "P5_TotalPrice_groupBox";
			this.P5_TotalPrice_groupBox.TabStop = false;
			// 
			// P5_TotalPrice_Allowed_radioButton
			// 
			resources.ApplyResources(this.P5_TotalPrice_Allowed_radioButton, "P5_TotalPrice_Allowed_radioButton");
			this.P5_TotalPrice_Allowed_radioButton.Name = "P5_TotalPrice_Allowed_radioButton";
			this.P5_TotalPrice_Allowed_radioButton.UseVisualStyleBackColor = true;
			this.P5_TotalPrice_Allowed_radioButton.CheckedChanged += new System.EventHandler(this.P5_GrandTotal_State_radioButton_CheckedChanged);
			// 
			// P5_TotalPrice_Forbidden_radioButton
			// 
			resources.ApplyResources(this.P5_TotalPrice_Forbidden_radioButton, "P5_TotalPrice_Forbidden_radioButton");
			this.P5_TotalPrice_Forbidden_radioButton.Name = "P5_TotalPrice_Forbidden_radioButton";
			this.P5_TotalPrice_Forbidden_radioButton.UseVisualStyleBackColor = true;
			this.P5_TotalPrice_Forbidden_radioButton.CheckedChanged += new System.EventHandler(this.P5_GrandTotal_State_radioButton_CheckedChanged);
			// 
			// mg_AdminIC_groupBox
			// 
			this.mg_AdminIC_groupBox.Controls.Add(this.BuyBack_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.FProgPrice_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.TSaleWT_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.TSaleCT_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.Preprint_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.Reprint_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.HangupRead_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.HangupWrite_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.Drawer_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.Amend_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.ItemQuit_CheckBox);
			this.mg_AdminIC_groupBox.Controls.Add(this.IllegalReboot_CheckBox);
			resources.ApplyResources(this.mg_AdminIC_groupBox, "mg_AdminIC_groupBox");
			this.mg_AdminIC_groupBox.Name = "mg_AdminIC_groupBox";
			this.mg_AdminIC_groupBox.TabStop = false;
			// 
			// BuyBack_CheckBox
			// 
			resources.ApplyResources(this.BuyBack_CheckBox, "BuyBack_CheckBox");
			this.BuyBack_CheckBox.Name = "BuyBack_CheckBox";
			this.BuyBack_CheckBox.UseVisualStyleBackColor = true;
			this.BuyBack_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// FProgPrice_CheckBox
			// 
			resources.ApplyResources(this.FProgPrice_CheckBox, "FProgPrice_CheckBox");
			this.FProgPrice_CheckBox.Name = "FProgPrice_CheckBox";
			this.FProgPrice_CheckBox.UseVisualStyleBackColor = true;
			this.FProgPrice_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// TSaleWT_CheckBox
			// 
			resources.ApplyResources(this.TSaleWT_CheckBox, "TSaleWT_CheckBox");
			this.TSaleWT_CheckBox.Name = "TSaleWT_CheckBox";
			this.TSaleWT_CheckBox.UseVisualStyleBackColor = true;
			this.TSaleWT_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// TSaleCT_CheckBox
			// 
			resources.ApplyResources(this.TSaleCT_CheckBox, "TSaleCT_CheckBox");
			this.TSaleCT_CheckBox.Name = "TSaleCT_CheckBox";
			this.TSaleCT_CheckBox.UseVisualStyleBackColor = true;
			this.TSaleCT_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// Preprint_CheckBox
			// 
			resources.ApplyResources(this.Preprint_CheckBox, "Preprint_CheckBox");
			this.Preprint_CheckBox.Name = "Preprint_CheckBox";
			this.Preprint_CheckBox.UseVisualStyleBackColor = true;
			this.Preprint_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// Reprint_CheckBox
			// 
			resources.ApplyResources(this.Reprint_CheckBox, "Reprint_CheckBox");
			this.Reprint_CheckBox.Name = "Reprint_CheckBox";
			this.Reprint_CheckBox.UseVisualStyleBackColor = true;
			this.Reprint_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// HangupRead_CheckBox
			// 
			resources.ApplyResources(this.HangupRead_CheckBox, "HangupRead_CheckBox");
			this.HangupRead_CheckBox.Name = "HangupRead_CheckBox";
			this.HangupRead_CheckBox.UseVisualStyleBackColor = true;
			this.HangupRead_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// HangupWrite_CheckBox
			// 
			resources.ApplyResources(this.HangupWrite_CheckBox, "HangupWrite_CheckBox");
			this.HangupWrite_CheckBox.Name = "HangupWrite_CheckBox";
			this.HangupWrite_CheckBox.UseVisualStyleBackColor = true;
			this.HangupWrite_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// Drawer_CheckBox
			// 
			resources.ApplyResources(this.Drawer_CheckBox, "Drawer_CheckBox");
			this.Drawer_CheckBox.Name = "Drawer_CheckBox";
			this.Drawer_CheckBox.UseVisualStyleBackColor = true;
			this.Drawer_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// Amend_CheckBox
			// 
			resources.ApplyResources(this.Amend_CheckBox, "Amend_CheckBox");
			this.Amend_CheckBox.Name = "Amend_CheckBox";
			this.Amend_CheckBox.UseVisualStyleBackColor = true;
			this.Amend_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// ItemQuit_CheckBox
			// 
			resources.ApplyResources(this.ItemQuit_CheckBox, "ItemQuit_CheckBox");
			this.ItemQuit_CheckBox.Name = "ItemQuit_CheckBox";
			this.ItemQuit_CheckBox.UseVisualStyleBackColor = true;
			this.ItemQuit_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// IllegalReboot_CheckBox
			// 
			resources.ApplyResources(this.IllegalReboot_CheckBox, "IllegalReboot_CheckBox");
			this.IllegalReboot_CheckBox.Name = "IllegalReboot_CheckBox";
			this.IllegalReboot_CheckBox.UseVisualStyleBackColor = true;
			this.IllegalReboot_CheckBox.CheckedChanged += new System.EventHandler(this.adminInCharge_CheckChanged);
			// 
			// P5_UnitPrice_groupBox
			// 
			this.P5_UnitPrice_groupBox.Controls.Add(this.P5_UnitPrice_Allowed_radioButton);
			this.P5_UnitPrice_groupBox.Controls.Add(this.P5_UnitPrice_Forbidden_radioButton);
			resources.ApplyResources(this.P5_UnitPrice_groupBox, "P5_UnitPrice_groupBox");
			this.P5_UnitPrice_groupBox.Name = "P5_UnitPrice_groupBox";
			this.P5_UnitPrice_groupBox.TabStop = false;
			// 
			// P5_UnitPrice_Allowed_radioButton
			// 
			resources.ApplyResources(this.P5_UnitPrice_Allowed_radioButton, "P5_UnitPrice_Allowed_radioButton");
			this.P5_UnitPrice_Allowed_radioButton.Name = "P5_UnitPrice_Allowed_radioButton";
			this.P5_UnitPrice_Allowed_radioButton.UseVisualStyleBackColor = true;
			this.P5_UnitPrice_Allowed_radioButton.CheckedChanged += new System.EventHandler(this.P5_UnitPrice_State_radioButton_CheckedChanged);
			// 
			// P5_UnitPrice_Forbidden_radioButton
			// 
			resources.ApplyResources(this.P5_UnitPrice_Forbidden_radioButton, "P5_UnitPrice_Forbidden_radioButton");
			this.P5_UnitPrice_Forbidden_radioButton.Name = "P5_UnitPrice_Forbidden_radioButton";
			this.P5_UnitPrice_Forbidden_radioButton.UseVisualStyleBackColor = true;
			this.P5_UnitPrice_Forbidden_radioButton.CheckedChanged += new System.EventHandler(this.P5_UnitPrice_State_radioButton_CheckedChanged);
			// 
			// P5_Other_groupBox
			// 
			this.P5_Other_groupBox.Controls.Add(this.P5_Other_USBboot_checkBox);
			this.P5_Other_groupBox.Controls.Add(this.P5_Other_scPLUFProg_checkBox);
			this.P5_Other_groupBox.Controls.Add(this.P5_Other_PLUFProg_checkBox);
			this.P5_Other_groupBox.Controls.Add(this.P5_Other_SpecFProg_checkBox);
			resources.ApplyResources(this.P5_Other_groupBox, "P5_Other_groupBox");
			this.P5_Other_groupBox.Name = "P5_Other_groupBox";
			this.P5_Other_groupBox.TabStop = false;
			// 
			// P5_Other_USBboot_checkBox
			// 
			resources.ApplyResources(this.P5_Other_USBboot_checkBox, "P5_Other_USBboot_checkBox");
			this.P5_Other_USBboot_checkBox.Name = "P5_Other_USBboot_checkBox";
			this.P5_Other_USBboot_checkBox.UseVisualStyleBackColor = true;
			// 
			// P5_Other_scPLUFProg_checkBox
			// 
			resources.ApplyResources(this.P5_Other_scPLUFProg_checkBox, "P5_Other_scPLUFProg_checkBox");
			this.P5_Other_scPLUFProg_checkBox.Name = "P5_Other_scPLUFProg_checkBox";
			this.P5_Other_scPLUFProg_checkBox.UseVisualStyleBackColor = true;
			// 
			// P5_Other_PLUFProg_checkBox
			// 
			resources.ApplyResources(this.P5_Other_PLUFProg_checkBox, "P5_Other_PLUFProg_checkBox");
			this.P5_Other_PLUFProg_checkBox.Name = "P5_Other_PLUFProg_checkBox";
			this.P5_Other_PLUFProg_checkBox.UseVisualStyleBackColor = true;
			// 
			// P5_Other_SpecFProg_checkBox
			// 
			resources.ApplyResources(this.P5_Other_SpecFProg_checkBox, "P5_Other_SpecFProg_checkBox");
			this.P5_Other_SpecFProg_checkBox.Name = "P5_Other_SpecFProg_checkBox";
			this.P5_Other_SpecFProg_checkBox.UseVisualStyleBackColor = true;
			// 
			// mg_Password_groupBox
			// 
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_PriceFProg_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Drawer_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Account_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Prog_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Sale_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Admin_textBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_PriceFProg_checkBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Drawer_checkBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Account_checkBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Prog_checkBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Admin_checkBox);
			this.mg_Password_groupBox.Controls.Add(this.P5_AM_Sale_checkBox);
			resources.ApplyResources(this.mg_Password_groupBox, "mg_Password_groupBox");
			this.mg_Password_groupBox.Name = "mg_Password_groupBox";
			this.mg_Password_groupBox.TabStop = false;
			// 
			// P5_AM_PriceFProg_textBox
			// 
			resources.ApplyResources(this.P5_AM_PriceFProg_textBox, "P5_AM_PriceFProg_textBox");
			this.P5_AM_PriceFProg_textBox.Name = "P5_AM_PriceFProg_textBox";
			this.P5_AM_PriceFProg_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_PriceFProg_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_Drawer_textBox
			// 
			resources.ApplyResources(this.P5_AM_Drawer_textBox, "P5_AM_Drawer_textBox");
			this.P5_AM_Drawer_textBox.Name = "P5_AM_Drawer_textBox";
			this.P5_AM_Drawer_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_Drawer_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_Account_textBox
			// 
			resources.ApplyResources(this.P5_AM_Account_textBox, "P5_AM_Account_textBox");
			this.P5_AM_Account_textBox.Name = "P5_AM_Account_textBox";
			this.P5_AM_Account_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_Account_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_Prog_textBox
			// 
			resources.ApplyResources(this.P5_AM_Prog_textBox, "P5_AM_Prog_textBox");
			this.P5_AM_Prog_textBox.Name = "P5_AM_Prog_textBox";
			this.P5_AM_Prog_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_Prog_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_Sale_textBox
			// 
			resources.ApplyResources(this.P5_AM_Sale_textBox, "P5_AM_Sale_textBox");
			this.P5_AM_Sale_textBox.Name = "P5_AM_Sale_textBox";
			this.P5_AM_Sale_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_Sale_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_Admin_textBox
			// 
			resources.ApplyResources(this.P5_AM_Admin_textBox, "P5_AM_Admin_textBox");
			this.P5_AM_Admin_textBox.Name = "P5_AM_Admin_textBox";
			this.P5_AM_Admin_textBox.TextChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			this.P5_AM_Admin_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.INT7_TextBox_KeyPress);
			// 
			// P5_AM_PriceFProg_checkBox
			// 
			resources.ApplyResources(this.P5_AM_PriceFProg_checkBox, "P5_AM_PriceFProg_checkBox");
			this.P5_AM_PriceFProg_checkBox.Name = "P5_AM_PriceFProg_checkBox";
			this.P5_AM_PriceFProg_checkBox.TabStop = false;
			this.P5_AM_PriceFProg_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_PriceFProg_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// P5_AM_Drawer_checkBox
			// 
			resources.ApplyResources(this.P5_AM_Drawer_checkBox, "P5_AM_Drawer_checkBox");
			this.P5_AM_Drawer_checkBox.Name = "P5_AM_Drawer_checkBox";
			this.P5_AM_Drawer_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_Drawer_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// P5_AM_Account_checkBox
			// 
			resources.ApplyResources(this.P5_AM_Account_checkBox, "P5_AM_Account_checkBox");
			this.P5_AM_Account_checkBox.Name = "P5_AM_Account_checkBox";
			this.P5_AM_Account_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_Account_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// P5_AM_Prog_checkBox
			// 
			resources.ApplyResources(this.P5_AM_Prog_checkBox, "P5_AM_Prog_checkBox");
			this.P5_AM_Prog_checkBox.Name = "P5_AM_Prog_checkBox";
			this.P5_AM_Prog_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_Prog_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// P5_AM_Admin_checkBox
			// 
			resources.ApplyResources(this.P5_AM_Admin_checkBox, "P5_AM_Admin_checkBox");
			this.P5_AM_Admin_checkBox.Name = "P5_AM_Admin_checkBox";
			this.P5_AM_Admin_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_Admin_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// P5_AM_Sale_checkBox
			// 
			resources.ApplyResources(this.P5_AM_Sale_checkBox, "P5_AM_Sale_checkBox");
			this.P5_AM_Sale_checkBox.Name = "P5_AM_Sale_checkBox";
			this.P5_AM_Sale_checkBox.UseVisualStyleBackColor = true;
			this.P5_AM_Sale_checkBox.CheckedChanged += new System.EventHandler(this.AM_xxx_checkbox_CheckChanged);
			// 
			// opconfig_panel
			//
			this.opconfig_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.opconfig_panel.Controls.Add(this.P5_ZeroReturn_groupBox);
			this.opconfig_panel.Controls.Add(this.P5_BuyBack_groupBox);
			this.opconfig_panel.Controls.Add(this.P5_PriceFProg_groupBox);
			this.opconfig_panel.Controls.Add(this.P5_Payments_groupBox);
			this.opconfig_panel.Controls.Add(this.P5_Hangup_groupBox);
			resources.ApplyResources(this.opconfig_panel, "opconfig_panel");
			this.opconfig_panel.Name = "opconfig_panel";
			// 
			// P5_ZeroReturn_groupBox
			// 
			this.P5_ZeroReturn_groupBox.Controls.Add(this.P5_ZeroReturn_0_radioButton);
			this.P5_ZeroReturn_groupBox.Controls.Add(this.P5_ZeroReturn_4_radioButton);
			this.P5_ZeroReturn_groupBox.Controls.Add(this.P5_ZeroReturn_3_radioButton);
			resources.ApplyResources(this.P5_ZeroReturn_groupBox, "P5_ZeroReturn_groupBox");
			this.P5_ZeroReturn_groupBox.Name = "P5_ZeroReturn_groupBox";
			this.P5_ZeroReturn_groupBox.TabStop = false;
			// 
			// P5_ZeroReturn_0_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroReturn_0_radioButton, "P5_ZeroReturn_0_radioButton");
			this.P5_ZeroReturn_0_radioButton.Name = "P5_ZeroReturn_0_radioButton";
			this.P5_ZeroReturn_0_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroReturn_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroReturn_x_radioButton_CheckedChanged);
			// 
			// P5_ZeroReturn_4_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroReturn_4_radioButton, "P5_ZeroReturn_4_radioButton");
			this.P5_ZeroReturn_4_radioButton.Name = "P5_ZeroReturn_4_radioButton";
			this.P5_ZeroReturn_4_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroReturn_4_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroReturn_x_radioButton_CheckedChanged);
			// 
			// P5_ZeroReturn_3_radioButton
			// 
			resources.ApplyResources(this.P5_ZeroReturn_3_radioButton, "P5_ZeroReturn_3_radioButton");
			this.P5_ZeroReturn_3_radioButton.Name = "P5_ZeroReturn_3_radioButton";
			this.P5_ZeroReturn_3_radioButton.UseVisualStyleBackColor = true;
			this.P5_ZeroReturn_3_radioButton.CheckedChanged += new System.EventHandler(this.P5_ZeroReturn_x_radioButton_CheckedChanged);
			// 
			// P5_BuyBack_groupBox
			// 
			this.P5_BuyBack_groupBox.Controls.Add(this.panel18);
			this.P5_BuyBack_groupBox.Controls.Add(this.P5_BuyBack_A1_checkBox);
			this.P5_BuyBack_groupBox.Controls.Add(this.P5_BuyBack_A16_checkBox);
			this.P5_BuyBack_groupBox.Controls.Add(this.P5_BuyBack_A8_checkBox);
			this.P5_BuyBack_groupBox.Controls.Add(this.P5_BuyBack_A4_checkBox);
			resources.ApplyResources(this.P5_BuyBack_groupBox, "P5_BuyBack_groupBox");
			this.P5_BuyBack_groupBox.Name = "P5_BuyBack_groupBox";
			this.P5_BuyBack_groupBox.TabStop = false;
			// 
			// panel18
			// 
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.P5_BuyBack_A2_checkBox);
			this.panel18.Controls.Add(this.P5_BuyBack_1_Label);
			this.panel18.Controls.Add(this.P5_BuyBack_A32_checkBox);
			this.panel18.Controls.Add(this.P5_BuyBack_A64_checkBox);
			this.panel18.Controls.Add(this.P5_BuyBack_A256_checkBox);
			this.panel18.Controls.Add(this.P5_BuyBack_A128_checkBox);
			resources.ApplyResources(this.panel18, "panel18");
			this.panel18.Name = "panel18";
			// 
			// P5_BuyBack_A2_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A2_checkBox, "P5_BuyBack_A2_checkBox");
			this.P5_BuyBack_A2_checkBox.Name = "P5_BuyBack_A2_checkBox";
			this.P5_BuyBack_A2_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A2_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_A2_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_1_Label
			// 
			resources.ApplyResources(this.P5_BuyBack_1_Label, "P5_BuyBack_1_Label");
			this.P5_BuyBack_1_Label.ForeColor = System.Drawing.Color.Red;
			this.P5_BuyBack_1_Label.Name = "P5_BuyBack_1_Label";
			// 
			// P5_BuyBack_A32_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A32_checkBox, "P5_BuyBack_A32_checkBox");
			this.P5_BuyBack_A32_checkBox.Name = "P5_BuyBack_A32_checkBox";
			this.P5_BuyBack_A32_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A32_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_A2_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A64_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A64_checkBox, "P5_BuyBack_A64_checkBox");
			this.P5_BuyBack_A64_checkBox.Name = "P5_BuyBack_A64_checkBox";
			this.P5_BuyBack_A64_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A64_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_A2_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A256_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A256_checkBox, "P5_BuyBack_A256_checkBox");
			this.P5_BuyBack_A256_checkBox.Name = "P5_BuyBack_A256_checkBox";
			this.P5_BuyBack_A256_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A256_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_A2_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A128_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A128_checkBox, "P5_BuyBack_A128_checkBox");
			this.P5_BuyBack_A128_checkBox.Name = "P5_BuyBack_A128_checkBox";
			this.P5_BuyBack_A128_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A128_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_A2_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A1_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A1_checkBox, "P5_BuyBack_A1_checkBox");
			this.P5_BuyBack_A1_checkBox.Name = "P5_BuyBack_A1_checkBox";
			this.P5_BuyBack_A1_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A1_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_Ax_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A16_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A16_checkBox, "P5_BuyBack_A16_checkBox");
			this.P5_BuyBack_A16_checkBox.Name = "P5_BuyBack_A16_checkBox";
			this.P5_BuyBack_A16_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A16_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_Ax_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A8_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A8_checkBox, "P5_BuyBack_A8_checkBox");
			this.P5_BuyBack_A8_checkBox.Name = "P5_BuyBack_A8_checkBox";
			this.P5_BuyBack_A8_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A8_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_Ax_checkBox_CheckedChanged);
			// 
			// P5_BuyBack_A4_checkBox
			// 
			resources.ApplyResources(this.P5_BuyBack_A4_checkBox, "P5_BuyBack_A4_checkBox");
			this.P5_BuyBack_A4_checkBox.Name = "P5_BuyBack_A4_checkBox";
			this.P5_BuyBack_A4_checkBox.UseVisualStyleBackColor = true;
			this.P5_BuyBack_A4_checkBox.CheckedChanged += new System.EventHandler(this.P5_BuyBack_Ax_checkBox_CheckedChanged);
			// 
			// P5_PriceFProg_groupBox
			// 
			this.P5_PriceFProg_groupBox.Controls.Add(this.P5_PriceFProg_1_radioButton);
			this.P5_PriceFProg_groupBox.Controls.Add(this.P5_PriceFProg_4_radioButton);
			this.P5_PriceFProg_groupBox.Controls.Add(this.P5_PriceFProg_2_radioButton);
			this.P5_PriceFProg_groupBox.Controls.Add(this.P5_PriceFProg_0_radioButton);
			this.P5_PriceFProg_groupBox.Controls.Add(this.P5_PriceFProg_3_radioButton);
			resources.ApplyResources(this.P5_PriceFProg_groupBox, "P5_PriceFProg_groupBox");
			this.P5_PriceFProg_groupBox.Name = "P5_PriceFProg_groupBox";
			this.P5_PriceFProg_groupBox.TabStop = false;
			// 
			// P5_PriceFProg_1_radioButton
			// 
			resources.ApplyResources(this.P5_PriceFProg_1_radioButton, "P5_PriceFProg_1_radioButton");
			this.P5_PriceFProg_1_radioButton.Name = "P5_PriceFProg_1_radioButton";
			this.P5_PriceFProg_1_radioButton.UseVisualStyleBackColor = true;
			this.P5_PriceFProg_1_radioButton.CheckedChanged += new System.EventHandler(this.P5_PriceFProg_x_radioButton_CheckedChanged);
			// 
			// P5_PriceFProg_4_radioButton
			// 
			resources.ApplyResources(this.P5_PriceFProg_4_radioButton, "P5_PriceFProg_4_radioButton");
			this.P5_PriceFProg_4_radioButton.Name = "P5_PriceFProg_4_radioButton";
			this.P5_PriceFProg_4_radioButton.UseVisualStyleBackColor = true;
			this.P5_PriceFProg_4_radioButton.CheckedChanged += new System.EventHandler(this.P5_PriceFProg_x_radioButton_CheckedChanged);
			// 
			// P5_PriceFProg_2_radioButton
			// 
			resources.ApplyResources(this.P5_PriceFProg_2_radioButton, "P5_PriceFProg_2_radioButton");
			this.P5_PriceFProg_2_radioButton.Name = "P5_PriceFProg_2_radioButton";
			this.P5_PriceFProg_2_radioButton.UseVisualStyleBackColor = true;
			this.P5_PriceFProg_2_radioButton.CheckedChanged += new System.EventHandler(this.P5_PriceFProg_x_radioButton_CheckedChanged);
			// 
			// P5_PriceFProg_0_radioButton
			// 
			resources.ApplyResources(this.P5_PriceFProg_0_radioButton, "P5_PriceFProg_0_radioButton");
			this.P5_PriceFProg_0_radioButton.Name = "P5_PriceFProg_0_radioButton";
			this.P5_PriceFProg_0_radioButton.UseVisualStyleBackColor = true;
			this.P5_PriceFProg_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_PriceFProg_x_radioButton_CheckedChanged);
			// 
			// P5_PriceFProg_3_radioButton
			// 
			resources.ApplyResources(this.P5_PriceFProg_3_radioButton, "P5_PriceFProg_3_radioButton");
			this.P5_PriceFProg_3_radioButton.Name = "P5_PriceFProg_3_radioButton";
			this.P5_PriceFProg_3_radioButton.UseVisualStyleBackColor = true;
			this.P5_PriceFProg_3_radioButton.CheckedChanged += new System.EventHandler(this.P5_PriceFProg_x_radioButton_CheckedChanged);
			// 
			// P5_Payments_groupBox
			// 
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A32_checkBox);
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A16_checkBox);
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A8_checkBox);
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A4_checkBox);
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A2_checkBox);
			this.P5_Payments_groupBox.Controls.Add(this.P5_Payments_A1_checkBox);
			resources.ApplyResources(this.P5_Payments_groupBox, "P5_Payments_groupBox");
			this.P5_Payments_groupBox.Name = "P5_Payments_groupBox";
			this.P5_Payments_groupBox.TabStop = false;
			// 
			// P5_Payments_A32_checkBox
			// 
			resources.ApplyResources(this.P5_Payments_A32_checkBox, "P5_Payments_A32_checkBox");
			this.P5_Payments_A32_checkBox.Name = "P5_Payments_A32_checkBox";
			this.P5_Payments_A32_checkBox.UseVisualStyleBackColor = true;
			this.P5_Payments_A32_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
			// 
			// P5_Payments_A16_checkBox
			// 
			resources.ApplyResources(this.P5_Payments_A16_checkBox, "P5_Payments_A16_checkBox");
			this.P5_Payments_A16_checkBox.Name = "P5_Payments_A16_checkBox";
			this.P5_Payments_A16_checkBox.UseVisualStyleBackColor = true;
			this.P5_Payments_A16_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
			// 
			// P5_Payments_A8_checkBox
			// 
			resources.ApplyResources(this.P5_Payments_A8_checkBox, "P5_Payments_A8_checkBox");
			this.P5_Payments_A8_checkBox.Name = "P5_Payments_A8_checkBox";
			this.P5_Payments_A8_checkBox.UseVisualStyleBackColor = true;
			this.P5_Payments_A8_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
			// 
			// P5_Payments_A4_checkBox
			// 
			resources.ApplyResources(this.P5_Payments_A4_checkBox, "P5_Payments_A4_checkBox");
			this.P5_Payments_A4_checkBox.Name = "P5_Payments_A4_checkBox";
			this.P5_Payments_A4_checkBox.UseVisualStyleBackColor = true;
			this.P5_Payments_A4_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
			// 
			// P5_Payments_A2_checkBox
			// 
			resources.ApplyResources(this.P5_Payments_A2_checkBox, "P5_Payments_A2_checkBox");
			this.P5_Payments_A2_checkBox.Name = "P5_Payments_A2_checkBox";
			this.P5_Payments_A2_checkBox.UseVisualStyleBackColor = true;
			this.P5_Payments_A2_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
		}

		#endregion
	}

}
