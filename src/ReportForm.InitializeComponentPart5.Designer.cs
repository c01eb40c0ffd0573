#pragma warning disable 1591

namespace DORDANOR
{
    public partial class ReportForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton9, "toolStripButton9");
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton10, "toolStripButton10");
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            resources.ApplyResources(this.toolStripTextBox2, "toolStripTextBox2");
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton11, "toolStripButton11");
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton12, "toolStripButton12");
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            this.list_R_toolStripButton.Image = global::DORDANOR.Properties.Resources.Table;
            resources.ApplyResources(this.list_R_toolStripButton, "list_R_toolStripButton");
            this.list_R_toolStripButton.Name = "list_R_toolStripButton";
            this.list_R_toolStripButton.Click += new System.EventHandler(this.list_R_toolStripButton_Click);
            this.editStock2_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Edit;
            resources.ApplyResources(this.editStock2_ToolStripButton, "editStock2_ToolStripButton");
            this.editStock2_ToolStripButton.Name = "editStock2_ToolStripButton";
            this.editStock2_ToolStripButton.Click += new System.EventHandler(this.editStockSim_ToolStripButton_Click);
            this.ExcelSCV2_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Table;
            resources.ApplyResources(this.ExcelSCV2_ToolStripButton, "ExcelSCV2_ToolStripButton");
            this.ExcelSCV2_ToolStripButton.Name = "ExcelSCV2_ToolStripButton";
            this.ExcelSCV2_ToolStripButton.Click += new System.EventHandler(this.ExcelSCV2_ToolStripButton_Click);
            this.MFD_R_ToolStrip.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.MFD_R_ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MFD_R_ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stock_ToolStripLabel,
            this.expand_R_toolStripButton});
            resources.ApplyResources(this.MFD_R_ToolStrip, "MFD_R_ToolStrip");
            this.MFD_R_ToolStrip.Name = "MFD_R_ToolStrip";
            this.stock_ToolStripLabel.Name = "stock_ToolStripLabel";
            resources.ApplyResources(this.stock_ToolStripLabel, "stock_ToolStripLabel");
            this.expand_R_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.expand_R_toolStripButton.Image = global::DORDANOR.Properties.Resources.Expand;
            resources.ApplyResources(this.expand_R_toolStripButton, "expand_R_toolStripButton");
            this.expand_R_toolStripButton.Name = "expand_R_toolStripButton";
            this.expand_R_toolStripButton.Click += new System.EventHandler(this.expand_R_toolStripButton_Click);
            this.excelTableAdapter.ClearBeforeFill = true;
            this.exprTableAdapter.ClearBeforeFill = true;
            this.deviceTableAdapter.ClearBeforeFill = true;
            this.logTableAdapter.ClearBeforeFill = true;
            this.sGroupTableAdapter.ClearBeforeFill = true;
            this.logItemTableAdapter.ClearBeforeFill = true;
            this.stockItemTableAdapter.ClearBeforeFill = true;
            this.stockTableAdapter.ClearBeforeFill = true;
            this.rPLUTableAdapter.ClearBeforeFill = true;
            this.rUnitTableAdapter.ClearBeforeFill = true;
            this.allLogsTableAdapter.ClearBeforeFill = true;
            this.allStocksTableAdapter.ClearBeforeFill = true;
            this.rLogsTypeTableAdapter.ClearBeforeFill = true;
            this.coPLUTableAdapter.ClearBeforeFill = true;
            this.rStockTypeTableAdapter.ClearBeforeFill = true;
            this.resultLogItemTableAdapter.ClearBeforeFill = true;
            this.resultLogTableAdapter.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.AllowNew = false;
            this.bindingSource1.DataMember = "AllStocks";
            this.bindingSource1.DataSource = this.reportDataSet;
            this.bindingSource1.Sort = "KID_Time DESC";
            // 
            // report_ColBindingSource2
            // 
            this.report_ColBindingSource2.DataMember = "Report_Col";
            this.report_ColBindingSource2.DataSource = this.uIDataSet;
            this.report_ColBindingSource2.Filter = "[Field] <> \'\' AND [Field] <> \'[Device].[GID]\' AND [Field] <> \'[Device].[MAC]\' AND " +
    "[Field] <> \'[LogItem].[Type]\' AND [Field] <> \'[Log].[DateTime]\'";
            // 
            // ReportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MF_SplitContainer);
            this.Name = "ReportForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReportForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReportForm_FormClosed);
            this.Load += new System.EventHandler(this.ReportForm_Load);
            this.Enter += new System.EventHandler(this.ReportForm_Enter);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.Panel2.PerformLayout();
            this.splitContainer6.ResumeLayout(false);
            this.importRS232_GroupBox.ResumeLayout(false);
            this.importRS232_GroupBox.PerformLayout();
            this.importFile_GroupBox.ResumeLayout(false);
            this.importFile_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultLogItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLogBindingSource)).EndInit();
            this.Data_SplitContainer.Panel1.ResumeLayout(false);
            this.Data_SplitContainer.Panel2.ResumeLayout(false);
            this.Data_SplitContainer.Panel2.PerformLayout();
            this.Data_SplitContainer.ResumeLayout(false);
            this.Data_Upper_SplitContainer.Panel1.ResumeLayout(false);
            this.Data_Upper_SplitContainer.Panel1.PerformLayout();
            this.Data_Upper_SplitContainer.Panel2.ResumeLayout(false);
            this.Data_Upper_SplitContainer.Panel2.PerformLayout();
            this.Data_Upper_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableBindingNavigator)).EndInit();
            this.tableBindingNavigator.ResumeLayout(false);
            this.tableBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingNavigator)).EndInit();
            this.reportBindingNavigator.ResumeLayout(false);
            this.reportBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportItemDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportItemBindingNavigator)).EndInit();
            this.reportItemBindingNavigator.ResumeLayout(false);
            this.reportItemBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pluBindingSource)).EndInit();
            this.Analysis_SplitContainer.Panel1.ResumeLayout(false);
            this.Analysis_SplitContainer.Panel2.ResumeLayout(false);
            this.Analysis_SplitContainer.ResumeLayout(false);
            this.Analysis_Left_TabControl.ResumeLayout(false);
            this.Filter_TabPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exprDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exprBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exprBindingNavigator)).EndInit();
            this.exprBindingNavigator.ResumeLayout(false);
            this.exprBindingNavigator.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.op1_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.op2_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.report_ColBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceBindingSource1)).EndInit();
            this.Analysis_ImExport_TabPage.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelBindingNavigator)).EndInit();
            this.excelBindingNavigator.ResumeLayout(false);
            this.excelBindingNavigator.PerformLayout();
            this.Analysis_Right_TabControl.ResumeLayout(false);
            this.List_TabPage.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultlogBindingNavigator)).EndInit();
            this.resultlogBindingNavigator.ResumeLayout(false);
            this.resultlogBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultBindingNavigator)).EndInit();
            this.resultBindingNavigator.ResumeLayout(false);
            this.resultBindingNavigator.PerformLayout();
            this.Report_TabPage.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sGroupDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sGroupBindingNavigator)).EndInit();
            this.sGroupBindingNavigator.ResumeLayout(false);
            this.sGroupBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockItemDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockItemBindingNavigator)).EndInit();
            this.stockItemBindingNavigator.ResumeLayout(false);
            this.stockItemBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingNavigator)).EndInit();
            this.stockBindingNavigator.ResumeLayout(false);
            this.stockBindingNavigator.PerformLayout();
            this.Main_TabControl.ResumeLayout(false);
            this.Sale_TabPage.ResumeLayout(false);
            this.Sale_TabControl.ResumeLayout(false);
            this.Data_TabPage.ResumeLayout(false);
            this.DataImport_TabPage.ResumeLayout(false);
            this.Analysis_TabPage.ResumeLayout(false);
            this.Stock_TabPage.ResumeLayout(false);
            this.MF_SplitContainer.Panel1.ResumeLayout(false);
            this.MF_SplitContainer.Panel1.PerformLayout();
            this.MF_SplitContainer.Panel2.ResumeLayout(false);
            this.MF_SplitContainer.ResumeLayout(false);
            this.shrink_ToolStrip.ResumeLayout(false);
            this.shrink_ToolStrip.PerformLayout();
            this.MF_D_SplitContainer.Panel1.ResumeLayout(false);
            this.MF_D_SplitContainer.Panel1.PerformLayout();
            this.MF_D_SplitContainer.Panel2.ResumeLayout(false);
            this.MF_D_SplitContainer.Panel2.PerformLayout();
            this.MF_D_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allLog_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allLogsbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MFD_L_BindingNavigator)).EndInit();
            this.MFD_L_BindingNavigator.ResumeLayout(false);
            this.MFD_L_BindingNavigator.PerformLayout();
            this.MFD_L_ToolStrip.ResumeLayout(false);
            this.MFD_L_ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allStock_DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allStockbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MFD_R_BindingNavigator)).EndInit();
            this.MFD_R_BindingNavigator.ResumeLayout(false);
            this.MFD_R_BindingNavigator.PerformLayout();
            this.MFD_R_ToolStrip.ResumeLayout(false);
            this.MFD_R_ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.report_ColBindingSource2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

#pragma warning restore 1591
