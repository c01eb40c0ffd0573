using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Stock rows follow the selected group; serial read and write timeouts share recvTimeOut.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            // 
            // spoilageSPDataGridViewTextBoxColumn2
            // 
            this.spoilageSPDataGridViewTextBoxColumn2.DataPropertyName = "SpoilageSP";
            this.spoilageSPDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.spoilageSPDataGridViewTextBoxColumn2, "spoilageSPDataGridViewTextBoxColumn2");
            this.spoilageSPDataGridViewTextBoxColumn2.Name = "spoilageSPDataGridViewTextBoxColumn2";
            this.spoilageSPDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // inAmountSPDataGridViewTextBoxColumn2
            // 
            this.inAmountSPDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inAmountSPDataGridViewTextBoxColumn2.DataPropertyName = "In_AmountSP";
            this.inAmountSPDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.inAmountSPDataGridViewTextBoxColumn2, "inAmountSPDataGridViewTextBoxColumn2");
            this.inAmountSPDataGridViewTextBoxColumn2.Name = "inAmountSPDataGridViewTextBoxColumn2";
            this.inAmountSPDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // inMoneyDataGridViewTextBoxColumn2
            // 
            this.inMoneyDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inMoneyDataGridViewTextBoxColumn2.DataPropertyName = "In_Money";
            this.inMoneyDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.inMoneyDataGridViewTextBoxColumn2, "inMoneyDataGridViewTextBoxColumn2");
            this.inMoneyDataGridViewTextBoxColumn2.Name = "inMoneyDataGridViewTextBoxColumn2";
            this.inMoneyDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // safetyStockDataGridViewTextBoxColumn2
            // 
            this.safetyStockDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.safetyStockDataGridViewTextBoxColumn2.DataPropertyName = "SafetyStock";
            this.safetyStockDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.safetyStockDataGridViewTextBoxColumn2, "safetyStockDataGridViewTextBoxColumn2");
            this.safetyStockDataGridViewTextBoxColumn2.Name = "safetyStockDataGridViewTextBoxColumn2";
            // 
            // lowStockDataGridViewCheckBoxColumn2
            // 
            this.lowStockDataGridViewCheckBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lowStockDataGridViewCheckBoxColumn2.DataPropertyName = "LowStock";
            this.lowStockDataGridViewCheckBoxColumn2.FillWeight = 30F;
            resources.ApplyResources(this.lowStockDataGridViewCheckBoxColumn2, "lowStockDataGridViewCheckBoxColumn2");
            this.lowStockDataGridViewCheckBoxColumn2.Name = "lowStockDataGridViewCheckBoxColumn2";
            this.lowStockDataGridViewCheckBoxColumn2.ReadOnly = true;
            this.lowStockDataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // orderDataGridViewTextBoxColumn2
            // 
            this.orderDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.orderDataGridViewTextBoxColumn2.DataPropertyName = "Order";
            this.orderDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.orderDataGridViewTextBoxColumn2, "orderDataGridViewTextBoxColumn2");
            this.orderDataGridViewTextBoxColumn2.Name = "orderDataGridViewTextBoxColumn2";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "FK_SGroup_Stock";
            this.stockBindingSource.DataSource = this.sGroupBindingSource;
            // 
            // stockBindingNavigator
            // 
            this.stockBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem4;
            this.stockBindingNavigator.BindingSource = this.stockBindingSource;
            this.stockBindingNavigator.CountItem = this.bindingNavigatorCountItem4;
            this.stockBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem4;
            this.stockBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem4,
            this.bindingNavigatorMovePreviousItem4,
            this.bindingNavigatorSeparator11,
            this.bindingNavigatorPositionItem4,
            this.bindingNavigatorCountItem4,
            this.bindingNavigatorSeparator12,
            this.bindingNavigatorMoveNextItem4,
            this.bindingNavigatorMoveLastItem4,
            this.bindingNavigatorSeparator13,
            this.editStock_ToolStripButton,
            this.ExcelSCV_ToolStripButton,
            this.toolStripSeparator1,
            this.bindingNavigatorAddNewItem4,
            this.bindingNavigatorDeleteItem4,
            this.clearSpoilage_ToolStripButton,
            this.clearIn_ToolStripButton,
            this.clearOrder_ToolStripButton,
            this.clearSP_ToolStripButton,
            this.stockSaveToolStripButton,
            this.stockSaveAllToolStripButton,
            this.piecesInPackage_ToolStripButton});
            resources.ApplyResources(this.stockBindingNavigator, "stockBindingNavigator");
            this.stockBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem4;
            this.stockBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem4;
            this.stockBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem4;
            this.stockBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem4;
            this.stockBindingNavigator.Name = "stockBindingNavigator";
            this.stockBindingNavigator.PositionItem = this.bindingNavigatorPositionItem4;
            // 
            // bindingNavigatorAddNewItem4
            // 
            this.bindingNavigatorAddNewItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem4, "bindingNavigatorAddNewItem4");
            this.bindingNavigatorAddNewItem4.Name = "bindingNavigatorAddNewItem4";
            // 
            // bindingNavigatorCountItem4
            // 
            this.bindingNavigatorCountItem4.Name = "bindingNavigatorCountItem4";
            resources.ApplyResources(this.bindingNavigatorCountItem4, "bindingNavigatorCountItem4");
            // 
            // bindingNavigatorDeleteItem4
            // 
            this.bindingNavigatorDeleteItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem4, "bindingNavigatorDeleteItem4");
            this.bindingNavigatorDeleteItem4.Name = "bindingNavigatorDeleteItem4";
            // 
            // bindingNavigatorMoveFirstItem4
            // 
            this.bindingNavigatorMoveFirstItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem4, "bindingNavigatorMoveFirstItem4");
            this.bindingNavigatorMoveFirstItem4.Name = "bindingNavigatorMoveFirstItem4";
            // 
            // bindingNavigatorMovePreviousItem4
            // 
            this.bindingNavigatorMovePreviousItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem4, "bindingNavigatorMovePreviousItem4");
            this.bindingNavigatorMovePreviousItem4.Name = "bindingNavigatorMovePreviousItem4";
            // 
            // bindingNavigatorSeparator11
            // 
            this.bindingNavigatorSeparator11.Name = "bindingNavigatorSeparator11";
            resources.ApplyResources(this.bindingNavigatorSeparator11, "bindingNavigatorSeparator11");
            // 
            // bindingNavigatorPositionItem4
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem4, "bindingNavigatorPositionItem4");
            this.bindingNavigatorPositionItem4.Name = "bindingNavigatorPositionItem4";
            // 
            // bindingNavigatorSeparator12
            // 
            this.bindingNavigatorSeparator12.Name = "bindingNavigatorSeparator12";
            resources.ApplyResources(this.bindingNavigatorSeparator12, "bindingNavigatorSeparator12");
            // 
            // bindingNavigatorMoveNextItem4
            // 
            this.bindingNavigatorMoveNextItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem4, "bindingNavigatorMoveNextItem4");
            this.bindingNavigatorMoveNextItem4.Name = "bindingNavigatorMoveNextItem4";
            // 
            // bindingNavigatorMoveLastItem4
            // 
            this.bindingNavigatorMoveLastItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem4, "bindingNavigatorMoveLastItem4");
            this.bindingNavigatorMoveLastItem4.Name = "bindingNavigatorMoveLastItem4";
            // 
            // bindingNavigatorSeparator13
            // 
            this.bindingNavigatorSeparator13.Name = "bindingNavigatorSeparator13";
            resources.ApplyResources(this.bindingNavigatorSeparator13, "bindingNavigatorSeparator13");
            // 
            // editStock_ToolStripButton
            // 
            this.editStock_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Edit;
            resources.ApplyResources(this.editStock_ToolStripButton, "editStock_ToolStripButton");
            this.editStock_ToolStripButton.Name = "editStock_ToolStripButton";
            this.editStock_ToolStripButton.Click += new System.EventHandler(this.editStock_ToolStripButton_Click);
            // 
            // ExcelSCV_ToolStripButton
            // 
            this.ExcelSCV_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Table;
            resources.ApplyResources(this.ExcelSCV_ToolStripButton, "ExcelSCV_ToolStripButton");
            this.ExcelSCV_ToolStripButton.Name = "ExcelSCV_ToolStripButton";
            this.ExcelSCV_ToolStripButton.Click += new System.EventHandler(this.ExcelSCV_ToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // clearSpoilage_ToolStripButton
            // 
            this.clearSpoilage_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.clearSpoilage_ToolStripButton.Image = global::DORDANOR.Properties.Resources.NewM;
            resources.ApplyResources(this.clearSpoilage_ToolStripButton, "clearSpoilage_ToolStripButton");
            this.clearSpoilage_ToolStripButton.Name = "clearSpoilage_ToolStripButton";
            this.clearSpoilage_ToolStripButton.Click += new System.EventHandler(this.clearSpoilage_ToolStripButton_Click);
            // 
            // clearIn_ToolStripButton
            // 
            this.clearIn_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.clearIn_ToolStripButton.Image = global::DORDANOR.Properties.Resources.NewP;
            resources.ApplyResources(this.clearIn_ToolStripButton, "clearIn_ToolStripButton");
            this.clearIn_ToolStripButton.Name = "clearIn_ToolStripButton";
            this.clearIn_ToolStripButton.Click += new System.EventHandler(this.clearIn_ToolStripButton_Click);
            // 
            // clearOrder_ToolStripButton
            // 
            this.clearOrder_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.clearOrder_ToolStripButton, "clearOrder_ToolStripButton");
            this.clearOrder_ToolStripButton.Name = "clearOrder_ToolStripButton";
            this.clearOrder_ToolStripButton.Click += new System.EventHandler(this.clearOrder_ToolStripButton_Click);
            // 
            // clearSP_ToolStripButton
            // 
            this.clearSP_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.clearSP_ToolStripButton, "clearSP_ToolStripButton");
            this.clearSP_ToolStripButton.Name = "clearSP_ToolStripButton";
            this.clearSP_ToolStripButton.Click += new System.EventHandler(this.clearSP_ToolStripButton_Click);
            // 
            // stockSaveToolStripButton
            // 
            this.stockSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stockSaveToolStripButton.Image = global::DORDANOR.Properties.Resources.barcodeBindingNavigatorSaveItem;
            resources.ApplyResources(this.stockSaveToolStripButton, "stockSaveToolStripButton");
            this.stockSaveToolStripButton.Name = "stockSaveToolStripButton";
            this.stockSaveToolStripButton.Click += new System.EventHandler(this.stockSaveToolStripButton_Click);
            // 
            // stockSaveAllToolStripButton
            // 
            this.stockSaveAllToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stockSaveAllToolStripButton.Image = global::DORDANOR.Properties.Resources.SaveAll;
            resources.ApplyResources(this.stockSaveAllToolStripButton, "stockSaveAllToolStripButton");
            this.stockSaveAllToolStripButton.Name = "stockSaveAllToolStripButton";
            this.stockSaveAllToolStripButton.Click += new System.EventHandler(this.stockSaveAllToolStripButton_Click);
            // 
            // piecesInPackage_ToolStripButton
            // 
            this.piecesInPackage_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.piecesInPackage_ToolStripButton.Image = global::DORDANOR.Properties.Resources.BoxPcs;
            resources.ApplyResources(this.piecesInPackage_ToolStripButton, "piecesInPackage_ToolStripButton");
            this.piecesInPackage_ToolStripButton.Name = "piecesInPackage_ToolStripButton";
            this.piecesInPackage_ToolStripButton.Click += new System.EventHandler(this.toolStripButton13_Click);
            // 
            // unitTableAdapter
            // 
            this.unitTableAdapter.ClearBeforeFill = true;
            // 
            // pluTableAdapter
            // 
            this.pluTableAdapter.ClearBeforeFill = true;
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = global::DORDANOR.Properties.Settings.Default.serailBaudRate;
            this.serialPort.DataBits = global::DORDANOR.Properties.Settings.Default.serialDataBits;
            this.serialPort.Handshake = global::DORDANOR.Properties.Settings.Default.serialHandShake;
            this.serialPort.Parity = global::DORDANOR.Properties.Settings.Default.serialParity;
            this.serialPort.ReadTimeout = global::DORDANOR.Properties.Settings.Default.recvTimeOut;
            this.serialPort.StopBits = global::DORDANOR.Properties.Settings.Default.serialStopBits;
            this.serialPort.WriteTimeout = global::DORDANOR.Properties.Settings.Default.recvTimeOut;
            // 
            // stringTableAdapter
            // 
            this.stringTableAdapter.ClearBeforeFill = true;
            // 
            // Main_TabControl
            // 
            this.Main_TabControl.Controls.Add(this.Sale_TabPage);
            this.Main_TabControl.Controls.Add(this.Analysis_TabPage);
            this.Main_TabControl.Controls.Add(this.Stock_TabPage);
            resources.ApplyResources(this.Main_TabControl, "Main_TabControl");
            this.Main_TabControl.Name = "Main_TabControl";
            this.Main_TabControl.SelectedIndex = 0;
            this.Main_TabControl.SelectedIndexChanged += new System.EventHandler(this.Main_TabControl_SelectedIndexChanged);
            // 
            // Sale_TabPage
            // 
            this.Sale_TabPage.Controls.Add(this.Sale_TabControl);
            resources.ApplyResources(this.Sale_TabPage, "Sale_TabPage");
            this.Sale_TabPage.Name = "Sale_TabPage";
            this.Sale_TabPage.UseVisualStyleBackColor = true;
            // 
            // Sale_TabControl
            // 
            this.Sale_TabControl.Controls.Add(this.Data_TabPage);
            this.Sale_TabControl.Controls.Add(this.DataImport_TabPage);
            resources.ApplyResources(this.Sale_TabControl, "Sale_TabControl");
            this.Sale_TabControl.Multiline = true;
            this.Sale_TabControl.Name = "Sale_TabControl";
            this.Sale_TabControl.SelectedIndex = 0;
            // 
            // Data_TabPage
            // 
            this.Data_TabPage.Controls.Add(this.Data_SplitContainer);
            resources.ApplyResources(this.Data_TabPage, "Data_TabPage");
            this.Data_TabPage.Name = "Data_TabPage";
            this.Data_TabPage.UseVisualStyleBackColor = true;
            // 
            // DataImport_TabPage
            // 
            this.DataImport_TabPage.AllowDrop = true;
            this.DataImport_TabPage.Controls.Add(this.splitContainer6);
            resources.ApplyResources(this.DataImport_TabPage, "DataImport_TabPage");
            this.DataImport_TabPage.Name = "DataImport_TabPage";
            this.DataImport_TabPage.UseVisualStyleBackColor = true;
            this.DataImport_TabPage.DragDrop += new System.Windows.Forms.DragEventHandler(this.DataImport_TabPage_DragDrop);
            this.DataImport_TabPage.DragEnter += new System.Windows.Forms.DragEventHandler(this.DataImport_TabPage_DragEnter);
            // 
            // Analysis_TabPage
            // 
            this.Analysis_TabPage.Controls.Add(this.Analysis_SplitContainer);
            resources.ApplyResources(this.Analysis_TabPage, "Analysis_TabPage");
            this.Analysis_TabPage.Name = "Analysis_TabPage";
            this.Analysis_TabPage.UseVisualStyleBackColor = true;
            // 
            // Stock_TabPage
            // 
            this.Stock_TabPage.Controls.Add(this.splitContainer2);
            resources.ApplyResources(this.Stock_TabPage, "Stock_TabPage");
            this.Stock_TabPage.Name = "Stock_TabPage";
            this.Stock_TabPage.UseVisualStyleBackColor = true;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // MF_SplitContainer
            // 
            resources.ApplyResources(this.MF_SplitContainer, "MF_SplitContainer");
            this.MF_SplitContainer.Name = "MF_SplitContainer";
            // 
            // MF_SplitContainer.Panel1
            // 
            this.MF_SplitContainer.Panel1.Controls.Add(this.Main_TabControl);
            this.MF_SplitContainer.Panel1.Controls.Add(this.shrink_ToolStrip);
            // 
            // MF_SplitContainer.Panel2
            // 
            this.MF_SplitContainer.Panel2.Controls.Add(this.MF_D_SplitContainer);
            // 
            // shrink_ToolStrip
            // 
            this.shrink_ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.shrink_ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.shrink_ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.shrink_R_ToolStripButton,
            this.report_ToolStripLabel});
            resources.ApplyResources(this.shrink_ToolStrip, "shrink_ToolStrip");
            this.shrink_ToolStrip.Name = "shrink_ToolStrip";
            // 
            // shrink_R_ToolStripButton
            // 
            this.shrink_R_ToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.shrink_R_ToolStripButton.Image = global::DORDANOR.Properties.Resources.Shrink;
            resources.ApplyResources(this.shrink_R_ToolStripButton, "shrink_R_ToolStripButton");
            this.shrink_R_ToolStripButton.Name = "shrink_R_ToolStripButton";
            this.shrink_R_ToolStripButton.Click += new System.EventHandler(this.shrink_Click);
            // 
            // report_ToolStripLabel
            // 
            this.report_ToolStripLabel.Name = "report_ToolStripLabel";
            resources.ApplyResources(this.report_ToolStripLabel, "report_ToolStripLabel");
            // 
            // MF_D_SplitContainer
            // 
            resources.ApplyResources(this.MF_D_SplitContainer, "MF_D_SplitContainer");
            this.MF_D_SplitContainer.Name = "MF_D_SplitContainer";
            // 
            // MF_D_SplitContainer.Panel1
            // 
            this.MF_D_SplitContainer.Panel1.Controls.Add(this.allLog_DataGridView);
            this.MF_D_SplitContainer.Panel1.Controls.Add(this.MFD_L_BindingNavigator);
            this.MF_D_SplitContainer.Panel1.Controls.Add(this.MFD_L_ToolStrip);
            // 
            // MF_D_SplitContainer.Panel2
            // 
            this.MF_D_SplitContainer.Panel2.Controls.Add(this.allStock_DataGridView);
            this.MF_D_SplitContainer.Panel2.Controls.Add(this.MFD_R_BindingNavigator);
            this.MF_D_SplitContainer.Panel2.Controls.Add(this.MFD_R_ToolStrip);
            // 
            // allLog_DataGridView
            // 
            this.allLog_DataGridView.AllowUserToAddRows = false;
            this.allLog_DataGridView.AllowUserToDeleteRows = false;
            this.allLog_DataGridView.AutoGenerateColumns = false;
            this.allLog_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.allLog_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.allLog_DataGridView, "allLog_DataGridView");
            this.allLog_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.allLog_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mACDataGridViewTextBoxColumn3,
            this.nameDataGridViewTextBoxColumn3,
            this.fIDDataGridViewTextBoxColumn3,
            this.dateTimeDataGridViewTextBoxColumn3,
            this.sIDDataGridViewTextBoxColumn3,
            this.salesmanDataGridViewTextBoxColumn3,
            this.subIDDataGridViewTextBoxColumn3,
            this.typeDataGridViewTextBoxColumn3,
            this.typeDataGridViewComboBoxColumn3,
            this.pLUDataGridViewTextBoxColumn3,
            this.pLUDataGridViewComboBoxColumn3,
            this.unitDataGridViewTextBoxColumn3,
            this.unitDataGridViewComboBoxColumn3,
            this.amountDataGridViewTextBoxColumn3,
            this.unitPriceDataGridViewTextBoxColumn3,
            this.priceDataGridViewTextBoxColumn3,
            this.costDataGridViewTextBoxColumn3,
            this.taxDataGridViewTextBoxColumn3,
            this.classDataGridViewTextBoxColumn3,
            this.deptDataGridViewTextBoxColumn3,
            this.text1DataGridViewTextBoxColumn3,
            this.text2DataGridViewTextBoxColumn3,
            this.text3DataGridViewTextBoxColumn3,
            this.text4DataGridViewTextBoxColumn3,
            this.coFIDDataGridViewTextBoxColumn3});
            this.allLog_DataGridView.DataSource = this.allLogsbindingSource;
            this.allLog_DataGridView.Name = "allLog_DataGridView";
            this.allLog_DataGridView.ReadOnly = true;
            this.allLog_DataGridView.RowTemplate.Height = 23;
            this.allLog_DataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.allLogItem_DataGridView_DataError);
            // 
            // mACDataGridViewTextBoxColumn3
            // 
            this.mACDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mACDataGridViewTextBoxColumn3.DataPropertyName = "MAC";
            this.mACDataGridViewTextBoxColumn3.FillWeight = 80F;
            resources.ApplyResources(this.mACDataGridViewTextBoxColumn3, "mACDataGridViewTextBoxColumn3");
            this.mACDataGridViewTextBoxColumn3.Name = "mACDataGridViewTextBoxColumn3";
            this.mACDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn3
            // 
            this.nameDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn3.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn3, "nameDataGridViewTextBoxColumn3");
            this.nameDataGridViewTextBoxColumn3.Name = "nameDataGridViewTextBoxColumn3";
            this.nameDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // fIDDataGridViewTextBoxColumn3
            // 
            this.fIDDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fIDDataGridViewTextBoxColumn3.DataPropertyName = "FID";
            this.fIDDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.fIDDataGridViewTextBoxColumn3, "fIDDataGridViewTextBoxColumn3");
            this.fIDDataGridViewTextBoxColumn3.Name = "fIDDataGridViewTextBoxColumn3";
            this.fIDDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dateTimeDataGridViewTextBoxColumn3
            // 
            this.dateTimeDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dateTimeDataGridViewTextBoxColumn3.DataPropertyName = "DateTime";
            resources.ApplyResources(this.dateTimeDataGridViewTextBoxColumn3, "dateTimeDataGridViewTextBoxColumn3");
            this.dateTimeDataGridViewTextBoxColumn3.Name = "dateTimeDataGridViewTextBoxColumn3";
            this.dateTimeDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // sIDDataGridViewTextBoxColumn3
            // 
            this.sIDDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sIDDataGridViewTextBoxColumn3.DataPropertyName = "SID";
            this.sIDDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.sIDDataGridViewTextBoxColumn3, "sIDDataGridViewTextBoxColumn3");
            this.sIDDataGridViewTextBoxColumn3.Name = "sIDDataGridViewTextBoxColumn3";
            this.sIDDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // salesmanDataGridViewTextBoxColumn3
            // 
            this.salesmanDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.salesmanDataGridViewTextBoxColumn3.DataPropertyName = "Salesman";
            this.salesmanDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.salesmanDataGridViewTextBoxColumn3, "salesmanDataGridViewTextBoxColumn3");
            this.salesmanDataGridViewTextBoxColumn3.Name = "salesmanDataGridViewTextBoxColumn3";
            this.salesmanDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // subIDDataGridViewTextBoxColumn3
            // 
            this.subIDDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.subIDDataGridViewTextBoxColumn3.DataPropertyName = "SubID";
            this.subIDDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.subIDDataGridViewTextBoxColumn3, "subIDDataGridViewTextBoxColumn3");
            this.subIDDataGridViewTextBoxColumn3.Name = "subIDDataGridViewTextBoxColumn3";
            this.subIDDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // typeDataGridViewTextBoxColumn3
            // 
            this.typeDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.typeDataGridViewTextBoxColumn3.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn3.FillWeight = 30F;
            resources.ApplyResources(this.typeDataGridViewTextBoxColumn3, "typeDataGridViewTextBoxColumn3");
            this.typeDataGridViewTextBoxColumn3.Name = "typeDataGridViewTextBoxColumn3";
            this.typeDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // typeDataGridViewComboBoxColumn3
            // 
            this.typeDataGridViewComboBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.typeDataGridViewComboBoxColumn3.DataPropertyName = "TypeName";
            this.typeDataGridViewComboBoxColumn3.FillWeight = 80F;
            resources.ApplyResources(this.typeDataGridViewComboBoxColumn3, "typeDataGridViewComboBoxColumn3");
            this.typeDataGridViewComboBoxColumn3.Name = "typeDataGridViewComboBoxColumn3";
            this.typeDataGridViewComboBoxColumn3.ReadOnly = true;
            // 
            // pLUDataGridViewTextBoxColumn3
            // 
            this.pLUDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewTextBoxColumn3.DataPropertyName = "PLU";
            this.pLUDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn3, "pLUDataGridViewTextBoxColumn3");
            this.pLUDataGridViewTextBoxColumn3.Name = "pLUDataGridViewTextBoxColumn3";
            this.pLUDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn3
            // 
            this.pLUDataGridViewComboBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewComboBoxColumn3.DataPropertyName = "PLUName";
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn3, "pLUDataGridViewComboBoxColumn3");
            this.pLUDataGridViewComboBoxColumn3.Name = "pLUDataGridViewComboBoxColumn3";
            this.pLUDataGridViewComboBoxColumn3.ReadOnly = true;
            // 
            // unitDataGridViewTextBoxColumn3
            // 
            this.unitDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewTextBoxColumn3.DataPropertyName = "Unit";
            this.unitDataGridViewTextBoxColumn3.FillWeight = 30F;
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn3, "unitDataGridViewTextBoxColumn3");
            this.unitDataGridViewTextBoxColumn3.Name = "unitDataGridViewTextBoxColumn3";
            this.unitDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn3
            // 
            this.unitDataGridViewComboBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewComboBoxColumn3.DataPropertyName = "UnitName";
            this.unitDataGridViewComboBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn3, "unitDataGridViewComboBoxColumn3");
            this.unitDataGridViewComboBoxColumn3.Name = "unitDataGridViewComboBoxColumn3";
            this.unitDataGridViewComboBoxColumn3.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn3
            // 
            this.amountDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountDataGridViewTextBoxColumn3.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn3, "amountDataGridViewTextBoxColumn3");
            this.amountDataGridViewTextBoxColumn3.Name = "amountDataGridViewTextBoxColumn3";
            this.amountDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // unitPriceDataGridViewTextBoxColumn3
            // 
            this.unitPriceDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitPriceDataGridViewTextBoxColumn3.DataPropertyName = "UnitPrice";
            this.unitPriceDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn3, "unitPriceDataGridViewTextBoxColumn3");
            this.unitPriceDataGridViewTextBoxColumn3.Name = "unitPriceDataGridViewTextBoxColumn3";
            this.unitPriceDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // priceDataGridViewTextBoxColumn3
            // 
            this.priceDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.priceDataGridViewTextBoxColumn3.DataPropertyName = "Price";
            this.priceDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn3, "priceDataGridViewTextBoxColumn3");
            this.priceDataGridViewTextBoxColumn3.Name = "priceDataGridViewTextBoxColumn3";
            this.priceDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // costDataGridViewTextBoxColumn3
            // 
            this.costDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.costDataGridViewTextBoxColumn3.DataPropertyName = "Cost";
            this.costDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.costDataGridViewTextBoxColumn3, "costDataGridViewTextBoxColumn3");
            this.costDataGridViewTextBoxColumn3.Name = "costDataGridViewTextBoxColumn3";
            this.costDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // taxDataGridViewTextBoxColumn3
            // 
            this.taxDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxDataGridViewTextBoxColumn3.DataPropertyName = "Tax";
            this.taxDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.taxDataGridViewTextBoxColumn3, "taxDataGridViewTextBoxColumn3");
            this.taxDataGridViewTextBoxColumn3.Name = "taxDataGridViewTextBoxColumn3";
            this.taxDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // classDataGridViewTextBoxColumn3
            // 
            this.classDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.classDataGridViewTextBoxColumn3.DataPropertyName = "Class";
            this.classDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.classDataGridViewTextBoxColumn3, "classDataGridViewTextBoxColumn3");
            this.classDataGridViewTextBoxColumn3.Name = "classDataGridViewTextBoxColumn3";
            this.classDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // deptDataGridViewTextBoxColumn3
            // 
            this.deptDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.deptDataGridViewTextBoxColumn3.DataPropertyName = "Dept";
            this.deptDataGridViewTextBoxColumn3.FillWeight = 40F;
            resources.ApplyResources(this.deptDataGridViewTextBoxColumn3, "deptDataGridViewTextBoxColumn3");
            this.deptDataGridViewTextBoxColumn3.Name = "deptDataGridViewTextBoxColumn3";
            this.deptDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // text1DataGridViewTextBoxColumn3
            // 
            this.text1DataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.text1DataGridViewTextBoxColumn3.DataPropertyName = "Text1";
            this.text1DataGridViewTextBoxColumn3.FillWeight = 60F;
            resources.ApplyResources(this.text1DataGridViewTextBoxColumn3, "text1DataGridViewTextBoxColumn3");
            this.text1DataGridViewTextBoxColumn3.Name = "text1DataGridViewTextBoxColumn3";
            this.text1DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // text2DataGridViewTextBoxColumn3
            // 
            this.text2DataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.text2DataGridViewTextBoxColumn3.DataPropertyName = "Text2";
            this.text2DataGridViewTextBoxColumn3.FillWeight = 60F;
            resources.ApplyResources(this.text2DataGridViewTextBoxColumn3, "text2DataGridViewTextBoxColumn3");
            this.text2DataGridViewTextBoxColumn3.Name = "text2DataGridViewTextBoxColumn3";
            this.text2DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // text3DataGridViewTextBoxColumn3
            // 
            this.text3DataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.text3DataGridViewTextBoxColumn3.DataPropertyName = "Text3";
            this.text3DataGridViewTextBoxColumn3.FillWeight = 60F;
            resources.ApplyResources(this.text3DataGridViewTextBoxColumn3, "text3DataGridViewTextBoxColumn3");
            this.text3DataGridViewTextBoxColumn3.Name = "text3DataGridViewTextBoxColumn3";
            this.text3DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // text4DataGridViewTextBoxColumn3
            // 
            this.text4DataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.text4DataGridViewTextBoxColumn3.DataPropertyName = "Text4";
            this.text4DataGridViewTextBoxColumn3.FillWeight = 60F;
            resources.ApplyResources(this.text4DataGridViewTextBoxColumn3, "text4DataGridViewTextBoxColumn3");
            this.text4DataGridViewTextBoxColumn3.Name = "text4DataGridViewTextBoxColumn3";
            this.text4DataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // coFIDDataGridViewTextBoxColumn3
            // 
            this.coFIDDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.coFIDDataGridViewTextBoxColumn3.DataPropertyName = "CoFID";
            this.coFIDDataGridViewTextBoxColumn3.FillWeight = 50F;
            resources.ApplyResources(this.coFIDDataGridViewTextBoxColumn3, "coFIDDataGridViewTextBoxColumn3");
            this.coFIDDataGridViewTextBoxColumn3.Name = "coFIDDataGridViewTextBoxColumn3";
            this.coFIDDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // allLogsbindingSource
            // 
            this.allLogsbindingSource.AllowNew = false;
            this.allLogsbindingSource.DataMember = "AllLogs";
            this.allLogsbindingSource.DataSource = this.reportDataSet;
            this.allLogsbindingSource.Sort = "";
            // 
            // MFD_L_BindingNavigator
            // 
            this.MFD_L_BindingNavigator.AddNewItem = this.toolStripButton1;
            this.MFD_L_BindingNavigator.BindingSource = this.allLogsbindingSource;
            this.MFD_L_BindingNavigator.CountItem = this.toolStripLabel1;
            this.MFD_L_BindingNavigator.DeleteItem = this.toolStripButton2;
            this.MFD_L_BindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MFD_L_BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator2,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator3,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator4,
            this.toolStripButton1,
            this.toolStripButton2,
            this.list_L_toolStripButton});
            resources.ApplyResources(this.MFD_L_BindingNavigator, "MFD_L_BindingNavigator");
            this.MFD_L_BindingNavigator.MoveFirstItem = this.toolStripButton3;
            this.MFD_L_BindingNavigator.MoveLastItem = this.toolStripButton6;
            this.MFD_L_BindingNavigator.MoveNextItem = this.toolStripButton5;
            this.MFD_L_BindingNavigator.MovePreviousItem = this.toolStripButton4;
            this.MFD_L_BindingNavigator.Name = "MFD_L_BindingNavigator";
            this.MFD_L_BindingNavigator.PositionItem = this.toolStripTextBox1;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            this.toolStripButton4.Name = "toolStripButton4";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripTextBox1
            // 
            resources.ApplyResources(this.toolStripTextBox1, "toolStripTextBox1");
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
            this.toolStripButton5.Name = "toolStripButton5";
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            this.toolStripButton6.Name = "toolStripButton6";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // list_L_toolStripButton
            // 
            this.list_L_toolStripButton.Image = global::DORDANOR.Properties.Resources.Table;
            resources.ApplyResources(this.list_L_toolStripButton, "list_L_toolStripButton");
            this.list_L_toolStripButton.Name = "list_L_toolStripButton";
            this.list_L_toolStripButton.Click += new System.EventHandler(this.list_L_toolStripButton_Click);
            // 
            // MFD_L_ToolStrip
            // 
            this.MFD_L_ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.MFD_L_ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MFD_L_ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.log_ToolStripLabel,
            this.expand_L_toolStripButton});
            resources.ApplyResources(this.MFD_L_ToolStrip, "MFD_L_ToolStrip");
            this.MFD_L_ToolStrip.Name = "MFD_L_ToolStrip";
            // 
            // log_ToolStripLabel
            // 
            this.log_ToolStripLabel.Name = "log_ToolStripLabel";
            resources.ApplyResources(this.log_ToolStripLabel, "log_ToolStripLabel");
            // 
            // expand_L_toolStripButton
            // 
            this.expand_L_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.expand_L_toolStripButton.Image = global::DORDANOR.Properties.Resources.Expand;
            resources.ApplyResources(this.expand_L_toolStripButton, "expand_L_toolStripButton");
            this.expand_L_toolStripButton.Name = "expand_L_toolStripButton";
            this.expand_L_toolStripButton.Click += new System.EventHandler(this.expand_L_toolStripButton_Click);
            // 
            // allStock_DataGridView
            // 
            this.allStock_DataGridView.AllowUserToAddRows = false;
            this.allStock_DataGridView.AllowUserToDeleteRows = false;
            this.allStock_DataGridView.AutoGenerateColumns = false;
            this.allStock_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.allStock_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.allStock_DataGridView, "allStock_DataGridView");
            this.allStock_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.allStock_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kIDDataGridViewTextBoxColumn4,
            this.kIDTimeDataGridViewTextBoxColumn4,
            this.gIDDataGridViewTextBoxColumn4,
            this.gIDDataGridViewComboBoxColumn4,
            this.pLUDataGridViewTextBoxColumn4,
            this.pLUDataGridViewComboBoxColumn4,
            this.unitDataGridViewTextBoxColumn4,
            this.unitDataGridViewComboBoxColumn4,
            this.amountDataGridViewTextBoxColumn4,
            this.sTakingTimeDataGridViewTextBoxColumn4,
            this.spoilageDataGridViewTextBoxColumn4,
            this.inAmountDataGridViewTextBoxColumn4,
            this.inMoneyDataGridViewTextBoxColumn4,
            this.safetyStockDataGridViewTextBoxColumn4,
            this.lowStockDataGridViewCheckBoxColumn4,
            this.orderDataGridViewTextBoxColumn4});
            this.allStock_DataGridView.DataSource = this.allStockbindingSource;
            this.allStock_DataGridView.Name = "allStock_DataGridView";
            this.allStock_DataGridView.ReadOnly = true;
            this.allStock_DataGridView.RowTemplate.Height = 23;
            this.allStock_DataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.allStock_DataGridView_DataError);
            // 
            // kIDDataGridViewTextBoxColumn4
            // 
            this.kIDDataGridViewTextBoxColumn4.DataPropertyName = "KID";
            resources.ApplyResources(this.kIDDataGridViewTextBoxColumn4, "kIDDataGridViewTextBoxColumn4");
            this.kIDDataGridViewTextBoxColumn4.Name = "kIDDataGridViewTextBoxColumn4";
            this.kIDDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // kIDTimeDataGridViewTextBoxColumn4
            // 
            this.kIDTimeDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.kIDTimeDataGridViewTextBoxColumn4.DataPropertyName = "KID_Time";
            resources.ApplyResources(this.kIDTimeDataGridViewTextBoxColumn4, "kIDTimeDataGridViewTextBoxColumn4");
            this.kIDTimeDataGridViewTextBoxColumn4.Name = "kIDTimeDataGridViewTextBoxColumn4";
            this.kIDTimeDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // gIDDataGridViewTextBoxColumn4
            // 
            this.gIDDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gIDDataGridViewTextBoxColumn4.DataPropertyName = "GID";
            this.gIDDataGridViewTextBoxColumn4.FillWeight = 30F;
            resources.ApplyResources(this.gIDDataGridViewTextBoxColumn4, "gIDDataGridViewTextBoxColumn4");
            this.gIDDataGridViewTextBoxColumn4.Name = "gIDDataGridViewTextBoxColumn4";
            this.gIDDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // gIDDataGridViewComboBoxColumn4
            // 
            this.gIDDataGridViewComboBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gIDDataGridViewComboBoxColumn4.DataPropertyName = "Name";
            this.gIDDataGridViewComboBoxColumn4.FillWeight = 60F;
            resources.ApplyResources(this.gIDDataGridViewComboBoxColumn4, "gIDDataGridViewComboBoxColumn4");
            this.gIDDataGridViewComboBoxColumn4.Name = "gIDDataGridViewComboBoxColumn4";
            this.gIDDataGridViewComboBoxColumn4.ReadOnly = true;
            // 
            // pLUDataGridViewTextBoxColumn4
            // 
            this.pLUDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewTextBoxColumn4.DataPropertyName = "PLU";
            this.pLUDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn4, "pLUDataGridViewTextBoxColumn4");
            this.pLUDataGridViewTextBoxColumn4.Name = "pLUDataGridViewTextBoxColumn4";
            this.pLUDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn4
            // 
            this.pLUDataGridViewComboBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewComboBoxColumn4.DataPropertyName = "PLUName";
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn4, "pLUDataGridViewComboBoxColumn4");
            this.pLUDataGridViewComboBoxColumn4.Name = "pLUDataGridViewComboBoxColumn4";
            this.pLUDataGridViewComboBoxColumn4.ReadOnly = true;
            // 
            // unitDataGridViewTextBoxColumn4
            // 
            this.unitDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewTextBoxColumn4.DataPropertyName = "Unit";
            this.unitDataGridViewTextBoxColumn4.FillWeight = 30F;
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn4, "unitDataGridViewTextBoxColumn4");
            this.unitDataGridViewTextBoxColumn4.Name = "unitDataGridViewTextBoxColumn4";
            this.unitDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn4
            // 
            this.unitDataGridViewComboBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewComboBoxColumn4.DataPropertyName = "UnitName";
            this.unitDataGridViewComboBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn4, "unitDataGridViewComboBoxColumn4");
            this.unitDataGridViewComboBoxColumn4.Name = "unitDataGridViewComboBoxColumn4";
            this.unitDataGridViewComboBoxColumn4.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn4
            // 
            this.amountDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountDataGridViewTextBoxColumn4.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn4, "amountDataGridViewTextBoxColumn4");
            this.amountDataGridViewTextBoxColumn4.Name = "amountDataGridViewTextBoxColumn4";
            this.amountDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // sTakingTimeDataGridViewTextBoxColumn4
            // 
            this.sTakingTimeDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sTakingTimeDataGridViewTextBoxColumn4.DataPropertyName = "STakingTime";
            resources.ApplyResources(this.sTakingTimeDataGridViewTextBoxColumn4, "sTakingTimeDataGridViewTextBoxColumn4");
            this.sTakingTimeDataGridViewTextBoxColumn4.Name = "sTakingTimeDataGridViewTextBoxColumn4";
            this.sTakingTimeDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // spoilageDataGridViewTextBoxColumn4
            // 
            this.spoilageDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.spoilageDataGridViewTextBoxColumn4.DataPropertyName = "Spoilage";
            this.spoilageDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.spoilageDataGridViewTextBoxColumn4, "spoilageDataGridViewTextBoxColumn4");
            this.spoilageDataGridViewTextBoxColumn4.Name = "spoilageDataGridViewTextBoxColumn4";
            this.spoilageDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // inAmountDataGridViewTextBoxColumn4
            // 
            this.inAmountDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inAmountDataGridViewTextBoxColumn4.DataPropertyName = "In_Amount";
            this.inAmountDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.inAmountDataGridViewTextBoxColumn4, "inAmountDataGridViewTextBoxColumn4");
            this.inAmountDataGridViewTextBoxColumn4.Name = "inAmountDataGridViewTextBoxColumn4";
            this.inAmountDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // inMoneyDataGridViewTextBoxColumn4
            // 
            this.inMoneyDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inMoneyDataGridViewTextBoxColumn4.DataPropertyName = "In_Money";
            this.inMoneyDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.inMoneyDataGridViewTextBoxColumn4, "inMoneyDataGridViewTextBoxColumn4");
            this.inMoneyDataGridViewTextBoxColumn4.Name = "inMoneyDataGridViewTextBoxColumn4";
            this.inMoneyDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // safetyStockDataGridViewTextBoxColumn4
            // 
            this.safetyStockDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.safetyStockDataGridViewTextBoxColumn4.DataPropertyName = "SafetyStock";
            this.safetyStockDataGridViewTextBoxColumn4.FillWeight = 50F;
            resources.ApplyResources(this.safetyStockDataGridViewTextBoxColumn4, "safetyStockDataGridViewTextBoxColumn4");
            this.safetyStockDataGridViewTextBoxColumn4.Name = "safetyStockDataGridViewTextBoxColumn4";
            this.safetyStockDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // lowStockDataGridViewCheckBoxColumn4
            // 
            this.lowStockDataGridViewCheckBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lowStockDataGridViewCheckBoxColumn4.DataPropertyName = "LowStock";
            this.lowStockDataGridViewCheckBoxColumn4.FillWeight = 40F;
            resources.ApplyResources(this.lowStockDataGridViewCheckBoxColumn4, "lowStockDataGridViewCheckBoxColumn4");
            this.lowStockDataGridViewCheckBoxColumn4.Name = "lowStockDataGridViewCheckBoxColumn4";
            this.lowStockDataGridViewCheckBoxColumn4.ReadOnly = true;
            // 
            // orderDataGridViewTextBoxColumn4
            // 
            this.orderDataGridViewTextBoxColumn4.DataPropertyName = "Order";
            resources.ApplyResources(this.orderDataGridViewTextBoxColumn4, "orderDataGridViewTextBoxColumn4");
            this.orderDataGridViewTextBoxColumn4.Name = "orderDataGridViewTextBoxColumn4";
            this.orderDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // allStockbindingSource
            // 
            this.allStockbindingSource.AllowNew = false;
            this.allStockbindingSource.DataMember = "AllStocks";
            this.allStockbindingSource.DataSource = this.reportDataSet;
            this.allStockbindingSource.Sort = "KID_Time DESC";
            // 
            // MFD_R_BindingNavigator
            // 
            this.MFD_R_BindingNavigator.AddNewItem = this.toolStripButton7;
            this.MFD_R_BindingNavigator.BindingSource = this.allStockbindingSource;
            this.MFD_R_BindingNavigator.CountItem = this.toolStripLabel2;
            this.MFD_R_BindingNavigator.DeleteItem = this.toolStripButton8;
            this.MFD_R_BindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MFD_R_BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripSeparator5,
            this.toolStripTextBox2,
            this.toolStripLabel2,
            this.toolStripSeparator6,
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripSeparator7,
            this.toolStripButton7,
            this.toolStripButton8,
            this.list_R_toolStripButton,
            this.editStock2_ToolStripButton,
            this.ExcelSCV2_ToolStripButton});
            resources.ApplyResources(this.MFD_R_BindingNavigator, "MFD_R_BindingNavigator");
            this.MFD_R_BindingNavigator.MoveFirstItem = this.toolStripButton9;
            this.MFD_R_BindingNavigator.MoveLastItem = this.toolStripButton12;
            this.MFD_R_BindingNavigator.MoveNextItem = this.toolStripButton11;
            this.MFD_R_BindingNavigator.MovePreviousItem = this.toolStripButton10;
            this.MFD_R_BindingNavigator.Name = "MFD_R_BindingNavigator";
            this.MFD_R_BindingNavigator.PositionItem = this.toolStripTextBox2;
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
        }
    }
}
