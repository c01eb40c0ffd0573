using System;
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
        private UIDataSet uiDataSet;
        private BindingSource customBindingSource;
        private BindingSource customItemBindingSource;
        private SplitContainer splitContainer;
        private DataGridView customDataGridView;
        private DataGridView customItemDataGridView;
        private Panel buttonPanel;
        private Button okButton;
        private Button cancelButton;

        public CustomDesigner()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.uiDataSet = new DORDANOR.UIDataSet();
            this.customBindingSource = new System.Windows.Forms.BindingSource();
            this.customItemBindingSource = new System.Windows.Forms.BindingSource();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.customDataGridView = new System.Windows.Forms.DataGridView();
            this.customItemDataGridView = new System.Windows.Forms.DataGridView();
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
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.customDataGridView);
            this.splitContainer.Panel2.Controls.Add(this.customItemDataGridView);
            this.splitContainer.Size = new System.Drawing.Size(684, 426);
            this.splitContainer.SplitterDistance = 160;
            // 
            // customDataGridView
            // 
            this.customDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.customDataGridView.DataSource = this.customBindingSource;
            this.customDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // customItemDataGridView
            // 
            this.customItemDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.customItemDataGridView.DataSource = this.customItemBindingSource;
            this.customItemDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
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

        private void CustomDesigner_Load(object sender, EventArgs e)
        {
            this.Text = Program.GetLang("pw_CustomDesigner_sC").Replace("&", "");
            okButton.Text = Program.GetLang("pw_OK");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            this.Font = Properties.Settings.Default.CustomFont;

            uiDataSet.ReadXml(Application.StartupPath + @"\Custom.xml");
            // An item's table is the one of the row above it, set by the relation.
            customItemDataGridView.Columns["Table"].Visible = false;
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
