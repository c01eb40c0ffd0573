/*
 * A Windows Forms editor for PLU records, backed by a typed DORDANOR data set whose tables reach
 * the controls through binding sources and table adapters. FindCustom reads Custom.xml into
 * uiDataSet.Custom and, for each of four ssp slots, either shows a combo box listing another table
 * or keeps a plain numeric box for the row's SspValue column. DataSet_Refresh reloads one named
 * table on the UI thread. Around the reload it raises NoCTRowChanged, keeps a copy of the current
 * PLU row's values and writes them back if that row is still attached. DataSet_Update hands a
 * table name to Program.mf, giving "PLUForm" as the sender.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace DORDANOR
{
    public partial class PluForm : Form
    {
        /// <summary>
        /// Value and display pair of the SType combo box; list binding reads properties.
        /// </summary>
        private class SimComboVD_No
        {
            private int value;
            private string display;

            public int Value { get { return value; } set { this.value = value; } }
            public string Display { get { return display; } set { display = value; } }
        }

        bool PLUvalidChanged = false;
        /// <summary>
        /// Set true by DataSet_Refresh before it saves the current row and reloads a table, and set
        /// false again after the saved values are written back, so any code that reads it can tell
        /// reload-driven changes from edits.
        /// </summary>
        bool NoCTRowChanged = false;
        bool DataSet_Changed = false;
        bool timer_ed = false;

        private System.ComponentModel.IContainer components;
        private DORDANORDataSet dordaNorDataSet;
        private BindingSource pLUBindingSource;
        private DORDANORDataSetTableAdapters.PLUTableAdapter pLUTableAdapter;
        private BindingNavigator pLUBindingNavigator;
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
        private DataGridView pLUDataGridView;
        private TabControl tabControl;
        private TabPage labelPage;
        private TabPage textPage;
        private TabPage timePage;
        private TabPage discountPage;
        private TabPage basicPage;
        private TextBox indexTextBox;
        private TextBox text1TextBox;
        private TextBox text2TextBox;
        private TextBox text3TextBox;
        private TextBox text4TextBox;
        private TextBox text5TextBox;
        private TextBox text6TextBox;
        private TextBox text7TextBox;
        private NumericUpDown pLUIDNumericUpDown;
        private ComboBox classIDComboBox;
        private ComboBox unitIDComboBox;
        private NumericUpDown remarkNumericUpDown;
        private BindingSource unitBindingSource;
        private DORDANORDataSetTableAdapters.UnitTableAdapter unitTableAdapter;
        private BindingSource classBindingSource;
        private DORDANORDataSetTableAdapters.ClassTableAdapter classTableAdapter;
        private ComboBox labelID2ComboBox;
        private ComboBox labelID1ComboBox;
        /// <summary>
        /// Label lookups use two binding sources, this one and labelBindingSource2, and
        /// DataSet_Refresh resets both when the Label table is reloaded.
        /// </summary>
        private BindingSource labelBindingSource1;
        private DORDANORDataSetTableAdapters.LabelTableAdapter labelTableAdapter;
        private ComboBox pS_UDComboBox;
        private ComboBox pS_PTComboBox;
        private ComboBox pS_PDComboBox;
        private ComboBox pS_STComboBox;
        private ComboBox pS_SDComboBox;
        private NumericUpDown tareNumericUpDown;
        private NumericUpDown costNumericUpDown;
        private NumericUpDown priceNumericUpDown;
        private ComboBox barT2ComboBox;
        private ComboBox barT1ComboBox;
        private NumericUpDown barF2NumericUpDown;
        private NumericUpDown barF1NumericUpDown;
        /// <summary>
        /// Barcode lookups also use two binding sources, this one and barcodeBindingSource2, and
        /// both are reset when the Barcode table is reloaded.
        /// </summary>
        private BindingSource barcodeBindingSource1;
        private DORDANORDataSetTableAdapters.BarcodeTableAdapter barcodeTableAdapter;
        private TextBox nameTextBox;
        private NumericUpDown pC_PT_HNumericUpDown;
        private NumericUpDown pC_PDNumericUpDown;
        private NumericUpDown pC_ST_HNumericUpDown;
        private NumericUpDown pC_SDNumericUpDown;
        private BindingSource pLUPSTimeBindingSource1;
        private UIDataSet uiDataSet;
        private BindingSource pLUPSDateBindingSource1;
        private BindingSource labelBindingSource2;
        private BindingSource pLUPSDateBindingSource2;
        private BindingSource pLUPSDateBindingSource3;
        private BindingSource pLUPSTimeBindingSource2;
        private BindingSource barcodeBindingSource2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripTextBox bindingNavigatorID;
        private ToolStripButton bindingNavigatorGoto;
        private ToolStripButton bindingNavigatorFilter;
        private NumericUpDown pC_UDNumericUpDown;
        private ComboBox dF_UComboBox;
        private ComboBox dF_DComboBox;
        private NumericUpDown dF_UNNumericUpDown;
        private NumericUpDown dF_DNNumericUpDown;
        private ComboBox AD1_Sort_ComboBox;
        private CheckBox AD1_Day0_CheckBox;
        private CheckBox AD1_Day1_CheckBox;
        private CheckBox AD1_Day2_CheckBox;
        private CheckBox AD1_Day3_CheckBox;
        private CheckBox AD1_Day4_CheckBox;
        private CheckBox AD1_Day5_CheckBox;
        private CheckBox AD1_Day6_CheckBox;
        private NumericUpDown AD1_VF_High_NumericUpDown;
        private NumericUpDown AD1_VF_Low_NumericUpDown;
        private NumericUpDown AD1_Data_NumericUpDown;
        private BindingSource pLUDASortBindingSource1;
        private BindingSource pLUDFUBindingSource;
        private BindingSource pLUDFDBindingSource;
        private TextBox taxTextBox;
        private ComboBox taxTypeComboBox;
        private BindingSource pLU_TaxTypeBindingSource;
        /// <summary>
        /// Each of these four numeric boxes shares a slot with the matching sspComboBox. FindCustom
        /// shows exactly one of the pair, depending on whether Custom.xml defines that slot.
        /// </summary>
        private NumericUpDown sspValue4NumericUpDown;
        private NumericUpDown sspValue3NumericUpDown;
        private NumericUpDown sspValue2NumericUpDown;
        private NumericUpDown sspValue1NumericUpDown;
        private ComboBox sspComboBox1;
        private ComboBox sspComboBox3;
        private ComboBox sspComboBox2;
        private ComboBox sspComboBox4;
        /// <summary>
        /// The DataMember of each ssp binding source is set at run time by FindCustom, from the
        /// _Table value of the Custom.xml row for its slot.
        /// </summary>
        private BindingSource ssp1BindingSource;
        private DORDANORDataSetTableAdapters.Custom1TableAdapter custom1TableAdapter;
        private BindingSource ssp2BindingSource;
        private DORDANORDataSetTableAdapters.Custom2TableAdapter custom2TableAdapter;
        private BindingSource ssp3BindingSource;
        private DORDANORDataSetTableAdapters.Custom3TableAdapter custom3TableAdapter;
        private BindingSource ssp4BindingSource;
        private DORDANORDataSetTableAdapters.Custom4TableAdapter custom4TableAdapter;
        private Label sspValue4Label;
        private Label sspValue3Label;
        private Label sspValue2Label;
        private Label sspValue1Label;
        private CheckBox valid_checkBox;
        private ToolStripButton validToolStripButton;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn Valid;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn priceTextBoxColumn;
        private DataGridViewTextBoxColumn costTextBoxColumn;
        private DataGridViewTextBoxColumn tareTextBoxColumn;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewComboBoxColumn ClassID;
        private DataGridViewTextBoxColumn Remark;
        private DataGridViewTextBoxColumn Index;
        private DataGridViewComboBoxColumn TaxTypeColumn;
        private DataGridViewTextBoxColumn taxTextBoxColumn;
        private DataGridViewTextBoxColumn sspValue1Column;
        private DataGridViewTextBoxColumn sspValue2Column;
        private DataGridViewTextBoxColumn sspValue3Column;
        private DataGridViewTextBoxColumn sspValue4Column;
        private DataGridViewComboBoxColumn LabelID1;
        private DataGridViewComboBoxColumn BarT1;
        private DataGridViewTextBoxColumn BarF1;
        private DataGridViewComboBoxColumn LabelID2;
        private DataGridViewComboBoxColumn BarT2;
        private DataGridViewTextBoxColumn BarF2;
        private DataGridViewTextBoxColumn Text1;
        private DataGridViewTextBoxColumn Text2;
        private DataGridViewTextBoxColumn Text3;
        private DataGridViewTextBoxColumn Text4;
        private DataGridViewTextBoxColumn Text5;
        private DataGridViewTextBoxColumn Text6;
        private DataGridViewTextBoxColumn Text7;
        private ToolStripButton P0_Ethernet_toolStripButton;
        private ToolStripButton P0_TMSFile_toolStripButton;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel AD1_Sort_Panel;
        private Panel AD1_Data_Panel;
        private Panel InfoPanel;
        private RadioButton AD1_Data_1_RadioButton;
        private RadioButton AD1_Data_0_RadioButton;
        private Panel AD4_Data_Panel;
        private RadioButton AD4_Data_1_RadioButton;
        private RadioButton AD4_Data_0_RadioButton;
        private CheckBox AD4_Day0_CheckBox;
        private CheckBox AD4_Day6_CheckBox;
        private CheckBox AD4_Day5_CheckBox;
        private CheckBox AD4_Day4_CheckBox;
        private NumericUpDown AD4_VF_High_NumericUpDown;
        private CheckBox AD4_Day3_CheckBox;
        private NumericUpDown AD4_VF_Low_NumericUpDown;
        private CheckBox AD4_Day2_CheckBox;
        private CheckBox AD4_Day1_CheckBox;
        private NumericUpDown AD4_Data_NumericUpDown;
        private Panel AD4_Sort_Panel;
        private ComboBox AD4_Sort_ComboBox;
        private Panel AD3_Data_Panel;
        private RadioButton AD3_Data_1_RadioButton;
        private RadioButton AD3_Data_0_RadioButton;
        private CheckBox AD3_Day0_CheckBox;
        private CheckBox AD3_Day6_CheckBox;
        private CheckBox AD3_Day5_CheckBox;
        private CheckBox AD3_Day4_CheckBox;
        private NumericUpDown AD3_VF_High_NumericUpDown;
        private CheckBox AD3_Day3_CheckBox;
        private NumericUpDown AD3_VF_Low_NumericUpDown;
        private CheckBox AD3_Day2_CheckBox;
        private CheckBox AD3_Day1_CheckBox;
        private NumericUpDown AD3_Data_NumericUpDown;
        private Panel AD3_Sort_Panel;
        private ComboBox AD3_Sort_ComboBox;
        private Panel AD2_Data_Panel;
        private RadioButton AD2_Data_1_RadioButton;
        private RadioButton AD2_Data_0_RadioButton;
        private CheckBox AD2_Day0_CheckBox;
        private CheckBox AD2_Day6_CheckBox;
        private CheckBox AD2_Day5_CheckBox;
        private CheckBox AD2_Day4_CheckBox;
        private NumericUpDown AD2_VF_High_NumericUpDown;
        private CheckBox AD2_Day3_CheckBox;
        private NumericUpDown AD2_VF_Low_NumericUpDown;
        private CheckBox AD2_Day2_CheckBox;
        private CheckBox AD2_Day1_CheckBox;
        private NumericUpDown AD2_Data_NumericUpDown;
        private Panel AD2_Sort_Panel;
        private ComboBox AD2_Sort_ComboBox;
        private BindingSource pLUDASortBindingSource4;
        private BindingSource pLUDASortBindingSource3;
        private BindingSource pLUDASortBindingSource2;
        private Label AD1_EnableDays_Label;
        private Label AD4_Mark0_Label;
        private Label AD4_EnableDays_Label;
        private Label AD4_ValueField_Label;
        private Label AD4_DiscountTo_Label;
        private Label AD4_Sort_Label;
        private Label AD3_Mark0_Label;
        private Label AD3_EnableDays_Label;
        private Label AD3_ValueField_Label;
        private Label AD3_DiscountTo_Label;
        private Label AD3_Sort_Label;
        private Label AD2_Sort_Label;
        private Label AD1_Sort_Label;
        private Label AD1_Mark0_Label;
        private Label AD1_ValueField_Label;
        private Label AD1_DiscountTo_Label;
        private Label AD2_Mark0_Label;
        private Label AD2_EnableDays_Label;
        private Label AD2_ValueField_Label;
        private Label AD2_DiscountTo_Label;
        private Label InfoLabel_Transaction_1;
        private Label InfoLabel_Transaction_0;
        private Label InfoLabel_Transaction;
        private Label InfoLabel_DiscountTo;
        private Label InfoLabel_Day6;
        private Label InfoLabel_Day5;
        private Label InfoLabel_Day4;
        private Label InfoLabel_Day3;
        private Label InfoLabel_Day2;
        private Label InfoLabel_Day1;
        private Label InfoLabel_Day0;
        private Label InfoLabel_EnableDays;
        private Label InfoLabel_ValueField;
        private Label AD4_L1_Label;
        private Label AD4_L0_Label;
        private Label AD3_L1_Label;
        private Label AD3_L0_Label;
        private Label AD1_L1_Label;
        private Label AD1_L0_Label;
        private Label InfoLabel_Value_3;
        private Label InfoLabel_Value_2;
        private Label InfoLabel_Value_1;
        private Label AD2_L1_Label;
        private Label AD2_L0_Label;
        private ComboBox SType_ComboBox;
        private Label SType_Label;
        private NumericUpDown AD4_Day_NumericUpDown;
        private NumericUpDown AD3_Day_NumericUpDown;
        private NumericUpDown AD1_Day_NumericUpDown;
        private NumericUpDown AD2_Day_NumericUpDown;
        private NotifyIcon notifyIcon1;
        private Label TE_label;
        private Label text1Label;
        private Label taxTypeLabel;
        private Label taxLabel;
        private Label label2;
        private Label nameLabel;
        private Label tareLabel1;
        private Label costLabel1;
        private Label priceLabel1;
        private Label classIDLabel;
        private Label unitIDLabel;
        private Label remarkLabel;
        private Label pLUIDLabel;
        private Label indexLabel;
        private Label barT2Label1;
        private Label barT1Label1;
        private Label barF2Label1;
        private Label barF1Label1;
        private Label labelID2Label;
        private Label labelID1Label;
        private Label text2Label;
        private Label text3Label;
        private Label text4Label;
        private Label text5Label;
        private Label text6Label;
        private Label text7Label;
        private Label pC_UDLabel;
        private Label pC_PTLabel;
        private Label pC_PDLabel;
        private Label pC_STLabel;
        private Label pC_SDLabel;
        private Label pS_UDLabel;
        private Label pS_PTLabel;
        private Label pS_PDLabel;
        private Label pS_STLabel;
        private Label pS_SDLabel;
        private Label label1;
        private Label dF_ULabel;
        private Label dF_DLabel;
        private Timer timer_savetick;
        private ToolStripButton cloneToolStripButton;
        private ToolStripButton FilterAdd_ToolStripButton;
        private ToolStripDropDownButton gotoType_ToolStripDropDownButton;
        private ToolStripMenuItem numberToolStripMenuItem;
        private ToolStripMenuItem itemCodeToolStripMenuItem;
        private ToolStripMenuItem indexToolStripMenuItem;

        /// <summary>
        /// InitializeComponent creates and binds every designer control listed above. It must run
        /// before any other member touches them.
        /// </summary>
        public PluForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the slot layout from Custom.xml next to the executable and rebuilds the four ssp
        /// slots from it. Each run adds a new SelectedValue binding to every defined combo. A
        /// second run would try to bind the same property twice, which the Windows Forms binding
        /// collection rejects, so this must run only once per form.
        /// </summary>
        private void FindCustom()
        {
            String cfileName = Application.StartupPath + @"\Custom.xml";
            // ReadXml needs the file to exist and to fit the Custom table's schema. A missing or
            // unreadable file throws here, before any slot is changed.
            uiDataSet.Custom.ReadXml(cfileName);

            // These four arrays run in parallel: index n holds the controls for slot n+1. The loop
            // below walks them together, so their order must match.
            ComboBox[] sspComboBoxes = new ComboBox[] { sspComboBox1, sspComboBox2, sspComboBox3, sspComboBox4 };
            BindingSource[] sspBindingSource = new BindingSource[] { ssp1BindingSource, ssp2BindingSource, ssp3BindingSource, ssp4BindingSource };
            NumericUpDown[] sspValueNumericUpDown = new NumericUpDown[] { sspValue1NumericUpDown, sspValue2NumericUpDown, sspValue3NumericUpDown, sspValue4NumericUpDown };
            Label[] sspValueLabel = new Label[] { sspValue1Label, sspValue2Label, sspValue3Label, sspValue4Label };

            for (int sspIndex = 0; sspIndex < 4; sspIndex++)
            {
                // The filter compares the Ssp column with the slot number. For sspIndex 2 the
                // filter is "[Ssp] = 3", which picks the Custom.xml row for the third slot.
                DataRow[] ssps = uiDataSet.Custom.Select(String.Format("[Ssp] = {0}", sspIndex + 1));
                // If one slot number matches several rows, only the first matching row is used and
                // the rest are ignored.
                if (ssps.Length > 0)
                {
                    UIDataSet.CustomRow csp = ssps[0] as UIDataSet.CustomRow;
                    // The binding source lists the table named in the Custom row, so the choices
                    // in this slot come from that table's rows.
                    sspBindingSource[sspIndex].DataMember = csp._Table;
                    // ValueMember and DisplayMember are set before DataSource. The combo therefore
                    // stores the ID column and shows Text1 from the moment its list is attached.
                    sspComboBoxes[sspIndex].ValueMember = "ID";
                    sspComboBoxes[sspIndex].DisplayMember = "Text1";
                    sspComboBoxes[sspIndex].DataSource = sspBindingSource[sspIndex];
                    // The combo takes the numeric box's position and size, so it fills the same
                    // spot on the form once the numeric box is hidden below.
                    sspComboBoxes[sspIndex].Bounds = sspValueNumericUpDown[sspIndex].Bounds;
                    sspComboBoxes[sspIndex].Visible = true;
                    // The selected ID is bound to the PLU column SspValue{n+1}, so slot 0 writes
                    // SspValue1. Formatting is enabled and the mode is OnPropertyChanged, so a new
                    // selection goes into the current PLU row at once, not only when the combo
                    // loses focus.
                    sspComboBoxes[sspIndex].DataBindings.Add("SelectedValue", pLUBindingSource, String.Format("SspValue{0}", sspIndex + 1), true, DataSourceUpdateMode.OnPropertyChanged);
                    sspValueNumericUpDown[sspIndex].Visible = false;
                    // The caption comes from the Display column plus a colon. A slot with no row
                    // keeps the caption the designer gave it.
                    sspValueLabel[sspIndex].Text = csp.Display + ":";
                }
                else
                {
                    // With no Custom row the slot stays a plain number entry. The numeric box
                    // keeps whatever designer binding it has, and the combo is hidden without any
                    // binding being added.
                    sspComboBoxes[sspIndex].Visible = false;
                    sspValueNumericUpDown[sspIndex].Visible = true;
                }
            }
        }

        /// <summary>
        /// Changes how a ssp combo item is shown, once it is attached to a combo's Format event. An
        /// item with ID 5 and Text1 "Beef" is shown as "5 - Beef" instead of "Beef".
        /// </summary>
        private void sspComboBox_Format(object sender, ListControlConvertEventArgs e)
        {
            // This direct cast throws if a list item is not a DataRowView. A null ListItem passes
            // the cast and is skipped by the check below, so e.Value keeps its default text.
            DataRowView dataRowView = (DataRowView)e.ListItem;
            if (dataRowView != null)
            {
                e.Value = string.Format("{0} - {1}", dataRowView["ID"], dataRowView["Text1"]);
            }
        }

        public delegate void DataSet_RefreshCallback(string Type);
        /// <summary>
        /// Reloads one table, named by Type, from the database, and keeps the values of the current
        /// PLU row across the reload. Type is matched exactly and is case-sensitive. An unknown
        /// name reloads nothing, but the flag is still raised and lowered and the row is still
        /// written back.
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            // When called from a worker thread, the method re-enters itself on the form's UI
            // thread through Invoke. Invoke waits, so the caller is blocked until the reload has
            // finished.
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback dele = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(dele, new object[] { Type });
                return;
            }

            NoCTRowChanged = true;
            DORDANORDataSet.PLURow currentRow = GetCurrentRow();
            DataRow newrow = null;
            object[] itemArray = null;
            if (currentRow != null)
            {
                try
                {
                    // Find looks the row up by the PLU table's primary key. If no row has that
                    // PLUID, Find returns null and reading ItemArray throws. The empty catch then
                    // leaves itemArray null, so nothing is written back later.
                    newrow = dordaNorDataSet.PLU.Rows.Find(currentRow.PLUID);
                    // ItemArray gives a new array of the row's values. This snapshot holds the
                    // values as they are before any table is cleared.
                    itemArray = newrow.ItemArray;
                }
                catch (Exception)
                {
                }
            }

            if (Type == "PLU")
            {
                // Each branch clears the table before Fill, so rows deleted in the database do not
                // linger and the table holds exactly what the adapter returns.
                dordaNorDataSet.PLU.Clear();
                pLUTableAdapter.Fill(dordaNorDataSet.PLU);
                // ResetBindings(false) tells bound controls to re-read their values, without
                // treating the table's columns as changed.
                pLUBindingSource.ResetBindings(false);
            }
            if (Type == "Class")
            {
                dordaNorDataSet.Class.Clear();
                classTableAdapter.Fill(dordaNorDataSet.Class);
                classBindingSource.ResetBindings(false);
            }
            if (Type == "Barcode")
            {
                dordaNorDataSet.Barcode.Clear();
                barcodeTableAdapter.Fill(dordaNorDataSet.Barcode);
                // Both Barcode binding sources are reset, so every control bound to either one
                // picks up the reloaded list.
                barcodeBindingSource1.ResetBindings(false);
                barcodeBindingSource2.ResetBindings(false);
            }
            if (Type == "Label")
            {
                dordaNorDataSet.Label.Clear();
                labelTableAdapter.Fill(dordaNorDataSet.Label);
                labelBindingSource1.ResetBindings(false);
                labelBindingSource2.ResetBindings(false);
            }
            if (Type == "Unit")
            {
                dordaNorDataSet.Unit.Clear();
                unitTableAdapter.Fill(dordaNorDataSet.Unit);
                unitBindingSource.ResetBindings(false);
            }
            // The four Custom branches only refill their tables. No binding source is reset in
            // these branches.
            if (Type == "Custom1")
            {
                dordaNorDataSet.Custom1.Clear();
                custom1TableAdapter.Fill(dordaNorDataSet.Custom1);
            }
            if (Type == "Custom2")
            {
                dordaNorDataSet.Custom2.Clear();
                custom2TableAdapter.Fill(dordaNorDataSet.Custom2);
            }
            if (Type == "Custom3")
            {
                dordaNorDataSet.Custom3.Clear();
                custom3TableAdapter.Fill(dordaNorDataSet.Custom3);
            }
            if (Type == "Custom4")
            {
                dordaNorDataSet.Custom4.Clear();
                custom4TableAdapter.Fill(dordaNorDataSet.Custom4);
            }

            // Clearing the PLU table detaches every row in it, including the one saved above. A
            // "PLU" reload therefore skips this write-back and keeps the fresh database values.
            // For any other Type the row is still attached, so its earlier values are put back,
            // undoing anything written into it while the lookup lists were reloaded.
            if ((newrow != null) && (itemArray != null) && (newrow.RowState != DataRowState.Detached))
            {
                newrow.ItemArray = itemArray;
            }
            // The flag is lowered only after the write-back. The restored values are therefore set
            // while NoCTRowChanged is still true.
            NoCTRowChanged = false;
        }
        /// <summary>
        /// Passes the table name to Program.mf.DataSet_Update, with "PLUForm" as the second
        /// argument naming this form as the sender.
        /// </summary>
        private void DataSet_Update(String Type)
        {
            Program.mf.DataSet_Update(Type, "PLUForm");
        }
    }
}
