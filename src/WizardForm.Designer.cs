namespace DORDANOR
{
    public partial class WizardForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            System.Windows.Forms.DataGridViewCellStyle pluidDataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            resources.ApplyResources(this.P5_Payments_A1_checkBox, "P5_Payments_A1_checkBox");
            this.P5_Payments_A1_checkBox.Checked = true;
            this.P5_Payments_A1_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.P5_Payments_A1_checkBox.Name = "P5_Payments_A1_checkBox";
            this.P5_Payments_A1_checkBox.UseVisualStyleBackColor = true;
            this.P5_Payments_A1_checkBox.CheckedChanged += new System.EventHandler(this.P5_Payments_Ax_checkBox_CheckedChanged);
            this.P5_Hangup_groupBox.Controls.Add(this.P5_Hangup_1_radioButton);
            this.P5_Hangup_groupBox.Controls.Add(this.P5_Hangup_0_radioButton);
            this.P5_Hangup_groupBox.Controls.Add(this.P5_Hangup_3_radioButton);
            this.P5_Hangup_groupBox.Controls.Add(this.P5_Hangup_2_radioButton);
            resources.ApplyResources(this.P5_Hangup_groupBox, "P5_Hangup_groupBox");
            this.P5_Hangup_groupBox.Name = "P5_Hangup_groupBox";
            this.P5_Hangup_groupBox.TabStop = false;
            resources.ApplyResources(this.P5_Hangup_1_radioButton, "P5_Hangup_1_radioButton");
            this.P5_Hangup_1_radioButton.Name = "P5_Hangup_1_radioButton";
            this.P5_Hangup_1_radioButton.UseVisualStyleBackColor = true;
            this.P5_Hangup_1_radioButton.CheckedChanged += new System.EventHandler(this.P5_Hangup_x_radioButton_CheckedChanged);
            resources.ApplyResources(this.P5_Hangup_0_radioButton, "P5_Hangup_0_radioButton");
            this.P5_Hangup_0_radioButton.Checked = true;
            this.P5_Hangup_0_radioButton.Name = "P5_Hangup_0_radioButton";
            this.P5_Hangup_0_radioButton.TabStop = true;
            this.P5_Hangup_0_radioButton.UseVisualStyleBackColor = true;
            this.P5_Hangup_0_radioButton.CheckedChanged += new System.EventHandler(this.P5_Hangup_x_radioButton_CheckedChanged);
            resources.ApplyResources(this.P5_Hangup_3_radioButton, "P5_Hangup_3_radioButton");
            this.P5_Hangup_3_radioButton.Name = "P5_Hangup_3_radioButton";
            this.P5_Hangup_3_radioButton.UseVisualStyleBackColor = true;
            this.P5_Hangup_3_radioButton.CheckedChanged += new System.EventHandler(this.P5_Hangup_x_radioButton_CheckedChanged);
            resources.ApplyResources(this.P5_Hangup_2_radioButton, "P5_Hangup_2_radioButton");
            this.P5_Hangup_2_radioButton.Name = "P5_Hangup_2_radioButton";
            this.P5_Hangup_2_radioButton.UseVisualStyleBackColor = true;
            this.P5_Hangup_2_radioButton.CheckedChanged += new System.EventHandler(this.P5_Hangup_x_radioButton_CheckedChanged);
            this.unit_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.unit_panel.Controls.Add(this.P2_UnitSetting_groupBox);
            this.unit_panel.Controls.Add(this.P4_UpdateSoftware_button);
            this.unit_panel.Controls.Add(this.P4_TotalRounding_groupBox);
            this.unit_panel.Controls.Add(this.P4_ItemRounding_groupBox);
            this.unit_panel.Controls.Add(this.P4_UPriceRadixPoint_groupBox);
            this.unit_panel.Controls.Add(this.P4_TotalRadixPoint_groupBox);
            resources.ApplyResources(this.unit_panel, "unit_panel");
            this.unit_panel.Name = "unit_panel";
            // 
            // P2_UnitSetting_groupBox
            // 
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_Money_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_UPricePcs_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_UPriceWeight_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_Pcs_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_tPcs_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_addPcs_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_addWeight_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_tWeight_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_Weight_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_Money_checkbox);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_UPrice_checkbox);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_PrintUnit_Amount_checkbox);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_Suffix_textBox);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_Prefix_textBox);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_Suffix_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_Money_label);
            this.P2_UnitSetting_groupBox.Controls.Add(this.P2_Prefix_label);
            resources.ApplyResources(this.P2_UnitSetting_groupBox, "P2_UnitSetting_groupBox");
            this.P2_UnitSetting_groupBox.Name = "P2_UnitSetting_groupBox";
            this.P2_UnitSetting_groupBox.TabStop = false;
            // 
            // P2_PrintUnit_Money_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_Money_label, "P2_PrintUnit_Money_label");
            this.P2_PrintUnit_Money_label.Name = "P2_PrintUnit_Money_label";
            // 
            // P2_PrintUnit_UPricePcs_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_UPricePcs_label, "P2_PrintUnit_UPricePcs_label");
            this.P2_PrintUnit_UPricePcs_label.Name = "P2_PrintUnit_UPricePcs_label";
            // 
            // P2_PrintUnit_UPriceWeight_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_UPriceWeight_label, "P2_PrintUnit_UPriceWeight_label");
            this.P2_PrintUnit_UPriceWeight_label.Name = "P2_PrintUnit_UPriceWeight_label";
            // 
            // P2_PrintUnit_Pcs_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_Pcs_label, "P2_PrintUnit_Pcs_label");
            this.P2_PrintUnit_Pcs_label.Name = "P2_PrintUnit_Pcs_label";
            // 
            // P2_PrintUnit_tPcs_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_tPcs_label, "P2_PrintUnit_tPcs_label");
            this.P2_PrintUnit_tPcs_label.Name = "P2_PrintUnit_tPcs_label";
            // 
            // P2_PrintUnit_addPcs_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_addPcs_label, "P2_PrintUnit_addPcs_label");
            this.P2_PrintUnit_addPcs_label.Name = "P2_PrintUnit_addPcs_label";
            // 
            // P2_PrintUnit_addWeight_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_addWeight_label, "P2_PrintUnit_addWeight_label");
            this.P2_PrintUnit_addWeight_label.Name = "P2_PrintUnit_addWeight_label";
            // 
            // P2_PrintUnit_tWeight_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_tWeight_label, "P2_PrintUnit_tWeight_label");
            this.P2_PrintUnit_tWeight_label.Name = "P2_PrintUnit_tWeight_label";
            // 
            // P2_PrintUnit_Weight_label
            // 
            resources.ApplyResources(this.P2_PrintUnit_Weight_label, "P2_PrintUnit_Weight_label");
            this.P2_PrintUnit_Weight_label.Name = "P2_PrintUnit_Weight_label";
            // 
            // P2_PrintUnit_Money_checkbox
            // 
            resources.ApplyResources(this.P2_PrintUnit_Money_checkbox, "P2_PrintUnit_Money_checkbox");
            this.P2_PrintUnit_Money_checkbox.Name = "P2_PrintUnit_Money_checkbox";
            this.P2_PrintUnit_Money_checkbox.UseVisualStyleBackColor = true;
            this.P2_PrintUnit_Money_checkbox.CheckedChanged += new System.EventHandler(this.P2_PrintUnit_Money_checkbox_CheckedChanged);
            // 
            // P2_PrintUnit_UPrice_checkbox
            // 
            resources.ApplyResources(this.P2_PrintUnit_UPrice_checkbox, "P2_PrintUnit_UPrice_checkbox");
            this.P2_PrintUnit_UPrice_checkbox.Name = "P2_PrintUnit_UPrice_checkbox";
            this.P2_PrintUnit_UPrice_checkbox.UseVisualStyleBackColor = true;
            this.P2_PrintUnit_UPrice_checkbox.CheckedChanged += new System.EventHandler(this.P2_PrintUnit_UPrice_checkbox_CheckedChanged);
            // 
            // P2_PrintUnit_Amount_checkbox
            // 
            resources.ApplyResources(this.P2_PrintUnit_Amount_checkbox, "P2_PrintUnit_Amount_checkbox");
            this.P2_PrintUnit_Amount_checkbox.Name = "P2_PrintUnit_Amount_checkbox";
            this.P2_PrintUnit_Amount_checkbox.UseVisualStyleBackColor = true;
            this.P2_PrintUnit_Amount_checkbox.CheckedChanged += new System.EventHandler(this.P2_PrintUnit_Amount_checkbox_CheckedChanged);
            // 
            // P2_Suffix_textBox
            // 
            resources.ApplyResources(this.P2_Suffix_textBox, "P2_Suffix_textBox");
            this.P2_Suffix_textBox.Name = "P2_Suffix_textBox";
            this.P2_Suffix_textBox.TextChanged += new System.EventHandler(this.P2_Suffix_textBox_TextChanged);
            // 
            // P2_Prefix_textBox
            // 
            resources.ApplyResources(this.P2_Prefix_textBox, "P2_Prefix_textBox");
            this.P2_Prefix_textBox.Name = "P2_Prefix_textBox";
            this.P2_Prefix_textBox.TextChanged += new System.EventHandler(this.P2_Prefix_textBox_TextChanged);
            // 
            // P2_Suffix_label
            // 
            resources.ApplyResources(this.P2_Suffix_label, "P2_Suffix_label");
            this.P2_Suffix_label.Name = "P2_Suffix_label";
            // 
            // P2_Money_label
            // 
            resources.ApplyResources(this.P2_Money_label, "P2_Money_label");
            this.P2_Money_label.Name = "P2_Money_label";
            // 
            // P2_Prefix_label
            // 
            resources.ApplyResources(this.P2_Prefix_label, "P2_Prefix_label");
            this.P2_Prefix_label.Name = "P2_Prefix_label";
            // 
            // P4_UpdateSoftware_button
            // 
            resources.ApplyResources(this.P4_UpdateSoftware_button, "P4_UpdateSoftware_button");
            this.P4_UpdateSoftware_button.Name = "P4_UpdateSoftware_button";
            this.P4_UpdateSoftware_button.UseVisualStyleBackColor = true;
            this.P4_UpdateSoftware_button.Click += new System.EventHandler(this.P4_UpdateSoftware_button_Click);
            // 
            // P4_TotalRounding_groupBox
            // 
            this.P4_TotalRounding_groupBox.Controls.Add(this.P4_TotalRounding0_S0_radioButton);
            this.P4_TotalRounding_groupBox.Controls.Add(this.P4_TotalRounding3_S10_radioButton);
            this.P4_TotalRounding_groupBox.Controls.Add(this.P4_TotalRounding2_S1_radioButton);
            this.P4_TotalRounding_groupBox.Controls.Add(this.P4_TotalRounding4_S2_radioButton);
            this.P4_TotalRounding_groupBox.Controls.Add(this.P4_TotalRounding1_S9_radioButton);
            resources.ApplyResources(this.P4_TotalRounding_groupBox, "P4_TotalRounding_groupBox");
            this.P4_TotalRounding_groupBox.Name = "P4_TotalRounding_groupBox";
            this.P4_TotalRounding_groupBox.TabStop = false;
            // 
            // P4_TotalRounding0_S0_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRounding0_S0_radioButton, "P4_TotalRounding0_S0_radioButton");
            this.P4_TotalRounding0_S0_radioButton.Checked = true;
            this.P4_TotalRounding0_S0_radioButton.Name = "P4_TotalRounding0_S0_radioButton";
            this.P4_TotalRounding0_S0_radioButton.TabStop = true;
            this.P4_TotalRounding0_S0_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRounding0_S0_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_TotalRounding3_S10_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRounding3_S10_radioButton, "P4_TotalRounding3_S10_radioButton");
            this.P4_TotalRounding3_S10_radioButton.Name = "P4_TotalRounding3_S10_radioButton";
            this.P4_TotalRounding3_S10_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRounding3_S10_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_TotalRounding2_S1_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRounding2_S1_radioButton, "P4_TotalRounding2_S1_radioButton");
            this.P4_TotalRounding2_S1_radioButton.Name = "P4_TotalRounding2_S1_radioButton";
            this.P4_TotalRounding2_S1_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRounding2_S1_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_TotalRounding4_S2_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRounding4_S2_radioButton, "P4_TotalRounding4_S2_radioButton");
            this.P4_TotalRounding4_S2_radioButton.Name = "P4_TotalRounding4_S2_radioButton";
            this.P4_TotalRounding4_S2_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRounding4_S2_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_TotalRounding1_S9_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRounding1_S9_radioButton, "P4_TotalRounding1_S9_radioButton");
            this.P4_TotalRounding1_S9_radioButton.Name = "P4_TotalRounding1_S9_radioButton";
            this.P4_TotalRounding1_S9_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRounding1_S9_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_ItemRounding_groupBox
            // 
            this.P4_ItemRounding_groupBox.Controls.Add(this.P4_ItemRounding0_S0_radioButton);
            this.P4_ItemRounding_groupBox.Controls.Add(this.P4_ItemRounding3_S10_radioButton);
            this.P4_ItemRounding_groupBox.Controls.Add(this.P4_ItemRounding2_S1_radioButton);
            this.P4_ItemRounding_groupBox.Controls.Add(this.P4_ItemRounding1_S9_radioButton);
            this.P4_ItemRounding_groupBox.Controls.Add(this.P4_ItemRounding4_S2_radioButton);
            resources.ApplyResources(this.P4_ItemRounding_groupBox, "P4_ItemRounding_groupBox");
            this.P4_ItemRounding_groupBox.Name = "P4_ItemRounding_groupBox";
            this.P4_ItemRounding_groupBox.TabStop = false;
            // 
            // P4_ItemRounding0_S0_radioButton
            // 
            resources.ApplyResources(this.P4_ItemRounding0_S0_radioButton, "P4_ItemRounding0_S0_radioButton");
            this.P4_ItemRounding0_S0_radioButton.Checked = true;
            this.P4_ItemRounding0_S0_radioButton.Name = "P4_ItemRounding0_S0_radioButton";
            this.P4_ItemRounding0_S0_radioButton.TabStop = true;
            this.P4_ItemRounding0_S0_radioButton.UseVisualStyleBackColor = true;
            this.P4_ItemRounding0_S0_radioButton.CheckedChanged += new System.EventHandler(this.P4_ItemRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_ItemRounding3_S10_radioButton
            // 
            resources.ApplyResources(this.P4_ItemRounding3_S10_radioButton, "P4_ItemRounding3_S10_radioButton");
            this.P4_ItemRounding3_S10_radioButton.Name = "P4_ItemRounding3_S10_radioButton";
            this.P4_ItemRounding3_S10_radioButton.UseVisualStyleBackColor = true;
            this.P4_ItemRounding3_S10_radioButton.CheckedChanged += new System.EventHandler(this.P4_ItemRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_ItemRounding2_S1_radioButton
            // 
            resources.ApplyResources(this.P4_ItemRounding2_S1_radioButton, "P4_ItemRounding2_S1_radioButton");
            this.P4_ItemRounding2_S1_radioButton.Name = "P4_ItemRounding2_S1_radioButton";
            this.P4_ItemRounding2_S1_radioButton.UseVisualStyleBackColor = true;
            this.P4_ItemRounding2_S1_radioButton.CheckedChanged += new System.EventHandler(this.P4_ItemRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_ItemRounding1_S9_radioButton
            // 
            resources.ApplyResources(this.P4_ItemRounding1_S9_radioButton, "P4_ItemRounding1_S9_radioButton");
            this.P4_ItemRounding1_S9_radioButton.Name = "P4_ItemRounding1_S9_radioButton";
            this.P4_ItemRounding1_S9_radioButton.UseVisualStyleBackColor = true;
            this.P4_ItemRounding1_S9_radioButton.CheckedChanged += new System.EventHandler(this.P4_ItemRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_ItemRounding4_S2_radioButton
            // 
            resources.ApplyResources(this.P4_ItemRounding4_S2_radioButton, "P4_ItemRounding4_S2_radioButton");
            this.P4_ItemRounding4_S2_radioButton.Name = "P4_ItemRounding4_S2_radioButton";
            this.P4_ItemRounding4_S2_radioButton.UseVisualStyleBackColor = true;
            this.P4_ItemRounding4_S2_radioButton.CheckedChanged += new System.EventHandler(this.P4_ItemRoundingX_SX_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint_groupBox
            // 
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint5_radioButton);
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint4_radioButton);
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint3_radioButton);
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint2_radioButton);
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint0_radioButton);
            this.P4_UPriceRadixPoint_groupBox.Controls.Add(this.P4_UPriceRadixPoint1_radioButton);
            resources.ApplyResources(this.P4_UPriceRadixPoint_groupBox, "P4_UPriceRadixPoint_groupBox");
            this.P4_UPriceRadixPoint_groupBox.Name = "P4_UPriceRadixPoint_groupBox";
            this.P4_UPriceRadixPoint_groupBox.TabStop = false;
            // 
            // P4_UPriceRadixPoint5_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint5_radioButton, "P4_UPriceRadixPoint5_radioButton");
            this.P4_UPriceRadixPoint5_radioButton.Name = "P4_UPriceRadixPoint5_radioButton";
            this.P4_UPriceRadixPoint5_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint5_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint4_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint4_radioButton, "P4_UPriceRadixPoint4_radioButton");
            this.P4_UPriceRadixPoint4_radioButton.Name = "P4_UPriceRadixPoint4_radioButton";
            this.P4_UPriceRadixPoint4_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint4_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint3_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint3_radioButton, "P4_UPriceRadixPoint3_radioButton");
            this.P4_UPriceRadixPoint3_radioButton.Name = "P4_UPriceRadixPoint3_radioButton";
            this.P4_UPriceRadixPoint3_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint3_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint2_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint2_radioButton, "P4_UPriceRadixPoint2_radioButton");
            this.P4_UPriceRadixPoint2_radioButton.Checked = true;
            this.P4_UPriceRadixPoint2_radioButton.Name = "P4_UPriceRadixPoint2_radioButton";
            this.P4_UPriceRadixPoint2_radioButton.TabStop = true;
            this.P4_UPriceRadixPoint2_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint2_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint0_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint0_radioButton, "P4_UPriceRadixPoint0_radioButton");
            this.P4_UPriceRadixPoint0_radioButton.Name = "P4_UPriceRadixPoint0_radioButton";
            this.P4_UPriceRadixPoint0_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint0_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_UPriceRadixPoint1_radioButton
            // 
            resources.ApplyResources(this.P4_UPriceRadixPoint1_radioButton, "P4_UPriceRadixPoint1_radioButton");
            this.P4_UPriceRadixPoint1_radioButton.Name = "P4_UPriceRadixPoint1_radioButton";
            this.P4_UPriceRadixPoint1_radioButton.UseVisualStyleBackColor = true;
            this.P4_UPriceRadixPoint1_radioButton.CheckedChanged += new System.EventHandler(this.P4_UPriceRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint_groupBox
            // 
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint5_radioButton);
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint3_radioButton);
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint4_radioButton);
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint2_radioButton);
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint0_radioButton);
            this.P4_TotalRadixPoint_groupBox.Controls.Add(this.P4_TotalRadixPoint1_radioButton);
            resources.ApplyResources(this.P4_TotalRadixPoint_groupBox, "P4_TotalRadixPoint_groupBox");
            this.P4_TotalRadixPoint_groupBox.Name = "P4_TotalRadixPoint_groupBox";
            this.P4_TotalRadixPoint_groupBox.TabStop = false;
            // 
            // P4_TotalRadixPoint5_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint5_radioButton, "P4_TotalRadixPoint5_radioButton");
            this.P4_TotalRadixPoint5_radioButton.Name = "P4_TotalRadixPoint5_radioButton";
            this.P4_TotalRadixPoint5_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint5_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint3_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint3_radioButton, "P4_TotalRadixPoint3_radioButton");
            this.P4_TotalRadixPoint3_radioButton.Name = "P4_TotalRadixPoint3_radioButton";
            this.P4_TotalRadixPoint3_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint3_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint4_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint4_radioButton, "P4_TotalRadixPoint4_radioButton");
            this.P4_TotalRadixPoint4_radioButton.Name = "P4_TotalRadixPoint4_radioButton";
            this.P4_TotalRadixPoint4_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint4_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint2_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint2_radioButton, "P4_TotalRadixPoint2_radioButton");
            this.P4_TotalRadixPoint2_radioButton.Checked = true;
            this.P4_TotalRadixPoint2_radioButton.Name = "P4_TotalRadixPoint2_radioButton";
            this.P4_TotalRadixPoint2_radioButton.TabStop = true;
            this.P4_TotalRadixPoint2_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint2_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint0_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint0_radioButton, "P4_TotalRadixPoint0_radioButton");
            this.P4_TotalRadixPoint0_radioButton.Name = "P4_TotalRadixPoint0_radioButton";
            this.P4_TotalRadixPoint0_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint0_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            // 
            // P4_TotalRadixPoint1_radioButton
            // 
            resources.ApplyResources(this.P4_TotalRadixPoint1_radioButton, "P4_TotalRadixPoint1_radioButton");
            this.P4_TotalRadixPoint1_radioButton.Name = "P4_TotalRadixPoint1_radioButton";
            this.P4_TotalRadixPoint1_radioButton.UseVisualStyleBackColor = true;
            this.P4_TotalRadixPoint1_radioButton.CheckedChanged += new System.EventHandler(this.P4_TotalRadixPoint_radioButton_CheckedChanged);
            this.w5th_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.w5th_panel.Controls.Add(this.P3_noPLUinfo_groupBox);
            this.w5th_panel.Controls.Add(this.P3_PLUinfo_groupBox);
            resources.ApplyResources(this.w5th_panel, "w5th_panel");
            this.w5th_panel.Name = "w5th_panel";
            // 
            // P3_noPLUinfo_groupBox
            // 
            this.P3_noPLUinfo_groupBox.Controls.Add(this.P3_2_panel);
            this.P3_noPLUinfo_groupBox.Controls.Add(this.panel6);
            this.P3_noPLUinfo_groupBox.Controls.Add(this.P3_1_panel);
            resources.ApplyResources(this.P3_noPLUinfo_groupBox, "P3_noPLUinfo_groupBox");
            this.P3_noPLUinfo_groupBox.Name = "P3_noPLUinfo_groupBox";
            this.P3_noPLUinfo_groupBox.TabStop = false;
            // 
            // P3_2_panel
            // 
            this.P3_2_panel.Controls.Add(this.P3_Idleinfo_Source3_textBox);
            this.P3_2_panel.Controls.Add(this.P3_label4);
            this.P3_2_panel.Controls.Add(this.P3_Idleinfo_Source0_radioButton);
            this.P3_2_panel.Controls.Add(this.P3_Idleinfo_Source1_radioButton);
            this.P3_2_panel.Controls.Add(this.P3_Idleinfo_Source2_radioButton);
            this.P3_2_panel.Controls.Add(this.P3_Idleinfo_Source3_radioButton);
            resources.ApplyResources(this.P3_2_panel, "P3_2_panel");
            this.P3_2_panel.Name = "P3_2_panel";
            // 
            // P3_Idleinfo_Source3_textBox
            // 
            resources.ApplyResources(this.P3_Idleinfo_Source3_textBox, "P3_Idleinfo_Source3_textBox");
            this.P3_Idleinfo_Source3_textBox.Name = "P3_Idleinfo_Source3_textBox";
            this.P3_Idleinfo_Source3_textBox.TextChanged += new System.EventHandler(this.P3_Idleinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_label4
            // 
            resources.ApplyResources(this.P3_label4, "P3_label4");
            this.P3_label4.Name = "P3_label4";
            // 
            // P3_Idleinfo_Source0_radioButton
            // 
            resources.ApplyResources(this.P3_Idleinfo_Source0_radioButton, "P3_Idleinfo_Source0_radioButton");
            this.P3_Idleinfo_Source0_radioButton.Checked = true;
            this.P3_Idleinfo_Source0_radioButton.Name = "P3_Idleinfo_Source0_radioButton";
            this.P3_Idleinfo_Source0_radioButton.TabStop = true;
            this.P3_Idleinfo_Source0_radioButton.UseVisualStyleBackColor = true;
            this.P3_Idleinfo_Source0_radioButton.CheckedChanged += new System.EventHandler(this.P3_Idleinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_Idleinfo_Source1_radioButton
            // 
            resources.ApplyResources(this.P3_Idleinfo_Source1_radioButton, "P3_Idleinfo_Source1_radioButton");
            this.P3_Idleinfo_Source1_radioButton.Name = "P3_Idleinfo_Source1_radioButton";
            this.P3_Idleinfo_Source1_radioButton.UseVisualStyleBackColor = true;
            this.P3_Idleinfo_Source1_radioButton.CheckedChanged += new System.EventHandler(this.P3_Idleinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_Idleinfo_Source2_radioButton
            // 
            resources.ApplyResources(this.P3_Idleinfo_Source2_radioButton, "P3_Idleinfo_Source2_radioButton");
            this.P3_Idleinfo_Source2_radioButton.Name = "P3_Idleinfo_Source2_radioButton";
            this.P3_Idleinfo_Source2_radioButton.UseVisualStyleBackColor = true;
            this.P3_Idleinfo_Source2_radioButton.CheckedChanged += new System.EventHandler(this.P3_Idleinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_Idleinfo_Source3_radioButton
            // 
            resources.ApplyResources(this.P3_Idleinfo_Source3_radioButton, "P3_Idleinfo_Source3_radioButton");
            this.P3_Idleinfo_Source3_radioButton.Name = "P3_Idleinfo_Source3_radioButton";
            this.P3_Idleinfo_Source3_radioButton.UseVisualStyleBackColor = true;
            this.P3_Idleinfo_Source3_radioButton.CheckedChanged += new System.EventHandler(this.P3_Idleinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.P3_label5);
            this.panel6.Controls.Add(this.P3_Accedinfo_Source2_radioButton);
            this.panel6.Controls.Add(this.P3_Accedinfo_Source0_radioButton);
            this.panel6.Controls.Add(this.P3_Accedinfo_Source1_radioButton);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // P3_label5
            // 
            resources.ApplyResources(this.P3_label5, "P3_label5");
            this.P3_label5.Name = "P3_label5";
            // 
            // P3_Accedinfo_Source2_radioButton
            // 
            resources.ApplyResources(this.P3_Accedinfo_Source2_radioButton, "P3_Accedinfo_Source2_radioButton");
            this.P3_Accedinfo_Source2_radioButton.Checked = true;
            this.P3_Accedinfo_Source2_radioButton.Name = "P3_Accedinfo_Source2_radioButton";
            this.P3_Accedinfo_Source2_radioButton.TabStop = true;
            this.P3_Accedinfo_Source2_radioButton.UseVisualStyleBackColor = true;
            this.P3_Accedinfo_Source2_radioButton.CheckedChanged += new System.EventHandler(this.P3_Accedinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_Accedinfo_Source0_radioButton
            // 
            resources.ApplyResources(this.P3_Accedinfo_Source0_radioButton, "P3_Accedinfo_Source0_radioButton");
            this.P3_Accedinfo_Source0_radioButton.Checked = true;
            this.P3_Accedinfo_Source0_radioButton.Name = "P3_Accedinfo_Source0_radioButton";
            this.P3_Accedinfo_Source0_radioButton.TabStop = true;
            this.P3_Accedinfo_Source0_radioButton.UseVisualStyleBackColor = true;
            this.P3_Accedinfo_Source0_radioButton.CheckedChanged += new System.EventHandler(this.P3_Accedinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_Accedinfo_Source1_radioButton
            // 
            resources.ApplyResources(this.P3_Accedinfo_Source1_radioButton, "P3_Accedinfo_Source1_radioButton");
            this.P3_Accedinfo_Source1_radioButton.Name = "P3_Accedinfo_Source1_radioButton";
            this.P3_Accedinfo_Source1_radioButton.UseVisualStyleBackColor = true;
            this.P3_Accedinfo_Source1_radioButton.CheckedChanged += new System.EventHandler(this.P3_Accedinfo_Sourcex_radioButton_CheckedChanged);
            // 
            // P3_1_panel
            // 
            this.P3_1_panel.Controls.Add(this.P3_label3);
            this.P3_1_panel.Controls.Add(this.P3_noPLUinfo_Font0_radioButton);
            this.P3_1_panel.Controls.Add(this.P3_noPLUinfo_Font1_radioButton);
            this.P3_1_panel.Controls.Add(this.P3_noPLUinfo_Font2_radioButton);
            this.P3_1_panel.Controls.Add(this.P3_noPLUinfo_Font3_radioButton);
            resources.ApplyResources(this.P3_1_panel, "P3_1_panel");
            this.P3_1_panel.Name = "P3_1_panel";
            // 
            // P3_label3
            // 
            resources.ApplyResources(this.P3_label3, "P3_label3");
            this.P3_label3.Name = "P3_label3";
            // 
            // P3_noPLUinfo_Font0_radioButton
            // 
            resources.ApplyResources(this.P3_noPLUinfo_Font0_radioButton, "P3_noPLUinfo_Font0_radioButton");
            this.P3_noPLUinfo_Font0_radioButton.Checked = true;
            this.P3_noPLUinfo_Font0_radioButton.Name = "P3_noPLUinfo_Font0_radioButton";
            this.P3_noPLUinfo_Font0_radioButton.TabStop = true;
            this.P3_noPLUinfo_Font0_radioButton.UseVisualStyleBackColor = true;
            this.P3_noPLUinfo_Font0_radioButton.CheckedChanged += new System.EventHandler(this.P3_noPLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_noPLUinfo_Font1_radioButton
            // 
            resources.ApplyResources(this.P3_noPLUinfo_Font1_radioButton, "P3_noPLUinfo_Font1_radioButton");
            this.P3_noPLUinfo_Font1_radioButton.Name = "P3_noPLUinfo_Font1_radioButton";
            this.P3_noPLUinfo_Font1_radioButton.UseVisualStyleBackColor = true;
            this.P3_noPLUinfo_Font1_radioButton.CheckedChanged += new System.EventHandler(this.P3_noPLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_noPLUinfo_Font2_radioButton
            // 
            resources.ApplyResources(this.P3_noPLUinfo_Font2_radioButton, "P3_noPLUinfo_Font2_radioButton");
            this.P3_noPLUinfo_Font2_radioButton.Name = "P3_noPLUinfo_Font2_radioButton";
            this.P3_noPLUinfo_Font2_radioButton.UseVisualStyleBackColor = true;
            this.P3_noPLUinfo_Font2_radioButton.CheckedChanged += new System.EventHandler(this.P3_noPLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_noPLUinfo_Font3_radioButton
            // 
            resources.ApplyResources(this.P3_noPLUinfo_Font3_radioButton, "P3_noPLUinfo_Font3_radioButton");
            this.P3_noPLUinfo_Font3_radioButton.Name = "P3_noPLUinfo_Font3_radioButton";
            this.P3_noPLUinfo_Font3_radioButton.UseVisualStyleBackColor = true;
            this.P3_noPLUinfo_Font3_radioButton.CheckedChanged += new System.EventHandler(this.P3_noPLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_PLUinfo_groupBox
            // 
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_S2_comboBox);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_S1_comboBox);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_DoubleSource_checkBox);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_Font3_radioButton);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_Font2_radioButton);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_Font1_radioButton);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_label2);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_label1);
            this.P3_PLUinfo_groupBox.Controls.Add(this.P3_PLUinfo_Font0_radioButton);
            resources.ApplyResources(this.P3_PLUinfo_groupBox, "P3_PLUinfo_groupBox");
            this.P3_PLUinfo_groupBox.Name = "P3_PLUinfo_groupBox";
            this.P3_PLUinfo_groupBox.TabStop = false;
            // 
            // P3_PLUinfo_S2_comboBox
            // 
            this.P3_PLUinfo_S2_comboBox.FormattingEnabled = true;
            resources.ApplyResources(this.P3_PLUinfo_S2_comboBox, "P3_PLUinfo_S2_comboBox");
            this.P3_PLUinfo_S2_comboBox.Name = "P3_PLUinfo_S2_comboBox";
            this.P3_PLUinfo_S2_comboBox.SelectedValueChanged += new System.EventHandler(this.P3_DoubleSource_checkBox_CheckedChanged);
            // 
            // P3_PLUinfo_S1_comboBox
            // 
            this.P3_PLUinfo_S1_comboBox.FormattingEnabled = true;
            resources.ApplyResources(this.P3_PLUinfo_S1_comboBox, "P3_PLUinfo_S1_comboBox");
            this.P3_PLUinfo_S1_comboBox.Name = "P3_PLUinfo_S1_comboBox";
            this.P3_PLUinfo_S1_comboBox.SelectedValueChanged += new System.EventHandler(this.P3_DoubleSource_checkBox_CheckedChanged);
            // 
            // P3_DoubleSource_checkBox
            // 
            resources.ApplyResources(this.P3_DoubleSource_checkBox, "P3_DoubleSource_checkBox");
            this.P3_DoubleSource_checkBox.Name = "P3_DoubleSource_checkBox";
            this.P3_DoubleSource_checkBox.UseVisualStyleBackColor = true;
            this.P3_DoubleSource_checkBox.CheckedChanged += new System.EventHandler(this.P3_DoubleSource_checkBox_CheckedChanged);
            // 
            // P3_PLUinfo_Font3_radioButton
            // 
            resources.ApplyResources(this.P3_PLUinfo_Font3_radioButton, "P3_PLUinfo_Font3_radioButton");
            this.P3_PLUinfo_Font3_radioButton.Name = "P3_PLUinfo_Font3_radioButton";
            this.P3_PLUinfo_Font3_radioButton.UseVisualStyleBackColor = true;
            this.P3_PLUinfo_Font3_radioButton.CheckedChanged += new System.EventHandler(this.P3_PLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_PLUinfo_Font2_radioButton
            // 
            resources.ApplyResources(this.P3_PLUinfo_Font2_radioButton, "P3_PLUinfo_Font2_radioButton");
            this.P3_PLUinfo_Font2_radioButton.Name = "P3_PLUinfo_Font2_radioButton";
            this.P3_PLUinfo_Font2_radioButton.UseVisualStyleBackColor = true;
            this.P3_PLUinfo_Font2_radioButton.CheckedChanged += new System.EventHandler(this.P3_PLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_PLUinfo_Font1_radioButton
            // 
            resources.ApplyResources(this.P3_PLUinfo_Font1_radioButton, "P3_PLUinfo_Font1_radioButton");
            this.P3_PLUinfo_Font1_radioButton.Name = "P3_PLUinfo_Font1_radioButton";
            this.P3_PLUinfo_Font1_radioButton.UseVisualStyleBackColor = true;
            this.P3_PLUinfo_Font1_radioButton.CheckedChanged += new System.EventHandler(this.P3_PLUinfo_Fontx_radioButton_CheckedChanged);
            // 
            // P3_label2
            // 
            resources.ApplyResources(this.P3_label2, "P3_label2");
            this.P3_label2.Name = "P3_label2";
            // 
            // P3_label1
            // 
            resources.ApplyResources(this.P3_label1, "P3_label1");
            this.P3_label1.Name = "P3_label1";
            // 
            // P3_PLUinfo_Font0_radioButton
            // 
            resources.ApplyResources(this.P3_PLUinfo_Font0_radioButton, "P3_PLUinfo_Font0_radioButton");
            this.P3_PLUinfo_Font0_radioButton.Checked = true;
            this.P3_PLUinfo_Font0_radioButton.Name = "P3_PLUinfo_Font0_radioButton";
            this.P3_PLUinfo_Font0_radioButton.TabStop = true;
            this.P3_PLUinfo_Font0_radioButton.UseVisualStyleBackColor = true;
            this.P3_PLUinfo_Font0_radioButton.CheckedChanged += new System.EventHandler(this.P3_PLUinfo_Fontx_radioButton_CheckedChanged);
            this.plu_panel.Controls.Add(this.P7_panel);
            resources.ApplyResources(this.plu_panel, "plu_panel");
            this.plu_panel.Name = "plu_panel";
            // 
            // P7_panel
            // 
            resources.ApplyResources(this.P7_panel, "P7_panel");
            this.P7_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.P7_panel.Controls.Add(this.pLUDataGridView);
            this.P7_panel.Controls.Add(this.pLUBindingNavigator);
            this.P7_panel.Name = "P7_panel";
            // 
            // pLUDataGridView
            // 
            this.pLUDataGridView.AllowUserToAddRows = false;
            this.pLUDataGridView.AutoGenerateColumns = false;
            this.pLUDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.pLUDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pLUDataGridView, "pLUDataGridView");
            this.pLUDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.pLUDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pluidDataGridViewTextBoxColumn,
            this.validDataGridViewCheckBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.unitidDataGridViewTextBoxColumn,
            this.priceDataGridViewTextBoxColumn,
            this.remarkDataGridViewTextBoxColumn,
            this.indexDataGridViewTextBoxColumn,
            this.ps_ud_DataGridViewTextBoxColumn,
            this.pc_ud_DataGridViewTextBoxColumn,
            this.costDataGridViewTextBoxColumn,
            this.tareDataGridViewTextBoxColumn,
            this.classidDataGridViewTextBoxColumn,
            this.taxtypeDataGridViewTextBoxColumn,
            this.taxtextDataGridViewTextBoxColumn,
            this.labelID1DataGridViewTextBoxColumn,
            this.barT1DataGridViewTextBoxColumn,
            this.barF1DataGridViewTextBoxColumn,
            this.labelID2DataGridViewTextBoxColumn,
            this.barT2DataGridViewTextBoxColumn,
            this.barF2DataGridViewTextBoxColumn,
            this.text1DataGridViewTextBoxColumn,
            this.text2DataGridViewTextBoxColumn,
            this.text3DataGridViewTextBoxColumn,
            this.text4DataGridViewTextBoxColumn,
            this.text5DataGridViewTextBoxColumn,
            this.text6DataGridViewTextBoxColumn,
            this.text7DataGridViewTextBoxColumn,
            this.sspValue1DataGridViewTextBoxColumn,
            this.sspValue2DataGridViewTextBoxColumn,
            this.sspValue3DataGridViewTextBoxColumn,
            this.sspValue4DataGridViewTextBoxColumn});
            this.pLUDataGridView.DataSource = this.pLUBindingSource;
            this.pLUDataGridView.Name = "pLUDataGridView";
            this.pLUDataGridView.RowTemplate.Height = 23;
            this.pLUDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pLUDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.pLUDataGridView_DataError);
            this.pluidDataGridViewTextBoxColumn.DataPropertyName = "PLUID";
            this.pluidDataGridViewTextBoxColumn.Frozen = true;
            resources.ApplyResources(this.pluidDataGridViewTextBoxColumn, "pluidDataGridViewTextBoxColumn");
            this.pluidDataGridViewTextBoxColumn.Name = "pluidDataGridViewTextBoxColumn";
            // 
            // validDataGridViewCheckBoxColumn
            // 
            this.validDataGridViewCheckBoxColumn.DataPropertyName = "Valid";
            resources.ApplyResources(this.validDataGridViewCheckBoxColumn, "validDataGridViewCheckBoxColumn");
            this.validDataGridViewCheckBoxColumn.Name = "validDataGridViewCheckBoxColumn";
            this.validDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // unitidDataGridViewTextBoxColumn
            // 
            this.unitidDataGridViewTextBoxColumn.DataPropertyName = "UnitID";
            this.unitidDataGridViewTextBoxColumn.DataSource = this.unitBindingSource;
            this.unitidDataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.unitidDataGridViewTextBoxColumn, "unitidDataGridViewTextBoxColumn");
            this.unitidDataGridViewTextBoxColumn.Name = "unitidDataGridViewTextBoxColumn";
            this.unitidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitidDataGridViewTextBoxColumn.ValueMember = "UnitID";
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataMember = "Unit";
            this.unitBindingSource.DataSource = this.dordaNorDataSet;
            // 
            // priceDataGridViewTextBoxColumn
            // 
            this.priceDataGridViewTextBoxColumn.DataPropertyName = "Price";
            pluidDataGridViewCellStyle.NullValue = null;
            this.priceDataGridViewTextBoxColumn.DefaultCellStyle = pluidDataGridViewCellStyle;
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn, "priceDataGridViewTextBoxColumn");
            this.priceDataGridViewTextBoxColumn.Name = "priceDataGridViewTextBoxColumn";
            // 
            // remarkDataGridViewTextBoxColumn
            // 
            this.remarkDataGridViewTextBoxColumn.DataPropertyName = "Remark";
            resources.ApplyResources(this.remarkDataGridViewTextBoxColumn, "remarkDataGridViewTextBoxColumn");
            this.remarkDataGridViewTextBoxColumn.Name = "remarkDataGridViewTextBoxColumn";
            // 
            // indexDataGridViewTextBoxColumn
            // 
            this.indexDataGridViewTextBoxColumn.DataPropertyName = "Index";
            resources.ApplyResources(this.indexDataGridViewTextBoxColumn, "indexDataGridViewTextBoxColumn");
            this.indexDataGridViewTextBoxColumn.Name = "indexDataGridViewTextBoxColumn";
            // 
            // ps_ud_DataGridViewTextBoxColumn
            // 
            this.ps_ud_DataGridViewTextBoxColumn.DataPropertyName = "PS_UD";
            this.ps_ud_DataGridViewTextBoxColumn.DataSource = this.pLUPSDateBindingSource;
            this.ps_ud_DataGridViewTextBoxColumn.DisplayMember = "Display";
            resources.ApplyResources(this.ps_ud_DataGridViewTextBoxColumn, "ps_ud_DataGridViewTextBoxColumn");
            this.ps_ud_DataGridViewTextBoxColumn.Name = "ps_ud_DataGridViewTextBoxColumn";
            this.ps_ud_DataGridViewTextBoxColumn.ValueMember = "Value";
            // 
            // pLUPSDateBindingSource
            // 
            this.pLUPSDateBindingSource.DataMember = "PLU_PS_Date";
            this.pLUPSDateBindingSource.DataSource = this.uIDataSet;
            // 
            // pc_ud_DataGridViewTextBoxColumn
            // 
            this.pc_ud_DataGridViewTextBoxColumn.DataPropertyName = "PC_UD";
            resources.ApplyResources(this.pc_ud_DataGridViewTextBoxColumn, "pc_ud_DataGridViewTextBoxColumn");
            this.pc_ud_DataGridViewTextBoxColumn.Name = "pc_ud_DataGridViewTextBoxColumn";
            // 
            // costDataGridViewTextBoxColumn
            // 
            this.costDataGridViewTextBoxColumn.DataPropertyName = "Cost";
            resources.ApplyResources(this.costDataGridViewTextBoxColumn, "costDataGridViewTextBoxColumn");
            this.costDataGridViewTextBoxColumn.Name = "costDataGridViewTextBoxColumn";
            // 
            // tareDataGridViewTextBoxColumn
            // 
            this.tareDataGridViewTextBoxColumn.DataPropertyName = "Tare";
            resources.ApplyResources(this.tareDataGridViewTextBoxColumn, "tareDataGridViewTextBoxColumn");
            this.tareDataGridViewTextBoxColumn.Name = "tareDataGridViewTextBoxColumn";
            // 
            // classidDataGridViewTextBoxColumn
            // 
            this.classidDataGridViewTextBoxColumn.DataPropertyName = "ClassID";
            this.classidDataGridViewTextBoxColumn.DataSource = this.classBindingSource;
            this.classidDataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.classidDataGridViewTextBoxColumn, "classidDataGridViewTextBoxColumn");
            this.classidDataGridViewTextBoxColumn.Name = "classidDataGridViewTextBoxColumn";
            this.classidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.classidDataGridViewTextBoxColumn.ValueMember = "ClassID";
            // 
            // classBindingSource
            // 
            this.classBindingSource.DataMember = "Class";
            this.classBindingSource.DataSource = this.dordaNorDataSet;
            // 
            // taxtypeDataGridViewTextBoxColumn
            // 
            this.taxtypeDataGridViewTextBoxColumn.DataPropertyName = "TaxType";
            this.taxtypeDataGridViewTextBoxColumn.DataSource = this.pLU_TaxTypeBindingSource;
            this.taxtypeDataGridViewTextBoxColumn.DisplayMember = "Display";
            resources.ApplyResources(this.taxtypeDataGridViewTextBoxColumn, "taxtypeDataGridViewTextBoxColumn");
            this.taxtypeDataGridViewTextBoxColumn.Name = "taxtypeDataGridViewTextBoxColumn";
            this.taxtypeDataGridViewTextBoxColumn.ValueMember = "Value";
            // 
            // pLU_TaxTypeBindingSource
            // 
            this.pLU_TaxTypeBindingSource.DataMember = "PLU_TaxType";
            this.pLU_TaxTypeBindingSource.DataSource = this.uIDataSet;
            // 
            // taxtextDataGridViewTextBoxColumn
            // 
            this.taxtextDataGridViewTextBoxColumn.DataPropertyName = "Tax";
            resources.ApplyResources(this.taxtextDataGridViewTextBoxColumn, "taxtextDataGridViewTextBoxColumn");
            this.taxtextDataGridViewTextBoxColumn.Name = "taxtextDataGridViewTextBoxColumn";
            // 
            // labelID1DataGridViewTextBoxColumn
            // 
            this.labelID1DataGridViewTextBoxColumn.DataPropertyName = "LabelID1";
            this.labelID1DataGridViewTextBoxColumn.DataSource = this.labelBindingSource1;
            this.labelID1DataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.labelID1DataGridViewTextBoxColumn, "labelID1DataGridViewTextBoxColumn");
            this.labelID1DataGridViewTextBoxColumn.Name = "labelID1DataGridViewTextBoxColumn";
            this.labelID1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.labelID1DataGridViewTextBoxColumn.ValueMember = "LabelID";
            // 
            // labelBindingSource1
            // 
            this.labelBindingSource1.DataMember = "Label";
            this.labelBindingSource1.DataSource = this.dordaNorDataSet;
            this.labelBindingSource1.Filter = "LabelID >=0 AND LabelID <= 29";
            // 
            // barT1DataGridViewTextBoxColumn
            // 
            this.barT1DataGridViewTextBoxColumn.DataPropertyName = "BarT1";
            this.barT1DataGridViewTextBoxColumn.DataSource = this.barcodeBindingSource1;
            this.barT1DataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.barT1DataGridViewTextBoxColumn, "barT1DataGridViewTextBoxColumn");
            this.barT1DataGridViewTextBoxColumn.Name = "barT1DataGridViewTextBoxColumn";
            this.barT1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.barT1DataGridViewTextBoxColumn.ValueMember = "BarID";
            // 
            // barcodeBindingSource1
            // 
            this.barcodeBindingSource1.DataMember = "Barcode";
            this.barcodeBindingSource1.DataSource = this.dordaNorDataSet;
            // 
            // barF1DataGridViewTextBoxColumn
            // 
            this.barF1DataGridViewTextBoxColumn.DataPropertyName = "BarF1";
            resources.ApplyResources(this.barF1DataGridViewTextBoxColumn, "barF1DataGridViewTextBoxColumn");
            this.barF1DataGridViewTextBoxColumn.Name = "barF1DataGridViewTextBoxColumn";
            // 
            // labelID2DataGridViewTextBoxColumn
            // 
            this.labelID2DataGridViewTextBoxColumn.DataPropertyName = "LabelID2";
            this.labelID2DataGridViewTextBoxColumn.DataSource = this.labelBindingSource2;
            this.labelID2DataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.labelID2DataGridViewTextBoxColumn, "labelID2DataGridViewTextBoxColumn");
            this.labelID2DataGridViewTextBoxColumn.Name = "labelID2DataGridViewTextBoxColumn";
            this.labelID2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.labelID2DataGridViewTextBoxColumn.ValueMember = "LabelID";
            // 
            // labelBindingSource2
            // 
            this.labelBindingSource2.DataMember = "Label";
            this.labelBindingSource2.DataSource = this.dordaNorDataSet;
            this.labelBindingSource2.Filter = "LabelID >=0 AND LabelID <= 29";
            // 
            // barT2DataGridViewTextBoxColumn
            // 
            this.barT2DataGridViewTextBoxColumn.DataPropertyName = "BarT2";
            this.barT2DataGridViewTextBoxColumn.DataSource = this.barcodeBindingSource2;
            this.barT2DataGridViewTextBoxColumn.DisplayMember = "Name";
            resources.ApplyResources(this.barT2DataGridViewTextBoxColumn, "barT2DataGridViewTextBoxColumn");
            this.barT2DataGridViewTextBoxColumn.Name = "barT2DataGridViewTextBoxColumn";
            this.barT2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.barT2DataGridViewTextBoxColumn.ValueMember = "BarID";
            // 
            // barcodeBindingSource2
            // 
            this.barcodeBindingSource2.DataMember = "Barcode";
            this.barcodeBindingSource2.DataSource = this.dordaNorDataSet;
            // 
            // barF2DataGridViewTextBoxColumn
            // 
            this.barF2DataGridViewTextBoxColumn.DataPropertyName = "BarF2";
            resources.ApplyResources(this.barF2DataGridViewTextBoxColumn, "barF2DataGridViewTextBoxColumn");
            this.barF2DataGridViewTextBoxColumn.Name = "barF2DataGridViewTextBoxColumn";
            // 
            // text1DataGridViewTextBoxColumn
            // 
            this.text1DataGridViewTextBoxColumn.DataPropertyName = "Text1";
            resources.ApplyResources(this.text1DataGridViewTextBoxColumn, "text1DataGridViewTextBoxColumn");
            this.text1DataGridViewTextBoxColumn.Name = "text1DataGridViewTextBoxColumn";
            // 
            // text2DataGridViewTextBoxColumn
            // 
            this.text2DataGridViewTextBoxColumn.DataPropertyName = "Text2";
            resources.ApplyResources(this.text2DataGridViewTextBoxColumn, "text2DataGridViewTextBoxColumn");
            this.text2DataGridViewTextBoxColumn.Name = "text2DataGridViewTextBoxColumn";
            // 
            // text3DataGridViewTextBoxColumn
            // 
            this.text3DataGridViewTextBoxColumn.DataPropertyName = "Text3";
            resources.ApplyResources(this.text3DataGridViewTextBoxColumn, "text3DataGridViewTextBoxColumn");
            this.text3DataGridViewTextBoxColumn.Name = "text3DataGridViewTextBoxColumn";
            // 
            // text4DataGridViewTextBoxColumn
            // 
            this.text4DataGridViewTextBoxColumn.DataPropertyName = "Text4";
            resources.ApplyResources(this.text4DataGridViewTextBoxColumn, "text4DataGridViewTextBoxColumn");
            this.text4DataGridViewTextBoxColumn.Name = "text4DataGridViewTextBoxColumn";
            // 
            // text5DataGridViewTextBoxColumn
            // 
            this.text5DataGridViewTextBoxColumn.DataPropertyName = "Text5";
            resources.ApplyResources(this.text5DataGridViewTextBoxColumn, "text5DataGridViewTextBoxColumn");
            this.text5DataGridViewTextBoxColumn.Name = "text5DataGridViewTextBoxColumn";
            // 
            // text6DataGridViewTextBoxColumn
            // 
            this.text6DataGridViewTextBoxColumn.DataPropertyName = "Text6";
            resources.ApplyResources(this.text6DataGridViewTextBoxColumn, "text6DataGridViewTextBoxColumn");
            this.text6DataGridViewTextBoxColumn.Name = "text6DataGridViewTextBoxColumn";
            // 
            // text7DataGridViewTextBoxColumn
            // 
            this.text7DataGridViewTextBoxColumn.DataPropertyName = "Text7";
            resources.ApplyResources(this.text7DataGridViewTextBoxColumn, "text7DataGridViewTextBoxColumn");
            this.text7DataGridViewTextBoxColumn.Name = "text7DataGridViewTextBoxColumn";
            // 
            // sspValue1DataGridViewTextBoxColumn
            // 
            this.sspValue1DataGridViewTextBoxColumn.DataPropertyName = "SspValue1";
            resources.ApplyResources(this.sspValue1DataGridViewTextBoxColumn, "sspValue1DataGridViewTextBoxColumn");
            this.sspValue1DataGridViewTextBoxColumn.Name = "sspValue1DataGridViewTextBoxColumn";
            // 
            // sspValue2DataGridViewTextBoxColumn
            // 
            this.sspValue2DataGridViewTextBoxColumn.DataPropertyName = "SspValue2";
            resources.ApplyResources(this.sspValue2DataGridViewTextBoxColumn, "sspValue2DataGridViewTextBoxColumn");
            this.sspValue2DataGridViewTextBoxColumn.Name = "sspValue2DataGridViewTextBoxColumn";
            // 
            // sspValue3DataGridViewTextBoxColumn
            // 
            this.sspValue3DataGridViewTextBoxColumn.DataPropertyName = "SspValue3";
            resources.ApplyResources(this.sspValue3DataGridViewTextBoxColumn, "sspValue3DataGridViewTextBoxColumn");
            this.sspValue3DataGridViewTextBoxColumn.Name = "sspValue3DataGridViewTextBoxColumn";
            // 
            // sspValue4DataGridViewTextBoxColumn
            // 
            this.sspValue4DataGridViewTextBoxColumn.DataPropertyName = "SspValue4";
            resources.ApplyResources(this.sspValue4DataGridViewTextBoxColumn, "sspValue4DataGridViewTextBoxColumn");
            this.sspValue4DataGridViewTextBoxColumn.Name = "sspValue4DataGridViewTextBoxColumn";
            // 
            // pLUBindingSource
            // 
            this.pLUBindingSource.DataMember = "PLU";
            this.pLUBindingSource.DataSource = this.dordaNorDataSet;
            this.pLUBindingSource.Sort = "";
            // 
            // pLUBindingNavigator
            // 
            this.pLUBindingNavigator.AddNewItem = null;
            this.pLUBindingNavigator.BindingSource = this.pLUBindingSource;
            this.pLUBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.pLUBindingNavigator.DeleteItem = null;
            this.pLUBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem1,
            this.bindingNavigatorDeleteItem1,
            this.toolStripSeparator1,
            this.bindingNavigatorID,
            this.bindingNavigatorGoto,
            this.pluDataElement_ToolStripButton});
            resources.ApplyResources(this.pLUBindingNavigator, "pLUBindingNavigator");
            this.pLUBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.pLUBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.pLUBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.pLUBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.pLUBindingNavigator.Name = "pLUBindingNavigator";
            this.pLUBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // bindingNavigatorAddNewItem1
            // 
            this.bindingNavigatorAddNewItem1.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorAddNewItem1.Name = "bindingNavigatorAddNewItem1";
            resources.ApplyResources(this.bindingNavigatorAddNewItem1, "bindingNavigatorAddNewItem1");
            this.bindingNavigatorAddNewItem1.Click += new System.EventHandler(this.bindingNavigatorAddNewItem1_Click);
            // 
            // bindingNavigatorDeleteItem1
            // 
            this.bindingNavigatorDeleteItem1.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem1.Name = "bindingNavigatorDeleteItem1";
            resources.ApplyResources(this.bindingNavigatorDeleteItem1, "bindingNavigatorDeleteItem1");
            this.bindingNavigatorDeleteItem1.Click += new System.EventHandler(this.bindingNavigatorDeleteItem1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // bindingNavigatorID
            // 
            this.bindingNavigatorID.Name = "bindingNavigatorID";
            resources.ApplyResources(this.bindingNavigatorID, "bindingNavigatorID");
            // 
            // bindingNavigatorGoto
            // 
            this.bindingNavigatorGoto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorGoto.Image = global::DORDANOR.Properties.Resources.bindingNavigatorGoto;
            resources.ApplyResources(this.bindingNavigatorGoto, "bindingNavigatorGoto");
            this.bindingNavigatorGoto.Name = "bindingNavigatorGoto";
            // 
            // pluDataElement_ToolStripButton
            // 
            this.pluDataElement_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Table;
            resources.ApplyResources(this.pluDataElement_ToolStripButton, "pluDataElement_ToolStripButton");
            this.pluDataElement_ToolStripButton.Name = "pluDataElement_ToolStripButton";
            this.pluDataElement_ToolStripButton.Click += new System.EventHandler(this.pluDataElement_ToolStripButton_Click);
            this.face_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.face_panel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.face_panel, "face_panel");
            this.face_panel.Name = "face_panel";
            this.tmsout_panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tmsout_panel.Controls.Add(this.export_ethernet_Label);
            this.tmsout_panel.Controls.Add(this.export_usb_Label);
            this.tmsout_panel.Controls.Add(this.export_ethernet_PictureBox);
            this.tmsout_panel.Controls.Add(this.export_usb_PictureBox);
            resources.ApplyResources(this.tmsout_panel, "tmsout_panel");
            this.tmsout_panel.Name = "tmsout_panel";
            // 
            // export_ethernet_Label
            // 
            this.export_ethernet_Label.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.export_ethernet_Label, "export_ethernet_Label");
            this.export_ethernet_Label.Name = "export_ethernet_Label";
            this.export_ethernet_Label.Click += new System.EventHandler(this.export_ethernet_PictureBox_Click);
            this.export_ethernet_Label.MouseEnter += new System.EventHandler(this.export_ethernet_PictureBox_MouseEnter);
            this.export_ethernet_Label.MouseLeave += new System.EventHandler(this.export_ethernet_PictureBox_MouseLeave);
            // 
            // export_usb_Label
            // 
            this.export_usb_Label.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.export_usb_Label, "export_usb_Label");
            this.export_usb_Label.Name = "export_usb_Label";
            this.export_usb_Label.Click += new System.EventHandler(this.export_usb_PictureBox_Click);
            this.export_usb_Label.MouseEnter += new System.EventHandler(this.export_usb_PictureBox_MouseEnter);
            this.export_usb_Label.MouseLeave += new System.EventHandler(this.export_usb_PictureBox_MouseLeave);
            // 
            // export_ethernet_PictureBox
            // 
            resources.ApplyResources(this.export_ethernet_PictureBox, "export_ethernet_PictureBox");
            this.export_ethernet_PictureBox.Name = "export_ethernet_PictureBox";
            this.export_ethernet_PictureBox.TabStop = false;
            this.export_ethernet_PictureBox.Click += new System.EventHandler(this.export_ethernet_PictureBox_Click);
            this.export_ethernet_PictureBox.MouseEnter += new System.EventHandler(this.export_ethernet_PictureBox_MouseEnter);
            this.export_ethernet_PictureBox.MouseLeave += new System.EventHandler(this.export_ethernet_PictureBox_MouseLeave);
            // 
            // export_usb_PictureBox
            // 
            resources.ApplyResources(this.export_usb_PictureBox, "export_usb_PictureBox");
            this.export_usb_PictureBox.Name = "export_usb_PictureBox";
            this.export_usb_PictureBox.TabStop = false;
            this.export_usb_PictureBox.Click += new System.EventHandler(this.export_usb_PictureBox_Click);
            this.export_usb_PictureBox.MouseEnter += new System.EventHandler(this.export_usb_PictureBox_MouseEnter);
            this.export_usb_PictureBox.MouseLeave += new System.EventHandler(this.export_usb_PictureBox_MouseLeave);
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label1);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
        }
    }
}
