/*
 * Edits the Salesman table in a Windows Forms window: a grid and detail controls share one
 * BindingSource over a typed DataSet that a table adapter fills on load. Each row change, outside
 * a refresh, is checked against the configured ID limits and written straight back through the
 * adapter, and DataSet_Changed is set. Leaving, deactivating or closing the window ends pending
 * edits; if anything was written, the leave path then calls the main form's DataSet_Update with
 * this form's name. Other code can push a reload through DataSet_Refresh, which runs on the UI
 * thread and mutes the row-changed handler while it refills. The RightFB number and twelve check
 * boxes mirror each other one bit per box, and a set bit means the box is cleared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DORDANOR
{
    public class SalesmanForm : Form
    {
        /// <summary>
        /// Lets DataSet_Refresh call itself again through Invoke when it is reached from a thread
        /// other than the one that owns the window.
        /// </summary>
        delegate void DataSet_RefreshCallback(string Type);
        /// <summary>
        /// True only while DataSet_Refresh refills the table, so that Salesman_SalesmanRowChanged
        /// ignores the rows that Fill adds instead of sending each of them back through Update.
        /// </summary>
        bool NoCTRowChanged = false;
        /// <summary>
        /// Set after every successful adapter Update. SalesmanForm_Leave clears it once it has told
        /// the main form, so several writes produce one notification.
        /// </summary>
        bool DataSet_Changed = false;

        #region Form
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Every check box Click and the RightFB box's ValueChanged share one handler. Deactivate
        /// reuses the Leave handler. The navigator's DeleteItem is null, so its delete button does
        /// only what its own Click handler does. SalesmanID and Name write back on every change,
        /// while the other bound boxes write back on validation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesmanForm));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.salesmanDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountlowdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discounthighdataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codedataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salesmanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dordaNorDataSet = new DORDANOR.DORDANORDataSet();
            this.rightfb_GroupBox = new System.Windows.Forms.GroupBox();
            this.IllegalReboot_CheckBox = new System.Windows.Forms.CheckBox();
            this.BuyBack_CheckBox = new System.Windows.Forms.CheckBox();
            this.FProgPrice_CheckBox = new System.Windows.Forms.CheckBox();
            this.TSaleWT_CheckBox = new System.Windows.Forms.CheckBox();
            this.TSaleCT_CheckBox = new System.Windows.Forms.CheckBox();
            this.Preprint_CheckBox = new System.Windows.Forms.CheckBox();
            this.Reprint_CheckBox = new System.Windows.Forms.CheckBox();
            this.HangupRead_CheckBox = new System.Windows.Forms.CheckBox();
            this.HangupWrite_CheckBox = new System.Windows.Forms.CheckBox();
            this.Drawer_CheckBox = new System.Windows.Forms.CheckBox();
            this.Amend_CheckBox = new System.Windows.Forms.CheckBox();
            this.ItemQuit_CheckBox = new System.Windows.Forms.CheckBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.priceChangeInfo_Label = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.rightfb_Label = new System.Windows.Forms.Label();
            this.discountHigh_Label = new System.Windows.Forms.Label();
            this.discountLow_Label = new System.Windows.Forms.Label();
            this.salesmanIDLabel = new System.Windows.Forms.Label();
            this.rightfbNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.discounthighNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.discountlowNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.salesmanIDNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.nameLabel = new System.Windows.Forms.Label();
            this.codeTextBox = new System.Windows.Forms.TextBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.salesmanBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorID = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorGoto = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorFilter = new System.Windows.Forms.ToolStripButton();
            this.P0_TMSFile_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.P0_Ethernet_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.salesmanTableAdapter = new DORDANOR.DORDANORDataSetTableAdapters.SalesmanTableAdapter();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).BeginInit();
            this.rightfb_GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightfbNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discounthighNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountlowNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanIDNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanBindingNavigator)).BeginInit();
            this.salesmanBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.salesmanDataGridView);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.rightfb_GroupBox);
            this.splitContainer.Panel2.Controls.Add(this.passwordLabel);
            this.splitContainer.Panel2.Controls.Add(this.passwordTextBox);
            this.splitContainer.Panel2.Controls.Add(this.priceChangeInfo_Label);
            this.splitContainer.Panel2.Controls.Add(this.codeLabel);
            this.splitContainer.Panel2.Controls.Add(this.rightfb_Label);
            this.splitContainer.Panel2.Controls.Add(this.discountHigh_Label);
            this.splitContainer.Panel2.Controls.Add(this.discountLow_Label);
            this.splitContainer.Panel2.Controls.Add(this.salesmanIDLabel);
            this.splitContainer.Panel2.Controls.Add(this.rightfbNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.discounthighNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.discountlowNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.salesmanIDNumericUpDown);
            this.splitContainer.Panel2.Controls.Add(this.nameLabel);
            this.splitContainer.Panel2.Controls.Add(this.codeTextBox);
            this.splitContainer.Panel2.Controls.Add(this.nameTextBox);
            // 
            // salesmanDataGridView
            // 
            this.salesmanDataGridView.AllowUserToAddRows = false;
            this.salesmanDataGridView.AutoGenerateColumns = false;
            this.salesmanDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.salesmanDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.salesmanDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.discountlowdataGridViewTextBoxColumn,
            this.discounthighdataGridViewTextBoxColumn,
            this.codedataGridViewTextBoxColumn});
            this.salesmanDataGridView.DataSource = this.salesmanBindingSource;
            resources.ApplyResources(this.salesmanDataGridView, "salesmanDataGridView");
            this.salesmanDataGridView.Name = "salesmanDataGridView";
            this.salesmanDataGridView.RowTemplate.Height = 23;
            this.salesmanDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.salesmanDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.salesmanDataGridView_DataError);
            this.salesmanDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.salesmanDataGridView_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "SalesmanID";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // discountlowdataGridViewTextBoxColumn
            // 
            this.discountlowdataGridViewTextBoxColumn.DataPropertyName = "Discount_Low";
            resources.ApplyResources(this.discountlowdataGridViewTextBoxColumn, "discountlowdataGridViewTextBoxColumn");
            this.discountlowdataGridViewTextBoxColumn.Name = "discountlowdataGridViewTextBoxColumn";
            // 
            // discounthighdataGridViewTextBoxColumn
            // 
            this.discounthighdataGridViewTextBoxColumn.DataPropertyName = "Discount_High";
            resources.ApplyResources(this.discounthighdataGridViewTextBoxColumn, "discounthighdataGridViewTextBoxColumn");
            this.discounthighdataGridViewTextBoxColumn.Name = "discounthighdataGridViewTextBoxColumn";
            // 
            // codedataGridViewTextBoxColumn
            // 
            this.codedataGridViewTextBoxColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codedataGridViewTextBoxColumn, "codedataGridViewTextBoxColumn");
            this.codedataGridViewTextBoxColumn.Name = "codedataGridViewTextBoxColumn";
            // 
            // salesmanBindingSource
            // 
            this.salesmanBindingSource.DataMember = "Salesman";
            this.salesmanBindingSource.DataSource = this.dordaNorDataSet;
            this.salesmanBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.salesmanBindingSource_BindingComplete);
            // 
            // dordaNorDataSet
            // 
            this.dordaNorDataSet.DataSetName = "DORDANORDataSet";
            this.dordaNorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rightfb_GroupBox
            // 
            this.rightfb_GroupBox.Controls.Add(this.IllegalReboot_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.BuyBack_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.FProgPrice_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.TSaleWT_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.TSaleCT_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.Preprint_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.Reprint_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.HangupRead_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.HangupWrite_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.Drawer_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.Amend_CheckBox);
            this.rightfb_GroupBox.Controls.Add(this.ItemQuit_CheckBox);
            resources.ApplyResources(this.rightfb_GroupBox, "rightfb_GroupBox");
            this.rightfb_GroupBox.Name = "rightfb_GroupBox";
            this.rightfb_GroupBox.TabStop = false;
            // 
            // BuyBack_CheckBox
            // 
            resources.ApplyResources(this.BuyBack_CheckBox, "BuyBack_CheckBox");
            this.BuyBack_CheckBox.Checked = true;
            this.BuyBack_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BuyBack_CheckBox.Name = "BuyBack_CheckBox";
            this.BuyBack_CheckBox.UseVisualStyleBackColor = true;
            this.BuyBack_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // FProgPrice_CheckBox
            // 
            resources.ApplyResources(this.FProgPrice_CheckBox, "FProgPrice_CheckBox");
            this.FProgPrice_CheckBox.Checked = true;
            this.FProgPrice_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.FProgPrice_CheckBox.Name = "FProgPrice_CheckBox";
            this.FProgPrice_CheckBox.UseVisualStyleBackColor = true;
            this.FProgPrice_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // TSaleWT_CheckBox
            // 
            resources.ApplyResources(this.TSaleWT_CheckBox, "TSaleWT_CheckBox");
            this.TSaleWT_CheckBox.Checked = true;
            this.TSaleWT_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSaleWT_CheckBox.Name = "TSaleWT_CheckBox";
            this.TSaleWT_CheckBox.UseVisualStyleBackColor = true;
            this.TSaleWT_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // TSaleCT_CheckBox
            // 
            resources.ApplyResources(this.TSaleCT_CheckBox, "TSaleCT_CheckBox");
            this.TSaleCT_CheckBox.Checked = true;
            this.TSaleCT_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSaleCT_CheckBox.Name = "TSaleCT_CheckBox";
            this.TSaleCT_CheckBox.UseVisualStyleBackColor = true;
            this.TSaleCT_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // Preprint_CheckBox
            // 
            resources.ApplyResources(this.Preprint_CheckBox, "Preprint_CheckBox");
            this.Preprint_CheckBox.Checked = true;
            this.Preprint_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Preprint_CheckBox.Name = "Preprint_CheckBox";
            this.Preprint_CheckBox.UseVisualStyleBackColor = true;
            this.Preprint_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // Reprint_CheckBox
            // 
            resources.ApplyResources(this.Reprint_CheckBox, "Reprint_CheckBox");
            this.Reprint_CheckBox.Checked = true;
            this.Reprint_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Reprint_CheckBox.Name = "Reprint_CheckBox";
            this.Reprint_CheckBox.UseVisualStyleBackColor = true;
            this.Reprint_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // HangupRead_CheckBox
            // 
            resources.ApplyResources(this.HangupRead_CheckBox, "HangupRead_CheckBox");
            this.HangupRead_CheckBox.Checked = true;
            this.HangupRead_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HangupRead_CheckBox.Name = "HangupRead_CheckBox";
            this.HangupRead_CheckBox.UseVisualStyleBackColor = true;
            this.HangupRead_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // HangupWrite_CheckBox
            // 
            resources.ApplyResources(this.HangupWrite_CheckBox, "HangupWrite_CheckBox");
            this.HangupWrite_CheckBox.Checked = true;
            this.HangupWrite_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HangupWrite_CheckBox.Name = "HangupWrite_CheckBox";
            this.HangupWrite_CheckBox.UseVisualStyleBackColor = true;
            this.HangupWrite_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // Drawer_CheckBox
            // 
            resources.ApplyResources(this.Drawer_CheckBox, "Drawer_CheckBox");
            this.Drawer_CheckBox.Checked = true;
            this.Drawer_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Drawer_CheckBox.Name = "Drawer_CheckBox";
            this.Drawer_CheckBox.UseVisualStyleBackColor = true;
            this.Drawer_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // Amend_CheckBox
            // 
            resources.ApplyResources(this.Amend_CheckBox, "Amend_CheckBox");
            this.Amend_CheckBox.Checked = true;
            this.Amend_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Amend_CheckBox.Name = "Amend_CheckBox";
            this.Amend_CheckBox.UseVisualStyleBackColor = true;
            this.Amend_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // ItemQuit_CheckBox
            // 
            resources.ApplyResources(this.ItemQuit_CheckBox, "ItemQuit_CheckBox");
            this.ItemQuit_CheckBox.Checked = true;
            this.ItemQuit_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ItemQuit_CheckBox.Name = "ItemQuit_CheckBox";
            this.ItemQuit_CheckBox.UseVisualStyleBackColor = true;
            this.ItemQuit_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // passwordLabel
            // 
            resources.ApplyResources(this.passwordLabel, "passwordLabel");
            this.passwordLabel.Name = "passwordLabel";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesmanBindingSource, "Password", true));
            resources.ApplyResources(this.passwordTextBox, "passwordTextBox");
            this.passwordTextBox.Name = "passwordTextBox";
            // 
            // priceChangeInfo_Label
            // 
            resources.ApplyResources(this.priceChangeInfo_Label, "priceChangeInfo_Label");
            this.priceChangeInfo_Label.ForeColor = System.Drawing.Color.Red;
            this.priceChangeInfo_Label.Name = "priceChangeInfo_Label";
            // 
            // codeLabel
            // 
            resources.ApplyResources(this.codeLabel, "codeLabel");
            this.codeLabel.Name = "codeLabel";
            // 
            // rightfb_Label
            // 
            resources.ApplyResources(this.rightfb_Label, "rightfb_Label");
            this.rightfb_Label.Name = "rightfb_Label";
            // 
            // discountHigh_Label
            // 
            resources.ApplyResources(this.discountHigh_Label, "discountHigh_Label");
            this.discountHigh_Label.Name = "discountHigh_Label";
            // 
            // discountLow_Label
            // 
            resources.ApplyResources(this.discountLow_Label, "discountLow_Label");
            this.discountLow_Label.Name = "discountLow_Label";
            // 
            // salesmanIDLabel
            // 
            resources.ApplyResources(this.salesmanIDLabel, "salesmanIDLabel");
            this.salesmanIDLabel.Name = "salesmanIDLabel";
            // 
            // rightfbNumericUpDown
            // 
            this.rightfbNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesmanBindingSource, "RightFB", true));
            resources.ApplyResources(this.rightfbNumericUpDown, "rightfbNumericUpDown");
            this.rightfbNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.rightfbNumericUpDown.Name = "rightfbNumericUpDown";
            this.rightfbNumericUpDown.ValueChanged += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // discounthighNumericUpDown
            // 
            this.discounthighNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesmanBindingSource, "Discount_High", true));
            resources.ApplyResources(this.discounthighNumericUpDown, "discounthighNumericUpDown");
            this.discounthighNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.discounthighNumericUpDown.Name = "discounthighNumericUpDown";
            // 
            // discountlowNumericUpDown
            // 
            this.discountlowNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesmanBindingSource, "Discount_Low", true));
            resources.ApplyResources(this.discountlowNumericUpDown, "discountlowNumericUpDown");
            this.discountlowNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.discountlowNumericUpDown.Name = "discountlowNumericUpDown";
            // 
            // salesmanIDNumericUpDown
            // 
            this.salesmanIDNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesmanBindingSource, "SalesmanID", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.salesmanIDNumericUpDown, "salesmanIDNumericUpDown");
            this.salesmanIDNumericUpDown.Maximum = new decimal(Properties.Settings.Default.maxSalesmanID);
            this.salesmanIDNumericUpDown.Name = "salesmanIDNumericUpDown";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // codeTextBox
            // 
            this.codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesmanBindingSource, "Code", true));
            resources.ApplyResources(this.codeTextBox, "codeTextBox");
            this.codeTextBox.Name = "codeTextBox";
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesmanBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.Name = "nameTextBox";
            // 
            // salesmanBindingNavigator
            // 
            this.salesmanBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.salesmanBindingNavigator.BindingSource = this.salesmanBindingSource;
            this.salesmanBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.salesmanBindingNavigator.DeleteItem = null;
            this.salesmanBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.toolStripSeparator1,
            this.bindingNavigatorID,
            this.bindingNavigatorGoto,
            this.bindingNavigatorFilter,
            this.P0_TMSFile_toolStripButton,
            this.P0_Ethernet_toolStripButton});
            resources.ApplyResources(this.salesmanBindingNavigator, "salesmanBindingNavigator");
            this.salesmanBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.salesmanBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.salesmanBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.salesmanBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.salesmanBindingNavigator.Name = "salesmanBindingNavigator";
            this.salesmanBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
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
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = global::DORDANOR.Properties.Resources.bindingNavigatorDeleteItem;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            resources.ApplyResources(this.bindingNavigatorDeleteItem, "bindingNavigatorDeleteItem");
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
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
            this.bindingNavigatorGoto.Click += new System.EventHandler(this.bindingNavigatorGoto_Click);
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
            // P0_TMSFile_toolStripButton
            // 
            resources.ApplyResources(this.P0_TMSFile_toolStripButton, "P0_TMSFile_toolStripButton");
            this.P0_TMSFile_toolStripButton.Name = "P0_TMSFile_toolStripButton";
            this.P0_TMSFile_toolStripButton.Click += new System.EventHandler(this.P0_TMSFile_toolStripButton_Click);
            // 
            // P0_Ethernet_toolStripButton
            // 
            resources.ApplyResources(this.P0_Ethernet_toolStripButton, "P0_Ethernet_toolStripButton");
            this.P0_Ethernet_toolStripButton.Name = "P0_Ethernet_toolStripButton";
            this.P0_Ethernet_toolStripButton.Click += new System.EventHandler(this.P0_Ethernet_toolStripButton_Click);
            // 
            // salesmanTableAdapter
            // 
            this.salesmanTableAdapter.ClearBeforeFill = true;
            // 
            // IllegalReboot_CheckBox
            // 
            resources.ApplyResources(this.IllegalReboot_CheckBox, "IllegalReboot_CheckBox");
            this.IllegalReboot_CheckBox.Checked = true;
            this.IllegalReboot_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IllegalReboot_CheckBox.Name = "IllegalReboot_CheckBox";
            this.IllegalReboot_CheckBox.UseVisualStyleBackColor = true;
            this.IllegalReboot_CheckBox.Click += new System.EventHandler(this.rightfbNumericUpDown_ValueChanged);
            // 
            // SalesmanForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.salesmanBindingNavigator);
            this.Name = "SalesmanForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SalesmanForm_FormClosing);
            this.Load += new System.EventHandler(this.SalesmanForm_Load);
            this.Leave += new System.EventHandler(this.SalesmanForm_Leave);
            this.Deactivate += new System.EventHandler(this.SalesmanForm_Leave); // Mono raises no Leave when another MDI child is activated
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.salesmanDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dordaNorDataSet)).EndInit();
            this.rightfb_GroupBox.ResumeLayout(false);
            this.rightfb_GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rightfbNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discounthighNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountlowNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanIDNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesmanBindingNavigator)).EndInit();
            this.salesmanBindingNavigator.ResumeLayout(false);
            this.salesmanBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Form Designer
        private System.ComponentModel.IContainer components;
        private DORDANORDataSet dordaNorDataSet;
        private System.Windows.Forms.BindingSource salesmanBindingSource;
        private DORDANORDataSetTableAdapters.SalesmanTableAdapter salesmanTableAdapter;
        private System.Windows.Forms.BindingNavigator salesmanBindingNavigator;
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
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.DataGridView salesmanDataGridView;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.NumericUpDown salesmanIDNumericUpDown;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorID;
        private System.Windows.Forms.ToolStripButton bindingNavigatorGoto;
        private System.Windows.Forms.ToolStripButton bindingNavigatorFilter;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.ToolStripButton P0_TMSFile_toolStripButton;
        private System.Windows.Forms.ToolStripButton P0_Ethernet_toolStripButton;
        private System.Windows.Forms.NumericUpDown discountlowNumericUpDown;
        private System.Windows.Forms.NumericUpDown rightfbNumericUpDown;
        private System.Windows.Forms.NumericUpDown discounthighNumericUpDown;
        private System.Windows.Forms.GroupBox rightfb_GroupBox;
        private System.Windows.Forms.CheckBox FProgPrice_CheckBox;
        private System.Windows.Forms.CheckBox TSaleWT_CheckBox;
        private System.Windows.Forms.CheckBox TSaleCT_CheckBox;
        private System.Windows.Forms.CheckBox Reprint_CheckBox;
        private System.Windows.Forms.CheckBox HangupWrite_CheckBox;
        private System.Windows.Forms.CheckBox Drawer_CheckBox;
        private System.Windows.Forms.CheckBox Amend_CheckBox;
        private System.Windows.Forms.CheckBox ItemQuit_CheckBox;
        private System.Windows.Forms.TextBox codeTextBox;
        private System.Windows.Forms.CheckBox Preprint_CheckBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountlowdataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn discounthighdataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codedataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox BuyBack_CheckBox;
        private System.Windows.Forms.CheckBox HangupRead_CheckBox;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label priceChangeInfo_Label;
        private System.Windows.Forms.Label codeLabel;
        private System.Windows.Forms.Label rightfb_Label;
        private System.Windows.Forms.Label discountHigh_Label;
        private System.Windows.Forms.Label discountLow_Label;
        private System.Windows.Forms.Label salesmanIDLabel;
        private System.Windows.Forms.CheckBox IllegalReboot_CheckBox;
        #endregion

        /// <summary>
        /// All wiring comes from InitializeComponent. The data is filled in SalesmanForm_Load, not
        /// here.
        /// </summary>
        public SalesmanForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Invoke blocks until the UI thread has refilled the table. Any Type other than "Salesman"
        /// is ignored. ResetBindings(false) tells the bound controls that the values changed but
        /// the schema did not.
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
            else
            {
                if (Type == "Salesman")
                {
                    NoCTRowChanged = true;
                    // Clearing first empties the table, so rows removed from the store do not
                    // linger.
                    dordaNorDataSet.Salesman.Clear();
                    salesmanTableAdapter.Fill(dordaNorDataSet.Salesman);
                    salesmanBindingSource.ResetBindings(false);
                    NoCTRowChanged = false;
                }
            }
        }
        /// <summary>
        /// The second argument names this form as the source of the change.
        /// </summary>
        private void DataSet_Update(string Type)
        {
            Program.mf.DataSet_Update(Type, "SalesmanForm");
        }

        /// <summary>
        /// The handler is attached only after the first Fill. Otherwise, every row loaded would
        /// raise RowChanged and start an adapter Update.
        /// </summary>
        private void SalesmanForm_Load(object sender, EventArgs e)
        {
            //語系
            this.Text = Program.GetLang("pw_Salesman");
            Amend_CheckBox.Text = Program.GetLang("pw_Amend");
            bindingNavigatorAddNewItem.Text = Program.GetLang("pw_AddNew");
            bindingNavigatorDeleteItem.Text = Program.GetLang("pw_Delete");
            bindingNavigatorFilter.Text = Program.GetLang("pw_Filter");
            bindingNavigatorGoto.Text = Program.GetLang("pw_Switchto");
            bindingNavigatorMoveFirstItem.Text = Program.GetLang("pw_FirstRecord");
            bindingNavigatorMoveLastItem.Text = Program.GetLang("pw_LastRecord");
            bindingNavigatorMoveNextItem.Text = Program.GetLang("pw_NextRecord");
            bindingNavigatorMovePreviousItem.Text = Program.GetLang("pw_PreviousRecord");
            BuyBack_CheckBox.Text = Program.GetLang("pw_BuyBack_OT");
            codedataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_Code");
            codeLabel.Text = Program.GetLang("pw_Code") + ":";
            dataGridViewTextBoxColumn1.HeaderText = Program.GetLang("pw_Number");
            dataGridViewTextBoxColumn2.HeaderText = Program.GetLang("pw_Name");
            discountHigh_Label.Text = Program.GetLang("pw_PriceChangeHigh_pct_") + ":";
            discounthighdataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_PriceChangeHigh_pct_");
            discountLow_Label.Text = Program.GetLang("pw_PriceChangeLow_pct_") + ":";
            discountlowdataGridViewTextBoxColumn.HeaderText = Program.GetLang("pw_PriceChangeLow_pct_");
            IllegalReboot_CheckBox.Text = Program.GetLang("pw_IllegalReboot");
            Drawer_CheckBox.Text = Program.GetLang("pw_Drawer");
            FProgPrice_CheckBox.Text = Program.GetLang("pw_FProgofPrice");
            HangupRead_CheckBox.Text = Program.GetLang("pw_LoadbackBill");
            HangupWrite_CheckBox.Text = Program.GetLang("pw_HangupBill");
            ItemQuit_CheckBox.Text = Program.GetLang("pw_PLUQuit");
            nameLabel.Text = Program.GetLang("pw_Name") + ":";
            P0_Ethernet_toolStripButton.Text = Program.GetLang("pw_Ethernet");
            P0_TMSFile_toolStripButton.Text = Program.GetLang("pw_TMSFile");
            passwordLabel.Text = Program.GetLang("pw_Password") + ":";
            Preprint_CheckBox.Text = Program.GetLang("pw_Pre-print");
            priceChangeInfo_Label.Text = Program.GetLang("pw_UppertwoarelowerprioritythenSpec110_112");
            Reprint_CheckBox.Text = Program.GetLang("pw_Re-print");
            rightfb_GroupBox.Text = Program.GetLang("pw_RightTable");
            rightfb_Label.Text = Program.GetLang("pw_RightFB_sl_");
            salesmanIDLabel.Text = Program.GetLang("pw_Number") + ":";
            TSaleCT_CheckBox.Text = Program.GetLang("pw_TSale_CT");
            TSaleWT_CheckBox.Text = Program.GetLang("pw_TSale_WT");

            //字型
            this.Font= DORDANOR.Properties.Settings.Default.CustomFont;
            // Mono's AddNew leaves the position on the old row; the new row is the last one.
            bindingNavigatorAddNewItem.Click += delegate { salesmanBindingSource.MoveLast(); };
            // Mono's BindingNavigator does not validate first: the grid takes the focus, so the edited control writes its value, and the row is ended as on leaving.
            salesmanBindingNavigator.ItemClicked += delegate { salesmanDataGridView.Focus(); SalesmanForm_Leave(null, null); };

            //不是管理者不可新增
            if (Program.right == Program.Right.User)
            {
                // The filter is set before Fill, so a user never sees the lower IDs. With
                // minUserSalesmanID at 100, the filter reads SalesmanID >= 100.
                salesmanBindingSource.Filter = "SalesmanID >= " + Properties.Settings.Default.minUserSalesmanID;
            }
            this.salesmanTableAdapter.Fill(this.dordaNorDataSet.Salesman);
            dordaNorDataSet.Salesman.SalesmanRowChanged += new DORDANORDataSet.SalesmanRowChangeEventHandler(this.Salesman_SalesmanRowChanged);
        }
        /// <summary>
        /// Each accepted change is saved as soon as the row is ended, so the database stays in step
        /// with the grid without a separate save step.
        /// </summary>
        void Salesman_SalesmanRowChanged(object sender, DORDANORDataSet.SalesmanRowChangeEvent e)
        {
            if (NoCTRowChanged)
            {
                return;
            }
            // Update accepts the changes it wrote, which raises Commit, and RejectChanges raises
            // Rollback. Returning on both keeps this handler from running again because of its own
            // work.
            if (e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Commit)
            {
                return;
            }
            //Check Maximum
            if (e.Row.SalesmanID > DORDANOR.Properties.Settings.Default.maxSalesmanID)
            {
                // RejectChanges restores the row's original values. For a row that was just added,
                // it removes the row. With maxSalesmanID at 99, an ID of 120 is refused this way.
                e.Row.RejectChanges();
                return;
            }
            //不是管理者不可編輯（用過濾器在0~100找）
            if ((e.Row.SalesmanID < Properties.Settings.Default.minUserSalesmanID) && (Program.right == Program.Right.User))
            {
                e.Row.RejectChanges();
                return;
            }
            try
            {
                // Update writes every pending change in the table, not just this row.
                salesmanTableAdapter.Update(dordaNorDataSet.Salesman);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                                      Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") +
                                      Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Validate pushes the focused control's value into its binding before EndEdit commits the
        /// current row. If the commit fails, the edit is cancelled and the row keeps its last
        /// committed values. The adapter is called only when the DataSet reports changes.
        /// </summary>
        public void SaveData()
        {
            //Save Form
            this.Validate();
            try
            {
                this.salesmanBindingSource.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                                      Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") +
                                      Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.salesmanBindingSource.CancelEdit();
            }
            //Save Stream
            if (dordaNorDataSet.HasChanges())
            {
                try
                {
                    this.salesmanTableAdapter.Update(this.dordaNorDataSet.Salesman);
                    DataSet_Changed = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                                          Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") +
                                          Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void SalesmanForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The handler is detached before saving, so the EndEdit in SaveData does not also
            // start an Update. SaveData does its own single Update instead.
            dordaNorDataSet.Salesman.SalesmanRowChanged -= Salesman_SalesmanRowChanged;
            //使buttongrid上的bindingnavigator的所有控制項寫入資料集
            Select(true, true);
            // No Leave follows a close, so the main form is not notified from here even when
            // SaveData writes.
            SaveData();
        }

        private void bindingNavigatorGoto_Click(object sender, EventArgs e)
        {
            // An empty box leaves the position unchanged.
            if (bindingNavigatorID.Text.Length == 0)
            {
                return;
            }
            // Text that cannot be parsed becomes -1. Find searches only the rows the current
            // filter shows, so a user cannot jump to a hidden ID. When nothing matches, Find
            // returns -1 and the position stays where it was.
            int Position = salesmanBindingSource.Find("SalesmanID", Program.ParseInt(bindingNavigatorID.Text, -1));
            if (Position != -1)
            {
                salesmanBindingSource.Position = Position;
            }
        }

        /// <summary>
        /// CheckOnClick flips Checked before this runs. Checked means the user wants a filter, and
        /// unchecked means the filter should be removed.
        /// </summary>
        private void bindingNavigatorFilter_CheckedChanged(object sender, EventArgs e)
        {
            if (bindingNavigatorFilter.Checked)
            {
                using (FilterForm filterForm = new FilterForm(salesmanDataGridView))
                {
                    if (filterForm.ShowDialog(this) == DialogResult.OK)
                    {
                        salesmanBindingSource.MoveFirst(); // Mono keeps a position past the rows left by a filter
                        salesmanBindingSource.Filter = filterForm.FilterString;
                        //不是管理者不可編輯（用過濾器在0~100找）
                        if (Program.right == Program.Right.User)
                        {
                            // The user's clause is joined with AND, so the minimum-ID limit still
                            // holds under any filter.
                            salesmanBindingSource.Filter += " AND SalesmanID >= " + Properties.Settings.Default.minUserSalesmanID;
                        }
                    }
                    else
                    {
                        // Unchecking raises CheckedChanged again, which enters the else branch and
                        // puts back the plain base filter.
                        bindingNavigatorFilter.Checked = false;
                    }
                }
            }
            else
            {
                //不是管理者不可編輯（用過濾器在0~100找）
                if (Program.right == Program.Right.User)
                {
                    salesmanBindingSource.Filter = "SalesmanID >= " + Properties.Settings.Default.minUserSalesmanID;
                }
                else
                {
                    salesmanBindingSource.RemoveFilter();
                }
            }
        }

        /// <summary>
        /// Because a handler exists, the grid shows no default error dialog. Cancel stops the
        /// failed value from being committed.
        /// </summary>
        private void salesmanDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //Cancel
            e.Cancel = true;
        }
        /// <summary>
        /// A DataSourceUpdate arrives each time a bound control writes into the row. For SalesmanID
        /// and Name, that happens on every change. EndEdit commits the row at once, and the commit
        /// reaches the row-changed handler and the adapter.
        /// </summary>
        private void salesmanBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                BindingSource sd = sender as BindingSource;
                try
                {
                    sd.EndEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                                          Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") +
                                          Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // If EndEdit fails, for example on a number already present, CancelEdit puts
                    // the row back to its last committed values.
                    sd.CancelEdit();
                }
            }
        }

        private void P0_TMSFile_toolStripButton_Click(object sender, EventArgs e)
        {
            // Only the eleventh of the sixteen flags is true. The Ethernet button passes the same
            // pattern.
            Program.mf.ShowDialog_TMSfile_Hold(false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false);
        }
        private void P0_Ethernet_toolStripButton_Click(object sender, EventArgs e)
        {
            // If the network form ends up docked, this window is restored to normal and closed.
            // Closing runs FormClosing and saves the pending edits.
            Program.mf.PopMdiChild_Ethernet_Hold(false, false, false, false, false, false, false, false, false, false, true, false, false, false, false, false);

            if (Program.mf.m_netForm.mf_Docked)
            {
                //視窗隱藏
                WindowState = FormWindowState.Normal;
                Close();
            }
        }

        /// <summary>
        /// Setting Checked in code raises no Click, and the new Value in the else branch only
        /// rebuilds the same boxes, so the two directions do not loop. For example, Value 5 (0x001
        /// | 0x004) clears Reprint and TSaleWT and checks the other ten boxes.
        /// </summary>
        private void rightfbNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (sender == rightfbNumericUpDown)
            {
                Reprint_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x001) == 0;
                Preprint_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x002) == 0;
                TSaleWT_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x004) == 0;
                TSaleCT_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x008) == 0;
                ItemQuit_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x010) == 0;
                Amend_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x020) == 0;
                HangupWrite_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x040) == 0;
                HangupRead_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x080) == 0;
                FProgPrice_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x100) == 0;
                BuyBack_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x200) == 0;
                Drawer_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x400) == 0;
                IllegalReboot_CheckBox.Checked = ((uint)rightfbNumericUpDown.Value & 0x800) == 0;
            }
            else
            {
                // The value is rebuilt from the twelve boxes alone, so any bit above 0x800 is
                // dropped. For example, 0x1001 becomes 0x003 after Preprint is cleared. All boxes
                // checked gives 0, and all boxes cleared gives 0xFFF.
                rightfbNumericUpDown.Value = (Reprint_CheckBox.Checked ? 0 : 0x001) |
                                             (Preprint_CheckBox.Checked ? 0 : 0x002) |
                                             (TSaleWT_CheckBox.Checked ? 0 : 0x004) |
                                             (TSaleCT_CheckBox.Checked ? 0 : 0x008) |
                                             (ItemQuit_CheckBox.Checked ? 0 : 0x010) |
                                             (Amend_CheckBox.Checked ? 0 : 0x020) |
                                             (HangupWrite_CheckBox.Checked ? 0 : 0x040) |
                                             (HangupRead_CheckBox.Checked ? 0 : 0x080) |
                                             (FProgPrice_CheckBox.Checked ? 0 : 0x100) |
                                             (BuyBack_CheckBox.Checked ? 0 : 0x200) |
                                             (Drawer_CheckBox.Checked ? 0 : 0x400) |
                                             (IllegalReboot_CheckBox.Checked ? 0 : 0x800);
                // Mono's binding writes a value only when its control is validated, which this box is not.
                rightfbNumericUpDown.DataBindings["Value"].WriteValue();
            }
        }

        /// <summary>
        /// This also runs on Deactivate and on every navigator click. Each of these moments commits
        /// the current row, which the row-changed handler then saves.
        /// </summary>
        private void SalesmanForm_Leave(object sender, EventArgs e)
        {
            //使所有控制項寫入資料集
            // A row that cannot be ended (a number already present) is refused as BindingComplete refuses it.
            // Mono's EndEdit does not pull the boxes bound on validation, as .NET's does: they are written first.
            foreach (Binding b in salesmanBindingSource.CurrencyManager.Bindings) if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) b.WriteValue();
            // The grid's cell edit is ended before the source's, so a value still being typed
            // reaches the row before the row is committed.
            try { salesmanDataGridView.EndEdit(); salesmanBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); salesmanBindingSource.CancelEdit(); }
            //fill
            if (DataSet_Changed)
            {
                // This is reached only after a successful Update somewhere in the form.
                DataSet_Update("Salesman");
                DataSet_Changed = false;
            }
        }

        /// <summary>
        /// Rows are marked as deleted one at a time, and then one Update sends all the deletions.
        /// Only rows shown in the grid can be selected, so a user's filter also limits which rows
        /// can be deleted.
        /// </summary>
        private void DeleteSelect()
        {
            DataRowView DRV;

            foreach (DataGridViewRow DGVR in salesmanDataGridView.SelectedRows)
            {
                DRV = DGVR.DataBoundItem as DataRowView;
                // A selected row with no bound DataRowView is skipped.
                if (DRV != null)
                {
                    DRV.Row.Delete();
                }
            }
            try
            {
                salesmanTableAdapter.Update(dordaNorDataSet.Salesman);
                DataSet_Changed = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine +
                                      Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") +
                                      Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteSelect();
        }

        private void salesmanDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key handled stops the grid from removing rows itself. Deletions then
            // always go through DeleteSelect and are written at once.
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
                DeleteSelect();
            }
        }

    }

}
