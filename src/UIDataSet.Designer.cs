namespace DORDANOR {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UIDataSet : global::System.Data.DataSet {

        private PLU_PS_DateDataTable tablePLU_PS_Date;
        private PLU_PS_TimeDataTable tablePLU_PS_Time;
        private LabelItem_PrintDataTable tableLabelItem_Print;
        private LabelItem_AngleDataTable tableLabelItem_Angle;
        private LabelItem_Font1DataTable tableLabelItem_Font1;
        private LabelItem_AlignDataTable tableLabelItem_Align;
        private Barcode_SourceDataTable tableBarcode_Source;
        private Barcode_OverDataTable tableBarcode_Over;
        private Barcode_FormatDataTable tableBarcode_Format;
        private Barcode_CheckDataTable tableBarcode_Check;
        private Label_SortDataTable tableLabel_Sort;
        private String_InfoDataTable tableString_Info;
        private Spec_InfoDataTable tableSpec_Info;
        private PLU_DF_UDataTable tablePLU_DF_U;
        private PLU_DF_DDataTable tablePLU_DF_D;
        private PLU_DA_SortDataTable tablePLU_DA_Sort;
        private LabelItem_Flag1DataTable tableLabelItem_Flag1;
        private LabelItem_Flag2DataTable tableLabelItem_Flag2;
        private LabelItem_Flag4DataTable tableLabelItem_Flag4;
        private LabelItem_Flag3DataTable tableLabelItem_Flag3;
        private PLU_ColDataTable tablePLU_Col;
        private ConfigDataTable tableConfig;
        private Unit_TypeDataTable tableUnit_Type;
        private LabelItem_Font2DataTable tableLabelItem_Font2;
        private Label_VersionDataTable tableLabel_Version;
        private PLU_TaxTypeDataTable tablePLU_TaxType;
        private Report_ColDataTable tableReport_Col;
        private Network_TaskDataTable tableNetwork_Task;
        private Network_DueDataTable tableNetwork_Due;
        private Network_AutoDataTable tableNetwork_Auto;
        private CustomDataTable tableCustom;
        private CustomItemDataTable tableCustomItem;
        private ScPLU_LayoutDataTable tableScPLU_Layout;
        private ScPLU_PageDataTable tableScPLU_Page;
        private ScPLU_SectionDataTable tableScPLU_Section;
        private ScPLU_PageInfoDataTable tableScPLU_PageInfo;
        private TXTForm_TypeDataTable tableTXTForm_Type;
        private SimComboDataTable tableSimCombo;
        private LangDataTable tableLang;
        private global::System.Data.DataRelation relationLabelItem_Flag1_LabelItem_Flag2;
        private global::System.Data.DataRelation relationLabelItem_Flag2_LabelItem_Flag4;
        private global::System.Data.DataRelation relationLabelItem_Flag1_LabelItem_Flag3;
        private global::System.Data.DataRelation relationFK_Custom_CustomItem;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public UIDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_PS_DateDataTable PLU_PS_Date {
            get {
                return this.tablePLU_PS_Date;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_PS_TimeDataTable PLU_PS_Time {
            get {
                return this.tablePLU_PS_Time;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_PrintDataTable LabelItem_Print {
            get {
                return this.tableLabelItem_Print;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_AngleDataTable LabelItem_Angle {
            get {
                return this.tableLabelItem_Angle;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Font1DataTable LabelItem_Font1 {
            get {
                return this.tableLabelItem_Font1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_AlignDataTable LabelItem_Align {
            get {
                return this.tableLabelItem_Align;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Barcode_SourceDataTable Barcode_Source {
            get {
                return this.tableBarcode_Source;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Barcode_OverDataTable Barcode_Over {
            get {
                return this.tableBarcode_Over;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Barcode_FormatDataTable Barcode_Format {
            get {
                return this.tableBarcode_Format;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Barcode_CheckDataTable Barcode_Check {
            get {
                return this.tableBarcode_Check;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Label_SortDataTable Label_Sort {
            get {
                return this.tableLabel_Sort;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public String_InfoDataTable String_Info {
            get {
                return this.tableString_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Spec_InfoDataTable Spec_Info {
            get {
                return this.tableSpec_Info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_DF_UDataTable PLU_DF_U {
            get {
                return this.tablePLU_DF_U;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_DF_DDataTable PLU_DF_D {
            get {
                return this.tablePLU_DF_D;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_DA_SortDataTable PLU_DA_Sort {
            get {
                return this.tablePLU_DA_Sort;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Flag1DataTable LabelItem_Flag1 {
            get {
                return this.tableLabelItem_Flag1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Flag2DataTable LabelItem_Flag2 {
            get {
                return this.tableLabelItem_Flag2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Flag4DataTable LabelItem_Flag4 {
            get {
                return this.tableLabelItem_Flag4;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Flag3DataTable LabelItem_Flag3 {
            get {
                return this.tableLabelItem_Flag3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_ColDataTable PLU_Col {
            get {
                return this.tablePLU_Col;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ConfigDataTable Config {
            get {
                return this.tableConfig;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Unit_TypeDataTable Unit_Type {
            get {
                return this.tableUnit_Type;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LabelItem_Font2DataTable LabelItem_Font2 {
            get {
                return this.tableLabelItem_Font2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Label_VersionDataTable Label_Version {
            get {
                return this.tableLabel_Version;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PLU_TaxTypeDataTable PLU_TaxType {
            get {
                return this.tablePLU_TaxType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Report_ColDataTable Report_Col {
            get {
                return this.tableReport_Col;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Network_TaskDataTable Network_Task {
            get {
                return this.tableNetwork_Task;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Network_DueDataTable Network_Due {
            get {
                return this.tableNetwork_Due;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Network_AutoDataTable Network_Auto {
            get {
                return this.tableNetwork_Auto;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CustomDataTable Custom {
            get {
                return this.tableCustom;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CustomItemDataTable CustomItem {
            get {
                return this.tableCustomItem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ScPLU_LayoutDataTable ScPLU_Layout {
            get {
                return this.tableScPLU_Layout;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ScPLU_PageDataTable ScPLU_Page {
            get {
                return this.tableScPLU_Page;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ScPLU_SectionDataTable ScPLU_Section {
            get {
                return this.tableScPLU_Section;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ScPLU_PageInfoDataTable ScPLU_PageInfo {
            get {
                return this.tableScPLU_PageInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TXTForm_TypeDataTable TXTForm_Type {
            get {
                return this.tableTXTForm_Type;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public SimComboDataTable SimCombo {
            get {
                return this.tableSimCombo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public LangDataTable Lang {
            get {
                return this.tableLang;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            UIDataSet cln = ((UIDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PLU_PS_Date"] != null)) {
                    base.Tables.Add(new PLU_PS_DateDataTable(ds.Tables["PLU_PS_Date"]));
                }
                if ((ds.Tables["PLU_PS_Time"] != null)) {
                    base.Tables.Add(new PLU_PS_TimeDataTable(ds.Tables["PLU_PS_Time"]));
                }
                if ((ds.Tables["LabelItem_Print"] != null)) {
                    base.Tables.Add(new LabelItem_PrintDataTable(ds.Tables["LabelItem_Print"]));
                }
                if ((ds.Tables["LabelItem_Angle"] != null)) {
                    base.Tables.Add(new LabelItem_AngleDataTable(ds.Tables["LabelItem_Angle"]));
                }
                if ((ds.Tables["LabelItem_Font1"] != null)) {
                    base.Tables.Add(new LabelItem_Font1DataTable(ds.Tables["LabelItem_Font1"]));
                }
                if ((ds.Tables["LabelItem_Align"] != null)) {
                    base.Tables.Add(new LabelItem_AlignDataTable(ds.Tables["LabelItem_Align"]));
                }
                if ((ds.Tables["Barcode_Source"] != null)) {
                    base.Tables.Add(new Barcode_SourceDataTable(ds.Tables["Barcode_Source"]));
                }
                if ((ds.Tables["Barcode_Over"] != null)) {
                    base.Tables.Add(new Barcode_OverDataTable(ds.Tables["Barcode_Over"]));
                }
                if ((ds.Tables["Barcode_Format"] != null)) {
                    base.Tables.Add(new Barcode_FormatDataTable(ds.Tables["Barcode_Format"]));
                }
                if ((ds.Tables["Barcode_Check"] != null)) {
                    base.Tables.Add(new Barcode_CheckDataTable(ds.Tables["Barcode_Check"]));
                }
                if ((ds.Tables["Label_Sort"] != null)) {
                    base.Tables.Add(new Label_SortDataTable(ds.Tables["Label_Sort"]));
                }
                if ((ds.Tables["String_Info"] != null)) {
                    base.Tables.Add(new String_InfoDataTable(ds.Tables["String_Info"]));
                }
                if ((ds.Tables["Spec_Info"] != null)) {
                    base.Tables.Add(new Spec_InfoDataTable(ds.Tables["Spec_Info"]));
                }
                if ((ds.Tables["PLU_DF_U"] != null)) {
                    base.Tables.Add(new PLU_DF_UDataTable(ds.Tables["PLU_DF_U"]));
                }
                if ((ds.Tables["PLU_DF_D"] != null)) {
                    base.Tables.Add(new PLU_DF_DDataTable(ds.Tables["PLU_DF_D"]));
                }
                if ((ds.Tables["PLU_DA_Sort"] != null)) {
                    base.Tables.Add(new PLU_DA_SortDataTable(ds.Tables["PLU_DA_Sort"]));
                }
                if ((ds.Tables["LabelItem_Flag1"] != null)) {
                    base.Tables.Add(new LabelItem_Flag1DataTable(ds.Tables["LabelItem_Flag1"]));
                }
                if ((ds.Tables["LabelItem_Flag2"] != null)) {
                    base.Tables.Add(new LabelItem_Flag2DataTable(ds.Tables["LabelItem_Flag2"]));
                }
                if ((ds.Tables["LabelItem_Flag4"] != null)) {
                    base.Tables.Add(new LabelItem_Flag4DataTable(ds.Tables["LabelItem_Flag4"]));
                }
                if ((ds.Tables["LabelItem_Flag3"] != null)) {
                    base.Tables.Add(new LabelItem_Flag3DataTable(ds.Tables["LabelItem_Flag3"]));
                }
                if ((ds.Tables["PLU_Col"] != null)) {
                    base.Tables.Add(new PLU_ColDataTable(ds.Tables["PLU_Col"]));
                }
                if ((ds.Tables["Config"] != null)) {
                    base.Tables.Add(new ConfigDataTable(ds.Tables["Config"]));
                }
                if ((ds.Tables["Unit_Type"] != null)) {
                    base.Tables.Add(new Unit_TypeDataTable(ds.Tables["Unit_Type"]));
                }
                if ((ds.Tables["LabelItem_Font2"] != null)) {
                    base.Tables.Add(new LabelItem_Font2DataTable(ds.Tables["LabelItem_Font2"]));
                }
                if ((ds.Tables["Label_Version"] != null)) {
                    base.Tables.Add(new Label_VersionDataTable(ds.Tables["Label_Version"]));
                }
                if ((ds.Tables["PLU_TaxType"] != null)) {
                    base.Tables.Add(new PLU_TaxTypeDataTable(ds.Tables["PLU_TaxType"]));
                }
                if ((ds.Tables["Report_Col"] != null)) {
                    base.Tables.Add(new Report_ColDataTable(ds.Tables["Report_Col"]));
                }
                if ((ds.Tables["Network_Task"] != null)) {
                    base.Tables.Add(new Network_TaskDataTable(ds.Tables["Network_Task"]));
                }
                if ((ds.Tables["Network_Due"] != null)) {
                    base.Tables.Add(new Network_DueDataTable(ds.Tables["Network_Due"]));
                }
                if ((ds.Tables["Network_Auto"] != null)) {
                    base.Tables.Add(new Network_AutoDataTable(ds.Tables["Network_Auto"]));
                }
                if ((ds.Tables["Custom"] != null)) {
                    base.Tables.Add(new CustomDataTable(ds.Tables["Custom"]));
                }
                if ((ds.Tables["CustomItem"] != null)) {
                    base.Tables.Add(new CustomItemDataTable(ds.Tables["CustomItem"]));
                }
                if ((ds.Tables["ScPLU_Layout"] != null)) {
                    base.Tables.Add(new ScPLU_LayoutDataTable(ds.Tables["ScPLU_Layout"]));
                }
                if ((ds.Tables["ScPLU_Page"] != null)) {
                    base.Tables.Add(new ScPLU_PageDataTable(ds.Tables["ScPLU_Page"]));
                }
                if ((ds.Tables["ScPLU_Section"] != null)) {
                    base.Tables.Add(new ScPLU_SectionDataTable(ds.Tables["ScPLU_Section"]));
                }
                if ((ds.Tables["ScPLU_PageInfo"] != null)) {
                    base.Tables.Add(new ScPLU_PageInfoDataTable(ds.Tables["ScPLU_PageInfo"]));
                }
                if ((ds.Tables["TXTForm_Type"] != null)) {
                    base.Tables.Add(new TXTForm_TypeDataTable(ds.Tables["TXTForm_Type"]));
                }
                if ((ds.Tables["SimCombo"] != null)) {
                    base.Tables.Add(new SimComboDataTable(ds.Tables["SimCombo"]));
                }
                if ((ds.Tables["Lang"] != null)) {
                    base.Tables.Add(new LangDataTable(ds.Tables["Lang"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablePLU_PS_Date = ((PLU_PS_DateDataTable)(base.Tables["PLU_PS_Date"]));
            if ((initTable == true)) {
                if ((this.tablePLU_PS_Date != null)) {
                    this.tablePLU_PS_Date.InitVars();
                }
            }
            this.tablePLU_PS_Time = ((PLU_PS_TimeDataTable)(base.Tables["PLU_PS_Time"]));
            if ((initTable == true)) {
                if ((this.tablePLU_PS_Time != null)) {
                    this.tablePLU_PS_Time.InitVars();
                }
            }
            this.tableLabelItem_Print = ((LabelItem_PrintDataTable)(base.Tables["LabelItem_Print"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Print != null)) {
                    this.tableLabelItem_Print.InitVars();
                }
            }
            this.tableLabelItem_Angle = ((LabelItem_AngleDataTable)(base.Tables["LabelItem_Angle"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Angle != null)) {
                    this.tableLabelItem_Angle.InitVars();
                }
            }
            this.tableLabelItem_Font1 = ((LabelItem_Font1DataTable)(base.Tables["LabelItem_Font1"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Font1 != null)) {
                    this.tableLabelItem_Font1.InitVars();
                }
            }
            this.tableLabelItem_Align = ((LabelItem_AlignDataTable)(base.Tables["LabelItem_Align"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Align != null)) {
                    this.tableLabelItem_Align.InitVars();
                }
            }
            this.tableBarcode_Source = ((Barcode_SourceDataTable)(base.Tables["Barcode_Source"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Source != null)) {
                    this.tableBarcode_Source.InitVars();
                }
            }
            this.tableBarcode_Over = ((Barcode_OverDataTable)(base.Tables["Barcode_Over"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Over != null)) {
                    this.tableBarcode_Over.InitVars();
                }
            }
            this.tableBarcode_Format = ((Barcode_FormatDataTable)(base.Tables["Barcode_Format"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Format != null)) {
                    this.tableBarcode_Format.InitVars();
                }
            }
            this.tableBarcode_Check = ((Barcode_CheckDataTable)(base.Tables["Barcode_Check"]));
            if ((initTable == true)) {
                if ((this.tableBarcode_Check != null)) {
                    this.tableBarcode_Check.InitVars();
                }
            }
            this.tableLabel_Sort = ((Label_SortDataTable)(base.Tables["Label_Sort"]));
            if ((initTable == true)) {
                if ((this.tableLabel_Sort != null)) {
                    this.tableLabel_Sort.InitVars();
                }
            }
            this.tableString_Info = ((String_InfoDataTable)(base.Tables["String_Info"]));
            if ((initTable == true)) {
                if ((this.tableString_Info != null)) {
                    this.tableString_Info.InitVars();
                }
            }
            this.tableSpec_Info = ((Spec_InfoDataTable)(base.Tables["Spec_Info"]));
            if ((initTable == true)) {
                if ((this.tableSpec_Info != null)) {
                    this.tableSpec_Info.InitVars();
                }
            }
            this.tablePLU_DF_U = ((PLU_DF_UDataTable)(base.Tables["PLU_DF_U"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DF_U != null)) {
                    this.tablePLU_DF_U.InitVars();
                }
            }
            this.tablePLU_DF_D = ((PLU_DF_DDataTable)(base.Tables["PLU_DF_D"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DF_D != null)) {
                    this.tablePLU_DF_D.InitVars();
                }
            }
            this.tablePLU_DA_Sort = ((PLU_DA_SortDataTable)(base.Tables["PLU_DA_Sort"]));
            if ((initTable == true)) {
                if ((this.tablePLU_DA_Sort != null)) {
                    this.tablePLU_DA_Sort.InitVars();
                }
            }
            this.tableLabelItem_Flag1 = ((LabelItem_Flag1DataTable)(base.Tables["LabelItem_Flag1"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag1 != null)) {
                    this.tableLabelItem_Flag1.InitVars();
                }
            }
            this.tableLabelItem_Flag2 = ((LabelItem_Flag2DataTable)(base.Tables["LabelItem_Flag2"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag2 != null)) {
                    this.tableLabelItem_Flag2.InitVars();
                }
            }
            this.tableLabelItem_Flag4 = ((LabelItem_Flag4DataTable)(base.Tables["LabelItem_Flag4"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag4 != null)) {
                    this.tableLabelItem_Flag4.InitVars();
                }
            }
            this.tableLabelItem_Flag3 = ((LabelItem_Flag3DataTable)(base.Tables["LabelItem_Flag3"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Flag3 != null)) {
                    this.tableLabelItem_Flag3.InitVars();
                }
            }
            this.tablePLU_Col = ((PLU_ColDataTable)(base.Tables["PLU_Col"]));
            if ((initTable == true)) {
                if ((this.tablePLU_Col != null)) {
                    this.tablePLU_Col.InitVars();
                }
            }
            this.tableConfig = ((ConfigDataTable)(base.Tables["Config"]));
            if ((initTable == true)) {
                if ((this.tableConfig != null)) {
                    this.tableConfig.InitVars();
                }
            }
            this.tableUnit_Type = ((Unit_TypeDataTable)(base.Tables["Unit_Type"]));
            if ((initTable == true)) {
                if ((this.tableUnit_Type != null)) {
                    this.tableUnit_Type.InitVars();
                }
            }
            this.tableLabelItem_Font2 = ((LabelItem_Font2DataTable)(base.Tables["LabelItem_Font2"]));
            if ((initTable == true)) {
                if ((this.tableLabelItem_Font2 != null)) {
                    this.tableLabelItem_Font2.InitVars();
                }
            }
            this.tableLabel_Version = ((Label_VersionDataTable)(base.Tables["Label_Version"]));
            if ((initTable == true)) {
                if ((this.tableLabel_Version != null)) {
                    this.tableLabel_Version.InitVars();
                }
            }
            this.tablePLU_TaxType = ((PLU_TaxTypeDataTable)(base.Tables["PLU_TaxType"]));
            if ((initTable == true)) {
                if ((this.tablePLU_TaxType != null)) {
                    this.tablePLU_TaxType.InitVars();
                }
            }
            this.tableReport_Col = ((Report_ColDataTable)(base.Tables["Report_Col"]));
            if ((initTable == true)) {
                if ((this.tableReport_Col != null)) {
                    this.tableReport_Col.InitVars();
                }
            }
            this.tableNetwork_Task = ((Network_TaskDataTable)(base.Tables["Network_Task"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Task != null)) {
                    this.tableNetwork_Task.InitVars();
                }
            }
            this.tableNetwork_Due = ((Network_DueDataTable)(base.Tables["Network_Due"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Due != null)) {
                    this.tableNetwork_Due.InitVars();
                }
            }
            this.tableNetwork_Auto = ((Network_AutoDataTable)(base.Tables["Network_Auto"]));
            if ((initTable == true)) {
                if ((this.tableNetwork_Auto != null)) {
                    this.tableNetwork_Auto.InitVars();
                }
            }
            this.tableCustom = ((CustomDataTable)(base.Tables["Custom"]));
            if ((initTable == true)) {
                if ((this.tableCustom != null)) {
                    this.tableCustom.InitVars();
                }
            }
            this.tableCustomItem = ((CustomItemDataTable)(base.Tables["CustomItem"]));
            if ((initTable == true)) {
                if ((this.tableCustomItem != null)) {
                    this.tableCustomItem.InitVars();
                }
            }
            this.tableScPLU_Layout = ((ScPLU_LayoutDataTable)(base.Tables["ScPLU_Layout"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Layout != null)) {
                    this.tableScPLU_Layout.InitVars();
                }
            }
            this.tableScPLU_Page = ((ScPLU_PageDataTable)(base.Tables["ScPLU_Page"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Page != null)) {
                    this.tableScPLU_Page.InitVars();
                }
            }
            this.tableScPLU_Section = ((ScPLU_SectionDataTable)(base.Tables["ScPLU_Section"]));
            if ((initTable == true)) {
                if ((this.tableScPLU_Section != null)) {
                    this.tableScPLU_Section.InitVars();
                }
            }
            this.tableScPLU_PageInfo = ((ScPLU_PageInfoDataTable)(base.Tables["ScPLU_PageInfo"]));
            if ((initTable == true))
            {
                if ((this.tableScPLU_PageInfo != null))
                {
                    this.tableScPLU_PageInfo.InitVars();
                }
            }

            this.tableTXTForm_Type = ((TXTForm_TypeDataTable)(base.Tables["TXTForm_Type"]));
            if ((initTable == true))
            {
                if ((this.tableTXTForm_Type != null))
                {
                    this.tableTXTForm_Type.InitVars();
                }
            }

            this.tableSimCombo = ((SimComboDataTable)(base.Tables["SimCombo"]));
            if ((initTable == true))
            {
                if ((this.tableSimCombo != null))
                {
                    this.tableSimCombo.InitVars();
                }
            }

            this.tableLang = ((LangDataTable)(base.Tables["Lang"]));
            if ((initTable == true))
            {
                if ((this.tableLang != null))
                {
                    this.tableLang.InitVars();
                }
            }

            this.relationLabelItem_Flag1_LabelItem_Flag2 = this.Relations["LabelItem_Flag1_LabelItem_Flag2"];
            this.relationLabelItem_Flag2_LabelItem_Flag4 = this.Relations["LabelItem_Flag2_LabelItem_Flag4"];
            this.relationLabelItem_Flag1_LabelItem_Flag3 = this.Relations["LabelItem_Flag1_LabelItem_Flag3"];
            this.relationFK_Custom_CustomItem = this.Relations["FK_Custom_CustomItem"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "UIDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UIDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePLU_PS_Date = new PLU_PS_DateDataTable();
            base.Tables.Add(this.tablePLU_PS_Date);
            this.tablePLU_PS_Time = new PLU_PS_TimeDataTable();
            base.Tables.Add(this.tablePLU_PS_Time);
            this.tableLabelItem_Print = new LabelItem_PrintDataTable();
            base.Tables.Add(this.tableLabelItem_Print);
            this.tableLabelItem_Angle = new LabelItem_AngleDataTable();
            base.Tables.Add(this.tableLabelItem_Angle);
            this.tableLabelItem_Font1 = new LabelItem_Font1DataTable();
            base.Tables.Add(this.tableLabelItem_Font1);
            this.tableLabelItem_Align = new LabelItem_AlignDataTable();
            base.Tables.Add(this.tableLabelItem_Align);
            this.tableBarcode_Source = new Barcode_SourceDataTable();
            base.Tables.Add(this.tableBarcode_Source);
            this.tableBarcode_Over = new Barcode_OverDataTable();
            base.Tables.Add(this.tableBarcode_Over);
            this.tableBarcode_Format = new Barcode_FormatDataTable();
            base.Tables.Add(this.tableBarcode_Format);
            this.tableBarcode_Check = new Barcode_CheckDataTable();
            base.Tables.Add(this.tableBarcode_Check);
            this.tableLabel_Sort = new Label_SortDataTable();
            base.Tables.Add(this.tableLabel_Sort);
            this.tableString_Info = new String_InfoDataTable();
            base.Tables.Add(this.tableString_Info);
            this.tableSpec_Info = new Spec_InfoDataTable();
            base.Tables.Add(this.tableSpec_Info);
            this.tablePLU_DF_U = new PLU_DF_UDataTable();
            base.Tables.Add(this.tablePLU_DF_U);
            this.tablePLU_DF_D = new PLU_DF_DDataTable();
            base.Tables.Add(this.tablePLU_DF_D);
            this.tablePLU_DA_Sort = new PLU_DA_SortDataTable();
            base.Tables.Add(this.tablePLU_DA_Sort);
            this.tableLabelItem_Flag1 = new LabelItem_Flag1DataTable();
            base.Tables.Add(this.tableLabelItem_Flag1);
            this.tableLabelItem_Flag2 = new LabelItem_Flag2DataTable();
            base.Tables.Add(this.tableLabelItem_Flag2);
            this.tableLabelItem_Flag4 = new LabelItem_Flag4DataTable();
            base.Tables.Add(this.tableLabelItem_Flag4);
            this.tableLabelItem_Flag3 = new LabelItem_Flag3DataTable();
            base.Tables.Add(this.tableLabelItem_Flag3);
            this.tablePLU_Col = new PLU_ColDataTable();
            base.Tables.Add(this.tablePLU_Col);
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tableUnit_Type = new Unit_TypeDataTable();
            base.Tables.Add(this.tableUnit_Type);
            this.tableLabelItem_Font2 = new LabelItem_Font2DataTable();
            base.Tables.Add(this.tableLabelItem_Font2);
            this.tableLabel_Version = new Label_VersionDataTable();
            base.Tables.Add(this.tableLabel_Version);
            this.tablePLU_TaxType = new PLU_TaxTypeDataTable();
            base.Tables.Add(this.tablePLU_TaxType);
            this.tableReport_Col = new Report_ColDataTable();
            base.Tables.Add(this.tableReport_Col);
            this.tableNetwork_Task = new Network_TaskDataTable();
            base.Tables.Add(this.tableNetwork_Task);
            this.tableNetwork_Due = new Network_DueDataTable();
            base.Tables.Add(this.tableNetwork_Due);
            this.tableNetwork_Auto = new Network_AutoDataTable();
            base.Tables.Add(this.tableNetwork_Auto);
            this.tableCustom = new CustomDataTable();
            base.Tables.Add(this.tableCustom);
            this.tableCustomItem = new CustomItemDataTable();
            base.Tables.Add(this.tableCustomItem);
            this.tableScPLU_Layout = new ScPLU_LayoutDataTable();
            base.Tables.Add(this.tableScPLU_Layout);
            this.tableScPLU_Page = new ScPLU_PageDataTable();
            base.Tables.Add(this.tableScPLU_Page);
            this.tableScPLU_Section = new ScPLU_SectionDataTable();
            base.Tables.Add(this.tableScPLU_Section);
            this.tableScPLU_PageInfo = new ScPLU_PageInfoDataTable();
            base.Tables.Add(this.tableScPLU_PageInfo);
            this.tableTXTForm_Type = new TXTForm_TypeDataTable();
            base.Tables.Add(this.tableTXTForm_Type);
            this.tableSimCombo = new SimComboDataTable();
            base.Tables.Add(this.tableSimCombo);
            this.tableLang = new LangDataTable();
            base.Tables.Add(this.tableLang);
            this.relationLabelItem_Flag1_LabelItem_Flag2 = new global::System.Data.DataRelation("LabelItem_Flag1_LabelItem_Flag2", new global::System.Data.DataColumn[] {this.tableLabelItem_Flag1.Flag1Column}, new global::System.Data.DataColumn[] {this.tableLabelItem_Flag2.Flag1Column}, false);
            this.Relations.Add(this.relationLabelItem_Flag1_LabelItem_Flag2);
            this.relationLabelItem_Flag2_LabelItem_Flag4 = new global::System.Data.DataRelation("LabelItem_Flag2_LabelItem_Flag4", new global::System.Data.DataColumn[] {this.tableLabelItem_Flag2.Flag1Column, this.tableLabelItem_Flag2.Flag2Column}, new global::System.Data.DataColumn[] {this.tableLabelItem_Flag4.Flag1Column, this.tableLabelItem_Flag4.Flag2Column}, false);
            this.Relations.Add(this.relationLabelItem_Flag2_LabelItem_Flag4);
            this.relationLabelItem_Flag1_LabelItem_Flag3 = new global::System.Data.DataRelation("LabelItem_Flag1_LabelItem_Flag3", new global::System.Data.DataColumn[] {this.tableLabelItem_Flag1.Flag1Column}, new global::System.Data.DataColumn[] {this.tableLabelItem_Flag3.Flag1Column}, false);
            this.Relations.Add(this.relationLabelItem_Flag1_LabelItem_Flag3);
            this.relationFK_Custom_CustomItem = new global::System.Data.DataRelation("FK_Custom_CustomItem", new global::System.Data.DataColumn[] {this.tableCustom._TableColumn}, new global::System.Data.DataColumn[] {this.tableCustomItem._TableColumn}, false);
            this.relationFK_Custom_CustomItem.Nested = true;
            this.Relations.Add(this.relationFK_Custom_CustomItem);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            UIDataSet ds = new UIDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_PS_DateDataTable : global::System.Data.TypedTableBase<PLU_PS_DateRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_PS_DateDataTable() {
                this.TableName = "PLU_PS_Date";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_PS_DateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_PS_DateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_PS_DateRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_PS_TimeDataTable : global::System.Data.TypedTableBase<PLU_PS_TimeRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_PS_TimeDataTable() {
                this.TableName = "PLU_PS_Time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_PS_TimeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_PS_TimeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_PS_TimeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_PrintDataTable : global::System.Data.TypedTableBase<LabelItem_PrintRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_PrintDataTable() {
                this.TableName = "LabelItem_Print";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_PrintDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_PrintRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_PrintRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_AngleDataTable : global::System.Data.TypedTableBase<LabelItem_AngleRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_AngleDataTable() {
                this.TableName = "LabelItem_Angle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_AngleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_AngleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_AngleRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Font1DataTable : global::System.Data.TypedTableBase<LabelItem_Font1Row> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnSize;

            public LabelItem_Font1DataTable() {
                this.TableName = "LabelItem_Font1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Font1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }

            public LabelItem_Font1Row FindByValue(int Value) {
                return ((LabelItem_Font1Row)(this.Rows.Find(new object[] {Value})));
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
                this.columnSize = base.Columns["Size"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Font1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Font1Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_AlignDataTable : global::System.Data.TypedTableBase<LabelItem_AlignRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_AlignDataTable() {
                this.TableName = "LabelItem_Align";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_AlignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_AlignRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_AlignRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_SourceDataTable : global::System.Data.TypedTableBase<Barcode_SourceRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Barcode_SourceDataTable() {
                this.TableName = "Barcode_Source";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Barcode_SourceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Barcode_SourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Barcode_SourceRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_OverDataTable : global::System.Data.TypedTableBase<Barcode_OverRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Barcode_OverDataTable() {
                this.TableName = "Barcode_Over";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Barcode_OverDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Barcode_OverRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Barcode_OverRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_FormatDataTable : global::System.Data.TypedTableBase<Barcode_FormatRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Barcode_FormatDataTable() {
                this.TableName = "Barcode_Format";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Barcode_FormatDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Barcode_FormatRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Barcode_FormatRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_CheckDataTable : global::System.Data.TypedTableBase<Barcode_CheckRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Barcode_CheckDataTable() {
                this.TableName = "Barcode_Check";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Barcode_CheckDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Barcode_CheckRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Barcode_CheckRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Label_SortDataTable : global::System.Data.TypedTableBase<Label_SortRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Label_SortDataTable() {
                this.TableName = "Label_Sort";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Label_SortDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Label_SortRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Label_SortRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class String_InfoDataTable : global::System.Data.TypedTableBase<String_InfoRow> {

            private global::System.Data.DataColumn columnStringID;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnVisible;

            public String_InfoDataTable() {
                this.TableName = "String_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal String_InfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }

            public String_InfoRow FindByStringID(int StringID) {
                return ((String_InfoRow)(this.Rows.Find(new object[] {StringID})));
            }

            internal void InitVars() {
                this.columnStringID = base.Columns["StringID"];
                this.columnDisplay = base.Columns["Display"];
                this.columnVisible = base.Columns["Visible"];
            }

            private void InitClass() {
                this.columnStringID = new global::System.Data.DataColumn("StringID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStringID);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnStringID}, true));
                this.columnStringID.AllowDBNull = false;
                this.columnStringID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new String_InfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(String_InfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Spec_InfoDataTable : global::System.Data.TypedTableBase<Spec_InfoRow> {

            private global::System.Data.DataColumn columnSpecID;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnVisible;

            public Spec_InfoDataTable() {
                this.TableName = "Spec_Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Spec_InfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }

            internal void InitVars() {
                this.columnSpecID = base.Columns["SpecID"];
                this.columnDisplay = base.Columns["Display"];
                this.columnType = base.Columns["Type"];
                this.columnVisible = base.Columns["Visible"];
            }

            private void InitClass() {
                this.columnSpecID = new global::System.Data.DataColumn("SpecID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecID);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSpecID}, true));
                this.columnSpecID.AllowDBNull = false;
                this.columnSpecID.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Spec_InfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Spec_InfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DF_UDataTable : global::System.Data.TypedTableBase<PLU_DF_URow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_DF_UDataTable() {
                this.TableName = "PLU_DF_U";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_DF_UDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_DF_URow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_DF_URow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DF_DDataTable : global::System.Data.TypedTableBase<PLU_DF_DRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_DF_DDataTable() {
                this.TableName = "PLU_DF_D";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_DF_DDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_DF_DRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_DF_DRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DA_SortDataTable : global::System.Data.TypedTableBase<PLU_DA_SortRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_DA_SortDataTable() {
                this.TableName = "PLU_DA_Sort";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_DA_SortDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_DA_SortRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_DA_SortRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag1DataTable : global::System.Data.TypedTableBase<LabelItem_Flag1Row> {

            private global::System.Data.DataColumn columnFlag1;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_Flag1DataTable() {
                this.TableName = "LabelItem_Flag1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Flag1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn Flag1Column {
                get {
                    return this.columnFlag1;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public LabelItem_Flag1Row FindByFlag1(int Flag1) {
                return ((LabelItem_Flag1Row)(this.Rows.Find(new object[] {Flag1})));
            }

            internal void InitVars() {
                this.columnFlag1 = base.Columns["Flag1"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnFlag1 = new global::System.Data.DataColumn("Flag1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnFlag1}, true));
                this.columnFlag1.AllowDBNull = false;
                this.columnFlag1.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Flag1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Flag1Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag2DataTable : global::System.Data.TypedTableBase<LabelItem_Flag2Row> {

            private global::System.Data.DataColumn columnFlag1;
            private global::System.Data.DataColumn columnFlag2;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_Flag2DataTable() {
                this.TableName = "LabelItem_Flag2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Flag2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn Flag1Column {
                get {
                    return this.columnFlag1;
                }
            }

            public global::System.Data.DataColumn Flag2Column {
                get {
                    return this.columnFlag2;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public LabelItem_Flag2Row FindByFlag1Flag2(int Flag1, int Flag2) {
                return ((LabelItem_Flag2Row)(this.Rows.Find(new object[] {Flag1, Flag2})));
            }

            internal void InitVars() {
                this.columnFlag1 = base.Columns["Flag1"];
                this.columnFlag2 = base.Columns["Flag2"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnFlag1 = new global::System.Data.DataColumn("Flag1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn("Flag2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnFlag1, this.columnFlag2}, true));
                this.columnFlag1.AllowDBNull = false;
                this.columnFlag2.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Flag2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Flag2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag4DataTable : global::System.Data.TypedTableBase<LabelItem_Flag4Row> {

            private global::System.Data.DataColumn columnFlag1;
            private global::System.Data.DataColumn columnFlag2;
            private global::System.Data.DataColumn columnFlag4;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_Flag4DataTable() {
                this.TableName = "LabelItem_Flag4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Flag4DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn Flag1Column {
                get {
                    return this.columnFlag1;
                }
            }

            public global::System.Data.DataColumn Flag2Column {
                get {
                    return this.columnFlag2;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public LabelItem_Flag4Row FindByFlag1Flag2Flag4(int Flag1, int Flag2, int Flag4) {
                return ((LabelItem_Flag4Row)(this.Rows.Find(new object[] {Flag1, Flag2, Flag4})));
            }

            internal void InitVars() {
                this.columnFlag1 = base.Columns["Flag1"];
                this.columnFlag2 = base.Columns["Flag2"];
                this.columnFlag4 = base.Columns["Flag4"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnFlag1 = new global::System.Data.DataColumn("Flag1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn("Flag2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag4 = new global::System.Data.DataColumn("Flag4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnFlag1, this.columnFlag2, this.columnFlag4}, true));
                this.columnFlag1.AllowDBNull = false;
                this.columnFlag2.AllowDBNull = false;
                this.columnFlag4.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Flag4Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Flag4Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag3DataTable : global::System.Data.TypedTableBase<LabelItem_Flag3Row> {

            private global::System.Data.DataColumn columnFlag1;
            private global::System.Data.DataColumn columnFlag3;
            private global::System.Data.DataColumn columnDisplay;

            public LabelItem_Flag3DataTable() {
                this.TableName = "LabelItem_Flag3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Flag3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn Flag1Column {
                get {
                    return this.columnFlag1;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public LabelItem_Flag3Row FindByFlag1Flag3(int Flag1, int Flag3) {
                return ((LabelItem_Flag3Row)(this.Rows.Find(new object[] {Flag1, Flag3})));
            }

            internal void InitVars() {
                this.columnFlag1 = base.Columns["Flag1"];
                this.columnFlag3 = base.Columns["Flag3"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnFlag1 = new global::System.Data.DataColumn("Flag1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag3 = new global::System.Data.DataColumn("Flag3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnFlag1, this.columnFlag3}, true));
                this.columnFlag1.AllowDBNull = false;
                this.columnFlag3.AllowDBNull = false;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Flag3Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Flag3Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_ColDataTable : global::System.Data.TypedTableBase<PLU_ColRow> {

            private global::System.Data.DataColumn columnField;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_ColDataTable() {
                this.TableName = "PLU_Col";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_ColDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public PLU_ColRow FindByField(string Field) {
                return ((PLU_ColRow)(this.Rows.Find(new object[] {Field})));
            }

            internal void InitVars() {
                this.columnField = base.Columns["Field"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnField}, true));
                this.columnField.AllowDBNull = false;
                this.columnField.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_ColRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_ColRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFolder;
            private global::System.Data.DataColumn columnLang;
            private global::System.Data.DataColumn columnEncoding;

            public ConfigDataTable() {
                this.TableName = "Config";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ConfigDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn FolderColumn {
                get {
                    return this.columnFolder;
                }
            }

            public global::System.Data.DataColumn LangColumn {
                get {
                    return this.columnLang;
                }
            }

            public global::System.Data.DataColumn EncodingColumn {
                get {
                    return this.columnEncoding;
                }
            }

            public ConfigRow FindByName(string Name) {
                return ((ConfigRow)(this.Rows.Find(new object[] {Name})));
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnFolder = base.Columns["Folder"];
                this.columnLang = base.Columns["Lang"];
                this.columnEncoding = base.Columns["Encoding"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFolder = new global::System.Data.DataColumn("Folder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolder);
                this.columnLang = new global::System.Data.DataColumn("Lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLang);
                this.columnEncoding = new global::System.Data.DataColumn("Encoding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncoding);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConfigRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Unit_TypeDataTable : global::System.Data.TypedTableBase<Unit_TypeRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Unit_TypeDataTable() {
                this.TableName = "Unit_Type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Unit_TypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Unit_TypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Unit_TypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Font2DataTable : global::System.Data.TypedTableBase<LabelItem_Font2Row> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnSize;

            public LabelItem_Font2DataTable() {
                this.TableName = "LabelItem_Font2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LabelItem_Font2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }

            public LabelItem_Font2Row FindByValue(int Value) {
                return ((LabelItem_Font2Row)(this.Rows.Find(new object[] {Value})));
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
                this.columnSize = base.Columns["Size"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItem_Font2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LabelItem_Font2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Label_VersionDataTable : global::System.Data.TypedTableBase<Label_VersionRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public Label_VersionDataTable() {
                this.TableName = "Label_Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Label_VersionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Label_VersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Label_VersionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_TaxTypeDataTable : global::System.Data.TypedTableBase<PLU_TaxTypeRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public PLU_TaxTypeDataTable() {
                this.TableName = "PLU_TaxType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PLU_TaxTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLU_TaxTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PLU_TaxTypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Report_ColDataTable : global::System.Data.TypedTableBase<Report_ColRow> {

            private global::System.Data.DataColumn columnField;
            private global::System.Data.DataColumn columnDisplay;

            public Report_ColDataTable() {
                this.TableName = "Report_Col";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Report_ColDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public Report_ColRow FindByField(string Field) {
                return ((Report_ColRow)(this.Rows.Find(new object[] {Field})));
            }

            internal void InitVars() {
                this.columnField = base.Columns["Field"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnField}, true));
                this.columnField.AllowDBNull = false;
                this.columnField.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Report_ColRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Report_ColRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_TaskDataTable : global::System.Data.TypedTableBase<Network_TaskRow> {

            public Network_TaskDataTable() {
                this.TableName = "Network_Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Network_TaskDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Network_TaskRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Network_TaskRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_DueDataTable : global::System.Data.TypedTableBase<Network_DueRow> {

            public Network_DueDataTable() {
                this.TableName = "Network_Due";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Network_DueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Network_DueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Network_DueRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_AutoDataTable : global::System.Data.TypedTableBase<Network_AutoRow> {

            public Network_AutoDataTable() {
                this.TableName = "Network_Auto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Network_AutoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
            }

            private void InitClass() {
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Network_AutoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Network_AutoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CustomDataTable : global::System.Data.TypedTableBase<CustomRow> {

            private global::System.Data.DataColumn columnTable;
            private global::System.Data.DataColumn columnSsp;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnMenu;
            private global::System.Data.DataColumn columnVisible;
            private global::System.Data.DataColumn columnLeft;
            private global::System.Data.DataColumn columnTop;
            private global::System.Data.DataColumn columnBottom;
            private global::System.Data.DataColumn columnWidth1;
            private global::System.Data.DataColumn columnWidth2;

            public CustomDataTable() {
                this.TableName = "Custom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CustomDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn _TableColumn {
                get {
                    return this.columnTable;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public global::System.Data.DataColumn MenuColumn {
                get {
                    return this.columnMenu;
                }
            }

            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }

            public global::System.Data.DataColumn LeftColumn {
                get {
                    return this.columnLeft;
                }
            }

            public global::System.Data.DataColumn TopColumn {
                get {
                    return this.columnTop;
                }
            }

            public global::System.Data.DataColumn BottomColumn {
                get {
                    return this.columnBottom;
                }
            }

            public global::System.Data.DataColumn Width1Column {
                get {
                    return this.columnWidth1;
                }
            }

            public global::System.Data.DataColumn Width2Column {
                get {
                    return this.columnWidth2;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTable = base.Columns["Table"];
                this.columnSsp = base.Columns["Ssp"];
                this.columnDisplay = base.Columns["Display"];
                this.columnMenu = base.Columns["Menu"];
                this.columnVisible = base.Columns["Visible"];
                this.columnLeft = base.Columns["Left"];
                this.columnTop = base.Columns["Top"];
                this.columnBottom = base.Columns["Bottom"];
                this.columnWidth1 = base.Columns["Width1"];
                this.columnWidth2 = base.Columns["Width2"];
            }

            private void InitClass() {
                this.columnTable = new global::System.Data.DataColumn("Table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable);
                this.columnSsp = new global::System.Data.DataColumn("Ssp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSsp);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnMenu = new global::System.Data.DataColumn("Menu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnLeft = new global::System.Data.DataColumn("Left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeft);
                this.columnTop = new global::System.Data.DataColumn("Top", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop);
                this.columnBottom = new global::System.Data.DataColumn("Bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBottom);
                this.columnWidth1 = new global::System.Data.DataColumn("Width1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth1);
                this.columnWidth2 = new global::System.Data.DataColumn("Width2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnTable}, true));
                this.columnTable.AllowDBNull = false;
                this.columnTable.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CustomRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CustomItemDataTable : global::System.Data.TypedTableBase<CustomItemRow> {

            private global::System.Data.DataColumn columnTable;
            private global::System.Data.DataColumn columnField;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnDisplay;
            private global::System.Data.DataColumn columnGridDisplay;
            private global::System.Data.DataColumn columnWidth;
            private global::System.Data.DataColumn columnVisible;
            private global::System.Data.DataColumn columnGridVisible;

            public CustomItemDataTable() {
                this.TableName = "CustomItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CustomItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn _TableColumn {
                get {
                    return this.columnTable;
                }
            }

            public global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }

            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public global::System.Data.DataColumn GridDisplayColumn {
                get {
                    return this.columnGridDisplay;
                }
            }

            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }

            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }

            public global::System.Data.DataColumn GridVisibleColumn {
                get {
                    return this.columnGridVisible;
                }
            }

            internal void InitVars() {
                this.columnTable = base.Columns["Table"];
                this.columnField = base.Columns["Field"];
                this.columnType = base.Columns["Type"];
                this.columnDisplay = base.Columns["Display"];
                this.columnGridDisplay = base.Columns["GridDisplay"];
                this.columnWidth = base.Columns["Width"];
                this.columnVisible = base.Columns["Visible"];
                this.columnGridVisible = base.Columns["GridVisible"];
            }

            private void InitClass() {
                this.columnTable = new global::System.Data.DataColumn("Table", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnTable);
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.columnGridDisplay = new global::System.Data.DataColumn("GridDisplay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridDisplay);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnGridVisible = new global::System.Data.DataColumn("GridVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridVisible);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomItemRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CustomItemRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_LayoutDataTable : global::System.Data.TypedTableBase<ScPLU_LayoutRow> {

            private global::System.Data.DataColumn columnLayout;
            private global::System.Data.DataColumn columnDisplay;

            public ScPLU_LayoutDataTable() {
                this.TableName = "ScPLU_Layout";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScPLU_LayoutDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnLayout = base.Columns["Layout"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnLayout = new global::System.Data.DataColumn("Layout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLayout}, true));
                this.columnLayout.AllowDBNull = false;
                this.columnLayout.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScPLU_LayoutRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScPLU_LayoutRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_PageDataTable : global::System.Data.TypedTableBase<ScPLU_PageRow> {

            private global::System.Data.DataColumn columnPage;
            private global::System.Data.DataColumn columnDisplay;

            public ScPLU_PageDataTable() {
                this.TableName = "ScPLU_Page";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScPLU_PageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            internal void InitVars() {
                this.columnPage = base.Columns["Page"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnPage = new global::System.Data.DataColumn("Page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPage}, true));
                this.columnPage.AllowDBNull = false;
                this.columnPage.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScPLU_PageRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScPLU_PageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_SectionDataTable : global::System.Data.TypedTableBase<ScPLU_SectionRow> {

            private global::System.Data.DataColumn columnPage;
            private global::System.Data.DataColumn columnNum_X;
            private global::System.Data.DataColumn columnNum_Y;
            private global::System.Data.DataColumn columnData_Page;
            private global::System.Data.DataColumn columnData_Offset;
            private global::System.Data.DataColumn columnStart_X;
            private global::System.Data.DataColumn columnOffset_X;
            private global::System.Data.DataColumn columnStart_Y;
            private global::System.Data.DataColumn columnOffset_Y;
            private global::System.Data.DataColumn columnRect_X;
            private global::System.Data.DataColumn columnRect_Y;

            public ScPLU_SectionDataTable() {
                this.TableName = "ScPLU_Section";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScPLU_SectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn PageColumn {
                get {
                    return this.columnPage;
                }
            }

            public global::System.Data.DataColumn Num_XColumn {
                get {
                    return this.columnNum_X;
                }
            }

            public global::System.Data.DataColumn Num_YColumn {
                get {
                    return this.columnNum_Y;
                }
            }

            public global::System.Data.DataColumn Data_PageColumn {
                get {
                    return this.columnData_Page;
                }
            }

            public global::System.Data.DataColumn Data_OffsetColumn {
                get {
                    return this.columnData_Offset;
                }
            }

            public global::System.Data.DataColumn Start_XColumn {
                get {
                    return this.columnStart_X;
                }
            }

            public global::System.Data.DataColumn Offset_XColumn {
                get {
                    return this.columnOffset_X;
                }
            }

            public global::System.Data.DataColumn Start_YColumn {
                get {
                    return this.columnStart_Y;
                }
            }

            public global::System.Data.DataColumn Offset_YColumn {
                get {
                    return this.columnOffset_Y;
                }
            }

            public global::System.Data.DataColumn Rect_XColumn {
                get {
                    return this.columnRect_X;
                }
            }

            public global::System.Data.DataColumn Rect_YColumn {
                get {
                    return this.columnRect_Y;
                }
            }

            internal void InitVars() {
                this.columnPage = base.Columns["Page"];
                this.columnNum_X = base.Columns["Num_X"];
                this.columnNum_Y = base.Columns["Num_Y"];
                this.columnData_Page = base.Columns["Data_Page"];
                this.columnData_Offset = base.Columns["Data_Offset"];
                this.columnStart_X = base.Columns["Start_X"];
                this.columnOffset_X = base.Columns["Offset_X"];
                this.columnStart_Y = base.Columns["Start_Y"];
                this.columnOffset_Y = base.Columns["Offset_Y"];
                this.columnRect_X = base.Columns["Rect_X"];
                this.columnRect_Y = base.Columns["Rect_Y"];
            }

            private void InitClass() {
                this.columnPage = new global::System.Data.DataColumn("Page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnNum_X = new global::System.Data.DataColumn("Num_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_X);
                this.columnNum_Y = new global::System.Data.DataColumn("Num_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_Y);
                this.columnData_Page = new global::System.Data.DataColumn("Data_Page", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Page);
                this.columnData_Offset = new global::System.Data.DataColumn("Data_Offset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Offset);
                this.columnStart_X = new global::System.Data.DataColumn("Start_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_X);
                this.columnOffset_X = new global::System.Data.DataColumn("Offset_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset_X);
                this.columnStart_Y = new global::System.Data.DataColumn("Start_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_Y);
                this.columnOffset_Y = new global::System.Data.DataColumn("Offset_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset_Y);
                this.columnRect_X = new global::System.Data.DataColumn("Rect_X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRect_X);
                this.columnRect_Y = new global::System.Data.DataColumn("Rect_Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRect_Y);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScPLU_SectionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScPLU_SectionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_PageInfoDataTable : global::System.Data.TypedTableBase<ScPLU_PageInfoRow> {

            private global::System.Data.DataColumn columnPage;
            private global::System.Data.DataColumn columnBitmap;

            public ScPLU_PageInfoDataTable() {
                this.TableName = "ScPLU_PageInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScPLU_PageInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn BitmapColumn {
                get {
                    return this.columnBitmap;
                }
            }

            internal void InitVars() {
                this.columnPage = base.Columns["Page"];
                this.columnBitmap = base.Columns["Bitmap"];
            }

            private void InitClass() {
                this.columnPage = new global::System.Data.DataColumn("Page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnBitmap = new global::System.Data.DataColumn("Bitmap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitmap);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPage}, true));
                this.columnPage.AllowDBNull = false;
                this.columnPage.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScPLU_PageInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScPLU_PageInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class TXTForm_TypeDataTable : global::System.Data.TypedTableBase<TXTForm_TypeRow> {

            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnDisplay;

            public TXTForm_TypeDataTable() {
                this.TableName = "TXTForm_Type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TXTForm_TypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnValue}, true));
                this.columnValue.AllowDBNull = false;
                this.columnValue.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TXTForm_TypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TXTForm_TypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SimComboDataTable : global::System.Data.TypedTableBase<SimComboRow> {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnValueDisplay;

            public SimComboDataTable() {
                this.TableName = "SimCombo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SimComboDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn ValueDisplayColumn {
                get {
                    return this.columnValueDisplay;
                }
            }

            public SimComboRow FindByName(string Name) {
                return ((SimComboRow)(this.Rows.Find(new object[] {Name})));
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValueDisplay = base.Columns["ValueDisplay"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValueDisplay = new global::System.Data.DataColumn("ValueDisplay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SimComboRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SimComboRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LangDataTable : global::System.Data.TypedTableBase<LangRow> {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDisplay;

            public LangDataTable() {
                this.TableName = "Lang";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LangDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }

            public LangRow FindByName(string Name) {
                return ((LangRow)(this.Rows.Find(new object[] {Name})));
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnDisplay = base.Columns["Display"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LangRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LangRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_PS_DateRow : global::System.Data.DataRow {

            private PLU_PS_DateDataTable tablePLU_PS_Date;

            internal PLU_PS_DateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_PS_Date = ((PLU_PS_DateDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_PS_TimeRow : global::System.Data.DataRow {

            private PLU_PS_TimeDataTable tablePLU_PS_Time;

            internal PLU_PS_TimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_PS_Time = ((PLU_PS_TimeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_PrintRow : global::System.Data.DataRow {

            private LabelItem_PrintDataTable tableLabelItem_Print;

            internal LabelItem_PrintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Print = ((LabelItem_PrintDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_AngleRow : global::System.Data.DataRow {

            private LabelItem_AngleDataTable tableLabelItem_Angle;

            internal LabelItem_AngleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Angle = ((LabelItem_AngleDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Font1Row : global::System.Data.DataRow {

            private LabelItem_Font1DataTable tableLabelItem_Font1;

            internal LabelItem_Font1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Font1 = ((LabelItem_Font1DataTable)(this.Table));
            }

            public float Size {
                get {
                    return ((float)(this[this.tableLabelItem_Font1.SizeColumn]));
                }
                set {
                    this[this.tableLabelItem_Font1.SizeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_AlignRow : global::System.Data.DataRow {

            private LabelItem_AlignDataTable tableLabelItem_Align;

            internal LabelItem_AlignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Align = ((LabelItem_AlignDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_SourceRow : global::System.Data.DataRow {

            private Barcode_SourceDataTable tableBarcode_Source;

            internal Barcode_SourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarcode_Source = ((Barcode_SourceDataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableBarcode_Source.DisplayColumn]));
                }
                set {
                    this[this.tableBarcode_Source.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_OverRow : global::System.Data.DataRow {

            private Barcode_OverDataTable tableBarcode_Over;

            internal Barcode_OverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarcode_Over = ((Barcode_OverDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_FormatRow : global::System.Data.DataRow {

            private Barcode_FormatDataTable tableBarcode_Format;

            internal Barcode_FormatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarcode_Format = ((Barcode_FormatDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Barcode_CheckRow : global::System.Data.DataRow {

            private Barcode_CheckDataTable tableBarcode_Check;

            internal Barcode_CheckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarcode_Check = ((Barcode_CheckDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Label_SortRow : global::System.Data.DataRow {

            private Label_SortDataTable tableLabel_Sort;

            internal Label_SortRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabel_Sort = ((Label_SortDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class String_InfoRow : global::System.Data.DataRow {

            private String_InfoDataTable tableString_Info;

            internal String_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableString_Info = ((String_InfoDataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableString_Info.DisplayColumn]));
                }
                set {
                    this[this.tableString_Info.DisplayColumn] = value;
                }
            }

            public string Visible {
                get {
                    return ((string)(this[this.tableString_Info.VisibleColumn]));
                }
                set {
                    this[this.tableString_Info.VisibleColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Spec_InfoRow : global::System.Data.DataRow {

            private Spec_InfoDataTable tableSpec_Info;

            internal Spec_InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpec_Info = ((Spec_InfoDataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableSpec_Info.DisplayColumn]));
                }
                set {
                    this[this.tableSpec_Info.DisplayColumn] = value;
                }
            }

            public int Type {
                get {
                    return ((int)(this[this.tableSpec_Info.TypeColumn]));
                }
                set {
                    this[this.tableSpec_Info.TypeColumn] = value;
                }
            }

            public string Visible {
                get {
                    return ((string)(this[this.tableSpec_Info.VisibleColumn]));
                }
                set {
                    this[this.tableSpec_Info.VisibleColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DF_URow : global::System.Data.DataRow {

            private PLU_DF_UDataTable tablePLU_DF_U;

            internal PLU_DF_URow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_DF_U = ((PLU_DF_UDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DF_DRow : global::System.Data.DataRow {

            private PLU_DF_DDataTable tablePLU_DF_D;

            internal PLU_DF_DRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_DF_D = ((PLU_DF_DDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_DA_SortRow : global::System.Data.DataRow {

            private PLU_DA_SortDataTable tablePLU_DA_Sort;

            internal PLU_DA_SortRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_DA_Sort = ((PLU_DA_SortDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag1Row : global::System.Data.DataRow {

            private LabelItem_Flag1DataTable tableLabelItem_Flag1;

            internal LabelItem_Flag1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Flag1 = ((LabelItem_Flag1DataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableLabelItem_Flag1.DisplayColumn]));
                }
                set {
                    this[this.tableLabelItem_Flag1.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag2Row : global::System.Data.DataRow {

            private LabelItem_Flag2DataTable tableLabelItem_Flag2;

            internal LabelItem_Flag2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Flag2 = ((LabelItem_Flag2DataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableLabelItem_Flag2.DisplayColumn]));
                }
                set {
                    this[this.tableLabelItem_Flag2.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag4Row : global::System.Data.DataRow {

            private LabelItem_Flag4DataTable tableLabelItem_Flag4;

            internal LabelItem_Flag4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Flag4 = ((LabelItem_Flag4DataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableLabelItem_Flag4.DisplayColumn]));
                }
                set {
                    this[this.tableLabelItem_Flag4.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Flag3Row : global::System.Data.DataRow {

            private LabelItem_Flag3DataTable tableLabelItem_Flag3;

            internal LabelItem_Flag3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Flag3 = ((LabelItem_Flag3DataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableLabelItem_Flag3.DisplayColumn]));
                }
                set {
                    this[this.tableLabelItem_Flag3.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_ColRow : global::System.Data.DataRow {

            private PLU_ColDataTable tablePLU_Col;

            internal PLU_ColRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_Col = ((PLU_ColDataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tablePLU_Col.DisplayColumn]));
                }
                set {
                    this[this.tablePLU_Col.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ConfigRow : global::System.Data.DataRow {

            private ConfigDataTable tableConfig;

            internal ConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConfig = ((ConfigDataTable)(this.Table));
            }

            public string Folder {
                get {
                    return ((string)(this[this.tableConfig.FolderColumn]));
                }
                set {
                    this[this.tableConfig.FolderColumn] = value;
                }
            }

            public string Lang {
                get {
                    return ((string)(this[this.tableConfig.LangColumn]));
                }
                set {
                    this[this.tableConfig.LangColumn] = value;
                }
            }

            public string Encoding {
                get {
                    return ((string)(this[this.tableConfig.EncodingColumn]));
                }
                set {
                    this[this.tableConfig.EncodingColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Unit_TypeRow : global::System.Data.DataRow {

            private Unit_TypeDataTable tableUnit_Type;

            internal Unit_TypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnit_Type = ((Unit_TypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LabelItem_Font2Row : global::System.Data.DataRow {

            private LabelItem_Font2DataTable tableLabelItem_Font2;

            internal LabelItem_Font2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem_Font2 = ((LabelItem_Font2DataTable)(this.Table));
            }

            public float Size {
                get {
                    return ((float)(this[this.tableLabelItem_Font2.SizeColumn]));
                }
                set {
                    this[this.tableLabelItem_Font2.SizeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Label_VersionRow : global::System.Data.DataRow {

            private Label_VersionDataTable tableLabel_Version;

            internal Label_VersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabel_Version = ((Label_VersionDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class PLU_TaxTypeRow : global::System.Data.DataRow {

            private PLU_TaxTypeDataTable tablePLU_TaxType;

            internal PLU_TaxTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU_TaxType = ((PLU_TaxTypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Report_ColRow : global::System.Data.DataRow {

            private Report_ColDataTable tableReport_Col;

            internal Report_ColRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Col = ((Report_ColDataTable)(this.Table));
            }

            public string Field {
                get {
                    return ((string)(this[this.tableReport_Col.FieldColumn]));
                }
                set {
                    this[this.tableReport_Col.FieldColumn] = value;
                }
            }

            public string Display {
                get {
                    return ((string)(this[this.tableReport_Col.DisplayColumn]));
                }
                set {
                    this[this.tableReport_Col.DisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_TaskRow : global::System.Data.DataRow {

            private Network_TaskDataTable tableNetwork_Task;

            internal Network_TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetwork_Task = ((Network_TaskDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_DueRow : global::System.Data.DataRow {

            private Network_DueDataTable tableNetwork_Due;

            internal Network_DueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetwork_Due = ((Network_DueDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class Network_AutoRow : global::System.Data.DataRow {

            private Network_AutoDataTable tableNetwork_Auto;

            internal Network_AutoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetwork_Auto = ((Network_AutoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CustomRow : global::System.Data.DataRow {

            private CustomDataTable tableCustom;

            internal CustomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustom = ((CustomDataTable)(this.Table));
            }

            public string _Table {
                get {
                    return ((string)(this[this.tableCustom._TableColumn]));
                }
                set {
                    this[this.tableCustom._TableColumn] = value;
                }
            }

            public string Display {
                get {
                    return ((string)(this[this.tableCustom.DisplayColumn]));
                }
                set {
                    this[this.tableCustom.DisplayColumn] = value;
                }
            }

            public string Menu {
                get {
                    return ((string)(this[this.tableCustom.MenuColumn]));
                }
                set {
                    this[this.tableCustom.MenuColumn] = value;
                }
            }

            public bool Visible {
                get {
                    return ((bool)(this[this.tableCustom.VisibleColumn]));
                }
                set {
                    this[this.tableCustom.VisibleColumn] = value;
                }
            }

            public int Left {
                get {
                    return ((int)(this[this.tableCustom.LeftColumn]));
                }
                set {
                    this[this.tableCustom.LeftColumn] = value;
                }
            }

            public int Top {
                get {
                    return ((int)(this[this.tableCustom.TopColumn]));
                }
                set {
                    this[this.tableCustom.TopColumn] = value;
                }
            }

            public int Bottom {
                get {
                    return ((int)(this[this.tableCustom.BottomColumn]));
                }
                set {
                    this[this.tableCustom.BottomColumn] = value;
                }
            }

            public int Width1 {
                get {
                    return ((int)(this[this.tableCustom.Width1Column]));
                }
                set {
                    this[this.tableCustom.Width1Column] = value;
                }
            }

            public int Width2 {
                get {
                    return ((int)(this[this.tableCustom.Width2Column]));
                }
                set {
                    this[this.tableCustom.Width2Column] = value;
                }
            }

            public CustomItemRow[] GetCustomItemRows() {
                if ((this.Table.ChildRelations["FK_Custom_CustomItem"] == null)) {
                    return new CustomItemRow[0];
                }
                else {
                    return ((CustomItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Custom_CustomItem"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CustomItemRow : global::System.Data.DataRow {

            private CustomItemDataTable tableCustomItem;

            internal CustomItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomItem = ((CustomItemDataTable)(this.Table));
            }

            public string Field {
                get {
                    return ((string)(this[this.tableCustomItem.FieldColumn]));
                }
                set {
                    this[this.tableCustomItem.FieldColumn] = value;
                }
            }

            public int Type {
                get {
                    return ((int)(this[this.tableCustomItem.TypeColumn]));
                }
                set {
                    this[this.tableCustomItem.TypeColumn] = value;
                }
            }

            public string Display {
                get {
                    return ((string)(this[this.tableCustomItem.DisplayColumn]));
                }
                set {
                    this[this.tableCustomItem.DisplayColumn] = value;
                }
            }

            public string GridDisplay {
                get {
                    return ((string)(this[this.tableCustomItem.GridDisplayColumn]));
                }
                set {
                    this[this.tableCustomItem.GridDisplayColumn] = value;
                }
            }

            public int Width {
                get {
                    return ((int)(this[this.tableCustomItem.WidthColumn]));
                }
                set {
                    this[this.tableCustomItem.WidthColumn] = value;
                }
            }

            public bool Visible {
                get {
                    return ((bool)(this[this.tableCustomItem.VisibleColumn]));
                }
                set {
                    this[this.tableCustomItem.VisibleColumn] = value;
                }
            }

            public bool GridVisible {
                get {
                    return ((bool)(this[this.tableCustomItem.GridVisibleColumn]));
                }
                set {
                    this[this.tableCustomItem.GridVisibleColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_LayoutRow : global::System.Data.DataRow {

            private ScPLU_LayoutDataTable tableScPLU_Layout;

            internal ScPLU_LayoutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScPLU_Layout = ((ScPLU_LayoutDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_PageRow : global::System.Data.DataRow {

            private ScPLU_PageDataTable tableScPLU_Page;

            internal ScPLU_PageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScPLU_Page = ((ScPLU_PageDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_SectionRow : global::System.Data.DataRow {

            private ScPLU_SectionDataTable tableScPLU_Section;

            internal ScPLU_SectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScPLU_Section = ((ScPLU_SectionDataTable)(this.Table));
            }

            public string Page {
                get {
                    return ((string)(this[this.tableScPLU_Section.PageColumn]));
                }
                set {
                    this[this.tableScPLU_Section.PageColumn] = value;
                }
            }

            public int Num_X {
                get {
                    return ((int)(this[this.tableScPLU_Section.Num_XColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Num_XColumn] = value;
                }
            }

            public int Num_Y {
                get {
                    return ((int)(this[this.tableScPLU_Section.Num_YColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Num_YColumn] = value;
                }
            }

            public int Data_Page {
                get {
                    return ((int)(this[this.tableScPLU_Section.Data_PageColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Data_PageColumn] = value;
                }
            }

            public int Data_Offset {
                get {
                    return ((int)(this[this.tableScPLU_Section.Data_OffsetColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Data_OffsetColumn] = value;
                }
            }

            public int Start_X {
                get {
                    return ((int)(this[this.tableScPLU_Section.Start_XColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Start_XColumn] = value;
                }
            }

            public int Offset_X {
                get {
                    return ((int)(this[this.tableScPLU_Section.Offset_XColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Offset_XColumn] = value;
                }
            }

            public int Start_Y {
                get {
                    return ((int)(this[this.tableScPLU_Section.Start_YColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Start_YColumn] = value;
                }
            }

            public int Offset_Y {
                get {
                    return ((int)(this[this.tableScPLU_Section.Offset_YColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Offset_YColumn] = value;
                }
            }

            public int Rect_X {
                get {
                    return ((int)(this[this.tableScPLU_Section.Rect_XColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Rect_XColumn] = value;
                }
            }

            public int Rect_Y {
                get {
                    return ((int)(this[this.tableScPLU_Section.Rect_YColumn]));
                }
                set {
                    this[this.tableScPLU_Section.Rect_YColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ScPLU_PageInfoRow : global::System.Data.DataRow {

            private ScPLU_PageInfoDataTable tableScPLU_PageInfo;

            internal ScPLU_PageInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScPLU_PageInfo = ((ScPLU_PageInfoDataTable)(this.Table));
            }

            public string Bitmap {
                get {
                    return ((string)(this[this.tableScPLU_PageInfo.BitmapColumn]));
                }
                set {
                    this[this.tableScPLU_PageInfo.BitmapColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class TXTForm_TypeRow : global::System.Data.DataRow {

            private TXTForm_TypeDataTable tableTXTForm_Type;

            internal TXTForm_TypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTXTForm_Type = ((TXTForm_TypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class SimComboRow : global::System.Data.DataRow {

            private SimComboDataTable tableSimCombo;

            internal SimComboRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSimCombo = ((SimComboDataTable)(this.Table));
            }

            public string ValueDisplay {
                get {
                    return ((string)(this[this.tableSimCombo.ValueDisplayColumn]));
                }
                set {
                    this[this.tableSimCombo.ValueDisplayColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class LangRow : global::System.Data.DataRow {

            private LangDataTable tableLang;

            internal LangRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLang = ((LangDataTable)(this.Table));
            }

            public string Display {
                get {
                    return ((string)(this[this.tableLang.DisplayColumn]));
                }
                set {
                    this[this.tableLang.DisplayColumn] = value;
                }
            }
        }
    }
}
