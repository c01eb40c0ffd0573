/*
 * Builds a single-condition filter expression for a DataGridView's columns through a dialog. The
 * constructor lists the grid's columns in fieldComboBox. Each change of column runs
 * fieldComboBox_SelectedIndexChanged, which shows either the date and time pickers or an operator
 * list and value box suited to the column's ValueType. Once the dialog closes, FilterString or
 * FilterString_DT reads the current control state and formats the expression around the column's
 * bracketed DataPropertyName. When the type is unhandled or a number does not parse, the result
 * falls back to the constant TRUE. Both properties need a selected column, so the form must have
 * been built with a non-null grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace DORDANOR
{
	/// <summary>
	/// Select window form class
	/// </summary>
    public class FilterForm : Form
    {
        private IContainer components;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        /// <summary>
        /// Holds the grid's DataGridViewColumn objects themselves, so the filter properties can
        /// read DataPropertyName and ValueType straight from the selected item.
        /// </summary>
        private System.Windows.Forms.ComboBox fieldComboBox;
        /// <summary>
        /// Operator list for int, decimal and string columns. For bool columns its text is the
        /// value itself, True or False, and for DateTime columns it is hidden and left empty.
        /// </summary>
        private System.Windows.Forms.ComboBox condComboBox;
        /// <summary>
        /// Raw user text, parsed according to the column type only when a filter property is read.
        /// It is disabled for bool columns and hidden for DateTime columns.
        /// </summary>
        private System.Windows.Forms.TextBox valueTextBox;
        /// <summary>
        /// Each end of the range is split into a date picker and a time picker. The filter
        /// properties take the day from the date picker and the hour, minute and second from the
        /// time picker.
        /// </summary>
        private System.Windows.Forms.DateTimePicker toTimePicker;
        private System.Windows.Forms.DateTimePicker toDatePicker;
        private System.Windows.Forms.DateTimePicker fromDatePicker;
        private System.Windows.Forms.DateTimePicker fromTimePicker;

        /// <summary>
        /// Select query form construct
        /// </summary>
        /// <param name="gridView">GridView control</param>
        public FilterForm(DataGridView gridView)
		{
			// Runs first so the controls exist; with a null grid the form is returned with an
			// empty field list.
			InitializeComponent();
            if (gridView == null)
            {
                return;
            }

            // Add items
            this.fieldComboBox.BeginUpdate();
            // The grid's DataSource must implement ITypedList or this cast throws; the descriptors
            // supply the bound property types used in the loop.
            PropertyDescriptorCollection fields = ((ITypedList)gridView.DataSource).GetItemProperties(null);
            // Every column is added in grid order, hidden ones included; the case-sensitive Find
            // matches DataPropertyName against the source's property names.
            foreach (DataGridViewColumn column in gridView.Columns)
            {
                // Mono leaves a bound column's ValueType unset; .NET gives it the bound field's type.
                if (column.ValueType == null && fields.Find(column.DataPropertyName, false) != null) column.ValueType = fields.Find(column.DataPropertyName, false).PropertyType;
                fieldComboBox.Items.Add(column);
            }
            // Items are column objects, so DisplayMember makes the list show each column's
            // HeaderText instead of its ToString text.
            fieldComboBox.DisplayMember = "HeaderText";
            this.fieldComboBox.EndUpdate();
            // Selecting the first column raises SelectedIndexChanged, which fills the operator
            // list for its type; a grid with no columns makes this assignment throw
            // ArgumentOutOfRangeException.
            fieldComboBox.SelectedIndex = 0;

            // Give initial item
            if (this.condComboBox.Items.Count > 0)
                this.condComboBox.SelectedIndex = 0;
		}

        /// <summary>
        /// Escape a value for use inside a quoted filter literal
        /// </summary>
        private static string EscapeValue(string value)
        {
            // Doubles each single quote so it stays inside the quoted literal, e.g. it's becomes
            // it''s; null is returned as is.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Return Query string
        /// </summary>
        public string FilterString
        {
            get
            {
                // With nothing selected the cast gives null and reading DataPropertyName below
                // throws.
                DataGridViewColumn dataColumn = (DataGridViewColumn)fieldComboBox.SelectedItem;
                // The bound property name is used, not the header text, so the expression refers
                // to the data source's own column.
                string field = dataColumn.DataPropertyName;
                string value = valueTextBox.Text;
                // Selected operator text; for bool columns this is the chosen value rather than an
                // operator.
                string cond = condComboBox.Text;
                string beginDate;
                string endDate;

                // Compare date value
                if (dataColumn.ValueType == typeof(DateTime))
                {
                    DateTime date = fromDatePicker.Value;
                    // Combines the from-date picker's day with the from-time picker's clock time;
                    // with the Load defaults a start day D becomes D 00:00:00.
                    DateTime dateTime = new DateTime(date.Year,
                        fromDatePicker.Value.Month,
                        fromDatePicker.Value.Day,
                        this.fromTimePicker.Value.Hour,
                        this.fromTimePicker.Value.Minute,
                        this.fromTimePicker.Value.Second);
                    beginDate = dateTime.ToString("yyyy-MM-dd HH:mm:ss");//default Culture configuration
                    dateTime = new DateTime(toDatePicker.Value.Year,
                        toDatePicker.Value.Month,
                        toDatePicker.Value.Day,
                        this.toTimePicker.Value.Hour,
                        this.toTimePicker.Value.Minute,
                        this.toTimePicker.Value.Second);
                    endDate = dateTime.ToString("yyyy-MM-dd HH:mm:ss");//default Culture configuration
                    // Both ends are inclusive, e.g. [Created] >= #<from day> 00:00:00# AND
                    // [Created] <= #<to day> 23:59:59# with the default times.
                    return string.Format(@"[{0}] >= #{1}# AND [{0}] <= #{2}#", field, beginDate, endDate);

                } // Compare string value
                else if (dataColumn.ValueType == typeof(string))
                {
                    // The Like entry is the localized text from Program.GetLang, so it is compared
                    // against the same key used to fill the operator list.
                    if (cond == Program.GetLang("pw_Like"))
                    {
                        // Substring match: value abc in field Name gives [Name] LIKE '%abc%'; any
                        // other operator text produces an exact equality.
                        return string.Format(@"[{0}] LIKE '%{1}%'", field, EscapeValue(value));
                    } else
                    {
                        return string.Format(@"[{0}] = '{1}'", field, EscapeValue(value));
                    }
                } // Compare int32 value
                else if (dataColumn.ValueType == typeof(int))
                {
                    string ret;
                    try {
                        // Empty, non-numeric or out-of-range input lands in the catch, and the
                        // filter becomes the constant TRUE, which excludes nothing.
                        Int32 intvalue = Int32.Parse(value);
                        // Example: value 42 with operator > gives [Qty] > 42; the parsed number is
                        // written back, not the raw text.
                        ret = string.Format(@"[{0}] {1} {2}", field, cond, intvalue.ToString());
                    }
                    catch { ret = "TRUE"; }
                    return ret;

                } // Compare decimal value
                else if (dataColumn.ValueType == typeof(decimal))
                {
                    // Example: in a culture whose decimal separator is a comma, input 1,5 with
                    // operator > becomes [Price] > 1.5.
                    string ret;
                    try 
                    {
                        decimal decvalue = decimal.Parse(value);
                        // decimal.Parse reads the current culture; the number is written back in
                        // invariant form so the expression always uses a period separator.
                        ret = string.Format(@"[{0}] {1} {2}", field, cond, decvalue.ToString(CultureInfo.InvariantCulture));
                    }
                    catch { ret = "TRUE"; }
                    return ret;

                } // Compare boolean value
                else if (dataColumn.ValueType == typeof(bool))
                {
                    string ret;
                    try {
                        // cond is True or False from the operator list and is lowered to the
                        // literals true and false; the text box is not read.
                        ret = string.Format(@"[{0}] = {1}", field, cond.ToLower());
                    }
                    catch {
                        ret = "TRUE";
                    }
                    return ret;
                }
                else
                {
                    // Columns of any other type, such as long or double, yield TRUE, so the filter
                    // does not restrict them.
                    return "TRUE";
                }
                
            }
        }

        /// <summary>
        /// Return DateTime Query string
        /// </summary>
        public string FilterString_DT
        {
            // Matches FilterString in every branch except DateTime, which emits a single BETWEEN
            // range instead of two comparisons.
            get
            {
                DataGridViewColumn dataColumn = (DataGridViewColumn)fieldComboBox.SelectedItem;
                string field = dataColumn.DataPropertyName;
                string value = valueTextBox.Text;
                string cond = condComboBox.Text;
                string beginDate;
                string endDate;

                // Compare date value
                if (dataColumn.ValueType == typeof(DateTime))
                {
                    DateTime date = fromDatePicker.Value;
                    DateTime dateTime = new DateTime(date.Year,
                        fromDatePicker.Value.Month,
                        fromDatePicker.Value.Day,
                        this.fromTimePicker.Value.Hour,
                        this.fromTimePicker.Value.Minute,
                        this.fromTimePicker.Value.Second);
                    beginDate = dateTime.ToString("yyyy-MM-dd HH:mm:ss");//default Culture configuration
                    dateTime = new DateTime(toDatePicker.Value.Year,
                        toDatePicker.Value.Month,
                        toDatePicker.Value.Day,
                        this.toTimePicker.Value.Hour,
                        this.toTimePicker.Value.Minute,
                        this.toTimePicker.Value.Second);
                    endDate = dateTime.ToString("yyyy-MM-dd HH:mm:ss");//default Culture configuration
                    // Gives e.g. [Created] BETWEEN #<from day> 00:00:00# AND #<to day> 23:59:59#,
                    // with both ends in the same yyyy-MM-dd HH:mm:ss form.
                    return string.Format(@"[{0}] BETWEEN #{1}# AND #{2}#", field, beginDate, endDate);

                } // Compare string value
                else if (dataColumn.ValueType == typeof(string))
                {
                    if (cond == Program.GetLang("pw_Like"))
                    {
                        return string.Format(@"[{0}] LIKE '%{1}%'", field, EscapeValue(value));
                    }
                    else
                    {
                        return string.Format(@"[{0}] = '{1}'", field, EscapeValue(value));
                    }
                } // Compare int32 value
                else if (dataColumn.ValueType == typeof(int))
                {
                    string ret;
                    try
                    {
                        Int32 intvalue = Int32.Parse(value);
                        ret = string.Format(@"[{0}] {1} {2}", field, cond, intvalue.ToString());
                    }
                    catch { ret = "TRUE"; }
                    return ret;

                } // Compare decimal value
                else if (dataColumn.ValueType == typeof(decimal))
                {
                    string ret;
                    try
                    {
                        decimal decvalue = decimal.Parse(value);
                        ret = string.Format(@"[{0}] {1} {2}", field, cond, decvalue.ToString(CultureInfo.InvariantCulture));
                    }
                    catch { ret = "TRUE"; }
                    return ret;

                } // Compare boolean value
                else if (dataColumn.ValueType == typeof(bool))
                {
                    string ret;
                    try
                    {
                        ret = string.Format(@"[{0}] = {1}", field, cond.ToLower());
                    }
                    catch
                    {
                        ret = "TRUE";
                    }
                    return ret;
                }
                else
                {
                    return "TRUE";
                }

            }
        }

        /// <summary>
        /// When query field changed...
        /// </summary>
        private void fieldComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.condComboBox.BeginUpdate();
            // Cleared before the type check, so a DateTime column leaves the list empty as well as
            // hidden.
            this.condComboBox.Items.Clear();

            DataGridViewColumn dataColumn = (DataGridViewColumn)fieldComboBox.SelectedItem;
            // Re-enabled on every change because the bool branch below disables it.
            this.valueTextBox.Enabled = true;
            // Compare date value
            if (dataColumn.ValueType == typeof(DateTime))
            {
                this.valueTextBox.Visible = false;
                this.condComboBox.Visible = false;
                this.toDatePicker.Visible = true;
                this.toTimePicker.Visible = true;
                this.fromDatePicker.Visible = true;
                this.fromTimePicker.Visible = true;
                // The early return skips the shared EndUpdate at the end, so this one pairs with
                // the BeginUpdate above.
                this.condComboBox.EndUpdate();
                return;
            }
            else
            {
                this.valueTextBox.Visible = true;
                this.condComboBox.Visible = true;
                this.toDatePicker.Visible = false;
                this.toTimePicker.Visible = false;
                this.fromDatePicker.Visible = false;
                this.fromTimePicker.Visible = false;

                // Compare int32 value
                if (dataColumn.ValueType == typeof(int))
                {
                    // Integer columns offer five comparisons; the chosen text is inserted verbatim
                    // between field and number.
                    this.condComboBox.Items.AddRange(new object[] {
                    "=",
                    ">",
                    "<",
                    ">=",
                    "<="});
                } // Compare string value
                else if (dataColumn.ValueType == typeof(string))
                {
                    // The localized Like entry comes first, so it becomes the default operator
                    // when a string column is selected.
                    this.condComboBox.Items.AddRange(new object[] {
                    Program.GetLang("pw_Like"),
                    "="});
                }// Compare decimal value
                else if (dataColumn.ValueType == typeof(decimal))
                {
                    // Decimal columns offer only the two strict comparisons.
                    this.condComboBox.Items.AddRange(new object[] {
                    ">",
                    "<"});
                } // Compare boolean value
                else if (dataColumn.ValueType == typeof(bool))
                {
                    // For bool the list holds the value itself, so the text box has nothing to
                    // supply and is disabled.
                    this.condComboBox.Items.AddRange(new object[] {
                    "True",
                    "False"});
                    this.valueTextBox.Enabled = false;
                }
            }
            this.condComboBox.EndUpdate();
            // Every shown type adds at least one item; a column of another type leaves the list
            // empty and nothing is selected.
            if (this.condComboBox.Items.Count > 0)
                this.condComboBox.SelectedIndex = 0;
            return;
        }

        // Language setting function
        private void FilterForm_Load(object sender, System.EventArgs e)
        {
            // Runs when the form is first shown, after the constructor; captions come from the
            // localized strings via Program.GetLang.
            this.Text = Program.GetLang("pw_FilterTerm");
            cancelButton.Text = Program.GetLang("pw_Cancel");
            okButton.Text = Program.GetLang("pw_OK");
            // An empty setting keeps the designer formats (Short date, Time); otherwise both
            // pickers of the pair get the same custom format.
            if (Properties.Settings.Default.gen_dtType_Date != "")
            {
                this.fromDatePicker.CustomFormat = this.toDatePicker.CustomFormat = Properties.Settings.Default.gen_dtType_Date;
                this.fromDatePicker.Format = this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            }
            if (Properties.Settings.Default.gen_dtType_Time != "")
            {
                this.fromTimePicker.CustomFormat = this.toTimePicker.CustomFormat = Properties.Settings.Default.gen_dtType_Time;
                this.fromTimePicker.Format = this.toTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            }
            // Sets the time halves to the start and end of today, so a range whose from and to
            // days are equal covers 00:00:00 through 23:59:59; only the clock part is read later.
            DateTime now = System.DateTime.Now;
            this.fromTimePicker.Value = new System.DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
            this.toTimePicker.Value = new System.DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
        }

        /// <summary>
        /// Clear Resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose with a non-null container;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize form component
        /// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterForm));
            this.fieldComboBox = new System.Windows.Forms.ComboBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.condComboBox = new System.Windows.Forms.ComboBox();
            this.valueTextBox = new System.Windows.Forms.TextBox();
            this.toTimePicker = new System.Windows.Forms.DateTimePicker();
            this.toDatePicker = new System.Windows.Forms.DateTimePicker();
            this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.fromTimePicker = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // fieldComboBox
            // 
            this.fieldComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.fieldComboBox, "fieldComboBox");
            this.fieldComboBox.Name = "fieldComboBox";
            this.fieldComboBox.SelectedIndexChanged += new System.EventHandler(this.fieldComboBox_SelectedIndexChanged);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // condComboBox
            // 
            this.condComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.condComboBox.FormattingEnabled = true;
            this.condComboBox.Items.AddRange(new object[] {
            resources.GetString("condComboBox.Items"),
            resources.GetString("condComboBox.Items1"),
            resources.GetString("condComboBox.Items2"),
            resources.GetString("condComboBox.Items3"),
            resources.GetString("condComboBox.Items4")});
            resources.ApplyResources(this.condComboBox, "condComboBox");
            this.condComboBox.Name = "condComboBox";
            // 
            // valueTextBox
            // 
            resources.ApplyResources(this.valueTextBox, "valueTextBox");
            this.valueTextBox.Name = "valueTextBox";
            // 
            // toTimePicker
            // 
            resources.ApplyResources(this.toTimePicker, "toTimePicker");
            this.toTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.toTimePicker.Name = "toTimePicker";
            this.toTimePicker.ShowUpDown = true;
            // 
            // toDatePicker
            // 
            resources.ApplyResources(this.toDatePicker, "toDatePicker");
            this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.toDatePicker.Name = "toDatePicker";
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.fromDatePicker, "fromDatePicker");
            this.fromDatePicker.Name = "fromDatePicker";
            // 
            // fromTimePicker
            // 
            this.fromTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.fromTimePicker, "fromTimePicker");
            this.fromTimePicker.Name = "fromTimePicker";
            this.fromTimePicker.ShowUpDown = true;
            // 
            // FilterForm
            // 
            this.AcceptButton = this.okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.toTimePicker);
            this.Controls.Add(this.toDatePicker);
            this.Controls.Add(this.fromDatePicker);
            this.Controls.Add(this.fromTimePicker);
            this.Controls.Add(this.fieldComboBox);
            this.Controls.Add(this.condComboBox);
            this.Controls.Add(this.valueTextBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FilterForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FilterForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
