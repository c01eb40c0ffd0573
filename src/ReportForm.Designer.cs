namespace DORDANOR {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;



    public partial class ReportForm : Form {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            this.tableBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem8;
            this.tableBindingNavigator.BindingSource = this.deviceBindingSource;
            this.tableBindingNavigator.CountItem = this.bindingNavigatorCountItem8;
            this.tableBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem8;
            this.tableBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tableBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem8,
            this.bindingNavigatorMovePreviousItem8,
            this.bindingNavigatorSeparator24,
            this.bindingNavigatorPositionItem8,
            this.bindingNavigatorCountItem8,
            this.bindingNavigatorSeparator25,
            this.bindingNavigatorMoveNextItem8,
            this.bindingNavigatorMoveLastItem8,
            this.bindingNavigatorSeparator26,
            this.bindingNavigatorAddNewItem8,
            this.bindingNavigatorDeleteItem8,
            this.editTolStripButton});
            resources.ApplyResources(this.tableBindingNavigator, "tableBindingNavigator");
            this.tableBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem8;
            this.tableBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem8;
            this.tableBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem8;
            this.tableBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem8;
            this.tableBindingNavigator.Name = "tableBindingNavigator";
            this.tableBindingNavigator.PositionItem = this.bindingNavigatorPositionItem8;
            // 
            // bindingNavigatorAddNewItem8
            // 
            this.bindingNavigatorAddNewItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem8, "bindingNavigatorAddNewItem8");
            this.bindingNavigatorAddNewItem8.Name = "bindingNavigatorAddNewItem8";
            // 
            // bindingNavigatorCountItem8
            // 
            this.bindingNavigatorCountItem8.Name = "bindingNavigatorCountItem8";
            resources.ApplyResources(this.bindingNavigatorCountItem8, "bindingNavigatorCountItem8");
            // 
            // bindingNavigatorDeleteItem8
            // 
            this.bindingNavigatorDeleteItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem8, "bindingNavigatorDeleteItem8");
            this.bindingNavigatorDeleteItem8.Name = "bindingNavigatorDeleteItem8";
            // 
            // bindingNavigatorMoveFirstItem8
            // 
            this.bindingNavigatorMoveFirstItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem8, "bindingNavigatorMoveFirstItem8");
            this.bindingNavigatorMoveFirstItem8.Name = "bindingNavigatorMoveFirstItem8";
            // 
            // bindingNavigatorMovePreviousItem8
            // 
            this.bindingNavigatorMovePreviousItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem8, "bindingNavigatorMovePreviousItem8");
            this.bindingNavigatorMovePreviousItem8.Name = "bindingNavigatorMovePreviousItem8";
            // 
            // bindingNavigatorSeparator24
            // 
            this.bindingNavigatorSeparator24.Name = "bindingNavigatorSeparator24";
            resources.ApplyResources(this.bindingNavigatorSeparator24, "bindingNavigatorSeparator24");
            // 
            // bindingNavigatorPositionItem8
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem8, "bindingNavigatorPositionItem8");
            this.bindingNavigatorPositionItem8.Name = "bindingNavigatorPositionItem8";
            // 
            // bindingNavigatorSeparator25
            // 
            this.bindingNavigatorSeparator25.Name = "bindingNavigatorSeparator25";
            resources.ApplyResources(this.bindingNavigatorSeparator25, "bindingNavigatorSeparator25");
            // 
            // bindingNavigatorMoveNextItem8
            // 
            this.bindingNavigatorMoveNextItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem8, "bindingNavigatorMoveNextItem8");
            this.bindingNavigatorMoveNextItem8.Name = "bindingNavigatorMoveNextItem8";
            // 
            // bindingNavigatorMoveLastItem8
            // 
            this.bindingNavigatorMoveLastItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem8, "bindingNavigatorMoveLastItem8");
            this.bindingNavigatorMoveLastItem8.Name = "bindingNavigatorMoveLastItem8";
            // 
            // bindingNavigatorSeparator26
            // 
            this.bindingNavigatorSeparator26.Name = "bindingNavigatorSeparator26";
            resources.ApplyResources(this.bindingNavigatorSeparator26, "bindingNavigatorSeparator26");
            // 
            // editTolStripButton
            // 
            this.editTolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editTolStripButton.Image = global::DORDANOR.Properties.Resources.Edit;
            resources.ApplyResources(this.editTolStripButton, "editTolStripButton");
            this.editTolStripButton.Name = "editTolStripButton";
            this.editTolStripButton.Click += new System.EventHandler(this.editTolStripButton_Click);
            // 
            // reportDataGridView
            // 
            this.reportDataGridView.AllowUserToAddRows = false;
            this.reportDataGridView.AllowUserToDeleteRows = false;
            this.reportDataGridView.AutoGenerateColumns = false;
            this.reportDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.reportDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.reportDataGridView, "reportDataGridView");
            this.reportDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.reportDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mACDataGridViewTextBoxColumn4,
            this.fIDDataGridViewTextBoxColumn1,
            this.dateTimeDataGridViewTextBoxColumn1,
            this.sIDDataGridViewTextBoxColumn1,
            this.subNoDataGridViewTextBoxColumn1,
            this.paymentTotalDataGridViewTextBoxColumn1,
            this.taxDataGridViewTextBoxColumn2,
            this.costDataGridViewTextBoxColumn2,
            this.salesmanDataGridViewTextBoxColumn1,
            this.disRoundDataGridViewTextBoxColumn1,
            this.paymentCardDataGridViewTextBoxColumn1,
            this.paymentOther1DataGridViewTextBoxColumn1,
            this.paymentOther2DataGridViewTextBoxColumn1,
            this.paymentOther3DataGridViewTextBoxColumn1,
            this.sfeeDataGridViewTextBoxColumn1});
            this.reportDataGridView.DataSource = this.logBindingSource;
            this.reportDataGridView.Name = "reportDataGridView";
            this.reportDataGridView.ReadOnly = true;
            this.reportDataGridView.RowTemplate.Height = 23;
            this.reportDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.reportDataGridView_DataError);
            // 
            // mACDataGridViewTextBoxColumn4
            // 
            this.mACDataGridViewTextBoxColumn4.DataPropertyName = "MAC";
            resources.ApplyResources(this.mACDataGridViewTextBoxColumn4, "mACDataGridViewTextBoxColumn4");
            this.mACDataGridViewTextBoxColumn4.Name = "mACDataGridViewTextBoxColumn4";
            this.mACDataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // fIDDataGridViewTextBoxColumn1
            // 
            this.fIDDataGridViewTextBoxColumn1.DataPropertyName = "FID";
            resources.ApplyResources(this.fIDDataGridViewTextBoxColumn1, "fIDDataGridViewTextBoxColumn1");
            this.fIDDataGridViewTextBoxColumn1.Name = "fIDDataGridViewTextBoxColumn1";
            this.fIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dateTimeDataGridViewTextBoxColumn1
            // 
            this.dateTimeDataGridViewTextBoxColumn1.DataPropertyName = "DateTime";
            resources.ApplyResources(this.dateTimeDataGridViewTextBoxColumn1, "dateTimeDataGridViewTextBoxColumn1");
            this.dateTimeDataGridViewTextBoxColumn1.Name = "dateTimeDataGridViewTextBoxColumn1";
            this.dateTimeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // sIDDataGridViewTextBoxColumn1
            // 
            this.sIDDataGridViewTextBoxColumn1.DataPropertyName = "SID";
            resources.ApplyResources(this.sIDDataGridViewTextBoxColumn1, "sIDDataGridViewTextBoxColumn1");
            this.sIDDataGridViewTextBoxColumn1.Name = "sIDDataGridViewTextBoxColumn1";
            this.sIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // subNoDataGridViewTextBoxColumn1
            // 
            this.subNoDataGridViewTextBoxColumn1.DataPropertyName = "SubNo";
            resources.ApplyResources(this.subNoDataGridViewTextBoxColumn1, "subNoDataGridViewTextBoxColumn1");
            this.subNoDataGridViewTextBoxColumn1.Name = "subNoDataGridViewTextBoxColumn1";
            this.subNoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // paymentTotalDataGridViewTextBoxColumn1
            // 
            this.paymentTotalDataGridViewTextBoxColumn1.DataPropertyName = "Payment_Total";
            resources.ApplyResources(this.paymentTotalDataGridViewTextBoxColumn1, "paymentTotalDataGridViewTextBoxColumn1");
            this.paymentTotalDataGridViewTextBoxColumn1.Name = "paymentTotalDataGridViewTextBoxColumn1";
            this.paymentTotalDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // taxDataGridViewTextBoxColumn2
            // 
            this.taxDataGridViewTextBoxColumn2.DataPropertyName = "Tax";
            resources.ApplyResources(this.taxDataGridViewTextBoxColumn2, "taxDataGridViewTextBoxColumn2");
            this.taxDataGridViewTextBoxColumn2.Name = "taxDataGridViewTextBoxColumn2";
            this.taxDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // costDataGridViewTextBoxColumn2
            // 
            this.costDataGridViewTextBoxColumn2.DataPropertyName = "Cost";
            resources.ApplyResources(this.costDataGridViewTextBoxColumn2, "costDataGridViewTextBoxColumn2");
            this.costDataGridViewTextBoxColumn2.Name = "costDataGridViewTextBoxColumn2";
            this.costDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // salesmanDataGridViewTextBoxColumn1
            // 
            this.salesmanDataGridViewTextBoxColumn1.DataPropertyName = "Salesman";
            resources.ApplyResources(this.salesmanDataGridViewTextBoxColumn1, "salesmanDataGridViewTextBoxColumn1");
            this.salesmanDataGridViewTextBoxColumn1.Name = "salesmanDataGridViewTextBoxColumn1";
            this.salesmanDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // disRoundDataGridViewTextBoxColumn1
            // 
            this.disRoundDataGridViewTextBoxColumn1.DataPropertyName = "DisRound";
            resources.ApplyResources(this.disRoundDataGridViewTextBoxColumn1, "disRoundDataGridViewTextBoxColumn1");
            this.disRoundDataGridViewTextBoxColumn1.Name = "disRoundDataGridViewTextBoxColumn1";
            this.disRoundDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // paymentCardDataGridViewTextBoxColumn1
            // 
            this.paymentCardDataGridViewTextBoxColumn1.DataPropertyName = "Payment_Card";
            resources.ApplyResources(this.paymentCardDataGridViewTextBoxColumn1, "paymentCardDataGridViewTextBoxColumn1");
            this.paymentCardDataGridViewTextBoxColumn1.Name = "paymentCardDataGridViewTextBoxColumn1";
            this.paymentCardDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // paymentOther1DataGridViewTextBoxColumn1
            // 
            this.paymentOther1DataGridViewTextBoxColumn1.DataPropertyName = "Payment_Other_1";
            resources.ApplyResources(this.paymentOther1DataGridViewTextBoxColumn1, "paymentOther1DataGridViewTextBoxColumn1");
            this.paymentOther1DataGridViewTextBoxColumn1.Name = "paymentOther1DataGridViewTextBoxColumn1";
            this.paymentOther1DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // paymentOther2DataGridViewTextBoxColumn1
            // 
            this.paymentOther2DataGridViewTextBoxColumn1.DataPropertyName = "Payment_Other_2";
            resources.ApplyResources(this.paymentOther2DataGridViewTextBoxColumn1, "paymentOther2DataGridViewTextBoxColumn1");
            this.paymentOther2DataGridViewTextBoxColumn1.Name = "paymentOther2DataGridViewTextBoxColumn1";
            this.paymentOther2DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // paymentOther3DataGridViewTextBoxColumn1
            // 
            this.paymentOther3DataGridViewTextBoxColumn1.DataPropertyName = "Payment_Other_3";
            resources.ApplyResources(this.paymentOther3DataGridViewTextBoxColumn1, "paymentOther3DataGridViewTextBoxColumn1");
            this.paymentOther3DataGridViewTextBoxColumn1.Name = "paymentOther3DataGridViewTextBoxColumn1";
            this.paymentOther3DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // sfeeDataGridViewTextBoxColumn1
            // 
            this.sfeeDataGridViewTextBoxColumn1.DataPropertyName = "Sfee";
            resources.ApplyResources(this.sfeeDataGridViewTextBoxColumn1, "sfeeDataGridViewTextBoxColumn1");
            this.sfeeDataGridViewTextBoxColumn1.Name = "sfeeDataGridViewTextBoxColumn1";
            this.sfeeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // logBindingSource
            // 
            this.logBindingSource.DataMember = "FK_Device_Log";
            this.logBindingSource.DataSource = this.deviceBindingSource;
            this.logBindingSource.CurrentChanged += new System.EventHandler(this.logBindingSource_CurrentChanged);
            // 
            // reportBindingNavigator
            // 
            this.reportBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem7;
            this.reportBindingNavigator.BindingSource = this.logBindingSource;
            this.reportBindingNavigator.CountItem = this.bindingNavigatorCountItem7;
            this.reportBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem7;
            this.reportBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem7,
            this.bindingNavigatorMovePreviousItem7,
            this.bindingNavigatorSeparator21,
            this.bindingNavigatorPositionItem7,
            this.bindingNavigatorCountItem7,
            this.bindingNavigatorSeparator22,
            this.bindingNavigatorMoveNextItem7,
            this.bindingNavigatorMoveLastItem7,
            this.bindingNavigatorSeparator23,
            this.bindingNavigatorAddNewItem7,
            this.bindingNavigatorDeleteItem7});
            resources.ApplyResources(this.reportBindingNavigator, "reportBindingNavigator");
            this.reportBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem7;
            this.reportBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem7;
            this.reportBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem7;
            this.reportBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem7;
            this.reportBindingNavigator.Name = "reportBindingNavigator";
            this.reportBindingNavigator.PositionItem = this.bindingNavigatorPositionItem7;
            // 
            // bindingNavigatorAddNewItem7
            // 
            this.bindingNavigatorAddNewItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem7, "bindingNavigatorAddNewItem7");
            this.bindingNavigatorAddNewItem7.Name = "bindingNavigatorAddNewItem7";
            // 
            // bindingNavigatorCountItem7
            // 
            this.bindingNavigatorCountItem7.Name = "bindingNavigatorCountItem7";
            resources.ApplyResources(this.bindingNavigatorCountItem7, "bindingNavigatorCountItem7");
            // 
            // bindingNavigatorDeleteItem7
            // 
            this.bindingNavigatorDeleteItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem7, "bindingNavigatorDeleteItem7");
            this.bindingNavigatorDeleteItem7.Name = "bindingNavigatorDeleteItem7";
            // 
            // bindingNavigatorMoveFirstItem7
            // 
            this.bindingNavigatorMoveFirstItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem7, "bindingNavigatorMoveFirstItem7");
            this.bindingNavigatorMoveFirstItem7.Name = "bindingNavigatorMoveFirstItem7";
            // 
            // bindingNavigatorMovePreviousItem7
            // 
            this.bindingNavigatorMovePreviousItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem7, "bindingNavigatorMovePreviousItem7");
            this.bindingNavigatorMovePreviousItem7.Name = "bindingNavigatorMovePreviousItem7";
            // 
            // bindingNavigatorSeparator21
            // 
            this.bindingNavigatorSeparator21.Name = "bindingNavigatorSeparator21";
            resources.ApplyResources(this.bindingNavigatorSeparator21, "bindingNavigatorSeparator21");
            // 
            // bindingNavigatorPositionItem7
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem7, "bindingNavigatorPositionItem7");
            this.bindingNavigatorPositionItem7.Name = "bindingNavigatorPositionItem7";
            // 
            // bindingNavigatorSeparator22
            // 
            this.bindingNavigatorSeparator22.Name = "bindingNavigatorSeparator22";
            resources.ApplyResources(this.bindingNavigatorSeparator22, "bindingNavigatorSeparator22");
            // 
            // bindingNavigatorMoveNextItem7
            // 
            this.bindingNavigatorMoveNextItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem7, "bindingNavigatorMoveNextItem7");
            this.bindingNavigatorMoveNextItem7.Name = "bindingNavigatorMoveNextItem7";
            // 
            // bindingNavigatorMoveLastItem7
            // 
            this.bindingNavigatorMoveLastItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem7, "bindingNavigatorMoveLastItem7");
            this.bindingNavigatorMoveLastItem7.Name = "bindingNavigatorMoveLastItem7";
            // 
            // bindingNavigatorSeparator23
            // 
            this.bindingNavigatorSeparator23.Name = "bindingNavigatorSeparator23";
            resources.ApplyResources(this.bindingNavigatorSeparator23, "bindingNavigatorSeparator23");
            // 
            // reportItemDataGridView
            // 
            this.reportItemDataGridView.AllowUserToAddRows = false;
            this.reportItemDataGridView.AllowUserToDeleteRows = false;
            this.reportItemDataGridView.AutoGenerateColumns = false;
            this.reportItemDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.reportItemDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.reportItemDataGridView, "reportItemDataGridView");
            this.reportItemDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.reportItemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.subIDDataGridViewTextBoxColumn1,
            this.typeDataGridViewComboBoxColumn1,
            this.pLUDataGridViewTextBoxColumn1,
            this.pLUDataGridViewComboBoxColumn1,
            this.unitDataGridViewTextBoxColumn1,
            this.unitDataGridViewComboBoxColumn1,
            this.amountDataGridViewTextBoxColumn1,
            this.unitPriceDataGridViewTextBoxColumn1,
            this.priceDataGridViewTextBoxColumn1,
            this.taxDataGridViewTextBoxColumn1,
            this.costDataGridViewTextBoxColumn1,
            this.classDataGridViewTextBoxColumn1,
            this.deptDataGridViewTextBoxColumn1,
            this.text1Column1,
            this.text2Column1,
            this.text3Column1,
            this.text4Column1,
            this.coFIDDataGridViewTextBoxColumn1});
            this.reportItemDataGridView.DataSource = this.logItemBindingSource;
            this.reportItemDataGridView.Name = "reportItemDataGridView";
            this.reportItemDataGridView.ReadOnly = true;
            this.reportItemDataGridView.RowTemplate.Height = 23;
            this.reportItemDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.reportItemDataGridView_DataError);
            // 
            // subIDDataGridViewTextBoxColumn1
            // 
            this.subIDDataGridViewTextBoxColumn1.DataPropertyName = "SubID";
            resources.ApplyResources(this.subIDDataGridViewTextBoxColumn1, "subIDDataGridViewTextBoxColumn1");
            this.subIDDataGridViewTextBoxColumn1.Name = "subIDDataGridViewTextBoxColumn1";
            this.subIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // typeDataGridViewComboBoxColumn1
            // 
            this.typeDataGridViewComboBoxColumn1.DataPropertyName = "Type";
            resources.ApplyResources(this.typeDataGridViewComboBoxColumn1, "typeDataGridViewComboBoxColumn1");
            this.typeDataGridViewComboBoxColumn1.Name = "typeDataGridViewComboBoxColumn1";
            this.typeDataGridViewComboBoxColumn1.ReadOnly = true;
            this.typeDataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // pLUDataGridViewTextBoxColumn1
            // 
            this.pLUDataGridViewTextBoxColumn1.DataPropertyName = "PLU";
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn1, "pLUDataGridViewTextBoxColumn1");
            this.pLUDataGridViewTextBoxColumn1.Name = "pLUDataGridViewTextBoxColumn1";
            this.pLUDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn1
            // 
            this.pLUDataGridViewComboBoxColumn1.DataPropertyName = "PLUName";
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn1, "pLUDataGridViewComboBoxColumn1");
            this.pLUDataGridViewComboBoxColumn1.Name = "pLUDataGridViewComboBoxColumn1";
            this.pLUDataGridViewComboBoxColumn1.ReadOnly = true;
            this.pLUDataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitDataGridViewTextBoxColumn1
            // 
            this.unitDataGridViewTextBoxColumn1.DataPropertyName = "Unit";
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn1, "unitDataGridViewTextBoxColumn1");
            this.unitDataGridViewTextBoxColumn1.Name = "unitDataGridViewTextBoxColumn1";
            this.unitDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn1
            // 
            this.unitDataGridViewComboBoxColumn1.DataPropertyName = "Unit";
            this.unitDataGridViewComboBoxColumn1.DataSource = this.unitBindingSource;
            this.unitDataGridViewComboBoxColumn1.DisplayMember = "Pamount";
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn1, "unitDataGridViewComboBoxColumn1");
            this.unitDataGridViewComboBoxColumn1.Name = "unitDataGridViewComboBoxColumn1";
            this.unitDataGridViewComboBoxColumn1.ReadOnly = true;
            this.unitDataGridViewComboBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitDataGridViewComboBoxColumn1.ValueMember = "UnitID";
            // 
            // unitBindingSource
            // 
            this.unitBindingSource.DataMember = "Unit";
            this.unitBindingSource.DataSource = this.dordanorDataSet;
            // 
            // dordanorDataSet
            // 
            this.dordanorDataSet.DataSetName = "DORDANORDataSet";
            this.dordanorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amountDataGridViewTextBoxColumn1
            // 
            this.amountDataGridViewTextBoxColumn1.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn1, "amountDataGridViewTextBoxColumn1");
            this.amountDataGridViewTextBoxColumn1.Name = "amountDataGridViewTextBoxColumn1";
            this.amountDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // unitPriceDataGridViewTextBoxColumn1
            // 
            this.unitPriceDataGridViewTextBoxColumn1.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn1, "unitPriceDataGridViewTextBoxColumn1");
            this.unitPriceDataGridViewTextBoxColumn1.Name = "unitPriceDataGridViewTextBoxColumn1";
            this.unitPriceDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // priceDataGridViewTextBoxColumn1
            // 
            this.priceDataGridViewTextBoxColumn1.DataPropertyName = "Price";
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn1, "priceDataGridViewTextBoxColumn1");
            this.priceDataGridViewTextBoxColumn1.Name = "priceDataGridViewTextBoxColumn1";
            this.priceDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // taxDataGridViewTextBoxColumn1
            // 
            this.taxDataGridViewTextBoxColumn1.DataPropertyName = "Tax";
            resources.ApplyResources(this.taxDataGridViewTextBoxColumn1, "taxDataGridViewTextBoxColumn1");
            this.taxDataGridViewTextBoxColumn1.Name = "taxDataGridViewTextBoxColumn1";
            this.taxDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // costDataGridViewTextBoxColumn1
            // 
            this.costDataGridViewTextBoxColumn1.DataPropertyName = "Cost";
            resources.ApplyResources(this.costDataGridViewTextBoxColumn1, "costDataGridViewTextBoxColumn1");
            this.costDataGridViewTextBoxColumn1.Name = "costDataGridViewTextBoxColumn1";
            this.costDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // classDataGridViewTextBoxColumn1
            // 
            this.classDataGridViewTextBoxColumn1.DataPropertyName = "Class";
            resources.ApplyResources(this.classDataGridViewTextBoxColumn1, "classDataGridViewTextBoxColumn1");
            this.classDataGridViewTextBoxColumn1.Name = "classDataGridViewTextBoxColumn1";
            this.classDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // deptDataGridViewTextBoxColumn1
            // 
            this.deptDataGridViewTextBoxColumn1.DataPropertyName = "Dept";
            resources.ApplyResources(this.deptDataGridViewTextBoxColumn1, "deptDataGridViewTextBoxColumn1");
            this.deptDataGridViewTextBoxColumn1.Name = "deptDataGridViewTextBoxColumn1";
            this.deptDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // text1Column1
            // 
            this.text1Column1.DataPropertyName = "Text1";
            resources.ApplyResources(this.text1Column1, "text1Column1");
            this.text1Column1.Name = "text1Column1";
            this.text1Column1.ReadOnly = true;
            // 
            // text2Column1
            // 
            this.text2Column1.DataPropertyName = "Text2";
            resources.ApplyResources(this.text2Column1, "text2Column1");
            this.text2Column1.Name = "text2Column1";
            this.text2Column1.ReadOnly = true;
            // 
            // text3Column1
            // 
            this.text3Column1.DataPropertyName = "Text3";
            resources.ApplyResources(this.text3Column1, "text3Column1");
            this.text3Column1.Name = "text3Column1";
            this.text3Column1.ReadOnly = true;
            // 
            // text4Column1
            // 
            this.text4Column1.DataPropertyName = "Text4";
            resources.ApplyResources(this.text4Column1, "text4Column1");
            this.text4Column1.Name = "text4Column1";
            this.text4Column1.ReadOnly = true;
            // 
            // coFIDDataGridViewTextBoxColumn1
            // 
            this.coFIDDataGridViewTextBoxColumn1.DataPropertyName = "CoFID";
            resources.ApplyResources(this.coFIDDataGridViewTextBoxColumn1, "coFIDDataGridViewTextBoxColumn1");
            this.coFIDDataGridViewTextBoxColumn1.Name = "coFIDDataGridViewTextBoxColumn1";
            this.coFIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // logItemBindingSource
            // 
            this.logItemBindingSource.DataMember = "FK_Log_LogItem";
            this.logItemBindingSource.DataSource = this.logBindingSource;
            // 
            // reportItemBindingNavigator
            // 
            this.reportItemBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem6;
            this.reportItemBindingNavigator.BindingSource = this.logItemBindingSource;
            this.reportItemBindingNavigator.CountItem = this.bindingNavigatorCountItem6;
            this.reportItemBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem6;
            this.reportItemBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportItemBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem6,
            this.bindingNavigatorMovePreviousItem6,
            this.bindingNavigatorSeparator18,
            this.bindingNavigatorPositionItem6,
            this.bindingNavigatorCountItem6,
            this.bindingNavigatorSeparator19,
            this.bindingNavigatorMoveNextItem6,
            this.bindingNavigatorMoveLastItem6,
            this.bindingNavigatorSeparator20,
            this.bindingNavigatorAddNewItem6,
            this.bindingNavigatorDeleteItem6});
            resources.ApplyResources(this.reportItemBindingNavigator, "reportItemBindingNavigator");
            this.reportItemBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem6;
            this.reportItemBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem6;
            this.reportItemBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem6;
            this.reportItemBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem6;
            this.reportItemBindingNavigator.Name = "reportItemBindingNavigator";
            this.reportItemBindingNavigator.PositionItem = this.bindingNavigatorPositionItem6;
            // 
            // bindingNavigatorAddNewItem6
            // 
            this.bindingNavigatorAddNewItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem6, "bindingNavigatorAddNewItem6");
            this.bindingNavigatorAddNewItem6.Name = "bindingNavigatorAddNewItem6";
            // 
            // bindingNavigatorCountItem6
            // 
            this.bindingNavigatorCountItem6.Name = "bindingNavigatorCountItem6";
            resources.ApplyResources(this.bindingNavigatorCountItem6, "bindingNavigatorCountItem6");
            // 
            // bindingNavigatorDeleteItem6
            // 
            this.bindingNavigatorDeleteItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem6, "bindingNavigatorDeleteItem6");
            this.bindingNavigatorDeleteItem6.Name = "bindingNavigatorDeleteItem6";
            // 
            // bindingNavigatorMoveFirstItem6
            // 
            this.bindingNavigatorMoveFirstItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem6, "bindingNavigatorMoveFirstItem6");
            this.bindingNavigatorMoveFirstItem6.Name = "bindingNavigatorMoveFirstItem6";
            // 
            // bindingNavigatorMovePreviousItem6
            // 
            this.bindingNavigatorMovePreviousItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem6, "bindingNavigatorMovePreviousItem6");
            this.bindingNavigatorMovePreviousItem6.Name = "bindingNavigatorMovePreviousItem6";
            // 
            // bindingNavigatorSeparator18
            // 
            this.bindingNavigatorSeparator18.Name = "bindingNavigatorSeparator18";
            resources.ApplyResources(this.bindingNavigatorSeparator18, "bindingNavigatorSeparator18");
            // 
            // bindingNavigatorPositionItem6
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem6, "bindingNavigatorPositionItem6");
            this.bindingNavigatorPositionItem6.Name = "bindingNavigatorPositionItem6";
            // 
            // bindingNavigatorSeparator19
            // 
            this.bindingNavigatorSeparator19.Name = "bindingNavigatorSeparator19";
            resources.ApplyResources(this.bindingNavigatorSeparator19, "bindingNavigatorSeparator19");
            // 
            // bindingNavigatorMoveNextItem6
            // 
            this.bindingNavigatorMoveNextItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem6, "bindingNavigatorMoveNextItem6");
            this.bindingNavigatorMoveNextItem6.Name = "bindingNavigatorMoveNextItem6";
            // 
            // bindingNavigatorMoveLastItem6
            // 
            this.bindingNavigatorMoveLastItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem6, "bindingNavigatorMoveLastItem6");
            this.bindingNavigatorMoveLastItem6.Name = "bindingNavigatorMoveLastItem6";
            // 
            // bindingNavigatorSeparator20
            // 
            this.bindingNavigatorSeparator20.Name = "bindingNavigatorSeparator20";
            resources.ApplyResources(this.bindingNavigatorSeparator20, "bindingNavigatorSeparator20");
            // 
            // pluBindingSource
            // 
            this.pluBindingSource.DataMember = "PLU";
            this.pluBindingSource.DataSource = this.dordanorDataSet;
            // 
            // Analysis_SplitContainer
            // 
            resources.ApplyResources(this.Analysis_SplitContainer, "Analysis_SplitContainer");
            this.Analysis_SplitContainer.Name = "Analysis_SplitContainer";
            // 
            // Analysis_SplitContainer.Panel1
            // 
            this.Analysis_SplitContainer.Panel1.Controls.Add(this.Analysis_Left_TabControl);
            // 
            // Analysis_SplitContainer.Panel2
            // 
            this.Analysis_SplitContainer.Panel2.Controls.Add(this.Analysis_Right_TabControl);
            // 
            // Analysis_Left_TabControl
            // 
            this.Analysis_Left_TabControl.Controls.Add(this.Filter_TabPage);
            this.Analysis_Left_TabControl.Controls.Add(this.Analysis_ImExport_TabPage);
            resources.ApplyResources(this.Analysis_Left_TabControl, "Analysis_Left_TabControl");
            this.Analysis_Left_TabControl.Multiline = true;
            this.Analysis_Left_TabControl.Name = "Analysis_Left_TabControl";
            this.Analysis_Left_TabControl.SelectedIndex = 0;
            // 
            // Filter_TabPage
            // 
            this.Filter_TabPage.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.Filter_TabPage, "Filter_TabPage");
            this.Filter_TabPage.Name = "Filter_TabPage";
            this.Filter_TabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.exprDataGridView);
            this.splitContainer1.Panel1.Controls.Add(this.exprBindingNavigator);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.filterDoButton);
            // 
            // exprDataGridView
            // 
            this.exprDataGridView.AllowUserToAddRows = false;
            this.exprDataGridView.AutoGenerateColumns = false;
            this.exprDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.exprDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.exprDataGridView, "exprDataGridView");
            this.exprDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.exprDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewCheckBoxColumn1,
            this.DisplayColumn,
            this.dataGridViewTextBoxColumn1});
            this.exprDataGridView.DataSource = this.exprBindingSource;
            this.exprDataGridView.Name = "exprDataGridView";
            this.exprDataGridView.RowTemplate.Height = 23;
            this.exprDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.exprDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.exprDataGridView_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "AndOr";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Items.AddRange(new object[] {
            "AND",
            "  OR"});
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Not";
            resources.ApplyResources(this.dataGridViewCheckBoxColumn1, "dataGridViewCheckBoxColumn1");
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // DisplayColumn
            // 
            this.DisplayColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DisplayColumn.DataPropertyName = "Display";
            resources.ApplyResources(this.DisplayColumn, "DisplayColumn");
            this.DisplayColumn.Name = "DisplayColumn";
            this.DisplayColumn.ReadOnly = true;
            this.DisplayColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // exprBindingSource
            // 
            this.exprBindingSource.DataMember = "Expr";
            this.exprBindingSource.DataSource = this.reportDataSet;
            this.exprBindingSource.CurrentItemChanged += new System.EventHandler(this.NeedFilter);
            // 
            // exprBindingNavigator
            // 
            this.exprBindingNavigator.AddNewItem = null;
            this.exprBindingNavigator.BindingSource = this.exprBindingSource;
            this.exprBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.exprBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.exprBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.exprBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.editToolStripButton,
            this.exprClearToolStripButton});
            resources.ApplyResources(this.exprBindingNavigator, "exprBindingNavigator");
            this.exprBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.exprBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.exprBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.exprBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.exprBindingNavigator.Name = "exprBindingNavigator";
            this.exprBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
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
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // editToolStripButton
            // 
            this.editToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editToolStripButton.Image = global::DORDANOR.Properties.Resources.Edit;
            resources.ApplyResources(this.editToolStripButton, "editToolStripButton");
            this.editToolStripButton.Name = "editToolStripButton";
            this.editToolStripButton.Click += new System.EventHandler(this.editToolStripButton_Click);
            // 
            // exprClearToolStripButton
            // 
            this.exprClearToolStripButton.Image = global::DORDANOR.Properties.Resources.New;
            resources.ApplyResources(this.exprClearToolStripButton, "exprClearToolStripButton");
            this.exprClearToolStripButton.Name = "exprClearToolStripButton";
            this.exprClearToolStripButton.Click += new System.EventHandler(this.clearToolStripButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.spf_CheckBox);
            this.groupBox1.Controls.Add(this.op1_NumericUpDown);
            this.groupBox1.Controls.Add(this.op2_NumericUpDown);
            this.groupBox1.Controls.Add(this.opComboBox);
            this.groupBox1.Controls.Add(this.fieldComboBox);
            this.groupBox1.Controls.Add(this.timeCheckBox);
            this.groupBox1.Controls.Add(this.pluComboBox);
            this.groupBox1.Controls.Add(this.filterButton);
            this.groupBox1.Controls.Add(this.toTimePicker);
            this.groupBox1.Controls.Add(this.toDatePicker);
            this.groupBox1.Controls.Add(this.fromDatePicker);
            this.groupBox1.Controls.Add(this.pluCheckBox);
            this.groupBox1.Controls.Add(this.fromTimePicker);
            this.groupBox1.Controls.Add(this.groupCheckBox);
            this.groupBox1.Controls.Add(this.toLabel);
            this.groupBox1.Controls.Add(this.fromLabel);
            this.groupBox1.Controls.Add(this.tableCheckBox);
            this.groupBox1.Controls.Add(this.groupComboBox);
            this.groupBox1.Controls.Add(this.deviceComboBox);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // spf_CheckBox
            // 
            resources.ApplyResources(this.spf_CheckBox, "spf_CheckBox");
            this.spf_CheckBox.Name = "spf_CheckBox";
            this.spf_CheckBox.UseVisualStyleBackColor = true;
            this.spf_CheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // op1_NumericUpDown
            // 
            resources.ApplyResources(this.op1_NumericUpDown, "op1_NumericUpDown");
            this.op1_NumericUpDown.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.op1_NumericUpDown.Name = "op1_NumericUpDown";
            this.op1_NumericUpDown.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // op2_NumericUpDown
            // 
            resources.ApplyResources(this.op2_NumericUpDown, "op2_NumericUpDown");
            this.op2_NumericUpDown.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.op2_NumericUpDown.Name = "op2_NumericUpDown";
            this.op2_NumericUpDown.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // opComboBox
            // 
            this.opComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.opComboBox, "opComboBox");
            this.opComboBox.FormattingEnabled = true;
            this.opComboBox.Items.AddRange(new object[] {
            resources.GetString("opComboBox.Items"),
            resources.GetString("opComboBox.Items1"),
            resources.GetString("opComboBox.Items2"),
            resources.GetString("opComboBox.Items3"),
            resources.GetString("opComboBox.Items4"),
            resources.GetString("opComboBox.Items5"),
            resources.GetString("opComboBox.Items6")});
            this.opComboBox.Name = "opComboBox";
            this.opComboBox.SelectedIndexChanged += new System.EventHandler(this.opComboBox_SelectedIndexChanged);
            // 
            // fieldComboBox
            // 
            this.fieldComboBox.DataSource = this.report_ColBindingSource2;
            this.fieldComboBox.DisplayMember = "Display";
            this.fieldComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.fieldComboBox, "fieldComboBox");
            this.fieldComboBox.FormattingEnabled = true;
            this.fieldComboBox.Name = "fieldComboBox";
            this.fieldComboBox.ValueMember = "Field";
            this.fieldComboBox.SelectedIndexChanged += new System.EventHandler(this.fieldComboBox_SelectedIndexChanged);
            // 
            // report_ColBindingSource
            // 
            this.report_ColBindingSource.DataMember = "Report_Col";
            this.report_ColBindingSource.DataSource = this.uIDataSet;
            this.report_ColBindingSource.Filter = "[Field] <> \'\'";
            // 
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // timeCheckBox
            // 
            resources.ApplyResources(this.timeCheckBox, "timeCheckBox");
            this.timeCheckBox.Name = "timeCheckBox";
            this.timeCheckBox.UseVisualStyleBackColor = true;
            this.timeCheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // pluComboBox
            // 
            this.pluComboBox.DataSource = this.pluBindingSource;
            this.pluComboBox.DisplayMember = "Name";
            this.pluComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.pluComboBox, "pluComboBox");
            this.pluComboBox.FormattingEnabled = true;
            this.pluComboBox.Name = "pluComboBox";
            this.pluComboBox.ValueMember = "PLUID";
            this.pluComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.pluComboBox_Format_1);
            this.pluComboBox.SelectedValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // filterButton
            // 
            resources.ApplyResources(this.filterButton, "filterButton");
            this.filterButton.Name = "filterButton";
            this.filterButton.UseVisualStyleBackColor = true;
            this.filterButton.Click += new System.EventHandler(this.filterButton_Click);
            // 
            // toTimePicker
            // 
            resources.ApplyResources(this.toTimePicker, "toTimePicker");
            this.toTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.toTimePicker.Name = "toTimePicker";
            this.toTimePicker.ShowUpDown = true;
            this.toTimePicker.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // toDatePicker
            // 
            resources.ApplyResources(this.toDatePicker, "toDatePicker");
            this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // fromDatePicker
            // 
            resources.ApplyResources(this.fromDatePicker, "fromDatePicker");
            this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // pluCheckBox
            // 
            resources.ApplyResources(this.pluCheckBox, "pluCheckBox");
            this.pluCheckBox.Name = "pluCheckBox";
            this.pluCheckBox.UseVisualStyleBackColor = true;
            this.pluCheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // fromTimePicker
            // 
            resources.ApplyResources(this.fromTimePicker, "fromTimePicker");
            this.fromTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.fromTimePicker.Name = "fromTimePicker";
            this.fromTimePicker.ShowUpDown = true;
            this.fromTimePicker.ValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // groupCheckBox
            // 
            resources.ApplyResources(this.groupCheckBox, "groupCheckBox");
            this.groupCheckBox.Name = "groupCheckBox";
            this.groupCheckBox.UseVisualStyleBackColor = true;
            this.groupCheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // toLabel
            // 
            resources.ApplyResources(this.toLabel, "toLabel");
            this.toLabel.Name = "toLabel";
            // 
            // fromLabel
            // 
            resources.ApplyResources(this.fromLabel, "fromLabel");
            this.fromLabel.Name = "fromLabel";
            // 
            // tableCheckBox
            // 
            resources.ApplyResources(this.tableCheckBox, "tableCheckBox");
            this.tableCheckBox.Name = "tableCheckBox";
            this.tableCheckBox.UseVisualStyleBackColor = true;
            this.tableCheckBox.CheckedChanged += new System.EventHandler(this.timeCheckBox_CheckedChanged);
            // 
            // groupComboBox
            // 
            this.groupComboBox.DataSource = this.sGroupBindingSource1;
            this.groupComboBox.DisplayMember = "Name";
            this.groupComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.groupComboBox, "groupComboBox");
            this.groupComboBox.FormattingEnabled = true;
            this.groupComboBox.Name = "groupComboBox";
            this.groupComboBox.ValueMember = "GID";
            this.groupComboBox.SelectedValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // sGroupBindingSource1
            // 
            this.sGroupBindingSource1.DataMember = "SGroup";
            this.sGroupBindingSource1.DataSource = this.reportDataSet;
            this.sGroupBindingSource1.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.sGroupBindingSource1_ListChanged);
            // 
            // deviceComboBox
            // 
            this.deviceComboBox.DataSource = this.deviceBindingSource1;
            this.deviceComboBox.DisplayMember = "MAC";
            this.deviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.deviceComboBox, "deviceComboBox");
            this.deviceComboBox.FormattingEnabled = true;
            this.deviceComboBox.Name = "deviceComboBox";
            this.deviceComboBox.ValueMember = "TID";
            this.deviceComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.deviceComboBox_Format);
            this.deviceComboBox.SelectedValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // deviceBindingSource1
            // 
            this.deviceBindingSource1.DataMember = "Device";
            this.deviceBindingSource1.DataSource = this.reportDataSet;
            this.deviceBindingSource1.Filter = "";
            // 
            // filterDoButton
            // 
            this.filterDoButton.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.filterDoButton, "filterDoButton");
            this.filterDoButton.Name = "filterDoButton";
            this.filterDoButton.UseVisualStyleBackColor = true;
            this.filterDoButton.Click += new System.EventHandler(this.filterDoButton_Click);
            // 
            // Analysis_ImExport_TabPage
            // 
            this.Analysis_ImExport_TabPage.Controls.Add(this.splitContainer3);
            resources.ApplyResources(this.Analysis_ImExport_TabPage, "Analysis_ImExport_TabPage");
            this.Analysis_ImExport_TabPage.Name = "Analysis_ImExport_TabPage";
            this.Analysis_ImExport_TabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            resources.ApplyResources(this.splitContainer3, "splitContainer3");
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.excelDataGridView);
            this.splitContainer3.Panel1.Controls.Add(this.excelBindingNavigator);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.exeButton);
            // 
            // excelDataGridView
            // 
            this.excelDataGridView.AllowUserToAddRows = false;
            this.excelDataGridView.AutoGenerateColumns = false;
            this.excelDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.excelDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.excelDataGridView, "excelDataGridView");
            this.excelDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.excelDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fieldColumn,
            this.idDataGridViewTextBoxColumn1});
            this.excelDataGridView.DataSource = this.excelBindingSource;
            this.excelDataGridView.Name = "excelDataGridView";
            this.excelDataGridView.RowTemplate.Height = 23;
            this.excelDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.excelDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.excelDataGridView_DataError);
            this.excelDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.excelDataGridView_CellValueChanged);
            // 
            // fieldColumn
            // 
            this.fieldColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fieldColumn.DataPropertyName = "Field";
            this.fieldColumn.DataSource = this.report_ColBindingSource;
            this.fieldColumn.DisplayMember = "Display";
            resources.ApplyResources(this.fieldColumn, "fieldColumn");
            this.fieldColumn.Name = "fieldColumn";
            this.fieldColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fieldColumn.ValueMember = "Field";
            // 
            // idDataGridViewTextBoxColumn1
            // 
            this.idDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn1, "idDataGridViewTextBoxColumn1");
            this.idDataGridViewTextBoxColumn1.Name = "idDataGridViewTextBoxColumn1";
            this.idDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // excelBindingSource
            // 
            this.excelBindingSource.DataMember = "Excel";
            this.excelBindingSource.DataSource = this.reportDataSet;
            // 
            // excelBindingNavigator
            // 
            this.excelBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem2;
            this.excelBindingNavigator.BindingSource = this.excelBindingSource;
            this.excelBindingNavigator.CountItem = this.bindingNavigatorCountItem2;
            this.excelBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem2;
            this.excelBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.excelBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem2,
            this.bindingNavigatorMovePreviousItem2,
            this.bindingNavigatorSeparator6,
            this.bindingNavigatorPositionItem2,
            this.bindingNavigatorCountItem2,
            this.bindingNavigatorSeparator7,
            this.bindingNavigatorMoveNextItem2,
            this.bindingNavigatorMoveLastItem2,
            this.bindingNavigatorSeparator8,
            this.bindingNavigatorAddNewItem2,
            this.bindingNavigatorDeleteItem2,
            this.addAllToolStripButton,
            this.clearToolStripButton});
            resources.ApplyResources(this.excelBindingNavigator, "excelBindingNavigator");
            this.excelBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem2;
            this.excelBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem2;
            this.excelBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem2;
            this.excelBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem2;
            this.excelBindingNavigator.Name = "excelBindingNavigator";
            this.excelBindingNavigator.PositionItem = this.bindingNavigatorPositionItem2;
            // 
            // bindingNavigatorAddNewItem2
            // 
            this.bindingNavigatorAddNewItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorAddNewItem2.Name = "bindingNavigatorAddNewItem2";
            resources.ApplyResources(this.bindingNavigatorAddNewItem2, "bindingNavigatorAddNewItem2");
            // 
            // bindingNavigatorCountItem2
            // 
            this.bindingNavigatorCountItem2.Name = "bindingNavigatorCountItem2";
            resources.ApplyResources(this.bindingNavigatorCountItem2, "bindingNavigatorCountItem2");
            // 
            // bindingNavigatorDeleteItem2
            // 
            this.bindingNavigatorDeleteItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem2.Name = "bindingNavigatorDeleteItem2";
            resources.ApplyResources(this.bindingNavigatorDeleteItem2, "bindingNavigatorDeleteItem2");
            // 
            // bindingNavigatorMoveFirstItem2
            // 
            this.bindingNavigatorMoveFirstItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorMoveFirstItem2.Name = "bindingNavigatorMoveFirstItem2";
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem2, "bindingNavigatorMoveFirstItem2");
            // 
            // bindingNavigatorMovePreviousItem2
            // 
            this.bindingNavigatorMovePreviousItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorMovePreviousItem2.Name = "bindingNavigatorMovePreviousItem2";
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem2, "bindingNavigatorMovePreviousItem2");
            // 
            // bindingNavigatorSeparator6
            // 
            this.bindingNavigatorSeparator6.Name = "bindingNavigatorSeparator6";
            resources.ApplyResources(this.bindingNavigatorSeparator6, "bindingNavigatorSeparator6");
            // 
            // bindingNavigatorPositionItem2
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem2, "bindingNavigatorPositionItem2");
            this.bindingNavigatorPositionItem2.Name = "bindingNavigatorPositionItem2";
            // 
            // bindingNavigatorSeparator7
            // 
            this.bindingNavigatorSeparator7.Name = "bindingNavigatorSeparator7";
            resources.ApplyResources(this.bindingNavigatorSeparator7, "bindingNavigatorSeparator7");
            // 
            // bindingNavigatorMoveNextItem2
            // 
            this.bindingNavigatorMoveNextItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.bindingNavigatorMoveNextItem2.Name = "bindingNavigatorMoveNextItem2";
            resources.ApplyResources(this.bindingNavigatorMoveNextItem2, "bindingNavigatorMoveNextItem2");
            // 
            // bindingNavigatorMoveLastItem2
            // 
            this.bindingNavigatorMoveLastItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
            this.bindingNavigatorMoveLastItem2.Name = "bindingNavigatorMoveLastItem2";
            resources.ApplyResources(this.bindingNavigatorMoveLastItem2, "bindingNavigatorMoveLastItem2");
            // 
            // bindingNavigatorSeparator8
            // 
            this.bindingNavigatorSeparator8.Name = "bindingNavigatorSeparator8";
            resources.ApplyResources(this.bindingNavigatorSeparator8, "bindingNavigatorSeparator8");
            // 
            // addAllToolStripButton
            // 
            this.addAllToolStripButton.Image = global::DORDANOR.Properties.Resources.Repeat;
            resources.ApplyResources(this.addAllToolStripButton, "addAllToolStripButton");
            this.addAllToolStripButton.Name = "addAllToolStripButton";
            this.addAllToolStripButton.Click += new System.EventHandler(this.addAllToolStripButton_Click);
            // 
            // clearToolStripButton
            // 
            this.clearToolStripButton.Image = global::DORDANOR.Properties.Resources.New;
            resources.ApplyResources(this.clearToolStripButton, "clearToolStripButton");
            this.clearToolStripButton.Name = "clearToolStripButton";
            this.clearToolStripButton.Click += new System.EventHandler(this.excelClearToolStripButton_Click);
            // 
            // exeButton
            // 
            resources.ApplyResources(this.exeButton, "exeButton");
            this.exeButton.Name = "exeButton";
            this.exeButton.UseVisualStyleBackColor = true;
            this.exeButton.Click += new System.EventHandler(this.exeButton_Click);
            // 
            // Analysis_Right_TabControl
            // 
            this.Analysis_Right_TabControl.Controls.Add(this.List_TabPage);
            this.Analysis_Right_TabControl.Controls.Add(this.Report_TabPage);
            resources.ApplyResources(this.Analysis_Right_TabControl, "Analysis_Right_TabControl");
            this.Analysis_Right_TabControl.Multiline = true;
            this.Analysis_Right_TabControl.Name = "Analysis_Right_TabControl";
            this.Analysis_Right_TabControl.SelectedIndex = 0;
            // 
            // List_TabPage
            // 
            this.List_TabPage.Controls.Add(this.splitContainer5);
            resources.ApplyResources(this.List_TabPage, "List_TabPage");
            this.List_TabPage.Name = "List_TabPage";
        }
    }
}
