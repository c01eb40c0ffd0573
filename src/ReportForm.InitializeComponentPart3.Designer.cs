using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Data source names RS_LogItem and RS_Log must match the datasets in Query_A4.rdlc.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportForm));
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            ReportDataSource reportDataSource2 = new ReportDataSource();
            ReportDataSource reportDataSource3 = new ReportDataSource();
            List_TabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            resources.ApplyResources(this.splitContainer5, "splitContainer5");
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainer5.Panel1.Controls.Add(this.resultlogBindingNavigator);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.resultDataGridView);
            this.splitContainer5.Panel2.Controls.Add(this.resultBindingNavigator);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mACDataGridViewTextBoxColumn5,
            this.nameDataGridViewTextBoxColumn5,
            this.fIDDataGridViewTextBoxColumn5,
            this.dateTimeDataGridViewTextBoxColumn5,
            this.sIDDataGridViewTextBoxColumn5,
            this.subNoDataGridViewTextBoxColumn2,
            this.paymentTotalDataGridViewTextBoxColumn2,
            this.taxDataGridViewTextBoxColumn5,
            this.costDataGridViewTextBoxColumn5,
            this.salesmanDataGridViewTextBoxColumn5,
            this.disRoundDataGridViewTextBoxColumn2,
            this.paymentCardDataGridViewTextBoxColumn2,
            this.paymentOther1DataGridViewTextBoxColumn2,
            this.paymentOther2DataGridViewTextBoxColumn2,
            this.paymentOther3DataGridViewTextBoxColumn2,
            this.sfeeDataGridViewTextBoxColumn2});
            this.dataGridView1.DataSource = this.resultLogBindingSource;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            // 
            // mACDataGridViewTextBoxColumn5
            // 
            this.mACDataGridViewTextBoxColumn5.DataPropertyName = "MAC";
            resources.ApplyResources(this.mACDataGridViewTextBoxColumn5, "mACDataGridViewTextBoxColumn5");
            this.mACDataGridViewTextBoxColumn5.Name = "mACDataGridViewTextBoxColumn5";
            // 
            // nameDataGridViewTextBoxColumn5
            // 
            this.nameDataGridViewTextBoxColumn5.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn5, "nameDataGridViewTextBoxColumn5");
            this.nameDataGridViewTextBoxColumn5.Name = "nameDataGridViewTextBoxColumn5";
            // 
            // fIDDataGridViewTextBoxColumn5
            // 
            this.fIDDataGridViewTextBoxColumn5.DataPropertyName = "FID";
            resources.ApplyResources(this.fIDDataGridViewTextBoxColumn5, "fIDDataGridViewTextBoxColumn5");
            this.fIDDataGridViewTextBoxColumn5.Name = "fIDDataGridViewTextBoxColumn5";
            // 
            // dateTimeDataGridViewTextBoxColumn5
            // 
            this.dateTimeDataGridViewTextBoxColumn5.DataPropertyName = "DateTime";
            resources.ApplyResources(this.dateTimeDataGridViewTextBoxColumn5, "dateTimeDataGridViewTextBoxColumn5");
            this.dateTimeDataGridViewTextBoxColumn5.Name = "dateTimeDataGridViewTextBoxColumn5";
            // 
            // sIDDataGridViewTextBoxColumn5
            // 
            this.sIDDataGridViewTextBoxColumn5.DataPropertyName = "SID";
            resources.ApplyResources(this.sIDDataGridViewTextBoxColumn5, "sIDDataGridViewTextBoxColumn5");
            this.sIDDataGridViewTextBoxColumn5.Name = "sIDDataGridViewTextBoxColumn5";
            // 
            // subNoDataGridViewTextBoxColumn2
            // 
            this.subNoDataGridViewTextBoxColumn2.DataPropertyName = "SubNo";
            resources.ApplyResources(this.subNoDataGridViewTextBoxColumn2, "subNoDataGridViewTextBoxColumn2");
            this.subNoDataGridViewTextBoxColumn2.Name = "subNoDataGridViewTextBoxColumn2";
            // 
            // paymentTotalDataGridViewTextBoxColumn2
            // 
            this.paymentTotalDataGridViewTextBoxColumn2.DataPropertyName = "Payment_Total";
            resources.ApplyResources(this.paymentTotalDataGridViewTextBoxColumn2, "paymentTotalDataGridViewTextBoxColumn2");
            this.paymentTotalDataGridViewTextBoxColumn2.Name = "paymentTotalDataGridViewTextBoxColumn2";
            // 
            // taxDataGridViewTextBoxColumn5
            // 
            this.taxDataGridViewTextBoxColumn5.DataPropertyName = "Tax";
            resources.ApplyResources(this.taxDataGridViewTextBoxColumn5, "taxDataGridViewTextBoxColumn5");
            this.taxDataGridViewTextBoxColumn5.Name = "taxDataGridViewTextBoxColumn5";
            // 
            // costDataGridViewTextBoxColumn5
            // 
            this.costDataGridViewTextBoxColumn5.DataPropertyName = "Cost";
            resources.ApplyResources(this.costDataGridViewTextBoxColumn5, "costDataGridViewTextBoxColumn5");
            this.costDataGridViewTextBoxColumn5.Name = "costDataGridViewTextBoxColumn5";
            // 
            // salesmanDataGridViewTextBoxColumn5
            // 
            this.salesmanDataGridViewTextBoxColumn5.DataPropertyName = "Salesman";
            resources.ApplyResources(this.salesmanDataGridViewTextBoxColumn5, "salesmanDataGridViewTextBoxColumn5");
            this.salesmanDataGridViewTextBoxColumn5.Name = "salesmanDataGridViewTextBoxColumn5";
            // 
            // disRoundDataGridViewTextBoxColumn2
            // 
            this.disRoundDataGridViewTextBoxColumn2.DataPropertyName = "DisRound";
            resources.ApplyResources(this.disRoundDataGridViewTextBoxColumn2, "disRoundDataGridViewTextBoxColumn2");
            this.disRoundDataGridViewTextBoxColumn2.Name = "disRoundDataGridViewTextBoxColumn2";
            // 
            // paymentCardDataGridViewTextBoxColumn2
            // 
            this.paymentCardDataGridViewTextBoxColumn2.DataPropertyName = "Payment_Card";
            resources.ApplyResources(this.paymentCardDataGridViewTextBoxColumn2, "paymentCardDataGridViewTextBoxColumn2");
            this.paymentCardDataGridViewTextBoxColumn2.Name = "paymentCardDataGridViewTextBoxColumn2";
            // 
            // paymentOther1DataGridViewTextBoxColumn2
            // 
            this.paymentOther1DataGridViewTextBoxColumn2.DataPropertyName = "Payment_Other_1";
            resources.ApplyResources(this.paymentOther1DataGridViewTextBoxColumn2, "paymentOther1DataGridViewTextBoxColumn2");
            this.paymentOther1DataGridViewTextBoxColumn2.Name = "paymentOther1DataGridViewTextBoxColumn2";
            // 
            // paymentOther2DataGridViewTextBoxColumn2
            // 
            this.paymentOther2DataGridViewTextBoxColumn2.DataPropertyName = "Payment_Other_2";
            resources.ApplyResources(this.paymentOther2DataGridViewTextBoxColumn2, "paymentOther2DataGridViewTextBoxColumn2");
            this.paymentOther2DataGridViewTextBoxColumn2.Name = "paymentOther2DataGridViewTextBoxColumn2";
            // 
            // paymentOther3DataGridViewTextBoxColumn2
            // 
            this.paymentOther3DataGridViewTextBoxColumn2.DataPropertyName = "Payment_Other_3";
            resources.ApplyResources(this.paymentOther3DataGridViewTextBoxColumn2, "paymentOther3DataGridViewTextBoxColumn2");
            this.paymentOther3DataGridViewTextBoxColumn2.Name = "paymentOther3DataGridViewTextBoxColumn2";
            // 
            // sfeeDataGridViewTextBoxColumn2
            // 
            this.sfeeDataGridViewTextBoxColumn2.DataPropertyName = "Sfee";
            resources.ApplyResources(this.sfeeDataGridViewTextBoxColumn2, "sfeeDataGridViewTextBoxColumn2");
            this.sfeeDataGridViewTextBoxColumn2.Name = "sfeeDataGridViewTextBoxColumn2";
            // 
            // resultlogBindingNavigator
            // 
            this.resultlogBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem9;
            this.resultlogBindingNavigator.CountItem = this.bindingNavigatorCountItem9;
            this.resultlogBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem9;
            this.resultlogBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem9,
            this.bindingNavigatorMovePreviousItem9,
            this.bindingNavigatorSeparator27,
            this.bindingNavigatorPositionItem9,
            this.bindingNavigatorCountItem9,
            this.bindingNavigatorSeparator28,
            this.bindingNavigatorMoveNextItem9,
            this.bindingNavigatorMoveLastItem9,
            this.bindingNavigatorSeparator29,
            this.bindingNavigatorAddNewItem9,
            this.bindingNavigatorDeleteItem9});
            resources.ApplyResources(this.resultlogBindingNavigator, "resultlogBindingNavigator");
            this.resultlogBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem9;
            this.resultlogBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem9;
            this.resultlogBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem9;
            this.resultlogBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem9;
            this.resultlogBindingNavigator.Name = "resultlogBindingNavigator";
            this.resultlogBindingNavigator.PositionItem = this.bindingNavigatorPositionItem9;
            // 
            // bindingNavigatorAddNewItem9
            // 
            this.bindingNavigatorAddNewItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem9, "bindingNavigatorAddNewItem9");
            this.bindingNavigatorAddNewItem9.Name = "bindingNavigatorAddNewItem9";
            // 
            // bindingNavigatorCountItem9
            // 
            this.bindingNavigatorCountItem9.Name = "bindingNavigatorCountItem9";
            resources.ApplyResources(this.bindingNavigatorCountItem9, "bindingNavigatorCountItem9");
            // 
            // bindingNavigatorDeleteItem9
            // 
            this.bindingNavigatorDeleteItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem9, "bindingNavigatorDeleteItem9");
            this.bindingNavigatorDeleteItem9.Name = "bindingNavigatorDeleteItem9";
            // 
            // bindingNavigatorMoveFirstItem9
            // 
            this.bindingNavigatorMoveFirstItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem9, "bindingNavigatorMoveFirstItem9");
            this.bindingNavigatorMoveFirstItem9.Name = "bindingNavigatorMoveFirstItem9";
            // 
            // bindingNavigatorMovePreviousItem9
            // 
            this.bindingNavigatorMovePreviousItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem9, "bindingNavigatorMovePreviousItem9");
            this.bindingNavigatorMovePreviousItem9.Name = "bindingNavigatorMovePreviousItem9";
            // 
            // bindingNavigatorSeparator27
            // 
            this.bindingNavigatorSeparator27.Name = "bindingNavigatorSeparator27";
            resources.ApplyResources(this.bindingNavigatorSeparator27, "bindingNavigatorSeparator27");
            // 
            // bindingNavigatorPositionItem9
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem9, "bindingNavigatorPositionItem9");
            this.bindingNavigatorPositionItem9.Name = "bindingNavigatorPositionItem9";
            // 
            // bindingNavigatorSeparator28
            // 
            this.bindingNavigatorSeparator28.Name = "bindingNavigatorSeparator28";
            resources.ApplyResources(this.bindingNavigatorSeparator28, "bindingNavigatorSeparator28");
            // 
            // bindingNavigatorMoveNextItem9
            // 
            this.bindingNavigatorMoveNextItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem9, "bindingNavigatorMoveNextItem9");
            this.bindingNavigatorMoveNextItem9.Name = "bindingNavigatorMoveNextItem9";
            // 
            // bindingNavigatorMoveLastItem9
            // 
            this.bindingNavigatorMoveLastItem9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem9, "bindingNavigatorMoveLastItem9");
            this.bindingNavigatorMoveLastItem9.Name = "bindingNavigatorMoveLastItem9";
            // 
            // bindingNavigatorSeparator29
            // 
            this.bindingNavigatorSeparator29.Name = "bindingNavigatorSeparator29";
            resources.ApplyResources(this.bindingNavigatorSeparator29, "bindingNavigatorSeparator29");
            // 
            // resultDataGridView
            // 
            this.resultDataGridView.AllowUserToAddRows = false;
            this.resultDataGridView.AllowUserToDeleteRows = false;
            this.resultDataGridView.AutoGenerateColumns = false;
            this.resultDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.resultDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.resultDataGridView, "resultDataGridView");
            this.resultDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.resultDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.macDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.fidDataGridViewTextBoxColumn,
            this.dateTimeDataGridViewTextBoxColumn,
            this.sidDataGridViewTextBoxColumn,
            this.salesmanDataGridViewTextBoxColumn,
            this.subidDataGridViewTextBoxColumn,
            this.pluDataGridViewTextBoxColumn,
            this.pLUDataGridViewComboBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.unitDataGridViewTextBoxColumn,
            this.unitDataGridViewComboBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.priceDataGridViewTextBoxColumn,
            this.deptDataGridViewTextBoxColumn,
            this.classDataGridViewTextBoxColumn,
            this.costDataGridViewTextBoxColumn,
            this.typeDataGridViewComboBoxColumn,
            this.cofidDataGridViewTextBoxColumn,
            this.taxDataGridViewTextBoxColumn,
            this._Text1Column,
            this._Text2Column,
            this._Text3Column,
            this._Text4Column});
            this.resultDataGridView.DataSource = this.resultLogItemBindingSource;
            this.resultDataGridView.Name = "resultDataGridView";
            this.resultDataGridView.ReadOnly = true;
            this.resultDataGridView.RowTemplate.Height = 23;
            this.resultDataGridView.DataError += resultDataGridView_DataError;
            // 
            // macDataGridViewTextBoxColumn
            // 
            this.macDataGridViewTextBoxColumn.DataPropertyName = "MAC";
            resources.ApplyResources(this.macDataGridViewTextBoxColumn, "macDataGridViewTextBoxColumn");
            this.macDataGridViewTextBoxColumn.Name = "macDataGridViewTextBoxColumn";
            this.macDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fidDataGridViewTextBoxColumn
            // 
            this.fidDataGridViewTextBoxColumn.DataPropertyName = "FID";
            resources.ApplyResources(this.fidDataGridViewTextBoxColumn, "fidDataGridViewTextBoxColumn");
            this.fidDataGridViewTextBoxColumn.Name = "fidDataGridViewTextBoxColumn";
            this.fidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dateTimeDataGridViewTextBoxColumn
            // 
            this.dateTimeDataGridViewTextBoxColumn.DataPropertyName = "DateTime";
            dataGridViewCellStyle26.Format = "G";
            dataGridViewCellStyle26.NullValue = null;
            this.dateTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            resources.ApplyResources(this.dateTimeDataGridViewTextBoxColumn, "dateTimeDataGridViewTextBoxColumn");
            this.dateTimeDataGridViewTextBoxColumn.Name = "dateTimeDataGridViewTextBoxColumn";
            this.dateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sidDataGridViewTextBoxColumn
            // 
            this.sidDataGridViewTextBoxColumn.DataPropertyName = "SID";
            resources.ApplyResources(this.sidDataGridViewTextBoxColumn, "sidDataGridViewTextBoxColumn");
            this.sidDataGridViewTextBoxColumn.Name = "sidDataGridViewTextBoxColumn";
            this.sidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // salesmanDataGridViewTextBoxColumn
            // 
            this.salesmanDataGridViewTextBoxColumn.DataPropertyName = "Salesman";
            resources.ApplyResources(this.salesmanDataGridViewTextBoxColumn, "salesmanDataGridViewTextBoxColumn");
            this.salesmanDataGridViewTextBoxColumn.Name = "salesmanDataGridViewTextBoxColumn";
            this.salesmanDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // subidDataGridViewTextBoxColumn
            // 
            this.subidDataGridViewTextBoxColumn.DataPropertyName = "SubID";
            resources.ApplyResources(this.subidDataGridViewTextBoxColumn, "subidDataGridViewTextBoxColumn");
            this.subidDataGridViewTextBoxColumn.Name = "subidDataGridViewTextBoxColumn";
            this.subidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pluDataGridViewTextBoxColumn
            // 
            this.pluDataGridViewTextBoxColumn.DataPropertyName = "PLU";
            resources.ApplyResources(this.pluDataGridViewTextBoxColumn, "pluDataGridViewTextBoxColumn");
            this.pluDataGridViewTextBoxColumn.Name = "pluDataGridViewTextBoxColumn";
            this.pluDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn
            // 
            this.pLUDataGridViewComboBoxColumn.DataPropertyName = "PLUName";
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn, "pLUDataGridViewComboBoxColumn");
            this.pLUDataGridViewComboBoxColumn.Name = "pLUDataGridViewComboBoxColumn";
            this.pLUDataGridViewComboBoxColumn.ReadOnly = true;
            this.pLUDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // unitDataGridViewTextBoxColumn
            // 
            this.unitDataGridViewTextBoxColumn.DataPropertyName = "Unit";
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn, "unitDataGridViewTextBoxColumn");
            this.unitDataGridViewTextBoxColumn.Name = "unitDataGridViewTextBoxColumn";
            this.unitDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn
            // 
            this.unitDataGridViewComboBoxColumn.DataPropertyName = "Unit";
            this.unitDataGridViewComboBoxColumn.DataSource = this.unitBindingSource;
            this.unitDataGridViewComboBoxColumn.DisplayMember = "Pamount";
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn, "unitDataGridViewComboBoxColumn");
            this.unitDataGridViewComboBoxColumn.Name = "unitDataGridViewComboBoxColumn";
            this.unitDataGridViewComboBoxColumn.ReadOnly = true;
            this.unitDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unitDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitDataGridViewComboBoxColumn.ValueMember = "UnitID";
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn, "unitPriceDataGridViewTextBoxColumn");
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // priceDataGridViewTextBoxColumn
            // 
            this.priceDataGridViewTextBoxColumn.DataPropertyName = "Price";
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn, "priceDataGridViewTextBoxColumn");
            this.priceDataGridViewTextBoxColumn.Name = "priceDataGridViewTextBoxColumn";
            this.priceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // deptDataGridViewTextBoxColumn
            // 
            this.deptDataGridViewTextBoxColumn.DataPropertyName = "Dept";
            resources.ApplyResources(this.deptDataGridViewTextBoxColumn, "deptDataGridViewTextBoxColumn");
            this.deptDataGridViewTextBoxColumn.Name = "deptDataGridViewTextBoxColumn";
            this.deptDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // classDataGridViewTextBoxColumn
            // 
            this.classDataGridViewTextBoxColumn.DataPropertyName = "Class";
            resources.ApplyResources(this.classDataGridViewTextBoxColumn, "classDataGridViewTextBoxColumn");
            this.classDataGridViewTextBoxColumn.Name = "classDataGridViewTextBoxColumn";
            this.classDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // costDataGridViewTextBoxColumn
            // 
            this.costDataGridViewTextBoxColumn.DataPropertyName = "Cost";
            resources.ApplyResources(this.costDataGridViewTextBoxColumn, "costDataGridViewTextBoxColumn");
            this.costDataGridViewTextBoxColumn.Name = "costDataGridViewTextBoxColumn";
            this.costDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // typeDataGridViewComboBoxColumn
            // 
            this.typeDataGridViewComboBoxColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.typeDataGridViewComboBoxColumn, "typeDataGridViewComboBoxColumn");
            this.typeDataGridViewComboBoxColumn.Name = "typeDataGridViewComboBoxColumn";
            this.typeDataGridViewComboBoxColumn.ReadOnly = true;
            this.typeDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cofidDataGridViewTextBoxColumn
            // 
            this.cofidDataGridViewTextBoxColumn.DataPropertyName = "CoFID";
            resources.ApplyResources(this.cofidDataGridViewTextBoxColumn, "cofidDataGridViewTextBoxColumn");
            this.cofidDataGridViewTextBoxColumn.Name = "cofidDataGridViewTextBoxColumn";
            this.cofidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taxDataGridViewTextBoxColumn
            // 
            this.taxDataGridViewTextBoxColumn.DataPropertyName = "Tax";
            resources.ApplyResources(this.taxDataGridViewTextBoxColumn, "taxDataGridViewTextBoxColumn");
            this.taxDataGridViewTextBoxColumn.Name = "taxDataGridViewTextBoxColumn";
            this.taxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // _Text1Column
            // 
            this._Text1Column.DataPropertyName = "Text1";
            resources.ApplyResources(this._Text1Column, "_Text1Column");
            this._Text1Column.Name = "_Text1Column";
            this._Text1Column.ReadOnly = true;
            // 
            // _Text2Column
            // 
            this._Text2Column.DataPropertyName = "Text2";
            resources.ApplyResources(this._Text2Column, "_Text2Column");
            this._Text2Column.Name = "_Text2Column";
            this._Text2Column.ReadOnly = true;
            // 
            // _Text3Column
            // 
            this._Text3Column.DataPropertyName = "Text3";
            resources.ApplyResources(this._Text3Column, "_Text3Column");
            this._Text3Column.Name = "_Text3Column";
            this._Text3Column.ReadOnly = true;
            // 
            // _Text4Column
            // 
            this._Text4Column.DataPropertyName = "Text4";
            resources.ApplyResources(this._Text4Column, "_Text4Column");
            this._Text4Column.Name = "_Text4Column";
            this._Text4Column.ReadOnly = true;
            // 
            // resultBindingNavigator
            // 
            this.resultBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem1;
            this.resultBindingNavigator.CountItem = this.bindingNavigatorCountItem1;
            this.resultBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem1;
            this.resultBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.resultBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem1,
            this.bindingNavigatorMovePreviousItem1,
            this.bindingNavigatorSeparator3,
            this.bindingNavigatorPositionItem1,
            this.bindingNavigatorCountItem1,
            this.bindingNavigatorSeparator4,
            this.bindingNavigatorMoveNextItem1,
            this.bindingNavigatorMoveLastItem1,
            this.bindingNavigatorSeparator14,
            this.bindingNavigatorAddNewItem1,
            this.bindingNavigatorDeleteItem1});
            resources.ApplyResources(this.resultBindingNavigator, "resultBindingNavigator");
            this.resultBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem1;
            this.resultBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem1;
            this.resultBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem1;
            this.resultBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem1;
            this.resultBindingNavigator.Name = "resultBindingNavigator";
            this.resultBindingNavigator.PositionItem = this.bindingNavigatorPositionItem1;
            // 
            // bindingNavigatorAddNewItem1
            // 
            this.bindingNavigatorAddNewItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem1, "bindingNavigatorAddNewItem1");
            this.bindingNavigatorAddNewItem1.Name = "bindingNavigatorAddNewItem1";
            // 
            // bindingNavigatorCountItem1
            // 
            this.bindingNavigatorCountItem1.Name = "bindingNavigatorCountItem1";
            resources.ApplyResources(this.bindingNavigatorCountItem1, "bindingNavigatorCountItem1");
            // 
            // bindingNavigatorDeleteItem1
            // 
            this.bindingNavigatorDeleteItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem1, "bindingNavigatorDeleteItem1");
            this.bindingNavigatorDeleteItem1.Name = "bindingNavigatorDeleteItem1";
            // 
            // bindingNavigatorMoveFirstItem1
            // 
            this.bindingNavigatorMoveFirstItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem1, "bindingNavigatorMoveFirstItem1");
            this.bindingNavigatorMoveFirstItem1.Name = "bindingNavigatorMoveFirstItem1";
            // 
            // bindingNavigatorMovePreviousItem1
            // 
            this.bindingNavigatorMovePreviousItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem1, "bindingNavigatorMovePreviousItem1");
            this.bindingNavigatorMovePreviousItem1.Name = "bindingNavigatorMovePreviousItem1";
            // 
            // bindingNavigatorSeparator3
            // 
            this.bindingNavigatorSeparator3.Name = "bindingNavigatorSeparator3";
            resources.ApplyResources(this.bindingNavigatorSeparator3, "bindingNavigatorSeparator3");
            // 
            // bindingNavigatorPositionItem1
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem1, "bindingNavigatorPositionItem1");
            this.bindingNavigatorPositionItem1.Name = "bindingNavigatorPositionItem1";
            // 
            // bindingNavigatorSeparator4
            // 
            this.bindingNavigatorSeparator4.Name = "bindingNavigatorSeparator4";
            resources.ApplyResources(this.bindingNavigatorSeparator4, "bindingNavigatorSeparator4");
            // 
            // bindingNavigatorMoveNextItem1
            // 
            this.bindingNavigatorMoveNextItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem1, "bindingNavigatorMoveNextItem1");
            this.bindingNavigatorMoveNextItem1.Name = "bindingNavigatorMoveNextItem1";
            // 
            // bindingNavigatorMoveLastItem1
            // 
            this.bindingNavigatorMoveLastItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem1, "bindingNavigatorMoveLastItem1");
            this.bindingNavigatorMoveLastItem1.Name = "bindingNavigatorMoveLastItem1";
            // 
            // bindingNavigatorSeparator14
            // 
            this.bindingNavigatorSeparator14.Name = "bindingNavigatorSeparator14";
            resources.ApplyResources(this.bindingNavigatorSeparator14, "bindingNavigatorSeparator14");
            // Report_TabPage
            // 
            this.Report_TabPage.Controls.Add(this.reportViewer1);
            resources.ApplyResources(this.Report_TabPage, "Report_TabPage");
            this.Report_TabPage.Name = "Report_TabPage";
            this.Report_TabPage.UseVisualStyleBackColor = true;
            // 
            // reportViewer1
            // 
            this.reportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.reportViewer1, "reportViewer1");
            reportDataSource2.Name = "RS_LogItem";
            reportDataSource2.Value = this.resultLogItemBindingSource;
            reportDataSource3.Name = "RS_Log";
            reportDataSource3.Value = this.resultLogBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "DORDANOR.Query_A4.rdlc";
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.stockDataGridView);
            this.splitContainer2.Panel2.Controls.Add(this.stockBindingNavigator);
            // 
            // splitContainer4
            // 
            resources.ApplyResources(this.splitContainer4, "splitContainer4");
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.sGroupDataGridView);
            this.splitContainer4.Panel1.Controls.Add(this.sGroupBindingNavigator);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.stockItemDataGridView);
            this.splitContainer4.Panel2.Controls.Add(this.stockItemBindingNavigator);
            // 
            // sGroupDataGridView
            // 
            this.sGroupDataGridView.AllowUserToAddRows = false;
            this.sGroupDataGridView.AutoGenerateColumns = false;
            this.sGroupDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.sGroupDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.sGroupDataGridView, "sGroupDataGridView");
            this.sGroupDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.sGroupDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gIDDataGridViewTextBoxColumn2,
            this.nameDataGridViewTextBoxColumn2});
            this.sGroupDataGridView.DataSource = this.sGroupBindingSource;
            this.sGroupDataGridView.Name = "sGroupDataGridView";
            this.sGroupDataGridView.ReadOnly = true;
            this.sGroupDataGridView.RowTemplate.Height = 23;
            this.sGroupDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sGroupDataGridView.DataError += sGroupDataGridView_DataError;
            // 
            // gIDDataGridViewTextBoxColumn2
            // 
            this.gIDDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gIDDataGridViewTextBoxColumn2.DataPropertyName = "GID";
            this.gIDDataGridViewTextBoxColumn2.FillWeight = 25F;
            resources.ApplyResources(this.gIDDataGridViewTextBoxColumn2, "gIDDataGridViewTextBoxColumn2");
            this.gIDDataGridViewTextBoxColumn2.Name = "gIDDataGridViewTextBoxColumn2";
            this.gIDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn2, "nameDataGridViewTextBoxColumn2");
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // sGroupBindingSource
            // 
            this.sGroupBindingSource.DataMember = "SGroup";
            this.sGroupBindingSource.DataSource = this.reportDataSet;
            this.sGroupBindingSource.Filter = "GID > 0";
            this.sGroupBindingSource.CurrentChanged += new System.EventHandler(this.sGroupBindingSource_CurrentChanged);
            // 
            // sGroupBindingNavigator
            // 
            this.sGroupBindingNavigator.AddNewItem = null;
            this.sGroupBindingNavigator.BindingSource = this.sGroupBindingSource;
            this.sGroupBindingNavigator.CountItem = this.bindingNavigatorCountItem5;
            this.sGroupBindingNavigator.DeleteItem = null;
            this.sGroupBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sGroupBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem5,
            this.bindingNavigatorMovePreviousItem5,
            this.bindingNavigatorSeparator15,
            this.bindingNavigatorPositionItem5,
            this.bindingNavigatorCountItem5,
            this.bindingNavigatorSeparator16,
            this.bindingNavigatorMoveNextItem5,
            this.bindingNavigatorMoveLastItem5,
            this.bindingNavigatorSeparator17,
            this.bindingNavigatorAddNewItem5,
            this.bindingNavigatorDeleteItem5});
            resources.ApplyResources(this.sGroupBindingNavigator, "sGroupBindingNavigator");
            this.sGroupBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem5;
            this.sGroupBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem5;
            this.sGroupBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem5;
            this.sGroupBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem5;
            this.sGroupBindingNavigator.Name = "sGroupBindingNavigator";
            this.sGroupBindingNavigator.PositionItem = this.bindingNavigatorPositionItem5;
            // 
            // bindingNavigatorCountItem5
            // 
            this.bindingNavigatorCountItem5.Name = "bindingNavigatorCountItem5";
            resources.ApplyResources(this.bindingNavigatorCountItem5, "bindingNavigatorCountItem5");
            // 
            // bindingNavigatorMoveFirstItem5
            // 
            this.bindingNavigatorMoveFirstItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem5, "bindingNavigatorMoveFirstItem5");
            this.bindingNavigatorMoveFirstItem5.Name = "bindingNavigatorMoveFirstItem5";
            // 
            // bindingNavigatorMovePreviousItem5
            // 
            this.bindingNavigatorMovePreviousItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem5, "bindingNavigatorMovePreviousItem5");
            this.bindingNavigatorMovePreviousItem5.Name = "bindingNavigatorMovePreviousItem5";
            // 
            // bindingNavigatorSeparator15
            // 
            this.bindingNavigatorSeparator15.Name = "bindingNavigatorSeparator15";
            resources.ApplyResources(this.bindingNavigatorSeparator15, "bindingNavigatorSeparator15");
            // 
            // bindingNavigatorPositionItem5
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem5, "bindingNavigatorPositionItem5");
            this.bindingNavigatorPositionItem5.Name = "bindingNavigatorPositionItem5";
            // 
            // bindingNavigatorSeparator16
            // 
            this.bindingNavigatorSeparator16.Name = "bindingNavigatorSeparator16";
            resources.ApplyResources(this.bindingNavigatorSeparator16, "bindingNavigatorSeparator16");
            // 
            // bindingNavigatorMoveNextItem5
            // 
            this.bindingNavigatorMoveNextItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem5, "bindingNavigatorMoveNextItem5");
            this.bindingNavigatorMoveNextItem5.Name = "bindingNavigatorMoveNextItem5";
            // 
            // bindingNavigatorMoveLastItem5
            // 
            this.bindingNavigatorMoveLastItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem5, "bindingNavigatorMoveLastItem5");
            this.bindingNavigatorMoveLastItem5.Name = "bindingNavigatorMoveLastItem5";
            // 
            // bindingNavigatorSeparator17
            // 
            this.bindingNavigatorSeparator17.Name = "bindingNavigatorSeparator17";
            resources.ApplyResources(this.bindingNavigatorSeparator17, "bindingNavigatorSeparator17");
            // 
            // bindingNavigatorAddNewItem5
            // 
            this.bindingNavigatorAddNewItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem5, "bindingNavigatorAddNewItem5");
            this.bindingNavigatorAddNewItem5.Name = "bindingNavigatorAddNewItem5";
            this.bindingNavigatorAddNewItem5.Click += new System.EventHandler(this.bindingNavigatorAddNewItem5_Click);
            // 
            // bindingNavigatorDeleteItem5
            // 
            this.bindingNavigatorDeleteItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem5, "bindingNavigatorDeleteItem5");
            this.bindingNavigatorDeleteItem5.Name = "bindingNavigatorDeleteItem5";
            this.bindingNavigatorDeleteItem5.Click += new System.EventHandler(this.bindingNavigatorDeleteItem5_Click);
            // 
            // stockItemDataGridView
            // 
            this.stockItemDataGridView.AllowUserToAddRows = false;
            this.stockItemDataGridView.AllowUserToDeleteRows = false;
            this.stockItemDataGridView.AutoGenerateColumns = false;
            this.stockItemDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.stockItemDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.stockItemDataGridView, "stockItemDataGridView");
            this.stockItemDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.stockItemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mACDataGridViewTextBoxColumn2,
            this.fIDDataGridViewTextBoxColumn2,
            this.subIDDataGridViewTextBoxColumn2,
            this.TypeDataGridViewTextBoxColumn2,
            this.typeDataGridViewComboBoxColumn2,
            this.dateTimeDataGridViewTextBoxColumn2,
            this.pLUDataGridViewTextBoxColumn2,
            this.pLUDataGridViewComboBoxColumn2,
            this.unitPriceDataGridViewTextBoxColumn2,
            this.amountDataGridViewTextBoxColumn2,
            this.unitDataGridViewTextBoxColumn2,
            this.unitDataGridViewComboBoxColumn2,
            this.priceDataGridViewTextBoxColumn2});
            this.stockItemDataGridView.DataSource = this.stockItemBindingSource;
            this.stockItemDataGridView.Name = "stockItemDataGridView";
            this.stockItemDataGridView.ReadOnly = true;
            this.stockItemDataGridView.RowTemplate.Height = 23;
            this.stockItemDataGridView.DataError += stockItemDataGridView_DataError;
            // 
            // mACDataGridViewTextBoxColumn2
            // 
            this.mACDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mACDataGridViewTextBoxColumn2.DataPropertyName = "MAC";
            this.mACDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.mACDataGridViewTextBoxColumn2, "mACDataGridViewTextBoxColumn2");
            this.mACDataGridViewTextBoxColumn2.Name = "mACDataGridViewTextBoxColumn2";
            this.mACDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // fIDDataGridViewTextBoxColumn2
            // 
            this.fIDDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fIDDataGridViewTextBoxColumn2.DataPropertyName = "FID";
            this.fIDDataGridViewTextBoxColumn2.FillWeight = 25F;
            resources.ApplyResources(this.fIDDataGridViewTextBoxColumn2, "fIDDataGridViewTextBoxColumn2");
            this.fIDDataGridViewTextBoxColumn2.Name = "fIDDataGridViewTextBoxColumn2";
            this.fIDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // subIDDataGridViewTextBoxColumn2
            // 
            this.subIDDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.subIDDataGridViewTextBoxColumn2.DataPropertyName = "SubID";
            this.subIDDataGridViewTextBoxColumn2.FillWeight = 25F;
            resources.ApplyResources(this.subIDDataGridViewTextBoxColumn2, "subIDDataGridViewTextBoxColumn2");
            this.subIDDataGridViewTextBoxColumn2.Name = "subIDDataGridViewTextBoxColumn2";
            this.subIDDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // TypeDataGridViewTextBoxColumn2
            // 
            this.TypeDataGridViewTextBoxColumn2.DataPropertyName = "Type";
            resources.ApplyResources(this.TypeDataGridViewTextBoxColumn2, "TypeDataGridViewTextBoxColumn2");
            this.TypeDataGridViewTextBoxColumn2.Name = "TypeDataGridViewTextBoxColumn2";
            this.TypeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // typeDataGridViewComboBoxColumn2
            // 
            this.typeDataGridViewComboBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.typeDataGridViewComboBoxColumn2.DataPropertyName = "Type";
            this.typeDataGridViewComboBoxColumn2.FillWeight = 60F;
            resources.ApplyResources(this.typeDataGridViewComboBoxColumn2, "typeDataGridViewComboBoxColumn2");
            this.typeDataGridViewComboBoxColumn2.Name = "typeDataGridViewComboBoxColumn2";
            this.typeDataGridViewComboBoxColumn2.ReadOnly = true;
            this.typeDataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dateTimeDataGridViewTextBoxColumn2
            // 
            this.dateTimeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dateTimeDataGridViewTextBoxColumn2.DataPropertyName = "DateTime";
            this.dateTimeDataGridViewTextBoxColumn2.FillWeight = 45F;
            resources.ApplyResources(this.dateTimeDataGridViewTextBoxColumn2, "dateTimeDataGridViewTextBoxColumn2");
            this.dateTimeDataGridViewTextBoxColumn2.Name = "dateTimeDataGridViewTextBoxColumn2";
            this.dateTimeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pLUDataGridViewTextBoxColumn2
            // 
            this.pLUDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewTextBoxColumn2.DataPropertyName = "PLU";
            this.pLUDataGridViewTextBoxColumn2.FillWeight = 35F;
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn2, "pLUDataGridViewTextBoxColumn2");
            this.pLUDataGridViewTextBoxColumn2.Name = "pLUDataGridViewTextBoxColumn2";
            this.pLUDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn2
            // 
            this.pLUDataGridViewComboBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewComboBoxColumn2.DataPropertyName = "PLU";
            this.pLUDataGridViewComboBoxColumn2.DataSource = this.pluBindingSource;
            this.pLUDataGridViewComboBoxColumn2.DisplayMember = "Name";
            this.pLUDataGridViewComboBoxColumn2.FillWeight = 70F;
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn2, "pLUDataGridViewComboBoxColumn2");
            this.pLUDataGridViewComboBoxColumn2.Name = "pLUDataGridViewComboBoxColumn2";
            this.pLUDataGridViewComboBoxColumn2.ReadOnly = true;
            this.pLUDataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pLUDataGridViewComboBoxColumn2.ValueMember = "PLUID";
            // 
            // unitPriceDataGridViewTextBoxColumn2
            // 
            this.unitPriceDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitPriceDataGridViewTextBoxColumn2.DataPropertyName = "UnitPrice";
            this.unitPriceDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.unitPriceDataGridViewTextBoxColumn2, "unitPriceDataGridViewTextBoxColumn2");
            this.unitPriceDataGridViewTextBoxColumn2.Name = "unitPriceDataGridViewTextBoxColumn2";
            this.unitPriceDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn2
            // 
            this.amountDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountDataGridViewTextBoxColumn2.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn2.FillWeight = 35F;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn2, "amountDataGridViewTextBoxColumn2");
            this.amountDataGridViewTextBoxColumn2.Name = "amountDataGridViewTextBoxColumn2";
            this.amountDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // unitDataGridViewTextBoxColumn2
            // 
            this.unitDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewTextBoxColumn2.DataPropertyName = "Unit";
            this.unitDataGridViewTextBoxColumn2.FillWeight = 35F;
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn2, "unitDataGridViewTextBoxColumn2");
            this.unitDataGridViewTextBoxColumn2.Name = "unitDataGridViewTextBoxColumn2";
            this.unitDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn2
            // 
            this.unitDataGridViewComboBoxColumn2.DataPropertyName = "Unit";
            this.unitDataGridViewComboBoxColumn2.DataSource = this.unitBindingSource;
            this.unitDataGridViewComboBoxColumn2.DisplayMember = "Pamount";
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn2, "unitDataGridViewComboBoxColumn2");
            this.unitDataGridViewComboBoxColumn2.Name = "unitDataGridViewComboBoxColumn2";
            this.unitDataGridViewComboBoxColumn2.ReadOnly = true;
            this.unitDataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitDataGridViewComboBoxColumn2.ValueMember = "UnitID";
            // 
            // priceDataGridViewTextBoxColumn2
            // 
            this.priceDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.priceDataGridViewTextBoxColumn2.DataPropertyName = "Price";
            this.priceDataGridViewTextBoxColumn2.FillWeight = 35F;
            resources.ApplyResources(this.priceDataGridViewTextBoxColumn2, "priceDataGridViewTextBoxColumn2");
            this.priceDataGridViewTextBoxColumn2.Name = "priceDataGridViewTextBoxColumn2";
            this.priceDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // stockItemBindingSource
            // 
            this.stockItemBindingSource.DataMember = "FK_SGroup_StockItem";
            this.stockItemBindingSource.DataSource = this.sGroupBindingSource;
            // 
            // stockItemBindingNavigator
            // 
            this.stockItemBindingNavigator.AddNewItem = null;
            this.stockItemBindingNavigator.BindingSource = this.stockItemBindingSource;
            this.stockItemBindingNavigator.CountItem = this.bindingNavigatorCountItem3;
            this.stockItemBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem3;
            this.stockItemBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.stockItemBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem3,
            this.bindingNavigatorMovePreviousItem3,
            this.bindingNavigatorSeparator5,
            this.bindingNavigatorPositionItem3,
            this.bindingNavigatorCountItem3,
            this.bindingNavigatorSeparator9,
            this.bindingNavigatorMoveNextItem3,
            this.bindingNavigatorMoveLastItem3,
            this.bindingNavigatorSeparator10,
            this.bindingNavigatorAddNewItem3,
            this.bindingNavigatorDeleteItem3,
            this.stockItemSaveToolStripButton,
            this.stockItemSaveAllToolStripButton,
            this.bindingNavigatorFilter,
            this.FilterAdd_ToolStripButton});
            resources.ApplyResources(this.stockItemBindingNavigator, "stockItemBindingNavigator");
            this.stockItemBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem3;
            this.stockItemBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem3;
            this.stockItemBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem3;
            this.stockItemBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem3;
            this.stockItemBindingNavigator.Name = "stockItemBindingNavigator";
            this.stockItemBindingNavigator.PositionItem = this.bindingNavigatorPositionItem3;
            // 
            // bindingNavigatorCountItem3
            // 
            this.bindingNavigatorCountItem3.Name = "bindingNavigatorCountItem3";
            resources.ApplyResources(this.bindingNavigatorCountItem3, "bindingNavigatorCountItem3");
            // 
            // bindingNavigatorDeleteItem3
            // 
            this.bindingNavigatorDeleteItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorDeleteItem3, "bindingNavigatorDeleteItem3");
            this.bindingNavigatorDeleteItem3.Name = "bindingNavigatorDeleteItem3";
            // 
            // bindingNavigatorMoveFirstItem3
            // 
            this.bindingNavigatorMoveFirstItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem3, "bindingNavigatorMoveFirstItem3");
            this.bindingNavigatorMoveFirstItem3.Name = "bindingNavigatorMoveFirstItem3";
            // 
            // bindingNavigatorMovePreviousItem3
            // 
            this.bindingNavigatorMovePreviousItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem3, "bindingNavigatorMovePreviousItem3");
            this.bindingNavigatorMovePreviousItem3.Name = "bindingNavigatorMovePreviousItem3";
            // 
            // bindingNavigatorSeparator5
            // 
            this.bindingNavigatorSeparator5.Name = "bindingNavigatorSeparator5";
            resources.ApplyResources(this.bindingNavigatorSeparator5, "bindingNavigatorSeparator5");
            // 
            // bindingNavigatorPositionItem3
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem3, "bindingNavigatorPositionItem3");
            this.bindingNavigatorPositionItem3.Name = "bindingNavigatorPositionItem3";
            // 
            // bindingNavigatorSeparator9
            // 
            this.bindingNavigatorSeparator9.Name = "bindingNavigatorSeparator9";
            resources.ApplyResources(this.bindingNavigatorSeparator9, "bindingNavigatorSeparator9");
            // 
            // bindingNavigatorMoveNextItem3
            // 
            this.bindingNavigatorMoveNextItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveNextItem3, "bindingNavigatorMoveNextItem3");
            this.bindingNavigatorMoveNextItem3.Name = "bindingNavigatorMoveNextItem3";
            // 
            // bindingNavigatorMoveLastItem3
            // 
            this.bindingNavigatorMoveLastItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorMoveLastItem3, "bindingNavigatorMoveLastItem3");
            this.bindingNavigatorMoveLastItem3.Name = "bindingNavigatorMoveLastItem3";
            // 
            // bindingNavigatorSeparator10
            // 
            this.bindingNavigatorSeparator10.Name = "bindingNavigatorSeparator10";
            resources.ApplyResources(this.bindingNavigatorSeparator10, "bindingNavigatorSeparator10");
            // 
            // bindingNavigatorAddNewItem3
            // 
            this.bindingNavigatorAddNewItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.bindingNavigatorAddNewItem3, "bindingNavigatorAddNewItem3");
            this.bindingNavigatorAddNewItem3.Name = "bindingNavigatorAddNewItem3";
            this.bindingNavigatorAddNewItem3.Click += new System.EventHandler(this.bindingNavigatorAddNewItem3_Click);
            // 
            // stockItemSaveToolStripButton
            // 
            this.stockItemSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stockItemSaveToolStripButton.Image = global::DORDANOR.Properties.Resources.barcodeBindingNavigatorSaveItem;
            resources.ApplyResources(this.stockItemSaveToolStripButton, "stockItemSaveToolStripButton");
            this.stockItemSaveToolStripButton.Name = "stockItemSaveToolStripButton";
            this.stockItemSaveToolStripButton.Click += new System.EventHandler(this.stockItemSaveToolStripButton_Click);
            // 
            // stockItemSaveAllToolStripButton
            // 
            this.stockItemSaveAllToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stockItemSaveAllToolStripButton.Image = global::DORDANOR.Properties.Resources.SaveAll;
            resources.ApplyResources(this.stockItemSaveAllToolStripButton, "stockItemSaveAllToolStripButton");
            this.stockItemSaveAllToolStripButton.Name = "stockItemSaveAllToolStripButton";
            this.stockItemSaveAllToolStripButton.Click += new System.EventHandler(this.stockItemSaveAllToolStripButton_Click);
            // 
            // bindingNavigatorFilter
            // 
            this.bindingNavigatorFilter.CheckOnClick = true;
            this.bindingNavigatorFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorFilter.Image = global::DORDANOR.Properties.Resources.bindingNavigatorFilter;
            resources.ApplyResources(this.bindingNavigatorFilter, "bindingNavigatorFilter");
            this.bindingNavigatorFilter.Name = "bindingNavigatorFilter";
            this.bindingNavigatorFilter.CheckedChanged += new System.EventHandler(this.bindingNavigatorFilter_CheckedChanged);
            // 
            // FilterAdd_ToolStripButton
            // 
            this.FilterAdd_ToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.FilterAdd_ToolStripButton, "FilterAdd_ToolStripButton");
            this.FilterAdd_ToolStripButton.Name = "FilterAdd_ToolStripButton";
            this.FilterAdd_ToolStripButton.Click += new System.EventHandler(this.FilterAdd_ToolStripButton_Click);
            // 
            // stockDataGridView
            // 
            this.stockDataGridView.AllowUserToAddRows = false;
            this.stockDataGridView.AllowUserToDeleteRows = false;
            this.stockDataGridView.AutoGenerateColumns = false;
            this.stockDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.stockDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.stockDataGridView, "stockDataGridView");
            this.stockDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.stockDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pLUDataGridViewTextBoxColumn2_1,
            this.pLUDataGridViewComboBoxColumn2_1,
            this.unitDataGridViewTextBoxColumn2_1,
            this.unitDataGridViewComboBoxColumn2_1,
            this.amountDataGridViewTextBoxColumn2_1,
            this.sTakingTimeDataGridViewTextBoxColumn2,
            this.spoilageDataGridViewTextBoxColumn2,
            this.inAmountDataGridViewTextBoxColumn2,
            this.amountSPDataGridViewTextBoxColumn2,
            this.unitSPDataGridViewTextBoxColumn2,
            this.unitSPDataGridViewComboBoxColumn2,
            this.spoilageSPDataGridViewTextBoxColumn2,
            this.inAmountSPDataGridViewTextBoxColumn2,
            this.inMoneyDataGridViewTextBoxColumn2,
            this.safetyStockDataGridViewTextBoxColumn2,
            this.lowStockDataGridViewCheckBoxColumn2,
            this.orderDataGridViewTextBoxColumn2});
            this.stockDataGridView.DataSource = this.stockBindingSource;
            this.stockDataGridView.Name = "stockDataGridView";
            this.stockDataGridView.RowTemplate.Height = 23;
            this.stockDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.stockDataGridView_CellValueChanged);
            this.stockDataGridView.DataError += stockDataGridView_DataError;
            // 
            // pLUDataGridViewTextBoxColumn2_1
            // 
            this.pLUDataGridViewTextBoxColumn2_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewTextBoxColumn2_1.DataPropertyName = "PLU";
            this.pLUDataGridViewTextBoxColumn2_1.FillWeight = 40F;
            resources.ApplyResources(this.pLUDataGridViewTextBoxColumn2_1, "pLUDataGridViewTextBoxColumn2_1");
            this.pLUDataGridViewTextBoxColumn2_1.Name = "pLUDataGridViewTextBoxColumn2_1";
            this.pLUDataGridViewTextBoxColumn2_1.ReadOnly = true;
            // 
            // pLUDataGridViewComboBoxColumn2_1
            // 
            this.pLUDataGridViewComboBoxColumn2_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pLUDataGridViewComboBoxColumn2_1.DataPropertyName = "PLU";
            this.pLUDataGridViewComboBoxColumn2_1.DataSource = this.pluBindingSource;
            this.pLUDataGridViewComboBoxColumn2_1.DisplayMember = "Name";
            this.pLUDataGridViewComboBoxColumn2_1.FillWeight = 40F;
            resources.ApplyResources(this.pLUDataGridViewComboBoxColumn2_1, "pLUDataGridViewComboBoxColumn2_1");
            this.pLUDataGridViewComboBoxColumn2_1.Name = "pLUDataGridViewComboBoxColumn2_1";
            this.pLUDataGridViewComboBoxColumn2_1.ReadOnly = true;
            this.pLUDataGridViewComboBoxColumn2_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pLUDataGridViewComboBoxColumn2_1.ValueMember = "PLUID";
            // 
            // unitDataGridViewTextBoxColumn2_1
            // 
            this.unitDataGridViewTextBoxColumn2_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewTextBoxColumn2_1.DataPropertyName = "Unit";
            this.unitDataGridViewTextBoxColumn2_1.FillWeight = 40F;
            resources.ApplyResources(this.unitDataGridViewTextBoxColumn2_1, "unitDataGridViewTextBoxColumn2_1");
            this.unitDataGridViewTextBoxColumn2_1.Name = "unitDataGridViewTextBoxColumn2_1";
            this.unitDataGridViewTextBoxColumn2_1.ReadOnly = true;
            // 
            // unitDataGridViewComboBoxColumn2_1
            // 
            this.unitDataGridViewComboBoxColumn2_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitDataGridViewComboBoxColumn2_1.DataPropertyName = "Unit";
            this.unitDataGridViewComboBoxColumn2_1.DataSource = this.unitBindingSource;
            this.unitDataGridViewComboBoxColumn2_1.DisplayMember = "Pamount";
            this.unitDataGridViewComboBoxColumn2_1.FillWeight = 40F;
            resources.ApplyResources(this.unitDataGridViewComboBoxColumn2_1, "unitDataGridViewComboBoxColumn2_1");
            this.unitDataGridViewComboBoxColumn2_1.Name = "unitDataGridViewComboBoxColumn2_1";
            this.unitDataGridViewComboBoxColumn2_1.ReadOnly = true;
            this.unitDataGridViewComboBoxColumn2_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitDataGridViewComboBoxColumn2_1.ValueMember = "UnitID";
            // 
            // amountDataGridViewTextBoxColumn2_1
            // 
            this.amountDataGridViewTextBoxColumn2_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountDataGridViewTextBoxColumn2_1.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn2_1.FillWeight = 40F;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn2_1, "amountDataGridViewTextBoxColumn2_1");
            this.amountDataGridViewTextBoxColumn2_1.Name = "amountDataGridViewTextBoxColumn2_1";
            this.amountDataGridViewTextBoxColumn2_1.ReadOnly = true;
            // 
            // sTakingTimeDataGridViewTextBoxColumn2
            // 
            this.sTakingTimeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sTakingTimeDataGridViewTextBoxColumn2.DataPropertyName = "STakingTime";
            this.sTakingTimeDataGridViewTextBoxColumn2.FillWeight = 60F;
            resources.ApplyResources(this.sTakingTimeDataGridViewTextBoxColumn2, "sTakingTimeDataGridViewTextBoxColumn2");
            this.sTakingTimeDataGridViewTextBoxColumn2.Name = "sTakingTimeDataGridViewTextBoxColumn2";
            this.sTakingTimeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // spoilageDataGridViewTextBoxColumn2
            // 
            this.spoilageDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.spoilageDataGridViewTextBoxColumn2.DataPropertyName = "Spoilage";
            this.spoilageDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.spoilageDataGridViewTextBoxColumn2, "spoilageDataGridViewTextBoxColumn2");
            this.spoilageDataGridViewTextBoxColumn2.Name = "spoilageDataGridViewTextBoxColumn2";
            this.spoilageDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // inAmountDataGridViewTextBoxColumn2
            // 
            this.inAmountDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inAmountDataGridViewTextBoxColumn2.DataPropertyName = "In_Amount";
            this.inAmountDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.inAmountDataGridViewTextBoxColumn2, "inAmountDataGridViewTextBoxColumn2");
            this.inAmountDataGridViewTextBoxColumn2.Name = "inAmountDataGridViewTextBoxColumn2";
            this.inAmountDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // amountSPDataGridViewTextBoxColumn2
            // 
            this.amountSPDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amountSPDataGridViewTextBoxColumn2.DataPropertyName = "AmountSP";
            this.amountSPDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.amountSPDataGridViewTextBoxColumn2, "amountSPDataGridViewTextBoxColumn2");
            this.amountSPDataGridViewTextBoxColumn2.Name = "amountSPDataGridViewTextBoxColumn2";
            this.amountSPDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // unitSPDataGridViewTextBoxColumn2
            // 
            this.unitSPDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitSPDataGridViewTextBoxColumn2.DataPropertyName = "UnitSP";
            this.unitSPDataGridViewTextBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.unitSPDataGridViewTextBoxColumn2, "unitSPDataGridViewTextBoxColumn2");
            this.unitSPDataGridViewTextBoxColumn2.Name = "unitSPDataGridViewTextBoxColumn2";
            this.unitSPDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // unitSPDataGridViewComboBoxColumn2
            // 
            this.unitSPDataGridViewComboBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.unitSPDataGridViewComboBoxColumn2.DataPropertyName = "UnitSP";
            this.unitSPDataGridViewComboBoxColumn2.DataSource = this.unitBindingSource;
            this.unitSPDataGridViewComboBoxColumn2.DisplayMember = "Pamount";
            this.unitSPDataGridViewComboBoxColumn2.FillWeight = 40F;
            resources.ApplyResources(this.unitSPDataGridViewComboBoxColumn2, "unitSPDataGridViewComboBoxColumn2");
            this.unitSPDataGridViewComboBoxColumn2.Name = "unitSPDataGridViewComboBoxColumn2";
            this.unitSPDataGridViewComboBoxColumn2.ReadOnly = true;
            this.unitSPDataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unitSPDataGridViewComboBoxColumn2.ValueMember = "UnitID";
            // 
            // spoilageSPDataGridViewTextBoxColumn2
            // 
            this.spoilageSPDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
