/*
 * Edits pairings of a package PLU, a multiplier and a pieces PLU, kept as CoPLU rows in
 * reportDataSet. Load fills the PLU, PLUwUnit and Unit tables plus CoPLU, and the grid shows CoPLU
 * through read-only PLU combo columns. The add button locks the grid panel and opens the lower
 * panel, where each combo change reruns one check that enables exeButton only for a valid pair.
 * exeButton appends the row in memory, and the database is written only in FormClosing through
 * coPLUTableAdapter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DORDANOR.ReportDataSetTableAdapters;

namespace DORDANOR
{
	public class BoxPcsForm : System.Windows.Forms.Form
	{
		#region 窗体变量

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the CoPLU table that the grid edits and that FormClosing saves.
		/// </summary>
		private ReportDataSet reportDataSet;
		/// <summary>
		/// Holds the PLU, PLUwUnit and Unit lookups; nothing in this form writes them back.
		/// </summary>
		private DORDANORDataSet dordanorDataSet;
		private DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter pluTableAdapter;
		/// <summary>
		/// PLU1 and PLU2 both list the PLU table so each grid combo column can map a stored PLUID
		/// to its Name.
		/// </summary>
		private System.Windows.Forms.BindingSource PLU1_BindingSource;
		private System.Windows.Forms.BindingSource PLU2_BindingSource; 

		#endregion

		#region 窗体元素

		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.NumericUpDown AddMulti_NumericUpDown;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox AddPLU2_ComboBox;
		/// <summary>
		/// PLU3 and PLU4 list only PLUwUnit rows whose Punit is 2, so the add combos offer fewer
		/// PLUs than the grid columns.
		/// </summary>
		private System.Windows.Forms.BindingSource PLU4_BindingSource;
		private System.Windows.Forms.ComboBox AddPLU1_ComboBox;
		private System.Windows.Forms.BindingSource PLU3_BindingSource;
		private System.Windows.Forms.DataGridView BoxPcs_DataGridView;
		private DORDANOR.ReportDataSetTableAdapters.CoPLUTableAdapter coPLUTableAdapter;
		private System.Windows.Forms.BindingSource coPLUBindingSource;
		private System.Windows.Forms.BindingNavigator coPLU_BindingNavigator;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private System.Windows.Forms.Button exeButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Label Error_Label;
		private DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn pLUIDBoxDataGridViewComboBoxColumn;
		/// <summary>
		/// Unlike the two PLU columns, Multi is editable in the grid, and the add-time checks do
		/// not cover those edits.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn multiDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn pLUIDPcsDataGridViewComboBoxColumn;
		private DORDANOR.DORDANORDataSetTableAdapters.PLUwUnitTableAdapter plUwUnitTableAdapter; 

		#endregion
		
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BoxPcsForm));
			this.reportDataSet = new DORDANOR.ReportDataSet();
			this.dordanorDataSet = new DORDANOR.DORDANORDataSet();
			this.pluTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUTableAdapter();
			this.PLU1_BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.PLU2_BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.BoxPcs_DataGridView = new System.Windows.Forms.DataGridView();
			this.pLUIDBoxDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.multiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pLUIDPcsDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.coPLUBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.coPLU_BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
			this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
			this.Error_Label = new System.Windows.Forms.Label();
			this.exeButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.AddMulti_NumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.AddPLU2_ComboBox = new System.Windows.Forms.ComboBox();
			this.PLU4_BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.AddPLU1_ComboBox = new System.Windows.Forms.ComboBox();
			this.PLU3_BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.coPLUTableAdapter = new DORDANOR.ReportDataSetTableAdapters.CoPLUTableAdapter();
			this.unitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.UnitTableAdapter();
			this.plUwUnitTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.PLUwUnitTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU1_BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU2_BindingSource)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BoxPcs_DataGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.coPLUBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.coPLU_BindingNavigator)).BeginInit();
			this.coPLU_BindingNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AddMulti_NumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU4_BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU3_BindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// reportDataSet
			// 
			this.reportDataSet.DataSetName = "ReportDataSet";
			this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dordanorDataSet
			// 
			this.dordanorDataSet.DataSetName = "DORDANORDataSet";
			this.dordanorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pluTableAdapter
			// 
			this.pluTableAdapter.ClearBeforeFill = true;
			// 
			// PLU1_BindingSource
			// 
			this.PLU1_BindingSource.AllowNew = false;
			this.PLU1_BindingSource.DataMember = "PLU";
			this.PLU1_BindingSource.DataSource = this.dordanorDataSet;
			// 
			// PLU2_BindingSource
			// 
			this.PLU2_BindingSource.AllowNew = false;
			this.PLU2_BindingSource.DataMember = "PLU";
			this.PLU2_BindingSource.DataSource = this.dordanorDataSet;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.BoxPcs_DataGridView);
			this.splitContainer1.Panel1.Controls.Add(this.coPLU_BindingNavigator);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.Error_Label);
			this.splitContainer1.Panel2.Controls.Add(this.exeButton);
			this.splitContainer1.Panel2.Controls.Add(this.cancelButton);
			this.splitContainer1.Panel2.Controls.Add(this.AddMulti_NumericUpDown);
			this.splitContainer1.Panel2.Controls.Add(this.label1);
			this.splitContainer1.Panel2.Controls.Add(this.AddPLU2_ComboBox);
			this.splitContainer1.Panel2.Controls.Add(this.AddPLU1_ComboBox);
			this.splitContainer1.Size = new System.Drawing.Size(580, 291);
			this.splitContainer1.SplitterDistance = 168;
			this.splitContainer1.TabIndex = 1;
			// 
			// BoxPcs_DataGridView
			// 
			this.BoxPcs_DataGridView.AllowUserToAddRows = false;
			this.BoxPcs_DataGridView.AllowUserToResizeColumns = false;
			this.BoxPcs_DataGridView.AutoGenerateColumns = false;
			this.BoxPcs_DataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.BoxPcs_DataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.BoxPcs_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.BoxPcs_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pLUIDBoxDataGridViewComboBoxColumn,
            this.multiDataGridViewTextBoxColumn,
            this.pLUIDPcsDataGridViewComboBoxColumn});
			this.BoxPcs_DataGridView.DataSource = this.coPLUBindingSource;
			this.BoxPcs_DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BoxPcs_DataGridView.Location = new System.Drawing.Point(0, 25);
			this.BoxPcs_DataGridView.Name = "BoxPcs_DataGridView";
			this.BoxPcs_DataGridView.RowHeadersWidth = 20;
			this.BoxPcs_DataGridView.RowTemplate.Height = 23;
			this.BoxPcs_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.BoxPcs_DataGridView.Size = new System.Drawing.Size(580, 143);
			this.BoxPcs_DataGridView.TabIndex = 0;
			// 
			// pLUIDBoxDataGridViewComboBoxColumn
			// 
			this.pLUIDBoxDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pLUIDBoxDataGridViewComboBoxColumn.DataPropertyName = "PLUID_Box";
			this.pLUIDBoxDataGridViewComboBoxColumn.DataSource = this.PLU1_BindingSource;
			this.pLUIDBoxDataGridViewComboBoxColumn.DisplayMember = "Name";
			this.pLUIDBoxDataGridViewComboBoxColumn.HeaderText = "Box";
			this.pLUIDBoxDataGridViewComboBoxColumn.Name = "pLUIDBoxDataGridViewComboBoxColumn";
			this.pLUIDBoxDataGridViewComboBoxColumn.ReadOnly = true;
			this.pLUIDBoxDataGridViewComboBoxColumn.ValueMember = "PLUID";
			// 
			// multiDataGridViewTextBoxColumn
			// 
			this.multiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.multiDataGridViewTextBoxColumn.DataPropertyName = "Multi";
			this.multiDataGridViewTextBoxColumn.FillWeight = 30F;
			this.multiDataGridViewTextBoxColumn.HeaderText = "×";
			this.multiDataGridViewTextBoxColumn.Name = "multiDataGridViewTextBoxColumn";
			// 
			// pLUIDPcsDataGridViewComboBoxColumn
			// 
			this.pLUIDPcsDataGridViewComboBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pLUIDPcsDataGridViewComboBoxColumn.DataPropertyName = "PLUID_Pcs";
			this.pLUIDPcsDataGridViewComboBoxColumn.DataSource = this.PLU2_BindingSource;
			this.pLUIDPcsDataGridViewComboBoxColumn.DisplayMember = "Name";
			this.pLUIDPcsDataGridViewComboBoxColumn.HeaderText = "Pcs";
			this.pLUIDPcsDataGridViewComboBoxColumn.Name = "pLUIDPcsDataGridViewComboBoxColumn";
			this.pLUIDPcsDataGridViewComboBoxColumn.ReadOnly = true;
			this.pLUIDPcsDataGridViewComboBoxColumn.ValueMember = "PLUID";
			// 
			// coPLUBindingSource
			// 
			this.coPLUBindingSource.AllowNew = true;
			this.coPLUBindingSource.DataMember = "CoPLU";
			this.coPLUBindingSource.DataSource = this.reportDataSet;
			// 
			// coPLU_BindingNavigator
			// 
			this.coPLU_BindingNavigator.AddNewItem = null;
			this.coPLU_BindingNavigator.BindingSource = this.coPLUBindingSource;
			this.coPLU_BindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.coPLU_BindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
			this.coPLU_BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.bindingNavigatorDeleteItem});
			this.coPLU_BindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.coPLU_BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.coPLU_BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.coPLU_BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.coPLU_BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.coPLU_BindingNavigator.Name = "coPLU_BindingNavigator";
			this.coPLU_BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.coPLU_BindingNavigator.Size = new System.Drawing.Size(580, 25);
			this.coPLU_BindingNavigator.TabIndex = 1;
			this.coPLU_BindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
			this.bindingNavigatorCountItem.Text = "/ {0}";
			this.bindingNavigatorCountItem.ToolTipText = "总项数";
			// 
			// bindingNavigatorDeleteItem
			// 
			this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
			this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(49, 22);
			this.bindingNavigatorDeleteItem.Text = "删除";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "移到第一条记录";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "移到上一条记录";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "位置";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "移到下一条记录";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "移到最后一条记录";
			// 
			// bindingNavigatorSeparator2
			// 
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorAddNewItem
			// 
			this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
			this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(49, 22);
			this.bindingNavigatorAddNewItem.Text = "新添";
			this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
			// 
			// Error_Label
			// 
			this.Error_Label.AutoSize = true;
			this.Error_Label.ForeColor = System.Drawing.Color.Red;
			this.Error_Label.Location = new System.Drawing.Point(22, 48);
			this.Error_Label.Name = "Error_Label";
			this.Error_Label.Size = new System.Drawing.Size(41, 12);
			this.Error_Label.TabIndex = 22;
			this.Error_Label.Text = "label2";
			// 
			// exeButton
			// 
			this.exeButton.Enabled = false;
			this.exeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.exeButton.Location = new System.Drawing.Point(310, 84);
			this.exeButton.Name = "exeButton";
			this.exeButton.Size = new System.Drawing.Size(120, 23);
			this.exeButton.TabIndex = 20;
			this.exeButton.Text = "exeButton";
			this.exeButton.UseVisualStyleBackColor = true;
			this.exeButton.Click += new System.EventHandler(this.exeButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cancelButton.Location = new System.Drawing.Point(447, 84);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(120, 23);
			this.cancelButton.TabIndex = 21;
			this.cancelButton.Text = "cancelButton";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// AddMulti_NumericUpDown
			// 
			this.AddMulti_NumericUpDown.Location = new System.Drawing.Point(272, 16);
			this.AddMulti_NumericUpDown.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.AddMulti_NumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.AddMulti_NumericUpDown.Name = "AddMulti_NumericUpDown";
			this.AddMulti_NumericUpDown.Size = new System.Drawing.Size(94, 21);
			this.AddMulti_NumericUpDown.TabIndex = 3;
			this.AddMulti_NumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(241, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "=";
			// 
			// AddPLU2_ComboBox
			// 
			this.AddPLU2_ComboBox.DataSource = this.PLU4_BindingSource;
			this.AddPLU2_ComboBox.DisplayMember = "Name";
			this.AddPLU2_ComboBox.FormattingEnabled = true;
			this.AddPLU2_ComboBox.Location = new System.Drawing.Point(372, 16);
			this.AddPLU2_ComboBox.Name = "AddPLU2_ComboBox";
			this.AddPLU2_ComboBox.Size = new System.Drawing.Size(195, 20);
			this.AddPLU2_ComboBox.TabIndex = 1;
			this.AddPLU2_ComboBox.ValueMember = "PLUID";
			this.AddPLU2_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.AddPLU2_ComboBox_Format);
			this.AddPLU2_ComboBox.SelectedValueChanged += new System.EventHandler(this.AddPLU1_ComboBox_SelectedValueChanged);
			// 
			// PLU4_BindingSource
			// 
			this.PLU4_BindingSource.AllowNew = false;
			this.PLU4_BindingSource.DataMember = "PLUwUnit";
			this.PLU4_BindingSource.DataSource = this.dordanorDataSet;
			this.PLU4_BindingSource.Filter = "Punit=2";
			this.PLU4_BindingSource.Sort = "";
			// 
			// AddPLU1_ComboBox
			// 
			this.AddPLU1_ComboBox.DataSource = this.PLU3_BindingSource;
			this.AddPLU1_ComboBox.DisplayMember = "Name";
			this.AddPLU1_ComboBox.FormattingEnabled = true;
			this.AddPLU1_ComboBox.Location = new System.Drawing.Point(20, 16);
			this.AddPLU1_ComboBox.Name = "AddPLU1_ComboBox";
			this.AddPLU1_ComboBox.Size = new System.Drawing.Size(205, 20);
			this.AddPLU1_ComboBox.TabIndex = 1;
			this.AddPLU1_ComboBox.ValueMember = "PLUID";
			this.AddPLU1_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.AddPLU1_ComboBox_Format);
			this.AddPLU1_ComboBox.SelectedValueChanged += new System.EventHandler(this.AddPLU1_ComboBox_SelectedValueChanged);
			// Mono takes the choice away when text is typed, raising only TextChanged: the checks run then too.
			this.AddPLU1_ComboBox.TextChanged += new System.EventHandler(this.AddPLU1_ComboBox_SelectedValueChanged);
			this.AddPLU2_ComboBox.TextChanged += new System.EventHandler(this.AddPLU1_ComboBox_SelectedValueChanged);
			// 
			// PLU3_BindingSource
			// 
			this.PLU3_BindingSource.AllowNew = false;
			this.PLU3_BindingSource.DataMember = "PLUwUnit";
			this.PLU3_BindingSource.DataSource = this.dordanorDataSet;
			this.PLU3_BindingSource.Filter = "Punit=2";
			this.PLU3_BindingSource.Sort = "";
			// 
			// coPLUTableAdapter
			// 
			this.coPLUTableAdapter.ClearBeforeFill = true;
			// 
			// unitTableAdapter
			// 
			this.unitTableAdapter.ClearBeforeFill = true;
			// 
			// plUwUnitTableAdapter
			// 
			this.plUwUnitTableAdapter.ClearBeforeFill = true;
			// 
			// BoxPcsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(580, 291);
			this.Controls.Add(this.splitContainer1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BoxPcsForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "BoxPcsForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BoxPcsForm_FormClosing);
			this.Load += new System.EventHandler(this.BoxPcsForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dordanorDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU1_BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU2_BindingSource)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BoxPcs_DataGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.coPLUBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.coPLU_BindingNavigator)).EndInit();
			this.coPLU_BindingNavigator.ResumeLayout(false);
			this.coPLU_BindingNavigator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AddMulti_NumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU4_BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PLU3_BindingSource)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 构造函数和析构函数

		public BoxPcsForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#endregion

		#region 窗体事件处理程序

		/// <summary>
		/// Shows each entry as "PLUID - Name", so PLUID 12 named Milk reads "12 - Milk". Load only
		/// prefixes PLU rows, so PLUwUnit rows get their prefix here.
		/// </summary>
		private void AddPLU2_ComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			DataRowView v = (DataRowView)e.ListItem;
			if (v != null)
			{
				e.Value = string.Format("{0} - {1}", v["PLUID"], v["Name"]);
			}
		}

		private void AddPLU1_ComboBox_Format(object sender, System.Windows.Forms.ListControlConvertEventArgs e)
		{
			DataRowView v = (DataRowView)e.ListItem;
			if (v != null)
			{
				e.Value = string.Format("{0} - {1}", v["PLUID"], v["Name"]);
			}
		} 

		#endregion

		#region 窗体变量和函数

		/// <summary>
		/// Unit and PLU must be filled before the check handler runs, because it looks up each
		/// PLU's UnitID in Unit. Prefixing PLU names changes only the in-memory rows, so the grid
		/// shows "id - name" and those rows are never saved.
		/// </summary>
		private void BoxPcsForm_Load(object sender, System.EventArgs e)
		{
			this.Text = Program.GetLang("pw_PiecesInPackage");
			this.bindingNavigatorAddNewItem.Text = this.exeButton.Text = Program.GetLang("pw_AddNew");
			this.bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
			this.cancelButton.Text = Program.GetLang("pw_Cancel");
			this.pLUIDBoxDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_PackagePLU");
			this.pLUIDPcsDataGridViewComboBoxColumn.HeaderText = Program.GetLang("pw_PiecesPLU");
			this.pluTableAdapter.Fill(this.dordanorDataSet.PLU);
			this.plUwUnitTableAdapter.Fill(this.dordanorDataSet.PLUwUnit);
			this.unitTableAdapter.Fill(this.dordanorDataSet.Unit);
			foreach (DORDANORDataSet.PLURow pr in this.dordanorDataSet.PLU)
			{
				pr.Name = pr.PLUID.ToString() + " - " + pr.Name;
			}
			this.coPLUTableAdapter.Fill(this.reportDataSet.CoPLU);
			// Starts with the add panel hidden. It only opens through
			// bindingNavigatorAddNewItem_Click.
			this.splitContainer1.Panel2Collapsed = true;
		}

		/// <summary>
		/// Returns the CoPLU row under the binding position, or null when Position is -1, as it is
		/// for an empty list.
		/// </summary>
		private ReportDataSet.CoPLURow GetCurrentRow()
		{
			if (this.coPLUBindingSource.Position == -1)
				return null;
			DataRowView rv = (DataRowView)this.coPLUBindingSource.Current;
			return (ReportDataSet.CoPLURow)rv.Row;
		}

		/// <summary>
		/// Removes the grid's current row, which removes it through coPLUBindingSource.
		/// </summary>
		private void Delete_Button_Click(object sender, System.EventArgs e)
		{
			this.BoxPcs_DataGridView.Rows.Remove(this.BoxPcs_DataGridView.CurrentRow);
		}

		/// <summary>
		/// Disabling Panel1 keeps the grid from changing while a pair is entered. Clearing both
		/// combos fires the check, which finds no selection and disables exeButton. The multiplier
		/// resets to 2, the control's minimum.
		/// </summary>
		private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
		{
			this.splitContainer1.Panel1.Enabled = false;
			this.splitContainer1.Panel2Collapsed = false;
			this.AddPLU1_ComboBox.SelectedIndex = -1;
			this.AddPLU2_ComboBox.SelectedIndex = -1;
			this.AddMulti_NumericUpDown.Value = 2;
		}

		/// <summary>
		/// Leaves CoPLU untouched and only restores the grid panel.
		/// </summary>
		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			this.splitContainer1.Panel1.Enabled = true;
			this.splitContainer1.Panel2Collapsed = true;
		}

		/// <summary>
		/// Runs only after the check has enabled the button, so both SelectedValue casts hold ints.
		/// The decimal multiplier, from 2 to 9999999, fits an int. The new row stays Added until
		/// FormClosing saves it.
		/// </summary>
		private void exeButton_Click(object sender, System.EventArgs e)
		{
			ReportDataSet.CoPLURow cr = this.reportDataSet.CoPLU.NewCoPLURow();
			cr.PLUID_Box = (int)this.AddPLU1_ComboBox.SelectedValue;
			cr.PLUID_Pcs = (int)this.AddPLU2_ComboBox.SelectedValue;
			cr.Multi = (int)this.AddMulti_NumericUpDown.Value;
			this.reportDataSet.CoPLU.AddCoPLURow(cr);
			this.splitContainer1.Panel1.Enabled = true;
			this.splitContainer1.Panel2Collapsed = true;
		} 

		/// <summary>
		/// Checks the pair in order: same PLU, package already listed (FindByPLUID_Box treats
		/// PLUID_Box as the key), a unit with Punit 1, and then a loop. A null selection or a
		/// missing PLU or Unit row throws, and the catch reports it as an incomplete choice.
		/// </summary>
		private void AddPLU1_ComboBox_SelectedValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				int A = (int)this.AddPLU1_ComboBox.SelectedValue;
				int B = (int)this.AddPLU2_ComboBox.SelectedValue;
				if (A == B)
				{
					this.Error_Label.Text = Program.GetLang("pw_PackagePLUMustDifferToPiecesPLU");
					this.exeButton.Enabled = false;
				}
				else if (this.reportDataSet.CoPLU.FindByPLUID_Box(A) != null)
				{
					this.Error_Label.Text = Program.GetLang("pw_PackagePLUExist");
					this.exeButton.Enabled = false;
				}
				else if (this.dordanorDataSet.Unit.FindByUnitID(this.dordanorDataSet.PLU.FindByPLUID(A).UnitID).Punit == 1 ||
					this.dordanorDataSet.Unit.FindByUnitID(this.dordanorDataSet.PLU.FindByPLUID(B).UnitID).Punit == 1)
				{
					this.Error_Label.Text = Program.GetLang("pw_PackagePLUAndPiecesPLUMustBeByCountPLU");
					this.exeButton.Enabled = false;
				}
				else
				{
					// Follows packages downward from B. With rows 5→7 and 7→9, adding A=9, B=5
					// goes T=5→7, then 7→9, and since 9 equals A this is a collision. Check allows
					// ten hops, and an eleventh is refused even without a loop.
					int Check = 10;
					int T = B;
					while (true)
					{
						ReportDataSet.CoPLURow cr = this.reportDataSet.CoPLU.FindByPLUID_Box(T);
						if (cr == null)
						{
							this.Error_Label.Text = "";
							this.exeButton.Enabled = true;
							break;
						}
						else
						{
							T = cr.PLUID_Pcs;
							if (T == A || T == B || Check <= 0)
							{
								this.Error_Label.Text = Program.GetLang("pw_Collision");
								this.exeButton.Enabled = false;
								break;
							}
							Check--;
						}
					}
				}
			}
			catch
			{
				this.Error_Label.Text = Program.GetLang("pw_SelectPackagePLUAndPiecesPLU");
				this.exeButton.Enabled = false;
			}
		}

		private void BoxPcsForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Validate commits any pending grid cell edit before EndEdit closes the current row.
			this.Validate();
			try
			{
				this.coPLUBindingSource.EndEdit();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(this,
					Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
					Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand);
				// CancelEdit discards the row whose commit failed, so Update is not sent a
				// half-edited row.
				this.coPLUBindingSource.CancelEdit();
			}
			if (this.reportDataSet.HasChanges())
			{
				try
				{
					// A failed update only shows a message. The close still goes ahead because
					// e.Cancel is never set, so unsaved changes are lost.
					this.coPLUTableAdapter.Update(this.reportDataSet.CoPLU);
				}
				catch (System.Exception ex)
				{
					MessageBox.Show(this,
											Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
											Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version,
											MessageBoxButtons.OK,
											MessageBoxIcon.Hand);
				}
			}
		}

		#endregion
	}
}
