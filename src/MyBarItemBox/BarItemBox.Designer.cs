namespace MyBarItemBox
{
    partial class BarItemBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarItemBox));
            this.Source_Label = new System.Windows.Forms.Label();
            this.N4_Label = new System.Windows.Forms.Label();
            this.N3_Label = new System.Windows.Forms.Label();
            this.N2_Label = new System.Windows.Forms.Label();
            this.C3_Label = new System.Windows.Forms.Label();
            this.C2_Label = new System.Windows.Forms.Label();
            this.S2_Label = new System.Windows.Forms.Label();
            this.T2_Label = new System.Windows.Forms.Label();
            this.N3_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Source_ComboBox = new System.Windows.Forms.ComboBox();
            this.barcodeSourceBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.uIDataSet = new DORDANOR.UIDataSet();
            this.N2_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.C2_ComboBox = new System.Windows.Forms.ComboBox();
            this.N4_ComboBox = new System.Windows.Forms.ComboBox();
            this.barcodeOverBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.C3_ComboBox = new System.Windows.Forms.ComboBox();
            this.S2_NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.T2_TextBox = new System.Windows.Forms.TextBox();
            this.Result_Label = new System.Windows.Forms.Label();
            this.O3_Label = new System.Windows.Forms.Label();
            this.O2_Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.N3_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeSourceBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2_NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeOverBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // Source_Label
            // 
            resources.ApplyResources(this.Source_Label, "Source_Label");
            this.Source_Label.Name = "Source_Label";
            // 
            // N4_Label
            // 
            resources.ApplyResources(this.N4_Label, "N4_Label");
            this.N4_Label.Name = "N4_Label";
            // 
            // N3_Label
            // 
            resources.ApplyResources(this.N3_Label, "N3_Label");
            this.N3_Label.Name = "N3_Label";
            // 
            // N2_Label
            // 
            resources.ApplyResources(this.N2_Label, "N2_Label");
            this.N2_Label.Name = "N2_Label";
            // 
            // C3_Label
            // 
            resources.ApplyResources(this.C3_Label, "C3_Label");
            this.C3_Label.Name = "C3_Label";
            // 
            // C2_Label
            // 
            resources.ApplyResources(this.C2_Label, "C2_Label");
            this.C2_Label.Name = "C2_Label";
            // 
            // S2_Label
            // 
            resources.ApplyResources(this.S2_Label, "S2_Label");
            this.S2_Label.Name = "S2_Label";
            // 
            // T2_Label
            // 
            resources.ApplyResources(this.T2_Label, "T2_Label");
            this.T2_Label.Name = "T2_Label";
            // 
            // N3_NumericUpDown
            // 
            resources.ApplyResources(this.N3_NumericUpDown, "N3_NumericUpDown");
            this.N3_NumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxBarcodeShift;
            this.N3_NumericUpDown.Name = "N3_NumericUpDown";
            this.N3_NumericUpDown.ValueChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // Source_ComboBox
            // 
            this.Source_ComboBox.DataSource = this.barcodeSourceBindingSource1;
            this.Source_ComboBox.DisplayMember = "Display";
            this.Source_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Source_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.Source_ComboBox, "Source_ComboBox");
            this.Source_ComboBox.Name = "Source_ComboBox";
            this.Source_ComboBox.ValueMember = "Value";
            this.Source_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            this.Source_ComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.Source_ComboBox_Format);
            // 
            // barcodeSourceBindingSource1
            // 
            this.barcodeSourceBindingSource1.DataMember = "Barcode_Source";
            this.barcodeSourceBindingSource1.DataSource = this.uIDataSet;
            // 
            // uIDataSet
            // 
            this.uIDataSet.DataSetName = "UIDataSet";
            this.uIDataSet.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.uIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // N2_NumericUpDown
            // 
            resources.ApplyResources(this.N2_NumericUpDown, "N2_NumericUpDown");
            this.N2_NumericUpDown.Maximum = DORDANOR.Properties.Settings.Default.maxBarcodeLength;
            this.N2_NumericUpDown.Name = "N2_NumericUpDown";
            this.N2_NumericUpDown.ValueChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // C2_ComboBox
            // 
            this.C2_ComboBox.DisplayMember = "Display";
            this.C2_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C2_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.C2_ComboBox, "C2_ComboBox");
            this.C2_ComboBox.Name = "C2_ComboBox";
            this.C2_ComboBox.ValueMember = "Value";
            this.C2_ComboBox.SelectedIndexChanged += new System.EventHandler(this.C2_ComboBox_SelectedIndexChanged);
            // 
            // N4_ComboBox
            // 
            this.N4_ComboBox.DataSource = this.barcodeOverBindingSource1;
            this.N4_ComboBox.DisplayMember = "Display";
            this.N4_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.N4_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.N4_ComboBox, "N4_ComboBox");
            this.N4_ComboBox.Name = "N4_ComboBox";
            this.N4_ComboBox.ValueMember = "Value";
            this.N4_ComboBox.SelectedValueChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // barcodeOverBindingSource1
            // 
            this.barcodeOverBindingSource1.DataMember = "Barcode_Over";
            this.barcodeOverBindingSource1.DataSource = this.uIDataSet;
            // 
            // C3_ComboBox
            // 
            this.C3_ComboBox.DisplayMember = "Display";
            this.C3_ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C3_ComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.C3_ComboBox, "C3_ComboBox");
            this.C3_ComboBox.Name = "C3_ComboBox";
            this.C3_ComboBox.ValueMember = "Value";
            this.C3_ComboBox.SelectedIndexChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // S2_NumericUpDown
            // 
            resources.ApplyResources(this.S2_NumericUpDown, "S2_NumericUpDown");
            this.S2_NumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.S2_NumericUpDown.Name = "S2_NumericUpDown";
            this.S2_NumericUpDown.ValueChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // T2_TextBox
            // 
            resources.ApplyResources(this.T2_TextBox, "T2_TextBox");
            this.T2_TextBox.Name = "T2_TextBox";
            this.T2_TextBox.TextChanged += new System.EventHandler(this.Source_ComboBox_SelectedIndexChanged);
            // 
            // Result_Label
            // 
            resources.ApplyResources(this.Result_Label, "Result_Label");
            this.Result_Label.Name = "Result_Label";
            // 
            // O3_Label
            // 
            resources.ApplyResources(this.O3_Label, "O3_Label");
            this.O3_Label.Name = "O3_Label";
            // 
            // O2_Label
            // 
            resources.ApplyResources(this.O2_Label, "O2_Label");
            this.O2_Label.Name = "O2_Label";
            // 
            // BarItemBox
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.O3_Label);
            this.Controls.Add(this.O2_Label);
            this.Controls.Add(this.Result_Label);
            this.Controls.Add(this.T2_TextBox);
            this.Controls.Add(this.C3_Label);
            this.Controls.Add(this.C3_ComboBox);
            this.Controls.Add(this.C2_Label);
            this.Controls.Add(this.N3_NumericUpDown);
            this.Controls.Add(this.N4_Label);
            this.Controls.Add(this.Source_ComboBox);
            this.Controls.Add(this.S2_NumericUpDown);
            this.Controls.Add(this.N2_NumericUpDown);
            this.Controls.Add(this.N3_Label);
            this.Controls.Add(this.C2_ComboBox);
            this.Controls.Add(this.T2_Label);
            this.Controls.Add(this.N4_ComboBox);
            this.Controls.Add(this.S2_Label);
            this.Controls.Add(this.Source_Label);
            this.Controls.Add(this.N2_Label);
            this.Name = "BarItemBox";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.BarItemBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.N3_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeSourceBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uIDataSet)).EndInit();
            this.barcodeSourceBindingSource1.Sort = "Value";
            ((System.ComponentModel.ISupportInitialize)(this.N2_NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeOverBindingSource1)).EndInit();
            this.barcodeOverBindingSource1.Sort = "Value";
            ((System.ComponentModel.ISupportInitialize)(this.S2_NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown N3_NumericUpDown;
        private System.Windows.Forms.ComboBox Source_ComboBox;
        private System.Windows.Forms.NumericUpDown N2_NumericUpDown;
        private System.Windows.Forms.ComboBox C2_ComboBox;
        private System.Windows.Forms.ComboBox N4_ComboBox;
        private System.Windows.Forms.ComboBox C3_ComboBox;
        private System.Windows.Forms.NumericUpDown S2_NumericUpDown;
        private System.Windows.Forms.TextBox T2_TextBox;
        private System.Windows.Forms.BindingSource barcodeSourceBindingSource1;
        private DORDANOR.UIDataSet uIDataSet;
        private System.Windows.Forms.BindingSource barcodeOverBindingSource1;
        private System.Windows.Forms.Label N2_Label;
        private System.Windows.Forms.Label N4_Label;
        private System.Windows.Forms.Label N3_Label;
        private System.Windows.Forms.Label C3_Label;
        private System.Windows.Forms.Label C2_Label;
        private System.Windows.Forms.Label S2_Label;
        private System.Windows.Forms.Label T2_Label;
        private System.Windows.Forms.Label Result_Label;
        private System.Windows.Forms.Label Source_Label;
        private System.Windows.Forms.Label O3_Label;
        private System.Windows.Forms.Label O2_Label;
    }
}
