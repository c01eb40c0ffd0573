namespace DORDANOR {
    public partial class WizardForm : System.Windows.Forms.Form {
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));

            // 
            // panel15
            // 
            resources.ApplyResources(panel15, "panel15");
            panel15.Name = "panel15";
            // 
            // panel16
            // 
            resources.ApplyResources(panel16, "panel16");
            panel16.Name = "panel16";
            // 
            // panel17
            // 
            resources.ApplyResources(panel17, "panel17");
            panel17.Name = "panel17";
            // 
            // panel3
            // 
            resources.ApplyResources(panel3, "panel3");
            panel3.Name = "panel3";
            // 
            // opMain_Panel
            // 
            opMain_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            opMain_Panel.Controls.Add(OpMain_SCP_CheckBox);
            opMain_Panel.Controls.Add(OpMain_PLU_CheckBox);
            opMain_Panel.Controls.Add(OpMain_UnitDisplay_CheckBox);
            opMain_Panel.Controls.Add(OpMain_SaleOperation_CheckBox);
            opMain_Panel.Controls.Add(OpMain_Management_CheckBox);
            opMain_Panel.Controls.Add(OpMain_LabelBarcode_CheckBox);
            opMain_Panel.Controls.Add(versionTip_Label);
            opMain_Panel.Controls.Add(OpMain_FirstConfig_radioButton);
            opMain_Panel.Controls.Add(OpMain_TMSout_radioButton);
            opMain_Panel.Controls.Add(OpMain_WorkData_radioButton);
            opMain_Panel.Controls.Add(reset_Button);
            resources.ApplyResources(opMain_Panel, "opMain_Panel");
            opMain_Panel.Name = "opMain_Panel";
            // 
            // OpMain_SCP_CheckBox
            // 
            resources.ApplyResources(OpMain_SCP_CheckBox, "OpMain_SCP_CheckBox");
            OpMain_SCP_CheckBox.Name = "OpMain_SCP_CheckBox";
            OpMain_SCP_CheckBox.UseVisualStyleBackColor = true;
            OpMain_SCP_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_PLU_CheckBox
            // 
            resources.ApplyResources(OpMain_PLU_CheckBox, "OpMain_PLU_CheckBox");
            OpMain_PLU_CheckBox.Name = "OpMain_PLU_CheckBox";
            OpMain_PLU_CheckBox.UseVisualStyleBackColor = true;
            OpMain_PLU_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_UnitDisplay_CheckBox
            // 
            resources.ApplyResources(OpMain_UnitDisplay_CheckBox, "OpMain_UnitDisplay_CheckBox");
            OpMain_UnitDisplay_CheckBox.Name = "OpMain_UnitDisplay_CheckBox";
            OpMain_UnitDisplay_CheckBox.UseVisualStyleBackColor = true;
            OpMain_UnitDisplay_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_SaleOperation_CheckBox
            // 
            resources.ApplyResources(OpMain_SaleOperation_CheckBox, "OpMain_SaleOperation_CheckBox");
            OpMain_SaleOperation_CheckBox.Name = "OpMain_SaleOperation_CheckBox";
            OpMain_SaleOperation_CheckBox.UseVisualStyleBackColor = true;
            OpMain_SaleOperation_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_Management_CheckBox
            // 
            resources.ApplyResources(OpMain_Management_CheckBox, "OpMain_Management_CheckBox");
            OpMain_Management_CheckBox.Name = "OpMain_Management_CheckBox";
            OpMain_Management_CheckBox.UseVisualStyleBackColor = true;
            OpMain_Management_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_LabelBarcode_CheckBox
            // 
            resources.ApplyResources(OpMain_LabelBarcode_CheckBox, "OpMain_LabelBarcode_CheckBox");
            OpMain_LabelBarcode_CheckBox.Name = "OpMain_LabelBarcode_CheckBox";
            OpMain_LabelBarcode_CheckBox.UseVisualStyleBackColor = true;
            OpMain_LabelBarcode_CheckBox.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // versionTip_Label
            // 
            resources.ApplyResources(versionTip_Label, "versionTip_Label");
            versionTip_Label.ForeColor = System.Drawing.Color.Red;
            versionTip_Label.Name = "versionTip_Label";
            // 
            // OpMain_FirstConfig_radioButton
            // 
            resources.ApplyResources(OpMain_FirstConfig_radioButton, "OpMain_FirstConfig_radioButton");
            OpMain_FirstConfig_radioButton.Name = "OpMain_FirstConfig_radioButton";
            OpMain_FirstConfig_radioButton.TabStop = true;
            OpMain_FirstConfig_radioButton.UseVisualStyleBackColor = true;
            OpMain_FirstConfig_radioButton.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_TMSout_radioButton
            // 
            resources.ApplyResources(OpMain_TMSout_radioButton, "OpMain_TMSout_radioButton");
            OpMain_TMSout_radioButton.Name = "OpMain_TMSout_radioButton";
            OpMain_TMSout_radioButton.TabStop = true;
            OpMain_TMSout_radioButton.UseVisualStyleBackColor = true;
            OpMain_TMSout_radioButton.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // OpMain_WorkData_radioButton
            // 
            resources.ApplyResources(OpMain_WorkData_radioButton, "OpMain_WorkData_radioButton");
            OpMain_WorkData_radioButton.Name = "OpMain_WorkData_radioButton";
            OpMain_WorkData_radioButton.TabStop = true;
            OpMain_WorkData_radioButton.UseVisualStyleBackColor = true;
            OpMain_WorkData_radioButton.CheckedChanged += new System.EventHandler(OpMain_Changed);
            // 
            // reset_Button
            // 
            resources.ApplyResources(reset_Button, "reset_Button");
            reset_Button.Name = "reset_Button";
            reset_Button.UseVisualStyleBackColor = true;
            reset_Button.Click += new System.EventHandler(reset_Button_Click);
            // 
            // labelItemTableAdapter
            // 
            this.labelItemTableAdapter.ClearBeforeFill = true;
            // 
            // labelTableAdapter
            // 
            this.labelTableAdapter.ClearBeforeFill = true;
            // 
            // labelSortBindingSource
            // 
            this.labelSortBindingSource.DataMember = "Label_Sort";
            this.labelSortBindingSource.DataSource = this.uIDataSet;
            // 
            // labelVersionBindingSource
            // 
            this.labelVersionBindingSource.DataMember = "Label_Version";
            this.labelVersionBindingSource.DataSource = this.uIDataSet;
            // 
            // blink_Timer
            // 
            this.blink_Timer.Enabled = true;
            this.blink_Timer.Interval = 300;
            this.blink_Timer.Tick += new System.EventHandler(this.blink_Timer_Tick);
            // 
            // stringTableAdapter
            // 
            this.stringTableAdapter.ClearBeforeFill = true;
            // 
            // pluTableAdapter
            // 
            this.pluTableAdapter.ClearBeforeFill = true;
            // 
            // faceTableAdapter
            // 
            this.faceTableAdapter.ClearBeforeFill = true;
            // 
            // faceListTableAdapter
            // 
            this.faceListTableAdapter.ClearBeforeFill = true;
            // 
            // classTableAdapter
            // 
            this.classTableAdapter.ClearBeforeFill = true;
            // 
            // unitTableAdapter
            // 
            this.unitTableAdapter.ClearBeforeFill = true;
            // 
            // barcodeTableAdapter
            // 
            this.barcodeTableAdapter.ClearBeforeFill = true;
            // 
            // WizardForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Main_panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WizardForm_FormClosing);
            this.Load += new System.EventHandler(this.WizardForm_Load);
            this.pt_Left_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_Left_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_Left_SplitContainer.ResumeLayout(false);
            this.pt_LeftUD_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_LeftUD_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_LeftUD_SplitContainer.ResumeLayout(false);
            this.pt_LeftUDU_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_LeftUDU_SplitContainer.Panel1.PerformLayout();
            this.pt_LeftUDU_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_LeftUDU_SplitContainer.Panel2.PerformLayout();
            this.pt_LeftUDU_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingNavigator)).EndInit();
            this.labelBindingNavigator.ResumeLayout(false);
            this.labelBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PPwidthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPheightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPheightMMNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PPwidthMMNumericUpDown)).EndInit();
            this.pt_LeftUDD_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_LeftUDD_SplitContainer.Panel1.PerformLayout();
            this.pt_LeftUDD_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_LeftUDD_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelitemDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemBindingNavigator)).EndInit();
            this.labelItemBindingNavigator.ResumeLayout(false);
            this.labelItemBindingNavigator.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemPrintBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemAlignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemAngleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelItemFontBindingSource)).EndInit();
            this.pt_Mid_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_Mid_SplitContainer.Panel1.PerformLayout();
            this.pt_Mid_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_Mid_SplitContainer.Panel2.PerformLayout();
            this.pt_Mid_SplitContainer.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pt_Mid_StatusStrip.ResumeLayout(false);
            this.pt_Mid_StatusStrip.PerformLayout();
            this.pt_Right_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_Right_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_Right_SplitContainer.Panel2.PerformLayout();
            this.pt_Right_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pt_Sample_PictureBox)).EndInit();
            this.tp_Info_TableLayoutPanel.ResumeLayout(false);
            this.pt_InfoTextSample_Panel.ResumeLayout(false);
            this.pt_InfoTextSample_Panel.PerformLayout();
            this.pt_Picture_Panel.ResumeLayout(false);
            this.pt_Picture_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pt_Picture_PictureBox)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.faceListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scPLUP_bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scPLUL_bindingSource)).EndInit();
            this.pt_Top_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_Top_SplitContainer.ResumeLayout(false);
            this.pt_Main_SplitContainer.Panel1.ResumeLayout(false);
            this.pt_Main_SplitContainer.Panel2.ResumeLayout(false);
            this.pt_Main_SplitContainer.ResumeLayout(false);
            this.Main_panel.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.pt_Panel.ResumeLayout(false);
            this.Header_panel.ResumeLayout(false);
            this.mode_Panel.ResumeLayout(false);
            this.mode_Panel.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.Mode_GapPapper_Panel.ResumeLayout(false);
            this.Mode_GapPapper_Panel.PerformLayout();
            this.Mode_PlainPapper_Panel.ResumeLayout(false);
            this.Mode_PlainPapper_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mode_Gray_numericUpDown)).EndInit();
            this.barcode_panel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.barcode_Special_Panel.ResumeLayout(false);
            this.barcode_Special_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeFormatBindingSource)).EndInit();
            this.barcode_CashRegister_Panel.ResumeLayout(false);
            this.P1_Part6_groupBox.ResumeLayout(false);
            this.P1_Part6_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_PcsDecimal_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_MoneyDecimal_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1_Part6_WeightDecimal_NumericUpDown)).EndInit();
            this.barcode_CashRegister_Info_Panel.ResumeLayout(false);
            this.barcode_CashRegister_Info_Panel.PerformLayout();
            this.P1_Type_groupBox.ResumeLayout(false);
            this.P1_Type_groupBox.PerformLayout();
            this.P1_Part3_4Sum_groupBox.ResumeLayout(false);
            this.P1_Part3_4Sum_groupBox.PerformLayout();
            this.P1_Part1_2Sum_groupBox.ResumeLayout(false);
            this.P1_Part1_2Sum_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P1_2SumFlag_numericUpDown)).EndInit();
            this.P1_Part2_groupBox.ResumeLayout(false);
            this.P1_Part2_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P2Const_numericUpDown)).EndInit();
            this.P1_Part5_groupBox.ResumeLayout(false);
            this.P1_Part5_groupBox.PerformLayout();
            this.P1_Part1_groupBox.ResumeLayout(false);
            this.P1_Part1_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P1_P1_ItemFlag_numericUpDown)).EndInit();
            this.P1_Part3_groupBox.ResumeLayout(false);
            this.P1_Part3_groupBox.PerformLayout();
            this.P1_Part4_groupBox.ResumeLayout(false);
            this.P1_Part4_groupBox.PerformLayout();
            this.barcode_ManualEdit_Panel.ResumeLayout(false);
            this.barcode_ManualEdit_Panel.PerformLayout();
            this.BarSub_TableLayoutPanel.ResumeLayout(false);
            this.BarSub_TableLayoutPanel.PerformLayout();
            this.view_subpage_panel.ResumeLayout(false);
            this.view_subpage_panel.PerformLayout();
            this.Info_Panel.ResumeLayout(false);
            this.Info_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BarNum_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeFormat2BindingSource)).EndInit();
            this.device_Panel.ResumeLayout(false);
            this.device_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.devicePictureBox)).EndInit();
            this.Device_Cxx_Display_Panel.ResumeLayout(false);
            this.Device_Cxx_Display_Panel.PerformLayout();
            this.Device_Axx_Display_Panel.ResumeLayout(false);
            this.Device_Axx_Display_Panel.PerformLayout();
            this.Device_Cxx_Panel.ResumeLayout(false);
            this.Device_Cxx_Panel.PerformLayout();
            this.Device_Axx_Panel.ResumeLayout(false);
            this.Device_Axx_Panel.PerformLayout();
            this.manage_panel.ResumeLayout(false);
            this.manage_panel.PerformLayout();
            this.mg_Detail_Panel.ResumeLayout(false);
            this.P5_ZeroBack_groupBox.ResumeLayout(false);
            this.P5_ZeroBack_groupBox.PerformLayout();
            this.P5_Unconfirmed_groupBox.ResumeLayout(false);
            this.P5_Unconfirmed_groupBox.PerformLayout();
            this.P5_VBuffer_groupBox.ResumeLayout(false);
            this.P5_VBuffer_groupBox.PerformLayout();
            this.P5_TotalPrice_groupBox.ResumeLayout(false);
            this.P5_TotalPrice_groupBox.PerformLayout();
            this.mg_AdminIC_groupBox.ResumeLayout(false);
            this.mg_AdminIC_groupBox.PerformLayout();
            this.P5_UnitPrice_groupBox.ResumeLayout(false);
            this.P5_UnitPrice_groupBox.PerformLayout();
            this.P5_Other_groupBox.ResumeLayout(false);
            this.P5_Other_groupBox.PerformLayout();
            this.mg_Password_groupBox.ResumeLayout(false);
            this.mg_Password_groupBox.PerformLayout();
            this.opconfig_panel.ResumeLayout(false);
            this.P5_ZeroReturn_groupBox.ResumeLayout(false);
            this.P5_ZeroReturn_groupBox.PerformLayout();
            this.P5_BuyBack_groupBox.ResumeLayout(false);
            this.P5_BuyBack_groupBox.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.P5_PriceFProg_groupBox.ResumeLayout(false);
            this.P5_PriceFProg_groupBox.PerformLayout();
            this.P5_Payments_groupBox.ResumeLayout(false);
            this.P5_Payments_groupBox.PerformLayout();
            this.P5_Hangup_groupBox.ResumeLayout(false);
            this.P5_Hangup_groupBox.PerformLayout();
            this.unit_panel.ResumeLayout(false);
            this.P2_UnitSetting_groupBox.ResumeLayout(false);
            this.P2_UnitSetting_groupBox.PerformLayout();
            this.P4_TotalRounding_groupBox.ResumeLayout(false);
            this.P4_TotalRounding_groupBox.PerformLayout();
            this.P4_ItemRounding_groupBox.ResumeLayout(false);
            this.P4_ItemRounding_groupBox.PerformLayout();
            this.P4_UPriceRadixPoint_groupBox.ResumeLayout(false);
            this.P4_UPriceRadixPoint_groupBox.PerformLayout();
            this.P4_TotalRadixPoint_groupBox.ResumeLayout(false);
            this.P4_TotalRadixPoint_groupBox.PerformLayout();
            this.w5th_panel.ResumeLayout(false);
            this.P3_noPLUinfo_groupBox.ResumeLayout(false);
            this.P3_2_panel.ResumeLayout(false);
            this.P3_2_panel.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.P3_1_panel.ResumeLayout(false);
            this.P3_1_panel.PerformLayout();
            this.P3_PLUinfo_groupBox.ResumeLayout(false);
            this.P3_PLUinfo_groupBox.PerformLayout();
            this.plu_panel.ResumeLayout(false);
            this.P7_panel.ResumeLayout(false);
            this.P7_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pLUDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUPSDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.classBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLU_TaxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLUBindingNavigator)).EndInit();
            this.pLUBindingNavigator.ResumeLayout(false);
            this.pLUBindingNavigator.PerformLayout();
            this.face_panel.ResumeLayout(false);
            this.tmsout_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.export_ethernet_PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.export_usb_PictureBox)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.opMain_Panel.ResumeLayout(false);
            this.opMain_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelSortBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVersionBindingSource)).EndInit();
            this.labelBindingSource.Sort = "LabelID";
            this.labelItemPrintBindingSource.Sort = "Value";
            this.labelItemAlignBindingSource.Sort = "Value";
            this.labelItemAngleBindingSource.Sort = "Value";
            this.labelItemFontBindingSource.Sort = "Value";
            this.barcodeFormatBindingSource.Sort = "Value";
            this.barcodeFormat2BindingSource.Sort = "Value";
            this.unitBindingSource.Sort = "UnitID";
            this.pLUPSDateBindingSource.Sort = "Value";
            this.classBindingSource.Sort = "ClassID";
            this.pLU_TaxTypeBindingSource.Sort = "Value";
            this.labelBindingSource1.Sort = "LabelID";
            this.barcodeBindingSource1.Sort = "BarID";
            this.labelBindingSource2.Sort = "LabelID";
            this.barcodeBindingSource2.Sort = "BarID";
            this.labelSortBindingSource.Sort = "Value";
            this.labelVersionBindingSource.Sort = "Value";
            this.ResumeLayout(false);

        }
    }
}
