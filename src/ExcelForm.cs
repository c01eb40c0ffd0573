/*
 * Imports PLU rows from an .xls, .xlsx or .csv file into the program's database, or exports them
 * to .xls or .csv, through OLE DB. Two editable grids drive both directions: the Excel table maps
 * the position of each file column to a PLU field, and the ExcelDefault table gives per-field
 * values that imported rows start with. The Load handler fills both tables and the field choices.
 * The execute button refills Unit and PLU, then calls SaveToExcel or OpenFromExcel depending on
 * which radio button is checked. An import builds rows in a scratch dataset through
 * SetDefaultValues, FillFields and SetField, merges them and writes PLU back; closing the form
 * saves both mapping tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DORDANOR
{
    public class ExcelForm : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds the PLU_Col list read from Combo.xml; each entry pairs a PLU field expression
        /// (Field) with its display text (Display) for the combo columns.
        /// </summary>
        private UIDataSet uiDataSet;
        private BindingSource pLU_ColBindingSource;
        /// <summary>
        /// Working copy of the Excel, ExcelDefault, Unit and PLU tables; Unit and PLU are filled
        /// only when the execute button is used.
        /// </summary>
        private DORDANORDataSet dordanorDataSet;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pLUTableAdapter;
        /// <summary>
        /// The checked state of this radio and openButton picks the direction exeButton_Click runs;
        /// both share saveButton_CheckedChanged.
        /// </summary>
        private RadioButton saveButton;
        private RadioButton openButton;
        private Button exeButton;
        /// <summary>
        /// Row order is meaningful here: the i-th mapping row is paired with the i-th column of an
        /// imported file, and export emits columns in the same order.
        /// </summary>
        private BindingSource excelBindingSource;
        private DORDANORDataSetTableAdapters.ExcelTableAdapter excelTableAdapter;
        private DataGridView excelDataGridView;
        private BindingNavigator bindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private SplitContainer splitContainer;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewComboBoxColumn fieldColumn;
        private ToolStripButton clearToolStripButton;
        private DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Lists the ExcelDefault rows whose values SetDefaultValues turns into column defaults
        /// before an import.
        /// </summary>
        private BindingSource excelDefaultBindingSource;
        private DORDANORDataSetTableAdapters.ExcelDefaultTableAdapter excelDefaultTableAdapter;
        private DataGridView excelDefaultDataGridView;
        private BindingNavigator bindingNavigator1;
        private ToolStripButton toolStripButton1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton7;
        /// <summary>
        /// Second view of PLU_Col for the defaults grid; its filter leaves out entries with an
        /// empty Field and the PLUID field.
        /// </summary>
        private BindingSource plu_ColbindingSource1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        /// <summary>
        /// Disposes the component container, which owns the binding sources and navigators created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: one panel of the outer split holds the mapping grid and the defaults
        /// grid, each with its own navigator; the other holds the radio buttons and execute button.
        /// Both grids have AllowUserToAddRows off, so rows come from the navigators, and their
        /// combo columns store PLU_Col.Field while showing PLU_Col.Display. exeButton is the
        /// AcceptButton, and the Load, FormClosed and clear handlers are hooked up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExcelForm));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.excelDataGridView = new System.Windows.Forms.DataGridView();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fieldColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pLU_ColBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.excelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordanorDataSet = new DORDANOR.DORDANORDataSet();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.clearToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.excelDefaultDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.plu_ColbindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.excelDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.saveButton = new System.Windows.Forms.RadioButton();
            this.exeButton = new System.Windows.Forms.Button();
            this.openButton = new System.Windows.Forms.RadioButton();
            this.pLUTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
            this.excelTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ExcelTableAdapter();
            this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
            this.excelDefaultTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.ExcelDefaultTableAdapter();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLU_ColBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excelDefaultDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plu_ColbindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.saveButton);
            this.splitContainer.Panel2.Controls.Add(this.exeButton);
            this.splitContainer.Panel2.Controls.Add(this.openButton);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.excelDataGridView);
            this.splitContainer1.Panel1.Controls.Add(this.bindingNavigator);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.excelDefaultDataGridView);
            this.splitContainer1.Panel2.Controls.Add(this.bindingNavigator1);
            // 
            // excelDataGridView
            // 
            this.excelDataGridView.AllowUserToAddRows = false;
            this.excelDataGridView.AutoGenerateColumns = false;
            this.excelDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.excelDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.excelDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.excelDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.fieldColumn});
            this.excelDataGridView.DataSource = this.excelBindingSource;
            resources.ApplyResources(this.excelDataGridView, "excelDataGridView");
            this.excelDataGridView.Name = "excelDataGridView";
            this.excelDataGridView.RowTemplate.Height = 23;
            this.excelDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "ID";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // fieldColumn
            // 
            this.fieldColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fieldColumn.DataPropertyName = "Field";
            this.fieldColumn.DataSource = this.pLU_ColBindingSource;
            this.fieldColumn.DisplayMember = "Display";
            resources.ApplyResources(this.fieldColumn, "fieldColumn");
            this.fieldColumn.Name = "fieldColumn";
            this.fieldColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fieldColumn.ValueMember = "Field";
            // 
            // pLU_ColBindingSource
            // 
            this.pLU_ColBindingSource.DataMember = "PLU_Col";
            this.pLU_ColBindingSource.DataSource = this.uiDataSet;
            // 
            // uiDataSet
            // 
            this.uiDataSet.DataSetName = "UIDataSet";
            this.uiDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // excelBindingSource
            // 
            this.excelBindingSource.DataMember = "Excel";
            this.excelBindingSource.DataSource = this.dordanorDataSet;
            // 
            // dordanorDataSet
            // 
            this.dordanorDataSet.DataSetName = "DORDANORDataSet";
            this.dordanorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator.BindingSource = this.excelBindingSource;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.clearToolStripButton});
            resources.ApplyResources(this.bindingNavigator, "bindingNavigator");
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            resources.ApplyResources(this.bindingNavigatorAddNewItem, "bindingNavigatorAddNewItem");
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
            // clearToolStripButton
            // 
            this.clearToolStripButton.Image = global::DORDANOR.Properties.Resources.New;
            resources.ApplyResources(this.clearToolStripButton, "clearToolStripButton");
            this.clearToolStripButton.Name = "clearToolStripButton";
            this.clearToolStripButton.Click += new System.EventHandler(this.clearToolStripButton_Click);
            // 
            // excelDefaultDataGridView
            // 
            this.excelDefaultDataGridView.AllowUserToAddRows = false;
            this.excelDefaultDataGridView.AutoGenerateColumns = false;
            this.excelDefaultDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.excelDefaultDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.excelDefaultDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.excelDefaultDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.excelDefaultDataGridView.DataSource = this.excelDefaultBindingSource;
            resources.ApplyResources(this.excelDefaultDataGridView, "excelDefaultDataGridView");
            this.excelDefaultDataGridView.Name = "excelDefaultDataGridView";
            this.excelDefaultDataGridView.RowTemplate.Height = 23;
            this.excelDefaultDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Field";
            this.dataGridViewTextBoxColumn2.DataSource = this.plu_ColbindingSource1;
            this.dataGridViewTextBoxColumn2.DisplayMember = "Display";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewTextBoxColumn2.ValueMember = "Field";
            // 
            // plu_ColbindingSource1
            // 
            this.plu_ColbindingSource1.DataMember = "PLU_Col";
            this.plu_ColbindingSource1.DataSource = this.uiDataSet;
            this.plu_ColbindingSource1.Filter = "[Field] <> \'\' AND [Field] <> \'PLUID\'";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Default";
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // excelDefaultBindingSource
            // 
            this.excelDefaultBindingSource.DataMember = "ExcelDefault";
            this.excelDefaultBindingSource.DataSource = this.dordanorDataSet;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = this.toolStripButton1;
            this.bindingNavigator1.BindingSource = this.excelDefaultBindingSource;
            this.bindingNavigator1.CountItem = this.toolStripLabel1;
            this.bindingNavigator1.DeleteItem = this.toolStripButton2;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator2,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator3,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton7});
            resources.ApplyResources(this.bindingNavigator1, "bindingNavigator1");
            this.bindingNavigator1.MoveFirstItem = this.toolStripButton3;
            this.bindingNavigator1.MoveLastItem = this.toolStripButton6;
            this.bindingNavigator1.MoveNextItem = this.toolStripButton5;
            this.bindingNavigator1.MovePreviousItem = this.toolStripButton4;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.toolStripTextBox1;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::DORDANOR.Properties.Resources.bindingNavigatorAddNewItem;
            this.toolStripButton1.Name = "toolStripButton1";
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.toolStripButton2.Name = "toolStripButton2";
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveFirstItem;
            this.toolStripButton3.Name = "toolStripButton3";
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMovePreviousItem;
            this.toolStripButton4.Name = "toolStripButton4";
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripTextBox1
            // 
            resources.ApplyResources(this.toolStripTextBox1, "toolStripTextBox1");
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveNextItem;
            this.toolStripButton5.Name = "toolStripButton5";
            resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Image = global::DORDANOR.Properties.Resources.bindingNavigatorMoveLastItem;
            this.toolStripButton6.Name = "toolStripButton6";
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = global::DORDANOR.Properties.Resources.New;
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Name = "saveButton";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.CheckedChanged += new System.EventHandler(this.saveButton_CheckedChanged);
            // 
            // exeButton
            // 
            resources.ApplyResources(this.exeButton, "exeButton");
            this.exeButton.Name = "exeButton";
            this.exeButton.UseVisualStyleBackColor = true;
            this.exeButton.Click += new System.EventHandler(this.exeButton_Click);
            // 
            // openButton
            // 
            resources.ApplyResources(this.openButton, "openButton");
            this.openButton.Name = "openButton";
            this.openButton.UseVisualStyleBackColor = true;
            this.openButton.CheckedChanged += new System.EventHandler(this.saveButton_CheckedChanged);
            // 
            // pLUTableAdapter
            // 
            this.pLUTableAdapter.ClearBeforeFill = true;
            // 
            // excelTableAdapter
            // 
            this.excelTableAdapter.ClearBeforeFill = true;
            // 
            // unitTableAdapter
            // 
            this.unitTableAdapter.ClearBeforeFill = true;
            // 
            // excelDefaultTableAdapter
            // 
            this.excelDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // ExcelForm
            // 
            this.AcceptButton = this.exeButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "ExcelForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExcelForm_FormClosed);
            this.Load += new System.EventHandler(this.ExcelForm_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.excelDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLU_ColBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excelDefaultDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plu_ColbindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excelDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
        }

        public ExcelForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets every visible text from the language table, applies the configured font, then loads
        /// the field choices and the saved mapping and defaults.
        /// </summary>
        private void ExcelForm_Load(object sender, EventArgs e)
        {
            Text = Program.GetLang("pw_ExcelCSVImport_Export");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_Firstrecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            clearToolStripButton.Text = Program.GetLang("pw_ClearAll");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_FieldName");
            dataGridViewTextBoxColumn3.HeaderText = Program.GetLang("pw_DefaultValue");
            exeButton.Text = Program.GetLang("pw_Import_Export");
            fieldColumn.HeaderText = Program.GetLang("pw_FieldName");
            openButton.Text = Program.GetLang("pw_Import_ToSoftware_");
            saveButton.Text = Program.GetLang("pw_Export_ToExcel_CSV_");
            toolStripButton1.Text = Program.GetLang("pw_AddNew");
            toolStripButton2.Text = Program.GetLang("pw_Delete");
            toolStripButton3.Text = Program.GetLang("pw_Firstrecord");
            toolStripButton4.Text = Program.GetLang("pw_PreviousRecord");
            toolStripButton5.Text = Program.GetLang("pw_NextRecord");
            toolStripButton6.Text = Program.GetLang("pw_LastRecord");
            toolStripButton7.Text = Program.GetLang("pw_ClearAll");
            Font = Properties.Settings.Default.CustomFont;
            // The field choices come from Combo.xml in the application's startup folder; if that
            // file is missing, ReadXml throws out of the Load handler.
            String path = Application.StartupPath + Path.DirectorySeparatorChar + "Combo.xml";
            uiDataSet.PLU_Col.ReadXml(path);
            // Unit and PLU stay empty here; exeButton_Click fills them just before each import or
            // export.
            excelTableAdapter.Fill(dordanorDataSet.Excel);
            excelDefaultTableAdapter.Fill(dordanorDataSet.ExcelDefault);
        }

        /// <summary>
        /// Converts one cell value and stores it in row[field], returning false instead of throwing
        /// when the column name is unknown or the text does not parse. The target type is taken
        /// from the value already in the row, not from the column's DataType, so a column still
        /// holding DBNull matches no branch and yields false; the defaults set by SetDefaultValues
        /// are what give new PLU rows typed values. For example, " 12 " into an int value stores
        /// 12, while "abc" makes int.Parse throw and returns false.
        /// </summary>
        static bool SetField(DataRow row, string field, object source)
        {
            // source must not be null; a DBNull from a blank cell turns into an empty string here,
            // which only a string-typed value accepts.
            string s = source.ToString().Trim();

            try
            {
                if (row[field].GetType() == typeof(int))
                {
                    row[field] = int.Parse(s);
                    return true;
                }
                else if (row[field].GetType() == typeof(String))
                {
                    row[field] = s;
                    return true;
                }
                else if (row[field].GetType() == typeof(decimal))
                {
                    // Leading '$' signs are stripped and Currency style allows thousands
                    // separators and the current culture's currency symbol, so "$1,234.50" becomes
                    // 1234.50 under a culture that uses ',' and '.' that way.
                    row[field] = decimal.Parse(s.TrimStart('$'), System.Globalization.NumberStyles.Currency);
                    return true;
                }
                else if (row[field].GetType() == typeof(bool))
                {
                    // Booleans accept 1/0 or true/false in any letter case, the same 1/0 form
                    // GetField writes on export; any other text fails the record.
                    if (s == "1" || s.ToLower() == "true")
                    {
                        row[field] = true;
                        return true;
                    }
                    else if (s == "0" || s.ToLower() == "false")
                    {
                        row[field] = false;
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            catch
            {
                // Catches an unknown column as well as parse and overflow errors, so the caller
                // can simply drop the record.
                return false;
            }
        }

        /// <summary>
        /// Copies one record from reader into row by position: mapping row i tells which PLU field
        /// receives reader column i, and only the first min(mapping count, column count) positions
        /// are used. With five mapping rows and a three-column sheet, mapping rows 3 and 4 are
        /// ignored. Empty mapping entries skip their column; the first column that SetField rejects
        /// makes the whole record return false, so OpenFromExcel drops it.
        /// </summary>
        bool FillFields(OleDbDataReader reader, DataRow row)
        {
            for (int i = 0; i < Math.Min(excelBindingSource.Count, reader.FieldCount); i++)
            {
                DataRowView view = (DataRowView)excelBindingSource[i];
                DORDANORDataSet.ExcelRow r = (DORDANORDataSet.ExcelRow)view.Row;

                if (!String.IsNullOrEmpty(r.Field))
                {
                    // The unit column carries a unit name, which is looked up in the loaded Unit
                    // table and stored as UnitID; an unknown name gives UnitID 0 rather than a
                    // failure.
                    if (r.Field == "[Unit].[Name]")   // Unit.Name
                    {
                        String unitName = reader[i].ToString();
                        // Single quotes are doubled so a name containing an apostrophe stays a
                        // valid Select filter literal.
                        DataRow[] rows = dordanorDataSet.Unit.Select(String.Format("[Name] = '{0}'", unitName.Replace("'", "''")));
                        if (rows.Length > 0)
                            row["UnitID"] = rows[0]["UnitID"];
                        else
                            row["UnitID"] = 0;
                    }
                    else if (!SetField(row, r.Field, reader[i]))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Turns each ExcelDefault row into a DefaultValue on the matching column of dataSet.PLU,
        /// so every row later created by NewPLURow starts with those values and any field the file
        /// does not map keeps them. Unit names are resolved to a UnitID through the loaded Unit
        /// table; unknown unit names and unknown columns are skipped.
        /// </summary>
        void SetDefaultValues(DORDANORDataSet dataSet)
        {
            foreach (DataRowView view in excelDefaultBindingSource)
            {
                DORDANORDataSet.ExcelDefaultRow r = (DORDANORDataSet.ExcelDefaultRow)view.Row;

                String s = r.Default.Trim();

                if (!String.IsNullOrEmpty(r.Field))
                {
                    if (r.Field == "[Unit].[Name]")   // Unit.Name
                    {
                        DataRow[] rows = dordanorDataSet.Unit.Select(String.Format("[Name] = '{0}'", s.Replace("'", "''")));
                        if (rows.Length > 0)
                            dataSet.PLU.UnitIDColumn.DefaultValue = rows[0]["UnitID"];
                    }
                    else
                    {
                        DataColumn column = dataSet.PLU.Columns[r.Field];
                        if (column != null)
                        {
                            // Text that does not parse is ignored and the column keeps its
                            // previous default; decimal text is parsed with the default number
                            // style, without the '$' trimming SetField does.
                            try
                            {
                                if (column.DataType == typeof(int))
                                    column.DefaultValue = int.Parse(s);
                                else if (column.DataType == typeof(String))
                                    column.DefaultValue = s;
                                else if (column.DataType == typeof(decimal))
                                    column.DefaultValue = decimal.Parse(s);
                                else if (column.DataType == typeof(bool))
                                {
                                    // Unrecognised boolean text leaves the default unchanged
                                    // instead of failing.
                                    if (s == "1" || s.ToLower() == "true")
                                        column.DefaultValue = true;
                                    else if (s == "0" || s.ToLower() == "false")
                                        column.DefaultValue = false;
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the changed table name together with this form's name to
        /// Program.mf.DataSet_Update; called after an import writes PLU.
        /// </summary>
        void DataSet_Update(string Type)
        {
            Program.mf.DataSet_Update(Type, "ExcelForm");
        }

        /// <summary>
        /// Imports PLU rows from filename into a scratch dataset, then merges them into
        /// dordanorDataSet and writes PLU to the database. A record is kept only if FillFields
        /// succeeds, its PLUID is at least minUserPLUID and no earlier record from the same file
        /// had that PLUID, so the first of two duplicate PLUIDs wins. Any exception, including an
        /// unsupported extension, is shown in a message box; one raised while reading happens
        /// before the merge and the Update call.
        /// </summary>
        void OpenFromExcel(String filename)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                using (DORDANORDataSet ds = new DORDANORDataSet())
                {
                    // Defaults have to be set before any NewPLURow call, since a DefaultValue only
                    // affects rows created afterwards.
                    SetDefaultValues(ds);

                    if (Path.GetExtension(filename).ToLower().Equals(".xls")
                        || Path.GetExtension(filename).ToLower().Equals(".xlsx"))
                    {              
                        String connStr;
                        // .xls goes through the Jet 4.0 provider and .xlsx through ACE 12.0;
                        // HDR=NO makes the first sheet row data rather than headers, and IMEX=1
                        // reads mixed-type columns as text.
                        if (Path.GetExtension(filename).ToLower().Equals(".xls"))
                            connStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filename + ";Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1\"";
                        else
                            connStr = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filename + ";Extended Properties=\"Excel 12.0;HDR=NO;IMEX=1\"";
                        using (OleDbConnection conn = new OleDbConnection(connStr))
                        {
                            conn.Open();
                            // Every table the provider reports is read in turn, so rows from all
                            // sheets and named ranges of the workbook are imported; column 2 of
                            // the schema table is TABLE_NAME.
                            DataTable schemaTable = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                            for (int i = 0; i < schemaTable.Rows.Count; i++)
                            {
                                String sql = "SELECT * FROM [" + schemaTable.Rows[i][2].ToString().Trim() + "]";
                                OleDbCommand cmd = new OleDbCommand(sql, conn);
                                using (OleDbDataReader reader = cmd.ExecuteReader())
                                {
                                    while (reader.Read())
                                    {
                                        DORDANORDataSet.PLURow row = ds.PLU.NewPLURow();
                                        // Rows.Add(row.ItemArray) adds a new row built from the
                                        // values rather than the detached row itself; FindByPLUID
                                        // only sees rows already accepted from this file.
                                        if (FillFields(reader, row) && (row.PLUID >= Properties.Settings.Default.minUserPLUID) && ds.PLU.FindByPLUID(row.PLUID) == null)
                                            ds.PLU.Rows.Add(row.ItemArray);
                                    }
                                    reader.Close();
                                }
                            }
                            conn.Close();
                        }
                    }
                    else if (Path.GetExtension(filename).ToLower().Equals(".csv"))
                    {
                        // For text files the Data Source is the folder and the file name itself is
                        // queried as the table.
                        String connStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetDirectoryName(filename)
                            + ";Extended Properties='Text;FMT=Delimited;HDR=NO;IMEX=1;'";
                        using (OleDbConnection conn = new OleDbConnection(connStr))
                        {
                            conn.Open();
                            OleDbCommand cmd = new OleDbCommand(String.Format("SELECT * FROM [{0}]", Path.GetFileName(filename)), conn);
                            using (OleDbDataReader reader = cmd.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    DORDANORDataSet.PLURow row = ds.PLU.NewPLURow();
                                    if (FillFields(reader, row) && (row.PLUID >= Properties.Settings.Default.minUserPLUID) && ds.PLU.FindByPLUID(row.PLUID) == null)
                                        ds.PLU.Rows.Add(row.ItemArray);
                                }
                                reader.Close();
                            }
                            conn.Close();
                        }
                    }
                    else
                        throw new IOException("Only .xls and .csv allowed");

                    // Merge matches rows by the PLU key, so imported PLUIDs that already exist in
                    // the freshly filled PLU table update those rows instead of being added twice.
                    dordanorDataSet.Merge(ds);
                }

                // Only PLU is written; an import never changes Unit.
                pLUTableAdapter.Update(dordanorDataSet.PLU);
                DataSet_Update("PLU");
                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds one SELECT-list item for export, aliasing the column with its display text so
        /// that text becomes the column header in the file. Booleans become 1 or 0 through IIF and
        /// decimals are converted with CDbl; the unit entry is used as written because it already
        /// names the joined Unit column. For a bool field F shown as D the result is IIF([PLU].[F],
        /// 1, 0) AS [D]; an empty field gives an empty string.
        /// </summary>
        String GetField(String field, String display)
        {
            if (field.Length == 0)
                return String.Empty;
            else if (field == "[Unit].[Name]")
                return String.Format("{0} AS [{1}]", field, display);
            else
            {
                DataColumn column = dordanorDataSet.PLU.Columns[field];
                if (column.DataType == typeof(bool))
                    return String.Format("IIF([PLU].[{0}], 1, 0) AS [{1}]", field, display);
                else if (column.DataType == typeof(decimal))
                    return String.Format("CDbl([PLU].[{0}]) AS [{1}]", field, display);
                else
                    return String.Format("[PLU].[{0}] AS [{1}]", field, display);
            }
        }

        /// <summary>
        /// Exports PLU rows with PLUID at least minUserPLUID, ordered by PLUID, by running a SELECT
        /// INTO on the program's own database that creates the sheet or text file. Because of the
        /// inner join, only PLU rows with a matching Unit row are written. On success it shows a
        /// message, sets DialogResult to OK and opens the new file through the shell.
        /// </summary>
        void SaveToExcel(String filename)
        {
            try
            {
                // SELECT INTO creates its target, so an existing file is removed first; the save
                // dialog has already asked before overwriting.
                if (File.Exists(filename))
                    File.Delete(filename);

                String select = String.Empty;
                String fieldClause = String.Empty;
                String displayText = String.Empty;
                int i;
                // Finds the first mapping row that has a field, so the list can start without a
                // leading comma; if none has one, the method returns with no file and no message.
                for (i = 0; i < excelBindingSource.Count; i++)
                {
                    DataRowView view = (DataRowView)excelBindingSource[i];
                    DORDANORDataSet.ExcelRow r = (DORDANORDataSet.ExcelRow)view.Row;

                    fieldClause = r.Field;
                    if (!String.IsNullOrEmpty(fieldClause))
                    {
                        displayText = uiDataSet.PLU_Col.FindByField(fieldClause).Display;
                        break;
                    }
                }
                if (i == excelBindingSource.Count)
                    return;
                else
                    select += GetField(fieldClause, displayText);
                // Adds the remaining mapped fields with a leading comma; with mappings empty, A,
                // empty, B the first loop stops at index 1 and this loop adds B, giving
                // "itemA,itemB".
                for (int idx = i + 1; idx < excelBindingSource.Count; idx++)
                {
                    DataRowView view = (DataRowView)excelBindingSource[idx];
                    DORDANORDataSet.ExcelRow r = (DORDANORDataSet.ExcelRow)view.Row;

                    fieldClause = r.Field;
                    displayText = uiDataSet.PLU_Col.FindByField(fieldClause).Display;
                    if (!String.IsNullOrEmpty(fieldClause))
                    {
                        displayText = uiDataSet.PLU_Col.FindByField(fieldClause).Display;
                        select += "," + GetField(fieldClause, displayText);
                    }
                }

                Cursor.Current = Cursors.WaitCursor;

                if (Path.GetExtension(filename).ToLower().Equals(".xls"))
                {
                    using (OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.DORDANORConnectionString))
                    {
                        OleDbCommand commad = new OleDbCommand();
                        commad.Connection = conn;
                        conn.Open();

                        // The new workbook gets a sheet named Sheet1; the Excel 8.0 target is
                        // named inline in the SQL, while the query itself runs against the
                        // program's database.
                        commad.CommandText
                            = String.Format(
                            "SELECT {0} INTO [Excel 8.0;Database={1}].[Sheet1]" +
                            "FROM ([PLU] INNER JOIN [Unit] ON [PLU].[UnitID] = [Unit].[UnitID])" +
                            "WHERE [PLUID] >= {2} ORDER BY [PLUID]"
                            , select, filename, Properties.Settings.Default.minUserPLUID);
                        commad.ExecuteNonQuery();

                        conn.Close();
                    }
                }
                else if (Path.GetExtension(filename).ToLower().Equals(".csv"))
                {
                    using (OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.DORDANORConnectionString))
                    {
                        OleDbCommand commad = new OleDbCommand();
                        commad.Connection = conn;
                        conn.Open();

                        // For CSV the folder acts as the text database and the file name is the
                        // table name.
                        commad.CommandText
                            = String.Format(
                            "SELECT {0} INTO [TEXT;Database={1}].[{3}]" +
                            "FROM ([PLU] INNER JOIN [Unit] ON [PLU].[UnitID] = [Unit].[UnitID])" +
                            "WHERE [PLUID] >= {2} ORDER BY [PLUID]"
                            , select, Path.GetDirectoryName(filename), Properties.Settings.Default.minUserPLUID, Path.GetFileName(filename));
                        commad.ExecuteNonQuery();

                        conn.Close();
                    }
                }
                else
                    throw new IOException("Only .xls and .csv allowed");

                MessageBox.Show(this, Program.GetLang("pw_OperationSuccess"), Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;

                // Opens the exported file with whatever program the shell associates with its
                // extension.
                System.Diagnostics.Process.Start(filename);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs the checked direction; with no mapping rows nothing happens. Unit and PLU are
        /// refilled from the database right before the operation, so unit lookups, the import's
        /// Merge and the export SQL all see current data.
        /// </summary>
        private void exeButton_Click(object sender, EventArgs e)
        {
            if (excelBindingSource.Count <= 0)
                return;

            if (saveButton.Checked)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.OverwritePrompt = true;
                saveFileDialog.Filter = Program.GetLang("pw_ExcelFile___XLS____xls_CSVFile___CSV____csv");

                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.unitTableAdapter.ClearBeforeFill = true;
                    this.pLUTableAdapter.ClearBeforeFill = true;
                    this.unitTableAdapter.Fill(this.dordanorDataSet.Unit);
                    this.pLUTableAdapter.Fill(this.dordanorDataSet.PLU);
                    SaveToExcel(saveFileDialog.FileName);
                }
            }
            else if (openButton.Checked)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.CheckFileExists = true;
                openFileDialog.Filter = Program.GetLang("pw_Excel_CSVFile___XLS___XLSX___CSV____xls___xlsx___csv");

                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.unitTableAdapter.ClearBeforeFill = true;
                    this.pLUTableAdapter.ClearBeforeFill = true;
                    this.unitTableAdapter.Fill(this.dordanorDataSet.Unit);
                    this.pLUTableAdapter.Fill(this.dordanorDataSet.PLU);
                    OpenFromExcel(openFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Handles CheckedChanged for both radio buttons; the execute button is enabled only while
        /// one of them is checked.
        /// </summary>
        private void saveButton_CheckedChanged(object sender, EventArgs e)
        {
            exeButton.Enabled = saveButton.Checked || openButton.Checked;
        }

        /// <summary>
        /// Commits any pending grid edit, then saves the Excel and ExcelDefault tables so the
        /// mapping and defaults carry over to the next session. A failed EndEdit cancels the
        /// pending mapping edit; a failed save is only reported.
        /// </summary>
        private void ExcelForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Validate();
            try
            {
                excelBindingSource.EndEdit();
                excelDefaultBindingSource.EndEdit();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                excelBindingSource.CancelEdit();
            }
            if (dordanorDataSet.HasChanges())
            {
                try
                {
                    this.excelTableAdapter.Update(dordanorDataSet.Excel);
                    this.excelDefaultTableAdapter.Update(dordanorDataSet.ExcelDefault);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Delete only marks the rows: they drop out of the grid at once and leave the database
        /// when the form closes and excelTableAdapter.Update runs.
        /// </summary>
        private void clearToolStripButton_Click(object sender, EventArgs e)
        {
            foreach(DataRowView row in excelBindingSource)
            {
                row.Row.Delete();
            }
        }

        /// <summary>
        /// Same as the mapping clear button, for the default-value rows, which are removed from the
        /// database by excelDefaultTableAdapter.Update on close.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            foreach (DataRowView row in excelDefaultBindingSource)
            {
                row.Row.Delete();
            }
        }
    }   
}
