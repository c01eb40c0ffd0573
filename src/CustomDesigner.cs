using System;
using System.Data;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Custom designer (Tool menu): edits Custom.xml, the Custom rows (which of the tables Custom1..4
    /// shows, under which menu text, and its detail layout) and, for the current one, its CustomItem
    /// rows (field, type 0 text, 1 number, 2 combo, 3 check, captions and widths) that MainForm.LoadCustom
    /// and CustomForm read. OK writes the file beside the program and Config\&lt;folder&gt;\Custom.xml,
    /// which Program.MergeCustum copies over it at every start.
    /// </summary>
    public class CustomDesigner : Form
    {
        private UIDataSet uiDataSet = new UIDataSet();
        private BindingSource customBindingSource;
        private BindingSource customItemBindingSource;
        private SplitContainer splitContainer;
        private Panel buttonPanel;
        private Button okButton;
        private Button cancelButton;

        public CustomDesigner()
        {
            // Read before the grids bind, so they show every row.
            uiDataSet.ReadXml(Application.StartupPath + @"\Custom.xml");
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.customBindingSource = new System.Windows.Forms.BindingSource();
            this.customItemBindingSource = new System.Windows.Forms.BindingSource();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // customBindingSource, customItemBindingSource: the items follow the current table row
            // through the nested relation.
            // 
            this.customBindingSource.DataSource = this.uiDataSet;
            this.customBindingSource.DataMember = "Custom";
            this.customItemBindingSource.DataSource = this.customBindingSource;
            this.customItemBindingSource.DataMember = "FK_Custom_CustomItem";
            // 
            // splitContainer: the tables above, the current one's items below
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            AddGrid(this.splitContainer.Panel1, this.customBindingSource, this.uiDataSet.Custom);
            AddGrid(this.splitContainer.Panel2, this.customItemBindingSource, this.uiDataSet.CustomItem);
            this.splitContainer.Size = new System.Drawing.Size(684, 426);
            this.splitContainer.SplitterDistance = 180;
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.okButton);
            this.buttonPanel.Controls.Add(this.cancelButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonPanel.Size = new System.Drawing.Size(684, 35);
            // 
            // okButton
            // 
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(516, 6);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(597, 6);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            // 
            // CustomDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(684, 461);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.buttonPanel);
            this.MinimizeBox = false;
            this.Name = "CustomDesigner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.CustomDesigner_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Puts in parent a grid of the source's rows, one column per column of the table (a check box
        /// for a Yes/No one; the hidden one, an item's table that the relation sets, is left out), under
        /// a navigator whose add and delete buttons make and drop rows, the grid's own new row being
        /// off as in the other editors.
        /// </summary>
        internal static void AddGrid(Control parent, BindingSource source, DataTable table)
        {
            DataGridView grid = new DataGridView();
            grid.AllowUserToAddRows = false;
            grid.AutoGenerateColumns = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            foreach (DataColumn column in table.Columns)
            {
                if (column.ColumnMapping != MappingType.Hidden)
                {
                    DataGridViewColumn gridColumn = column.DataType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    gridColumn.DataPropertyName = gridColumn.HeaderText = gridColumn.Name = column.ColumnName;
                    grid.Columns.Add(gridColumn);
                }
            }
            grid.BackgroundColor = System.Drawing.SystemColors.Window;
            grid.DataSource = source;
            grid.Dock = DockStyle.Fill;
            BindingNavigator navigator = new BindingNavigator(true);
            navigator.BindingSource = source;
            parent.Controls.Add(grid);
            parent.Controls.Add(navigator);
        }

        private void CustomDesigner_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_CustomDesigner_sC").Replace("&", "");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Validate();
            try
            {
                customBindingSource.EndEdit();
                customItemBindingSource.EndEdit();
                uiDataSet.WriteXml(Application.StartupPath + @"\Custom.xml");
                uiDataSet.WriteXml(Application.StartupPath + @"\Config\" + Properties.Settings.Default.configFolder + @"\Custom.xml");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message,
                    Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error);
                DialogResult = DialogResult.None;
            }
        }
    }
}
