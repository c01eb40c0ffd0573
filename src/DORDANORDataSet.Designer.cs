#pragma warning disable 1591

namespace DORDANOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DORDANORDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class DORDANORDataSet : global::System.Data.DataSet {
        
        private PLUDataTable tablePLU;
        
        private UnitDataTable tableUnit;
        
        private ClassDataTable tableClass;
        
        private DeptDataTable tableDept;
        
        private LabelDataTable tableLabel;
        
        private LabelItemDataTable tableLabelItem;
        
        private BarcodeDataTable tableBarcode;
        
        private FaceDataTable tableFace;
        
        private FaceListDataTable tableFaceList;
        
        private StringDataTable tableString;
        
        private SpecDataTable tableSpec;
        
        private SalesmanDataTable tableSalesman;
        
        private VIPDataTable tableVIP;
        
        private Custom1DataTable tableCustom1;
        
        private Custom2DataTable tableCustom2;
        
        private Custom3DataTable tableCustom3;
        
        private Custom4DataTable tableCustom4;
        
        private ExcelDataTable tableExcel;
        
        private ExcelDefaultDataTable tableExcelDefault;
        
        private PasswordDataTable tablePassword;
        
        private PLUwUnitDataTable tablePLUwUnit;
        
        private global::System.Data.DataRelation relationFK_Label_LabelItem;
        
        private global::System.Data.DataRelation relationFK_FaceList_Face;
        
        public DORDANORDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PLUDataTable PLU {
            get {
                return this.tablePLU;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitDataTable Unit {
            get {
                return this.tableUnit;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClassDataTable Class {
            get {
                return this.tableClass;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeptDataTable Dept {
            get {
                return this.tableDept;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LabelDataTable Label {
            get {
                return this.tableLabel;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LabelItemDataTable LabelItem {
            get {
                return this.tableLabelItem;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BarcodeDataTable Barcode {
            get {
                return this.tableBarcode;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FaceDataTable Face {
            get {
                return this.tableFace;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FaceListDataTable FaceList {
            get {
                return this.tableFaceList;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StringDataTable String {
            get {
                return this.tableString;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpecDataTable Spec {
            get {
                return this.tableSpec;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesmanDataTable Salesman {
            get {
                return this.tableSalesman;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VIPDataTable VIP {
            get {
                return this.tableVIP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Custom1DataTable Custom1 {
            get {
                return this.tableCustom1;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Custom2DataTable Custom2 {
            get {
                return this.tableCustom2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Custom3DataTable Custom3 {
            get {
                return this.tableCustom3;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Custom4DataTable Custom4 {
            get {
                return this.tableCustom4;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExcelDataTable Excel {
            get {
                return this.tableExcel;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExcelDefaultDataTable ExcelDefault {
            get {
                return this.tableExcelDefault;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PasswordDataTable Password {
            get {
                return this.tablePassword;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PLUwUnitDataTable PLUwUnit {
            get {
                return this.tablePLUwUnit;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            DORDANORDataSet cln = ((DORDANORDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        internal void InitVars() {
            this.tablePLU = ((PLUDataTable)(base.Tables["PLU"]));
            if ((this.tablePLU != null)) {
                this.tablePLU.InitVars();
            }
            this.tableUnit = ((UnitDataTable)(base.Tables["Unit"]));
            if ((this.tableUnit != null)) {
                this.tableUnit.InitVars();
            }
            this.tableClass = ((ClassDataTable)(base.Tables["Class"]));
            if ((this.tableClass != null)) {
                this.tableClass.InitVars();
            }
            this.tableDept = ((DeptDataTable)(base.Tables["Dept"]));
            if ((this.tableDept != null)) {
                this.tableDept.InitVars();
            }
            this.tableLabel = ((LabelDataTable)(base.Tables["Label"]));
            if ((this.tableLabel != null)) {
                this.tableLabel.InitVars();
            }
            this.tableLabelItem = ((LabelItemDataTable)(base.Tables["LabelItem"]));
            if ((this.tableLabelItem != null)) {
                this.tableLabelItem.InitVars();
            }
            this.tableBarcode = ((BarcodeDataTable)(base.Tables["Barcode"]));
            if ((this.tableBarcode != null)) {
                this.tableBarcode.InitVars();
            }
            this.tableFace = ((FaceDataTable)(base.Tables["Face"]));
            if ((this.tableFace != null)) {
                this.tableFace.InitVars();
            }
            this.tableFaceList = ((FaceListDataTable)(base.Tables["FaceList"]));
            if ((this.tableFaceList != null)) {
                this.tableFaceList.InitVars();
            }
            this.tableString = ((StringDataTable)(base.Tables["String"]));
            if ((this.tableString != null)) {
                this.tableString.InitVars();
            }
            this.tableSpec = ((SpecDataTable)(base.Tables["Spec"]));
            if ((this.tableSpec != null)) {
                this.tableSpec.InitVars();
            }
            this.tableSalesman = ((SalesmanDataTable)(base.Tables["Salesman"]));
            if ((this.tableSalesman != null)) {
                this.tableSalesman.InitVars();
            }
            this.tableVIP = ((VIPDataTable)(base.Tables["VIP"]));
            if ((this.tableVIP != null)) {
                this.tableVIP.InitVars();
            }
            this.tableCustom1 = ((Custom1DataTable)(base.Tables["Custom1"]));
            if ((this.tableCustom1 != null)) {
                this.tableCustom1.InitVars();
            }
            this.tableCustom2 = ((Custom2DataTable)(base.Tables["Custom2"]));
            if ((this.tableCustom2 != null)) {
                this.tableCustom2.InitVars();
            }
            this.tableCustom3 = ((Custom3DataTable)(base.Tables["Custom3"]));
            if ((this.tableCustom3 != null)) {
                this.tableCustom3.InitVars();
            }
            this.tableCustom4 = ((Custom4DataTable)(base.Tables["Custom4"]));
            if ((this.tableCustom4 != null)) {
                this.tableCustom4.InitVars();
            }
            this.tableExcel = ((ExcelDataTable)(base.Tables["Excel"]));
            if ((this.tableExcel != null)) {
                this.tableExcel.InitVars();
            }
            this.tableExcelDefault = ((ExcelDefaultDataTable)(base.Tables["ExcelDefault"]));
            if ((this.tableExcelDefault != null)) {
                this.tableExcelDefault.InitVars();
            }
            this.tablePassword = ((PasswordDataTable)(base.Tables["Password"]));
            if ((this.tablePassword != null)) {
                this.tablePassword.InitVars();
            }
            this.tablePLUwUnit = ((PLUwUnitDataTable)(base.Tables["PLUwUnit"]));
            if ((this.tablePLUwUnit != null)) {
                this.tablePLUwUnit.InitVars();
            }
            this.relationFK_Label_LabelItem = this.Relations["FK_Label_LabelItem"];
            this.relationFK_FaceList_Face = this.Relations["FK_FaceList_Face"];
        }
        
        private void InitClass() {
            this.DataSetName = "DORDANORDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DORDANORDataSet.xsd";
            this.EnforceConstraints = true;
            this.tablePLU = new PLUDataTable();
            base.Tables.Add(this.tablePLU);
            this.tableUnit = new UnitDataTable();
            base.Tables.Add(this.tableUnit);
            this.tableClass = new ClassDataTable();
            base.Tables.Add(this.tableClass);
            this.tableDept = new DeptDataTable();
            base.Tables.Add(this.tableDept);
            this.tableLabel = new LabelDataTable();
            base.Tables.Add(this.tableLabel);
            this.tableLabelItem = new LabelItemDataTable();
            base.Tables.Add(this.tableLabelItem);
            this.tableBarcode = new BarcodeDataTable();
            base.Tables.Add(this.tableBarcode);
            this.tableFace = new FaceDataTable();
            base.Tables.Add(this.tableFace);
            this.tableFaceList = new FaceListDataTable();
            base.Tables.Add(this.tableFaceList);
            this.tableString = new StringDataTable();
            base.Tables.Add(this.tableString);
            this.tableSpec = new SpecDataTable();
            base.Tables.Add(this.tableSpec);
            this.tableSalesman = new SalesmanDataTable();
            base.Tables.Add(this.tableSalesman);
            this.tableVIP = new VIPDataTable();
            base.Tables.Add(this.tableVIP);
            this.tableCustom1 = new Custom1DataTable();
            base.Tables.Add(this.tableCustom1);
            this.tableCustom2 = new Custom2DataTable();
            base.Tables.Add(this.tableCustom2);
            this.tableCustom3 = new Custom3DataTable();
            base.Tables.Add(this.tableCustom3);
            this.tableCustom4 = new Custom4DataTable();
            base.Tables.Add(this.tableCustom4);
            this.tableExcel = new ExcelDataTable();
            base.Tables.Add(this.tableExcel);
            this.tableExcelDefault = new ExcelDefaultDataTable();
            base.Tables.Add(this.tableExcelDefault);
            this.tablePassword = new PasswordDataTable();
            base.Tables.Add(this.tablePassword);
            this.tablePLUwUnit = new PLUwUnitDataTable();
            base.Tables.Add(this.tablePLUwUnit);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Label_LabelItem", new global::System.Data.DataColumn[] {
                        this.tableLabel.LabelIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLabelItem.LabelIDColumn});
            this.tableLabelItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FaceList_Face", new global::System.Data.DataColumn[] {
                        this.tableFaceList.ScaleIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFace.ScaleIDColumn});
            this.tableFace.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Label_LabelItem = new global::System.Data.DataRelation("FK_Label_LabelItem", new global::System.Data.DataColumn[] {
                        this.tableLabel.LabelIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLabelItem.LabelIDColumn}, false);
            this.Relations.Add(this.relationFK_Label_LabelItem);
            this.relationFK_FaceList_Face = new global::System.Data.DataRelation("FK_FaceList_Face", new global::System.Data.DataColumn[] {
                        this.tableFaceList.ScaleIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFace.ScaleIDColumn}, false);
            this.Relations.Add(this.relationFK_FaceList_Face);
        }
        
        public delegate void PLURowChangeEventHandler(object sender, PLURowChangeEvent e);
        
        public delegate void UnitRowChangeEventHandler(object sender, UnitRowChangeEvent e);
        
        public delegate void ClassRowChangeEventHandler(object sender, ClassRowChangeEvent e);
        
        public delegate void DeptRowChangeEventHandler(object sender, DeptRowChangeEvent e);
        
        public delegate void BarcodeRowChangeEventHandler(object sender, BarcodeRowChangeEvent e);
        
        public delegate void FaceRowChangeEventHandler(object sender, FaceRowChangeEvent e);
        
        public delegate void FaceListRowChangeEventHandler(object sender, FaceListRowChangeEvent e);
        
        public delegate void SalesmanRowChangeEventHandler(object sender, SalesmanRowChangeEvent e);
        
        public delegate void VIPRowChangeEventHandler(object sender, VIPRowChangeEvent e);
        
        public delegate void Custom1RowChangeEventHandler(object sender, Custom1RowChangeEvent e);
        
        public delegate void Custom2RowChangeEventHandler(object sender, Custom2RowChangeEvent e);
        
        public delegate void Custom3RowChangeEventHandler(object sender, Custom3RowChangeEvent e);
        
        public delegate void Custom4RowChangeEventHandler(object sender, Custom4RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PLUDataTable : global::System.Data.TypedTableBase<PLURow> {
            
            private global::System.Data.DataColumn columnPLUID;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnTare;
            
            private global::System.Data.DataColumn columnBarF1;
            
            private global::System.Data.DataColumn columnBarF2;
            
            private global::System.Data.DataColumn columnBarT1;
            
            private global::System.Data.DataColumn columnBarT2;
            
            private global::System.Data.DataColumn columnLabelID1;
            
            private global::System.Data.DataColumn columnLabelID2;
            
            private global::System.Data.DataColumn columnClassID;
            
            private global::System.Data.DataColumn columnPS_SD;
            
            private global::System.Data.DataColumn columnPS_ST;
            
            private global::System.Data.DataColumn columnPS_PD;
            
            private global::System.Data.DataColumn columnPS_PT;
            
            private global::System.Data.DataColumn columnPS_UD;
            
            private global::System.Data.DataColumn columnPC_SD;
            
            private global::System.Data.DataColumn columnPC_ST;
            
            private global::System.Data.DataColumn columnPC_PD;
            
            private global::System.Data.DataColumn columnPC_PT;
            
            private global::System.Data.DataColumn columnPC_UD;
            
            private global::System.Data.DataColumn columnDF_U;
            
            private global::System.Data.DataColumn columnDF_D;
            
            private global::System.Data.DataColumn columnDF_UN;
            
            private global::System.Data.DataColumn columnDF_DN;
            
            private global::System.Data.DataColumn columnDA_Sort1;
            
            private global::System.Data.DataColumn columnDA_Day1;
            
            private global::System.Data.DataColumn columnDA_Up1;
            
            private global::System.Data.DataColumn columnDA_Dn1;
            
            private global::System.Data.DataColumn columnDA_Num1;
            
            private global::System.Data.DataColumn columnDA_Sort2;
            
            private global::System.Data.DataColumn columnDA_Day2;
            
            private global::System.Data.DataColumn columnDA_Up2;
            
            private global::System.Data.DataColumn columnDA_Dn2;
            
            private global::System.Data.DataColumn columnDA_Num2;
            
            private global::System.Data.DataColumn columnDA_Sort3;
            
            private global::System.Data.DataColumn columnDA_Day3;
            
            private global::System.Data.DataColumn columnDA_Up3;
            
            private global::System.Data.DataColumn columnDA_Dn3;
            
            private global::System.Data.DataColumn columnDA_Num3;
            
            private global::System.Data.DataColumn columnDA_Sort4;
            
            private global::System.Data.DataColumn columnDA_Day4;
            
            private global::System.Data.DataColumn columnDA_Up4;
            
            private global::System.Data.DataColumn columnDA_Dn4;
            
            private global::System.Data.DataColumn columnDA_Num4;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnText1;
            
            private global::System.Data.DataColumn columnText2;
            
            private global::System.Data.DataColumn columnText3;
            
            private global::System.Data.DataColumn columnText4;
            
            private global::System.Data.DataColumn columnText5;
            
            private global::System.Data.DataColumn columnText6;
            
            private global::System.Data.DataColumn columnText7;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnSspValue1;
            
            private global::System.Data.DataColumn columnSspValue2;
            
            private global::System.Data.DataColumn columnSspValue3;
            
            private global::System.Data.DataColumn columnSspValue4;
            
            private global::System.Data.DataColumn columnSType;
            
            public PLUDataTable() {
                this.TableName = "PLU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn PLUIDColumn {
                get {
                    return this.columnPLUID;
                }
            }
            
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }
            
            public global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            public global::System.Data.DataColumn TareColumn {
                get {
                    return this.columnTare;
                }
            }
            
            public global::System.Data.DataColumn BarF1Column {
                get {
                    return this.columnBarF1;
                }
            }
            
            public global::System.Data.DataColumn BarF2Column {
                get {
                    return this.columnBarF2;
                }
            }
            
            public global::System.Data.DataColumn BarT1Column {
                get {
                    return this.columnBarT1;
                }
            }
            
            public global::System.Data.DataColumn BarT2Column {
                get {
                    return this.columnBarT2;
                }
            }
            
            public global::System.Data.DataColumn LabelID1Column {
                get {
                    return this.columnLabelID1;
                }
            }
            
            public global::System.Data.DataColumn LabelID2Column {
                get {
                    return this.columnLabelID2;
                }
            }
            
            public global::System.Data.DataColumn ClassIDColumn {
                get {
                    return this.columnClassID;
                }
            }
            
            public global::System.Data.DataColumn PS_SDColumn {
                get {
                    return this.columnPS_SD;
                }
            }
            
            public global::System.Data.DataColumn PS_STColumn {
                get {
                    return this.columnPS_ST;
                }
            }
            
            public global::System.Data.DataColumn PS_PDColumn {
                get {
                    return this.columnPS_PD;
                }
            }
            
            public global::System.Data.DataColumn PS_PTColumn {
                get {
                    return this.columnPS_PT;
                }
            }
            
            public global::System.Data.DataColumn PS_UDColumn {
                get {
                    return this.columnPS_UD;
                }
            }
            
            public global::System.Data.DataColumn PC_SDColumn {
                get {
                    return this.columnPC_SD;
                }
            }
            
            public global::System.Data.DataColumn PC_STColumn {
                get {
                    return this.columnPC_ST;
                }
            }
            
            public global::System.Data.DataColumn PC_PDColumn {
                get {
                    return this.columnPC_PD;
                }
            }
            
            public global::System.Data.DataColumn PC_PTColumn {
                get {
                    return this.columnPC_PT;
                }
            }
            
            public global::System.Data.DataColumn PC_UDColumn {
                get {
                    return this.columnPC_UD;
                }
            }
            
            public global::System.Data.DataColumn DF_UColumn {
                get {
                    return this.columnDF_U;
                }
            }
            
            public global::System.Data.DataColumn DF_DColumn {
                get {
                    return this.columnDF_D;
                }
            }
            
            public global::System.Data.DataColumn DF_UNColumn {
                get {
                    return this.columnDF_UN;
                }
            }
            
            public global::System.Data.DataColumn DF_DNColumn {
                get {
                    return this.columnDF_DN;
                }
            }
            
            public global::System.Data.DataColumn DA_Sort1Column {
                get {
                    return this.columnDA_Sort1;
                }
            }
            
            public global::System.Data.DataColumn DA_Day1Column {
                get {
                    return this.columnDA_Day1;
                }
            }
            
            public global::System.Data.DataColumn DA_Up1Column {
                get {
                    return this.columnDA_Up1;
                }
            }
            
            public global::System.Data.DataColumn DA_Dn1Column {
                get {
                    return this.columnDA_Dn1;
                }
            }
            
            public global::System.Data.DataColumn DA_Num1Column {
                get {
                    return this.columnDA_Num1;
                }
            }
            
            public global::System.Data.DataColumn DA_Sort2Column {
                get {
                    return this.columnDA_Sort2;
                }
            }
            
            public global::System.Data.DataColumn DA_Day2Column {
                get {
                    return this.columnDA_Day2;
                }
            }
            
            public global::System.Data.DataColumn DA_Up2Column {
                get {
                    return this.columnDA_Up2;
                }
            }
            
            public global::System.Data.DataColumn DA_Dn2Column {
                get {
                    return this.columnDA_Dn2;
                }
            }
            
            public global::System.Data.DataColumn DA_Num2Column {
                get {
                    return this.columnDA_Num2;
                }
            }
            
            public global::System.Data.DataColumn DA_Sort3Column {
                get {
                    return this.columnDA_Sort3;
                }
            }
            
            public global::System.Data.DataColumn DA_Day3Column {
                get {
                    return this.columnDA_Day3;
                }
            }
            
            public global::System.Data.DataColumn DA_Up3Column {
                get {
                    return this.columnDA_Up3;
                }
            }
            
            public global::System.Data.DataColumn DA_Dn3Column {
                get {
                    return this.columnDA_Dn3;
                }
            }
            
            public global::System.Data.DataColumn DA_Num3Column {
                get {
                    return this.columnDA_Num3;
                }
            }
            
            public global::System.Data.DataColumn DA_Sort4Column {
                get {
                    return this.columnDA_Sort4;
                }
            }
            
            public global::System.Data.DataColumn DA_Day4Column {
                get {
                    return this.columnDA_Day4;
                }
            }
            
            public global::System.Data.DataColumn DA_Up4Column {
                get {
                    return this.columnDA_Up4;
                }
            }
            
            public global::System.Data.DataColumn DA_Dn4Column {
                get {
                    return this.columnDA_Dn4;
                }
            }
            
            public global::System.Data.DataColumn DA_Num4Column {
                get {
                    return this.columnDA_Num4;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn Text1Column {
                get {
                    return this.columnText1;
                }
            }
            
            public global::System.Data.DataColumn Text2Column {
                get {
                    return this.columnText2;
                }
            }
            
            public global::System.Data.DataColumn Text3Column {
                get {
                    return this.columnText3;
                }
            }
            
            public global::System.Data.DataColumn Text4Column {
                get {
                    return this.columnText4;
                }
            }
            
            public global::System.Data.DataColumn Text5Column {
                get {
                    return this.columnText5;
                }
            }
            
            public global::System.Data.DataColumn Text6Column {
                get {
                    return this.columnText6;
                }
            }
            
            public global::System.Data.DataColumn Text7Column {
                get {
                    return this.columnText7;
                }
            }
            
            public global::System.Data.DataColumn TaxTypeColumn {
                get {
                    return this.columnTaxType;
                }
            }
            
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            public global::System.Data.DataColumn SspValue1Column {
                get {
                    return this.columnSspValue1;
                }
            }
            
            public global::System.Data.DataColumn SspValue2Column {
                get {
                    return this.columnSspValue2;
                }
            }
            
            public global::System.Data.DataColumn SspValue3Column {
                get {
                    return this.columnSspValue3;
                }
            }
            
            public global::System.Data.DataColumn SspValue4Column {
                get {
                    return this.columnSspValue4;
                }
            }
            
            public global::System.Data.DataColumn STypeColumn {
                get {
                    return this.columnSType;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event PLURowChangeEventHandler PLURowChanged;
            
            public void AddPLURow(PLURow row) {
                this.Rows.Add(row);
            }
            
            public PLURow FindByPLUID(int PLUID) {
                return ((PLURow)(this.Rows.Find(new object[] {
                            PLUID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PLUDataTable cln = ((PLUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PLUDataTable();
            }
            
            internal void InitVars() {
                this.columnPLUID = base.Columns["PLUID"];
                this.columnValid = base.Columns["Valid"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIndex = base.Columns["Index"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnPrice = base.Columns["Price"];
                this.columnCost = base.Columns["Cost"];
                this.columnTare = base.Columns["Tare"];
                this.columnBarF1 = base.Columns["BarF1"];
                this.columnBarF2 = base.Columns["BarF2"];
                this.columnBarT1 = base.Columns["BarT1"];
                this.columnBarT2 = base.Columns["BarT2"];
                this.columnLabelID1 = base.Columns["LabelID1"];
                this.columnLabelID2 = base.Columns["LabelID2"];
                this.columnClassID = base.Columns["ClassID"];
                this.columnPS_SD = base.Columns["PS_SD"];
                this.columnPS_ST = base.Columns["PS_ST"];
                this.columnPS_PD = base.Columns["PS_PD"];
                this.columnPS_PT = base.Columns["PS_PT"];
                this.columnPS_UD = base.Columns["PS_UD"];
                this.columnPC_SD = base.Columns["PC_SD"];
                this.columnPC_ST = base.Columns["PC_ST"];
                this.columnPC_PD = base.Columns["PC_PD"];
                this.columnPC_PT = base.Columns["PC_PT"];
                this.columnPC_UD = base.Columns["PC_UD"];
                this.columnDF_U = base.Columns["DF_U"];
                this.columnDF_D = base.Columns["DF_D"];
                this.columnDF_UN = base.Columns["DF_UN"];
                this.columnDF_DN = base.Columns["DF_DN"];
                this.columnDA_Sort1 = base.Columns["DA_Sort1"];
                this.columnDA_Day1 = base.Columns["DA_Day1"];
                this.columnDA_Up1 = base.Columns["DA_Up1"];
                this.columnDA_Dn1 = base.Columns["DA_Dn1"];
                this.columnDA_Num1 = base.Columns["DA_Num1"];
                this.columnDA_Sort2 = base.Columns["DA_Sort2"];
                this.columnDA_Day2 = base.Columns["DA_Day2"];
                this.columnDA_Up2 = base.Columns["DA_Up2"];
                this.columnDA_Dn2 = base.Columns["DA_Dn2"];
                this.columnDA_Num2 = base.Columns["DA_Num2"];
                this.columnDA_Sort3 = base.Columns["DA_Sort3"];
                this.columnDA_Day3 = base.Columns["DA_Day3"];
                this.columnDA_Up3 = base.Columns["DA_Up3"];
                this.columnDA_Dn3 = base.Columns["DA_Dn3"];
                this.columnDA_Num3 = base.Columns["DA_Num3"];
                this.columnDA_Sort4 = base.Columns["DA_Sort4"];
                this.columnDA_Day4 = base.Columns["DA_Day4"];
                this.columnDA_Up4 = base.Columns["DA_Up4"];
                this.columnDA_Dn4 = base.Columns["DA_Dn4"];
                this.columnDA_Num4 = base.Columns["DA_Num4"];
                this.columnName = base.Columns["Name"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnText4 = base.Columns["Text4"];
                this.columnText5 = base.Columns["Text5"];
                this.columnText6 = base.Columns["Text6"];
                this.columnText7 = base.Columns["Text7"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTax = base.Columns["Tax"];
                this.columnSspValue1 = base.Columns["SspValue1"];
                this.columnSspValue2 = base.Columns["SspValue2"];
                this.columnSspValue3 = base.Columns["SspValue3"];
                this.columnSspValue4 = base.Columns["SspValue4"];
                this.columnSType = base.Columns["SType"];
            }
            
            private void InitClass() {
                this.columnPLUID = new global::System.Data.DataColumn("PLUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLUID);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnTare = new global::System.Data.DataColumn("Tare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTare);
                this.columnBarF1 = new global::System.Data.DataColumn("BarF1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarF1);
                this.columnBarF2 = new global::System.Data.DataColumn("BarF2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarF2);
                this.columnBarT1 = new global::System.Data.DataColumn("BarT1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarT1);
                this.columnBarT2 = new global::System.Data.DataColumn("BarT2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarT2);
                this.columnLabelID1 = new global::System.Data.DataColumn("LabelID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelID1);
                this.columnLabelID2 = new global::System.Data.DataColumn("LabelID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelID2);
                this.columnClassID = new global::System.Data.DataColumn("ClassID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassID);
                this.columnPS_SD = new global::System.Data.DataColumn("PS_SD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_SD);
                this.columnPS_ST = new global::System.Data.DataColumn("PS_ST", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_ST);
                this.columnPS_PD = new global::System.Data.DataColumn("PS_PD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_PD);
                this.columnPS_PT = new global::System.Data.DataColumn("PS_PT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_PT);
                this.columnPS_UD = new global::System.Data.DataColumn("PS_UD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_UD);
                this.columnPC_SD = new global::System.Data.DataColumn("PC_SD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_SD);
                this.columnPC_ST = new global::System.Data.DataColumn("PC_ST", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_ST);
                this.columnPC_PD = new global::System.Data.DataColumn("PC_PD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PD);
                this.columnPC_PT = new global::System.Data.DataColumn("PC_PT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_PT);
                this.columnPC_UD = new global::System.Data.DataColumn("PC_UD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC_UD);
                this.columnDF_U = new global::System.Data.DataColumn("DF_U", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF_U);
                this.columnDF_D = new global::System.Data.DataColumn("DF_D", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF_D);
                this.columnDF_UN = new global::System.Data.DataColumn("DF_UN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF_UN);
                this.columnDF_DN = new global::System.Data.DataColumn("DF_DN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF_DN);
                this.columnDA_Sort1 = new global::System.Data.DataColumn("DA_Sort1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Sort1);
                this.columnDA_Day1 = new global::System.Data.DataColumn("DA_Day1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Day1);
                this.columnDA_Up1 = new global::System.Data.DataColumn("DA_Up1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Up1);
                this.columnDA_Dn1 = new global::System.Data.DataColumn("DA_Dn1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Dn1);
                this.columnDA_Num1 = new global::System.Data.DataColumn("DA_Num1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Num1);
                this.columnDA_Sort2 = new global::System.Data.DataColumn("DA_Sort2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Sort2);
                this.columnDA_Day2 = new global::System.Data.DataColumn("DA_Day2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Day2);
                this.columnDA_Up2 = new global::System.Data.DataColumn("DA_Up2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Up2);
                this.columnDA_Dn2 = new global::System.Data.DataColumn("DA_Dn2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Dn2);
                this.columnDA_Num2 = new global::System.Data.DataColumn("DA_Num2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Num2);
                this.columnDA_Sort3 = new global::System.Data.DataColumn("DA_Sort3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Sort3);
                this.columnDA_Day3 = new global::System.Data.DataColumn("DA_Day3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Day3);
                this.columnDA_Up3 = new global::System.Data.DataColumn("DA_Up3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Up3);
                this.columnDA_Dn3 = new global::System.Data.DataColumn("DA_Dn3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Dn3);
                this.columnDA_Num3 = new global::System.Data.DataColumn("DA_Num3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Num3);
                this.columnDA_Sort4 = new global::System.Data.DataColumn("DA_Sort4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Sort4);
                this.columnDA_Day4 = new global::System.Data.DataColumn("DA_Day4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Day4);
                this.columnDA_Up4 = new global::System.Data.DataColumn("DA_Up4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Up4);
                this.columnDA_Dn4 = new global::System.Data.DataColumn("DA_Dn4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Dn4);
                this.columnDA_Num4 = new global::System.Data.DataColumn("DA_Num4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDA_Num4);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn("Text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn("Text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn("Text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn("Text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnSspValue1 = new global::System.Data.DataColumn("SspValue1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSspValue1);
                this.columnSspValue2 = new global::System.Data.DataColumn("SspValue2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSspValue2);
                this.columnSspValue3 = new global::System.Data.DataColumn("SspValue3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSspValue3);
                this.columnSspValue4 = new global::System.Data.DataColumn("SspValue4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSspValue4);
                this.columnSType = new global::System.Data.DataColumn("SType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLUID}, true));
                this.columnPLUID.AllowDBNull = false;
                this.columnPLUID.Unique = true;
                this.columnPLUID.DefaultValue = ((int)(0));
                this.columnValid.AllowDBNull = false;
                this.columnValid.DefaultValue = ((bool)(false));
                this.columnRemark.DefaultValue = ((int)(0));
                this.columnIndex.DefaultValue = ((string)(""));
                this.columnUnitID.DefaultValue = ((int)(0));
                this.columnPrice.DefaultValue = ((decimal)(0m));
                this.columnCost.DefaultValue = ((decimal)(0m));
                this.columnTare.DefaultValue = ((decimal)(0m));
                this.columnBarF1.DefaultValue = ((int)(0));
                this.columnBarF2.DefaultValue = ((int)(0));
                this.columnBarT1.DefaultValue = ((int)(0));
                this.columnBarT2.DefaultValue = ((int)(0));
                this.columnLabelID1.DefaultValue = ((int)(0));
                this.columnLabelID2.DefaultValue = ((int)(0));
                this.columnClassID.DefaultValue = ((int)(0));
                this.columnPS_SD.DefaultValue = ((int)(0));
                this.columnPS_ST.DefaultValue = ((int)(0));
                this.columnPS_PD.DefaultValue = ((int)(0));
                this.columnPS_PT.DefaultValue = ((int)(0));
                this.columnPS_UD.DefaultValue = ((int)(0));
                this.columnPC_SD.DefaultValue = ((int)(0));
                this.columnPC_ST.DefaultValue = ((int)(0));
                this.columnPC_PD.DefaultValue = ((int)(0));
                this.columnPC_PT.DefaultValue = ((int)(0));
                this.columnPC_UD.DefaultValue = ((int)(0));
                this.columnDF_U.DefaultValue = ((int)(0));
                this.columnDF_D.DefaultValue = ((int)(0));
                this.columnDF_UN.DefaultValue = ((decimal)(0m));
                this.columnDF_DN.DefaultValue = ((decimal)(0m));
                this.columnDA_Sort1.DefaultValue = ((int)(0));
                this.columnDA_Day1.DefaultValue = ((int)(0));
                this.columnDA_Up1.DefaultValue = ((decimal)(0m));
                this.columnDA_Dn1.DefaultValue = ((decimal)(0m));
                this.columnDA_Num1.DefaultValue = ((decimal)(0m));
                this.columnDA_Sort2.DefaultValue = ((int)(0));
                this.columnDA_Day2.DefaultValue = ((int)(0));
                this.columnDA_Up2.DefaultValue = ((decimal)(0m));
                this.columnDA_Dn2.DefaultValue = ((decimal)(0m));
                this.columnDA_Num2.DefaultValue = ((decimal)(0m));
                this.columnDA_Sort3.DefaultValue = ((int)(0));
                this.columnDA_Day3.DefaultValue = ((int)(0));
                this.columnDA_Up3.DefaultValue = ((decimal)(0m));
                this.columnDA_Dn3.DefaultValue = ((decimal)(0m));
                this.columnDA_Num3.DefaultValue = ((decimal)(0m));
                this.columnDA_Sort4.DefaultValue = ((int)(0));
                this.columnDA_Day4.DefaultValue = ((int)(0));
                this.columnDA_Up4.DefaultValue = ((decimal)(0m));
                this.columnDA_Dn4.DefaultValue = ((decimal)(0m));
                this.columnDA_Num4.DefaultValue = ((decimal)(0m));
                this.columnName.DefaultValue = ((string)(""));
                this.columnText1.DefaultValue = ((string)(""));
                this.columnText2.DefaultValue = ((string)(""));
                this.columnText3.DefaultValue = ((string)(""));
                this.columnText4.DefaultValue = ((string)(""));
                this.columnText5.DefaultValue = ((string)(""));
                this.columnText6.DefaultValue = ((string)(""));
                this.columnText7.DefaultValue = ((string)(""));
                this.columnTaxType.DefaultValue = ((int)(0));
                this.columnTax.DefaultValue = ((int)(0));
                this.columnSspValue1.DefaultValue = ((int)(0));
                this.columnSspValue2.DefaultValue = ((int)(0));
                this.columnSspValue3.DefaultValue = ((int)(0));
                this.columnSspValue4.DefaultValue = ((int)(0));
                this.columnSType.DefaultValue = ((int)(0));
            }
            
            public PLURow NewPLURow() {
                return ((PLURow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLURow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PLURow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PLURowChanged != null)) {
                    this.PLURowChanged(this, new PLURowChangeEvent(((PLURow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitDataTable : global::System.Data.TypedTableBase<UnitRow> {
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPunit;
            
            private global::System.Data.DataColumn columnPack;
            
            private global::System.Data.DataColumn columnPamount;
            
            public UnitDataTable() {
                this.TableName = "Unit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn PunitColumn {
                get {
                    return this.columnPunit;
                }
            }
            
            public global::System.Data.DataColumn PackColumn {
                get {
                    return this.columnPack;
                }
            }
            
            public global::System.Data.DataColumn PamountColumn {
                get {
                    return this.columnPamount;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event UnitRowChangeEventHandler UnitRowChanged;
            
            public void AddUnitRow(UnitRow row) {
                this.Rows.Add(row);
            }
            
            public UnitRow FindByUnitID(int UnitID) {
                return ((UnitRow)(this.Rows.Find(new object[] {
                            UnitID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                UnitDataTable cln = ((UnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitDataTable();
            }
            
            internal void InitVars() {
                this.columnUnitID = base.Columns["UnitID"];
                this.columnName = base.Columns["Name"];
                this.columnPunit = base.Columns["Punit"];
                this.columnPack = base.Columns["Pack"];
                this.columnPamount = base.Columns["Pamount"];
            }
            
            private void InitClass() {
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPunit = new global::System.Data.DataColumn("Punit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunit);
                this.columnPack = new global::System.Data.DataColumn("Pack", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack);
                this.columnPamount = new global::System.Data.DataColumn("Pamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPamount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnUnitID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnPunit.DefaultValue = ((int)(1));
                this.columnPack.DefaultValue = ((decimal)(0m));
                this.columnPamount.DefaultValue = ((string)(""));
            }
            
            public UnitRow NewUnitRow() {
                return ((UnitRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(UnitRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UnitRowChanged != null)) {
                    this.UnitRowChanged(this, new UnitRowChangeEvent(((UnitRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ClassDataTable : global::System.Data.TypedTableBase<ClassRow> {
            
            private global::System.Data.DataColumn columnClassID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDeptID;
            
            public ClassDataTable() {
                this.TableName = "Class";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ClassIDColumn {
                get {
                    return this.columnClassID;
                }
            }
            
            public global::System.Data.DataColumn DeptIDColumn {
                get {
                    return this.columnDeptID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event ClassRowChangeEventHandler ClassRowChanged;
            
            public void AddClassRow(ClassRow row) {
                this.Rows.Add(row);
            }
            
            public ClassRow FindByClassID(int ClassID) {
                return ((ClassRow)(this.Rows.Find(new object[] {
                            ClassID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                ClassDataTable cln = ((ClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClassDataTable();
            }
            
            internal void InitVars() {
                this.columnClassID = base.Columns["ClassID"];
                this.columnName = base.Columns["Name"];
                this.columnDeptID = base.Columns["DeptID"];
            }
            
            private void InitClass() {
                this.columnClassID = new global::System.Data.DataColumn("ClassID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDeptID = new global::System.Data.DataColumn("DeptID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClassID}, true));
                this.columnClassID.AllowDBNull = false;
                this.columnClassID.Unique = true;
                this.columnClassID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnDeptID.DefaultValue = ((int)(0));
            }
            
            public ClassRow NewClassRow() {
                return ((ClassRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClassRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClassRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClassRowChanged != null)) {
                    this.ClassRowChanged(this, new ClassRowChangeEvent(((ClassRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DeptDataTable : global::System.Data.TypedTableBase<DeptRow> {
            
            private global::System.Data.DataColumn columnDeptID;
            
            private global::System.Data.DataColumn columnName;
            
            public DeptDataTable() {
                this.TableName = "Dept";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn DeptIDColumn {
                get {
                    return this.columnDeptID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event DeptRowChangeEventHandler DeptRowChanged;
            
            public void AddDeptRow(DeptRow row) {
                this.Rows.Add(row);
            }
            
            public DeptRow FindByDeptID(int DeptID) {
                return ((DeptRow)(this.Rows.Find(new object[] {
                            DeptID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                DeptDataTable cln = ((DeptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeptDataTable();
            }
            
            internal void InitVars() {
                this.columnDeptID = base.Columns["DeptID"];
                this.columnName = base.Columns["Name"];
            }
            
            private void InitClass() {
                this.columnDeptID = new global::System.Data.DataColumn("DeptID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDeptID}, true));
                this.columnDeptID.AllowDBNull = false;
                this.columnDeptID.Unique = true;
                this.columnDeptID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
            }
            
            public DeptRow NewDeptRow() {
                return ((DeptRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeptRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DeptRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeptRowChanged != null)) {
                    this.DeptRowChanged(this, new DeptRowChangeEvent(((DeptRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LabelDataTable : global::System.Data.TypedTableBase<LabelRow> {
            
            private global::System.Data.DataColumn columnLabelID;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnText1;
            
            private global::System.Data.DataColumn columnText2;
            
            private global::System.Data.DataColumn columnText3;
            
            private global::System.Data.DataColumn columnText4;
            
            private global::System.Data.DataColumn columnText5;
            
            private global::System.Data.DataColumn columnText6;
            
            private global::System.Data.DataColumn columnText7;
            
            private global::System.Data.DataColumn columnText8;
            
            private global::System.Data.DataColumn columnText9;
            
            private global::System.Data.DataColumn columnText10;
            
            private global::System.Data.DataColumn columnText11;
            
            private global::System.Data.DataColumn columnText12;
            
            private global::System.Data.DataColumn columnText13;
            
            private global::System.Data.DataColumn columnText14;
            
            private global::System.Data.DataColumn columnText15;
            
            private global::System.Data.DataColumn columnText16;
            
            private global::System.Data.DataColumn columnText17;
            
            private global::System.Data.DataColumn columnText18;
            
            private global::System.Data.DataColumn columnText19;
            
            private global::System.Data.DataColumn columnText20;
            
            private global::System.Data.DataColumn columnText21;
            
            private global::System.Data.DataColumn columnText22;
            
            private global::System.Data.DataColumn columnText23;
            
            private global::System.Data.DataColumn columnText24;
            
            private global::System.Data.DataColumn columnText25;
            
            private global::System.Data.DataColumn columnText26;
            
            private global::System.Data.DataColumn columnText27;
            
            private global::System.Data.DataColumn columnText28;
            
            private global::System.Data.DataColumn columnText29;
            
            private global::System.Data.DataColumn columnText30;
            
            private global::System.Data.DataColumn columnText31;
            
            private global::System.Data.DataColumn columnText32;
            
            public LabelDataTable() {
                this.TableName = "Label";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LabelIDColumn {
                get {
                    return this.columnLabelID;
                }
            }
            
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddLabelRow(LabelRow row) {
                this.Rows.Add(row);
            }
            
            public LabelRow FindByLabelID(int LabelID) {
                return ((LabelRow)(this.Rows.Find(new object[] {
                            LabelID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                LabelDataTable cln = ((LabelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LabelDataTable();
            }
            
            internal void InitVars() {
                this.columnLabelID = base.Columns["LabelID"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnVersion = base.Columns["Version"];
                this.columnName = base.Columns["Name"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnText4 = base.Columns["Text4"];
                this.columnText5 = base.Columns["Text5"];
                this.columnText6 = base.Columns["Text6"];
                this.columnText7 = base.Columns["Text7"];
                this.columnText8 = base.Columns["Text8"];
                this.columnText9 = base.Columns["Text9"];
                this.columnText10 = base.Columns["Text10"];
                this.columnText11 = base.Columns["Text11"];
                this.columnText12 = base.Columns["Text12"];
                this.columnText13 = base.Columns["Text13"];
                this.columnText14 = base.Columns["Text14"];
                this.columnText15 = base.Columns["Text15"];
                this.columnText16 = base.Columns["Text16"];
                this.columnText17 = base.Columns["Text17"];
                this.columnText18 = base.Columns["Text18"];
                this.columnText19 = base.Columns["Text19"];
                this.columnText20 = base.Columns["Text20"];
                this.columnText21 = base.Columns["Text21"];
                this.columnText22 = base.Columns["Text22"];
                this.columnText23 = base.Columns["Text23"];
                this.columnText24 = base.Columns["Text24"];
                this.columnText25 = base.Columns["Text25"];
                this.columnText26 = base.Columns["Text26"];
                this.columnText27 = base.Columns["Text27"];
                this.columnText28 = base.Columns["Text28"];
                this.columnText29 = base.Columns["Text29"];
                this.columnText30 = base.Columns["Text30"];
                this.columnText31 = base.Columns["Text31"];
                this.columnText32 = base.Columns["Text32"];
            }
            
            private void InitClass() {
                this.columnLabelID = new global::System.Data.DataColumn("LabelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelID);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn("Text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn("Text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn("Text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn("Text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn("Text8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn("Text9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn("Text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn("Text11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn("Text12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn("Text13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn("Text14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn("Text15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn("Text16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn("Text17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn("Text18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn("Text19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn("Text20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn("Text21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn("Text22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn("Text23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn("Text24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn("Text25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn("Text26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn("Text27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn("Text28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn("Text29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn("Text30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn("Text31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn("Text32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLabelID}, true));
                this.columnLabelID.AllowDBNull = false;
                this.columnLabelID.Unique = true;
                this.columnLabelID.DefaultValue = ((int)(0));
                this.columnWidth.DefaultValue = ((int)(0));
                this.columnHeight.DefaultValue = ((int)(0));
                this.columnVersion.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnText1.DefaultValue = ((string)(""));
                this.columnText2.DefaultValue = ((string)(""));
                this.columnText3.DefaultValue = ((string)(""));
                this.columnText4.DefaultValue = ((string)(""));
                this.columnText5.DefaultValue = ((string)(""));
                this.columnText6.DefaultValue = ((string)(""));
                this.columnText7.DefaultValue = ((string)(""));
                this.columnText8.DefaultValue = ((string)(""));
                this.columnText9.DefaultValue = ((string)(""));
                this.columnText10.DefaultValue = ((string)(""));
                this.columnText11.DefaultValue = ((string)(""));
                this.columnText12.DefaultValue = ((string)(""));
                this.columnText13.DefaultValue = ((string)(""));
                this.columnText14.DefaultValue = ((string)(""));
                this.columnText15.DefaultValue = ((string)(""));
                this.columnText16.DefaultValue = ((string)(""));
                this.columnText17.DefaultValue = ((string)(""));
                this.columnText18.DefaultValue = ((string)(""));
                this.columnText19.DefaultValue = ((string)(""));
                this.columnText20.DefaultValue = ((string)(""));
                this.columnText21.DefaultValue = ((string)(""));
                this.columnText22.DefaultValue = ((string)(""));
                this.columnText23.DefaultValue = ((string)(""));
                this.columnText24.DefaultValue = ((string)(""));
                this.columnText25.DefaultValue = ((string)(""));
                this.columnText26.DefaultValue = ((string)(""));
                this.columnText27.DefaultValue = ((string)(""));
                this.columnText28.DefaultValue = ((string)(""));
                this.columnText29.DefaultValue = ((string)(""));
                this.columnText30.DefaultValue = ((string)(""));
                this.columnText31.DefaultValue = ((string)(""));
                this.columnText32.DefaultValue = ((string)(""));
            }
            
            public LabelRow NewLabelRow() {
                return ((LabelRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LabelRow);
            }
            
            public void RemoveLabelRow(LabelRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LabelItemDataTable : global::System.Data.TypedTableBase<LabelItemRow> {
            
            private global::System.Data.DataColumn columnLabelID;
            
            private global::System.Data.DataColumn columnSubID;
            
            private global::System.Data.DataColumn columnLeft;
            
            private global::System.Data.DataColumn columnTop;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnAngle;
            
            private global::System.Data.DataColumn columnFont;
            
            private global::System.Data.DataColumn columnAlign;
            
            private global::System.Data.DataColumn columnPrint;
            
            private global::System.Data.DataColumn columnFlag1;
            
            private global::System.Data.DataColumn columnFlag2;
            
            private global::System.Data.DataColumn columnFlag3;
            
            private global::System.Data.DataColumn columnDisplay;
            
            public LabelItemDataTable() {
                this.TableName = "LabelItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn LabelIDColumn {
                get {
                    return this.columnLabelID;
                }
            }
            
            public global::System.Data.DataColumn SubIDColumn {
                get {
                    return this.columnSubID;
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
            
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            public global::System.Data.DataColumn AngleColumn {
                get {
                    return this.columnAngle;
                }
            }
            
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            public global::System.Data.DataColumn AlignColumn {
                get {
                    return this.columnAlign;
                }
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
            
            public global::System.Data.DataColumn Flag3Column {
                get {
                    return this.columnFlag3;
                }
            }
            
            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddLabelItemRow(LabelItemRow row) {
                this.Rows.Add(row);
            }
            
            public LabelItemRow FindByLabelIDSubID(int LabelID, int SubID) {
                return ((LabelItemRow)(this.Rows.Find(new object[] {
                            LabelID,
                            SubID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                LabelItemDataTable cln = ((LabelItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LabelItemDataTable();
            }
            
            internal void InitVars() {
                this.columnLabelID = base.Columns["LabelID"];
                this.columnSubID = base.Columns["SubID"];
                this.columnLeft = base.Columns["Left"];
                this.columnTop = base.Columns["Top"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnAngle = base.Columns["Angle"];
                this.columnFont = base.Columns["Font"];
                this.columnAlign = base.Columns["Align"];
                this.columnPrint = base.Columns["Print"];
                this.columnFlag1 = base.Columns["Flag1"];
                this.columnFlag2 = base.Columns["Flag2"];
                this.columnFlag3 = base.Columns["Flag3"];
                this.columnDisplay = base.Columns["Display"];
            }
            
            private void InitClass() {
                this.columnLabelID = new global::System.Data.DataColumn("LabelID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelID);
                this.columnSubID = new global::System.Data.DataColumn("SubID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubID);
                this.columnLeft = new global::System.Data.DataColumn("Left", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeft);
                this.columnTop = new global::System.Data.DataColumn("Top", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTop);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnAngle = new global::System.Data.DataColumn("Angle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngle);
                this.columnFont = new global::System.Data.DataColumn("Font", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnAlign = new global::System.Data.DataColumn("Align", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlign);
                this.columnPrint = new global::System.Data.DataColumn("Print", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrint);
                this.columnFlag1 = new global::System.Data.DataColumn("Flag1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn("Flag2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn("Flag3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLabelID,
                                this.columnSubID}, true));
                this.columnLabelID.AllowDBNull = false;
                this.columnLabelID.DefaultValue = ((int)(0));
                this.columnSubID.AllowDBNull = false;
                this.columnSubID.DefaultValue = ((int)(0));
                this.columnLeft.DefaultValue = ((int)(0));
                this.columnTop.DefaultValue = ((int)(0));
                this.columnWidth.DefaultValue = ((int)(0));
                this.columnHeight.DefaultValue = ((int)(0));
                this.columnAngle.DefaultValue = ((int)(0));
                this.columnFont.DefaultValue = ((int)(0));
                this.columnAlign.DefaultValue = ((int)(0));
                this.columnPrint.DefaultValue = ((int)(0));
                this.columnFlag1.DefaultValue = ((int)(0));
                this.columnFlag2.DefaultValue = ((int)(0));
                this.columnFlag3.DefaultValue = ((int)(0));
                this.columnDisplay.DefaultValue = ((string)(""));
            }
            
            public LabelItemRow NewLabelItemRow() {
                return ((LabelItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LabelItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LabelItemRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BarcodeDataTable : global::System.Data.TypedTableBase<BarcodeRow> {
            
            private global::System.Data.DataColumn columnBarID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFormat;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnNum1;
            
            private global::System.Data.DataColumn columnNum2;
            
            private global::System.Data.DataColumn columnTChar;
            
            public BarcodeDataTable() {
                this.TableName = "Barcode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn BarIDColumn {
                get {
                    return this.columnBarID;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn FormatColumn {
                get {
                    return this.columnFormat;
                }
            }
            
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            public global::System.Data.DataColumn Num1Column {
                get {
                    return this.columnNum1;
                }
            }
            
            public global::System.Data.DataColumn Num2Column {
                get {
                    return this.columnNum2;
                }
            }
            
            public global::System.Data.DataColumn TCharColumn {
                get {
                    return this.columnTChar;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event BarcodeRowChangeEventHandler BarcodeRowChanged;
            
            public void AddBarcodeRow(BarcodeRow row) {
                this.Rows.Add(row);
            }
            
            public BarcodeRow FindByBarID(int BarID) {
                return ((BarcodeRow)(this.Rows.Find(new object[] {
                            BarID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                BarcodeDataTable cln = ((BarcodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BarcodeDataTable();
            }
            
            internal void InitVars() {
                this.columnBarID = base.Columns["BarID"];
                this.columnName = base.Columns["Name"];
                this.columnFormat = base.Columns["Format"];
                this.columnCheck = base.Columns["Check"];
                this.columnNum1 = base.Columns["Num1"];
                this.columnNum2 = base.Columns["Num2"];
                this.columnTChar = base.Columns["TChar"];
            }
            
            private void InitClass() {
                this.columnBarID = new global::System.Data.DataColumn("BarID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFormat = new global::System.Data.DataColumn("Format", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormat);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnNum1 = new global::System.Data.DataColumn("Num1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum1);
                this.columnNum2 = new global::System.Data.DataColumn("Num2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum2);
                this.columnTChar = new global::System.Data.DataColumn("TChar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTChar);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBarID}, true));
                this.columnBarID.AllowDBNull = false;
                this.columnBarID.Unique = true;
                this.columnBarID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnFormat.DefaultValue = ((int)(0));
                this.columnCheck.DefaultValue = ((int)(0));
                this.columnNum1.DefaultValue = ((int)(0));
                this.columnNum2.DefaultValue = ((int)(0));
                this.columnTChar.DefaultValue = ((string)(""));
            }
            
            public BarcodeRow NewBarcodeRow() {
                return ((BarcodeRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BarcodeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BarcodeRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BarcodeRowChanged != null)) {
                    this.BarcodeRowChanged(this, new BarcodeRowChangeEvent(((BarcodeRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FaceDataTable : global::System.Data.TypedTableBase<FaceRow> {
            
            private global::System.Data.DataColumn columnScaleID;
            
            private global::System.Data.DataColumn columnKeyID;
            
            private global::System.Data.DataColumn columnPageID;
            
            private global::System.Data.DataColumn columnPLUID;
            
            public FaceDataTable() {
                this.TableName = "Face";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ScaleIDColumn {
                get {
                    return this.columnScaleID;
                }
            }
            
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }
            
            public global::System.Data.DataColumn PageIDColumn {
                get {
                    return this.columnPageID;
                }
            }
            
            public global::System.Data.DataColumn PLUIDColumn {
                get {
                    return this.columnPLUID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event FaceRowChangeEventHandler FaceRowChanged;
            
            public void AddFaceRow(FaceRow row) {
                this.Rows.Add(row);
            }
            
            public FaceRow AddFaceRow(FaceListRow parentFaceListRowByFK_FaceList_Face, int KeyID, int PageID, int PLUID) {
                FaceRow rowFaceRow = ((FaceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        KeyID,
                        PageID,
                        PLUID};
                if ((parentFaceListRowByFK_FaceList_Face != null)) {
                    columnValuesArray[0] = parentFaceListRowByFK_FaceList_Face[0];
                }
                rowFaceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFaceRow);
                return rowFaceRow;
            }
            
            public FaceRow FindByScaleIDKeyIDPageID(string ScaleID, int KeyID, int PageID) {
                return ((FaceRow)(this.Rows.Find(new object[] {
                            ScaleID,
                            KeyID,
                            PageID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                FaceDataTable cln = ((FaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FaceDataTable();
            }
            
            internal void InitVars() {
                this.columnScaleID = base.Columns["ScaleID"];
                this.columnKeyID = base.Columns["KeyID"];
                this.columnPageID = base.Columns["PageID"];
                this.columnPLUID = base.Columns["PLUID"];
            }
            
            private void InitClass() {
                this.columnScaleID = new global::System.Data.DataColumn("ScaleID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScaleID);
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnPageID = new global::System.Data.DataColumn("PageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageID);
                this.columnPLUID = new global::System.Data.DataColumn("PLUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScaleID,
                                this.columnKeyID,
                                this.columnPageID}, true));
                this.columnScaleID.AllowDBNull = false;
                this.columnScaleID.DefaultValue = ((string)(""));
                this.columnKeyID.AllowDBNull = false;
                this.columnKeyID.DefaultValue = ((int)(0));
                this.columnPageID.AllowDBNull = false;
                this.columnPageID.DefaultValue = ((int)(0));
                this.columnPLUID.DefaultValue = ((int)(0));
            }
            
            public FaceRow NewFaceRow() {
                return ((FaceRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FaceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FaceRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FaceRowChanged != null)) {
                    this.FaceRowChanged(this, new FaceRowChangeEvent(((FaceRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FaceListDataTable : global::System.Data.TypedTableBase<FaceListRow> {
            
            private global::System.Data.DataColumn columnScaleID;
            
            private global::System.Data.DataColumn columnLayout;
            
            private global::System.Data.DataColumn columnPageMode;
            
            public FaceListDataTable() {
                this.TableName = "FaceList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn ScaleIDColumn {
                get {
                    return this.columnScaleID;
                }
            }
            
            public global::System.Data.DataColumn LayoutColumn {
                get {
                    return this.columnLayout;
                }
            }
            
            public global::System.Data.DataColumn PageModeColumn {
                get {
                    return this.columnPageMode;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event FaceListRowChangeEventHandler FaceListRowChanged;
            
            public void AddFaceListRow(FaceListRow row) {
                this.Rows.Add(row);
            }
            
            public FaceListRow FindByScaleID(string ScaleID) {
                return ((FaceListRow)(this.Rows.Find(new object[] {
                            ScaleID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                FaceListDataTable cln = ((FaceListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FaceListDataTable();
            }
            
            internal void InitVars() {
                this.columnScaleID = base.Columns["ScaleID"];
                this.columnLayout = base.Columns["Layout"];
                this.columnPageMode = base.Columns["PageMode"];
            }
            
            private void InitClass() {
                this.columnScaleID = new global::System.Data.DataColumn("ScaleID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScaleID);
                this.columnLayout = new global::System.Data.DataColumn("Layout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout);
                this.columnPageMode = new global::System.Data.DataColumn("PageMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageMode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScaleID}, true));
                this.columnScaleID.AllowDBNull = false;
                this.columnScaleID.Unique = true;
                this.columnScaleID.DefaultValue = ((string)(""));
                this.columnLayout.DefaultValue = ((string)(""));
                this.columnPageMode.DefaultValue = ((string)(""));
            }
            
            public FaceListRow NewFaceListRow() {
                return ((FaceListRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FaceListRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FaceListRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FaceListRowChanged != null)) {
                    this.FaceListRowChanged(this, new FaceListRowChangeEvent(((FaceListRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class StringDataTable : global::System.Data.TypedTableBase<StringRow> {
            
            private global::System.Data.DataColumn columnStringID;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnVisible;
            
            public StringDataTable() {
                this.TableName = "String";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn StringIDColumn {
                get {
                    return this.columnStringID;
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddStringRow(StringRow row) {
                this.Rows.Add(row);
            }
            
            public StringRow FindByStringID(int StringID) {
                return ((StringRow)(this.Rows.Find(new object[] {
                            StringID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                StringDataTable cln = ((StringDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StringDataTable();
            }
            
            internal void InitVars() {
                this.columnStringID = base.Columns["StringID"];
                this.columnValue = base.Columns["Value"];
                this.columnValid = base.Columns["Valid"];
                this.columnVisible = base.Columns["Visible"];
            }
            
            private void InitClass() {
                this.columnStringID = new global::System.Data.DataColumn("StringID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStringID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStringID}, true));
                this.columnStringID.AllowDBNull = false;
                this.columnStringID.Unique = true;
                this.columnStringID.DefaultValue = ((int)(0));
                this.columnValue.DefaultValue = ((string)(""));
                this.columnValid.DefaultValue = ((bool)(false));
                this.columnVisible.DefaultValue = ((bool)(false));
            }
            
            public StringRow NewStringRow() {
                return ((StringRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StringRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StringRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SpecDataTable : global::System.Data.TypedTableBase<SpecRow> {
            
            private global::System.Data.DataColumn columnSpecID;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnVisible;
            
            private global::System.Data.DataColumn columnDisplay;
            
            public SpecDataTable() {
                this.TableName = "Spec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SpecIDColumn {
                get {
                    return this.columnSpecID;
                }
            }
            
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }
            
            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddSpecRow(SpecRow row) {
                this.Rows.Add(row);
            }
            
            public SpecRow FindBySpecID(int SpecID) {
                return ((SpecRow)(this.Rows.Find(new object[] {
                            SpecID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                SpecDataTable cln = ((SpecDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SpecDataTable();
            }
            
            internal void InitVars() {
                this.columnSpecID = base.Columns["SpecID"];
                this.columnValue = base.Columns["Value"];
                this.columnValid = base.Columns["Valid"];
                this.columnVisible = base.Columns["Visible"];
                this.columnDisplay = base.Columns["Display"];
            }
            
            private void InitClass() {
                this.columnSpecID = new global::System.Data.DataColumn("SpecID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSpecID}, true));
                this.columnSpecID.AllowDBNull = false;
                this.columnSpecID.Unique = true;
                this.columnSpecID.DefaultValue = ((int)(0));
                this.columnValue.DefaultValue = ((int)(0));
                this.columnValid.DefaultValue = ((bool)(false));
                this.columnVisible.DefaultValue = ((bool)(false));
                this.columnDisplay.DefaultValue = ((string)(""));
            }
            
            public SpecRow NewSpecRow() {
                return ((SpecRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpecRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SpecRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SalesmanDataTable : global::System.Data.TypedTableBase<SalesmanRow> {
            
            private global::System.Data.DataColumn columnSalesmanID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnRightFB;
            
            private global::System.Data.DataColumn columnDiscount_High;
            
            private global::System.Data.DataColumn columnDiscount_Low;
            
            public SalesmanDataTable() {
                this.TableName = "Salesman";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SalesmanIDColumn {
                get {
                    return this.columnSalesmanID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event SalesmanRowChangeEventHandler SalesmanRowChanged;
            
            public void AddSalesmanRow(SalesmanRow row) {
                this.Rows.Add(row);
            }
            
            public SalesmanRow FindBySalesmanID(int SalesmanID) {
                return ((SalesmanRow)(this.Rows.Find(new object[] {
                            SalesmanID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                SalesmanDataTable cln = ((SalesmanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesmanDataTable();
            }
            
            internal void InitVars() {
                this.columnSalesmanID = base.Columns["SalesmanID"];
                this.columnName = base.Columns["Name"];
                this.columnCode = base.Columns["Code"];
                this.columnPassword = base.Columns["Password"];
                this.columnRightFB = base.Columns["RightFB"];
                this.columnDiscount_High = base.Columns["Discount_High"];
                this.columnDiscount_Low = base.Columns["Discount_Low"];
            }
            
            private void InitClass() {
                this.columnSalesmanID = new global::System.Data.DataColumn("SalesmanID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesmanID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnRightFB = new global::System.Data.DataColumn("RightFB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightFB);
                this.columnDiscount_High = new global::System.Data.DataColumn("Discount_High", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount_High);
                this.columnDiscount_Low = new global::System.Data.DataColumn("Discount_Low", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount_Low);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSalesmanID}, true));
                this.columnSalesmanID.AllowDBNull = false;
                this.columnSalesmanID.Unique = true;
                this.columnSalesmanID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnCode.DefaultValue = ((string)(""));
                this.columnPassword.DefaultValue = ((string)(""));
                this.columnRightFB.DefaultValue = ((int)(0));
                this.columnDiscount_High.DefaultValue = ((int)(0));
                this.columnDiscount_Low.DefaultValue = ((int)(0));
            }
            
            public SalesmanRow NewSalesmanRow() {
                return ((SalesmanRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesmanRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SalesmanRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesmanRowChanged != null)) {
                    this.SalesmanRowChanged(this, new SalesmanRowChangeEvent(((SalesmanRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VIPDataTable : global::System.Data.TypedTableBase<VIPRow> {
            
            private global::System.Data.DataColumn columnVIPID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnDiscount;
            
            public VIPDataTable() {
                this.TableName = "VIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn VIPIDColumn {
                get {
                    return this.columnVIPID;
                }
            }
            
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            public event VIPRowChangeEventHandler VIPRowChanged;
            
            public override global::System.Data.DataTable Clone() {
                VIPDataTable cln = ((VIPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new VIPDataTable();
            }
            
            internal void InitVars() {
                this.columnVIPID = base.Columns["VIPID"];
                this.columnName = base.Columns["Name"];
                this.columnCode = base.Columns["Code"];
                this.columnDiscount = base.Columns["Discount"];
            }
            
            private void InitClass() {
                this.columnVIPID = new global::System.Data.DataColumn("VIPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIPID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVIPID}, true));
                this.columnVIPID.AllowDBNull = false;
                this.columnVIPID.Unique = true;
                this.columnVIPID.DefaultValue = ((int)(0));
                this.columnName.DefaultValue = ((string)(""));
                this.columnCode.DefaultValue = ((string)(""));
                this.columnDiscount.DefaultValue = ((int)(0));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VIPRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VIPRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VIPRowChanged != null)) {
                    this.VIPRowChanged(this, new VIPRowChangeEvent(((VIPRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Custom1DataTable : global::System.Data.TypedTableBase<Custom1Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnText1;
            
            public Custom1DataTable() {
                this.TableName = "Custom1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event Custom1RowChangeEventHandler Custom1RowChanged;
            
            public void AddCustom1Row(Custom1Row row) {
                this.Rows.Add(row);
            }
            
            public Custom1Row FindByID(int ID) {
                return ((Custom1Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Custom1DataTable cln = ((Custom1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Custom1DataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnText1 = base.Columns["Text1"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnText1.DefaultValue = ((string)(""));
            }
            
            public Custom1Row NewCustom1Row() {
                return ((Custom1Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Custom1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Custom1Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Custom1RowChanged != null)) {
                    this.Custom1RowChanged(this, new Custom1RowChangeEvent(((Custom1Row)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Custom2DataTable : global::System.Data.TypedTableBase<Custom2Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnText1;
            
            public Custom2DataTable() {
                this.TableName = "Custom2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event Custom2RowChangeEventHandler Custom2RowChanged;
            
            public void AddCustom2Row(Custom2Row row) {
                this.Rows.Add(row);
            }
            
            public Custom2Row FindByID(int ID) {
                return ((Custom2Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Custom2DataTable cln = ((Custom2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Custom2DataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnText1 = base.Columns["Text1"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnText1.DefaultValue = ((string)(""));
            }
            
            public Custom2Row NewCustom2Row() {
                return ((Custom2Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Custom2Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Custom2Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Custom2RowChanged != null)) {
                    this.Custom2RowChanged(this, new Custom2RowChangeEvent(((Custom2Row)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Custom3DataTable : global::System.Data.TypedTableBase<Custom3Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnText1;
            
            public Custom3DataTable() {
                this.TableName = "Custom3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event Custom3RowChangeEventHandler Custom3RowChanged;
            
            public void AddCustom3Row(Custom3Row row) {
                this.Rows.Add(row);
            }
            
            public Custom3Row FindByID(int ID) {
                return ((Custom3Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Custom3DataTable cln = ((Custom3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Custom3DataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnText1 = base.Columns["Text1"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnText1.DefaultValue = ((string)(""));
            }
            
            public Custom3Row NewCustom3Row() {
                return ((Custom3Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Custom3Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Custom3Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Custom3RowChanged != null)) {
                    this.Custom3RowChanged(this, new Custom3RowChangeEvent(((Custom3Row)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Custom4DataTable : global::System.Data.TypedTableBase<Custom4Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnText1;
            
            public Custom4DataTable() {
                this.TableName = "Custom4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event Custom4RowChangeEventHandler Custom4RowChanged;
            
            public void AddCustom4Row(Custom4Row row) {
                this.Rows.Add(row);
            }
            
            public Custom4Row FindByID(int ID) {
                return ((Custom4Row)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                Custom4DataTable cln = ((Custom4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Custom4DataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnText1 = base.Columns["Text1"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnText1.DefaultValue = ((string)(""));
            }
            
            public Custom4Row NewCustom4Row() {
                return ((Custom4Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Custom4Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Custom4Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Custom4RowChanged != null)) {
                    this.Custom4RowChanged(this, new Custom4RowChangeEvent(((Custom4Row)(e.Row)), e.Action));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExcelDataTable : global::System.Data.TypedTableBase<ExcelRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnField;
            
            public ExcelDataTable() {
                this.TableName = "Excel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddExcelRow(ExcelRow row) {
                this.Rows.Add(row);
            }
            
            public ExcelRow FindByID(int ID) {
                return ((ExcelRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                ExcelDataTable cln = ((ExcelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExcelDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnField = base.Columns["Field"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnField.DefaultValue = ((string)(""));
            }
            
            public ExcelRow NewExcelRow() {
                return ((ExcelRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExcelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ExcelRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExcelDefaultDataTable : global::System.Data.TypedTableBase<ExcelDefaultRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnField;
            
            private global::System.Data.DataColumn columnDefault;
            
            public ExcelDefaultDataTable() {
                this.TableName = "ExcelDefault";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }
            
            public global::System.Data.DataColumn DefaultColumn {
                get {
                    return this.columnDefault;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddExcelDefaultRow(ExcelDefaultRow row) {
                this.Rows.Add(row);
            }
            
            public ExcelDefaultRow FindByID(int ID) {
                return ((ExcelDefaultRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                ExcelDefaultDataTable cln = ((ExcelDefaultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExcelDefaultDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnField = base.Columns["Field"];
                this.columnDefault = base.Columns["Default"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnField = new global::System.Data.DataColumn("Field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField);
                this.columnDefault = new global::System.Data.DataColumn("Default", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnField.DefaultValue = ((string)(""));
                this.columnDefault.DefaultValue = ((string)(""));
            }
            
            public ExcelDefaultRow NewExcelDefaultRow() {
                return ((ExcelDefaultRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExcelDefaultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ExcelDefaultRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PasswordDataTable : global::System.Data.TypedTableBase<PasswordRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPass;
            
            public PasswordDataTable() {
                this.TableName = "Password";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn PassColumn {
                get {
                    return this.columnPass;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddPasswordRow(PasswordRow row) {
                this.Rows.Add(row);
            }
            
            public PasswordRow FindByID(int ID) {
                return ((PasswordRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PasswordDataTable cln = ((PasswordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PasswordDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPass = base.Columns["Pass"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPass = new global::System.Data.DataColumn("Pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.DefaultValue = ((int)(0));
                this.columnPass.DefaultValue = ((string)(""));
            }
            
            public PasswordRow NewPasswordRow() {
                return ((PasswordRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PasswordRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PasswordRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PLUwUnitDataTable : global::System.Data.TypedTableBase<PLUwUnitRow> {
            
            private global::System.Data.DataColumn columnPLUID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPunit;
            
            public PLUwUnitDataTable() {
                this.TableName = "PLUwUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn PLUIDColumn {
                get {
                    return this.columnPLUID;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public void AddPLUwUnitRow(PLUwUnitRow row) {
                this.Rows.Add(row);
            }
            
            public PLUwUnitRow FindByPLUID(int PLUID) {
                return ((PLUwUnitRow)(this.Rows.Find(new object[] {
                            PLUID})));
            }
            
            public override global::System.Data.DataTable Clone() {
                PLUwUnitDataTable cln = ((PLUwUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PLUwUnitDataTable();
            }
            
            internal void InitVars() {
                this.columnPLUID = base.Columns["PLUID"];
                this.columnName = base.Columns["Name"];
                this.columnPunit = base.Columns["Punit"];
            }
            
            private void InitClass() {
                this.columnPLUID = new global::System.Data.DataColumn("PLUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLUID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPunit = new global::System.Data.DataColumn("Punit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLUID}, true));
                this.columnPLUID.AllowDBNull = false;
                this.columnPLUID.Unique = true;
            }
            
            public PLUwUnitRow NewPLUwUnitRow() {
                return ((PLUwUnitRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLUwUnitRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PLUwUnitRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PLURow : global::System.Data.DataRow {
            
            private PLUDataTable tablePLU;
            
            internal PLURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLU = ((PLUDataTable)(this.Table));
            }
            
            public int PLUID {
                get {
                    return ((int)(this[this.tablePLU.PLUIDColumn]));
                }
                set {
                    this[this.tablePLU.PLUIDColumn] = value;
                }
            }
            
            public bool Valid {
                get {
                    return ((bool)(this[this.tablePLU.ValidColumn]));
                }
                set {
                    this[this.tablePLU.ValidColumn] = value;
                }
            }
            
            public int Remark {
                get {
                    return ((int)(this[this.tablePLU.RemarkColumn]));
                }
                set {
                    this[this.tablePLU.RemarkColumn] = value;
                }
            }
            
            public string Index {
                get {
                    return ((string)(this[this.tablePLU.IndexColumn]));
                }
                set {
                    this[this.tablePLU.IndexColumn] = value;
                }
            }
            
            public int UnitID {
                get {
                    return ((int)(this[this.tablePLU.UnitIDColumn]));
                }
                set {
                    this[this.tablePLU.UnitIDColumn] = value;
                }
            }
            
            public decimal Price {
                get {
                    return ((decimal)(this[this.tablePLU.PriceColumn]));
                }
                set {
                    this[this.tablePLU.PriceColumn] = value;
                }
            }
            
            public decimal Cost {
                get {
                    return ((decimal)(this[this.tablePLU.CostColumn]));
                }
                set {
                    this[this.tablePLU.CostColumn] = value;
                }
            }
            
            public decimal Tare {
                get {
                    return ((decimal)(this[this.tablePLU.TareColumn]));
                }
                set {
                    this[this.tablePLU.TareColumn] = value;
                }
            }
            
            public int BarF1 {
                get {
                    return ((int)(this[this.tablePLU.BarF1Column]));
                }
                set {
                    this[this.tablePLU.BarF1Column] = value;
                }
            }
            
            public int BarF2 {
                get {
                    return ((int)(this[this.tablePLU.BarF2Column]));
                }
                set {
                    this[this.tablePLU.BarF2Column] = value;
                }
            }
            
            public int BarT1 {
                get {
                    return ((int)(this[this.tablePLU.BarT1Column]));
                }
                set {
                    this[this.tablePLU.BarT1Column] = value;
                }
            }
            
            public int BarT2 {
                get {
                    return ((int)(this[this.tablePLU.BarT2Column]));
                }
                set {
                    this[this.tablePLU.BarT2Column] = value;
                }
            }
            
            public int LabelID1 {
                get {
                    return ((int)(this[this.tablePLU.LabelID1Column]));
                }
                set {
                    this[this.tablePLU.LabelID1Column] = value;
                }
            }
            
            public int LabelID2 {
                get {
                    return ((int)(this[this.tablePLU.LabelID2Column]));
                }
                set {
                    this[this.tablePLU.LabelID2Column] = value;
                }
            }
            
            public int ClassID {
                get {
                    return ((int)(this[this.tablePLU.ClassIDColumn]));
                }
                set {
                    this[this.tablePLU.ClassIDColumn] = value;
                }
            }
            
            public int PS_SD {
                get {
                    return ((int)(this[this.tablePLU.PS_SDColumn]));
                }
                set {
                    this[this.tablePLU.PS_SDColumn] = value;
                }
            }
            
            public int PS_ST {
                get {
                    return ((int)(this[this.tablePLU.PS_STColumn]));
                }
                set {
                    this[this.tablePLU.PS_STColumn] = value;
                }
            }
            
            public int PS_PD {
                get {
                    return ((int)(this[this.tablePLU.PS_PDColumn]));
                }
                set {
                    this[this.tablePLU.PS_PDColumn] = value;
                }
            }
            
            public int PS_PT {
                get {
                    return ((int)(this[this.tablePLU.PS_PTColumn]));
                }
                set {
                    this[this.tablePLU.PS_PTColumn] = value;
                }
            }
            
            public int PS_UD {
                get {
                    return ((int)(this[this.tablePLU.PS_UDColumn]));
                }
                set {
                    this[this.tablePLU.PS_UDColumn] = value;
                }
            }
            
            public int PC_SD {
                get {
                    return ((int)(this[this.tablePLU.PC_SDColumn]));
                }
                set {
                    this[this.tablePLU.PC_SDColumn] = value;
                }
            }
            
            public int PC_ST {
                get {
                    return ((int)(this[this.tablePLU.PC_STColumn]));
                }
                set {
                    this[this.tablePLU.PC_STColumn] = value;
                }
            }
            
            public int PC_PD {
                get {
                    return ((int)(this[this.tablePLU.PC_PDColumn]));
                }
                set {
                    this[this.tablePLU.PC_PDColumn] = value;
                }
            }
            
            public int PC_PT {
                get {
                    return ((int)(this[this.tablePLU.PC_PTColumn]));
                }
                set {
                    this[this.tablePLU.PC_PTColumn] = value;
                }
            }
            
            public int PC_UD {
                get {
                    return ((int)(this[this.tablePLU.PC_UDColumn]));
                }
                set {
                    this[this.tablePLU.PC_UDColumn] = value;
                }
            }
            
            public int DF_U {
                get {
                    return ((int)(this[this.tablePLU.DF_UColumn]));
                }
                set {
                    this[this.tablePLU.DF_UColumn] = value;
                }
            }
            
            public int DF_D {
                get {
                    return ((int)(this[this.tablePLU.DF_DColumn]));
                }
                set {
                    this[this.tablePLU.DF_DColumn] = value;
                }
            }
            
            public decimal DF_UN {
                get {
                    return ((decimal)(this[this.tablePLU.DF_UNColumn]));
                }
                set {
                    this[this.tablePLU.DF_UNColumn] = value;
                }
            }
            
            public decimal DF_DN {
                get {
                    return ((decimal)(this[this.tablePLU.DF_DNColumn]));
                }
                set {
                    this[this.tablePLU.DF_DNColumn] = value;
                }
            }
            
            public int DA_Sort1 {
                get {
                    return ((int)(this[this.tablePLU.DA_Sort1Column]));
                }
                set {
                    this[this.tablePLU.DA_Sort1Column] = value;
                }
            }
            
            public int DA_Day1 {
                get {
                    return ((int)(this[this.tablePLU.DA_Day1Column]));
                }
                set {
                    this[this.tablePLU.DA_Day1Column] = value;
                }
            }
            
            public decimal DA_Up1 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Up1Column]));
                }
                set {
                    this[this.tablePLU.DA_Up1Column] = value;
                }
            }
            
            public decimal DA_Dn1 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Dn1Column]));
                }
                set {
                    this[this.tablePLU.DA_Dn1Column] = value;
                }
            }
            
            public decimal DA_Num1 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Num1Column]));
                }
                set {
                    this[this.tablePLU.DA_Num1Column] = value;
                }
            }
            
            public int DA_Sort2 {
                get {
                    return ((int)(this[this.tablePLU.DA_Sort2Column]));
                }
                set {
                    this[this.tablePLU.DA_Sort2Column] = value;
                }
            }
            
            public int DA_Day2 {
                get {
                    return ((int)(this[this.tablePLU.DA_Day2Column]));
                }
                set {
                    this[this.tablePLU.DA_Day2Column] = value;
                }
            }
            
            public decimal DA_Up2 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Up2Column]));
                }
                set {
                    this[this.tablePLU.DA_Up2Column] = value;
                }
            }
            
            public decimal DA_Dn2 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Dn2Column]));
                }
                set {
                    this[this.tablePLU.DA_Dn2Column] = value;
                }
            }
            
            public decimal DA_Num2 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Num2Column]));
                }
                set {
                    this[this.tablePLU.DA_Num2Column] = value;
                }
            }
            
            public int DA_Sort3 {
                get {
                    return ((int)(this[this.tablePLU.DA_Sort3Column]));
                }
                set {
                    this[this.tablePLU.DA_Sort3Column] = value;
                }
            }
            
            public int DA_Day3 {
                get {
                    return ((int)(this[this.tablePLU.DA_Day3Column]));
                }
                set {
                    this[this.tablePLU.DA_Day3Column] = value;
                }
            }
            
            public decimal DA_Up3 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Up3Column]));
                }
                set {
                    this[this.tablePLU.DA_Up3Column] = value;
                }
            }
            
            public decimal DA_Dn3 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Dn3Column]));
                }
                set {
                    this[this.tablePLU.DA_Dn3Column] = value;
                }
            }
            
            public decimal DA_Num3 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Num3Column]));
                }
                set {
                    this[this.tablePLU.DA_Num3Column] = value;
                }
            }
            
            public int DA_Sort4 {
                get {
                    return ((int)(this[this.tablePLU.DA_Sort4Column]));
                }
                set {
                    this[this.tablePLU.DA_Sort4Column] = value;
                }
            }
            
            public int DA_Day4 {
                get {
                    return ((int)(this[this.tablePLU.DA_Day4Column]));
                }
                set {
                    this[this.tablePLU.DA_Day4Column] = value;
                }
            }
            
            public decimal DA_Up4 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Up4Column]));
                }
                set {
                    this[this.tablePLU.DA_Up4Column] = value;
                }
            }
            
            public decimal DA_Dn4 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Dn4Column]));
                }
                set {
                    this[this.tablePLU.DA_Dn4Column] = value;
                }
            }
            
            public decimal DA_Num4 {
                get {
                    return ((decimal)(this[this.tablePLU.DA_Num4Column]));
                }
                set {
                    this[this.tablePLU.DA_Num4Column] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tablePLU.NameColumn]));
                }
                set {
                    this[this.tablePLU.NameColumn] = value;
                }
            }
            
            public string Text1 {
                get {
                    return ((string)(this[this.tablePLU.Text1Column]));
                }
                set {
                    this[this.tablePLU.Text1Column] = value;
                }
            }
            
            public string Text2 {
                get {
                    return ((string)(this[this.tablePLU.Text2Column]));
                }
                set {
                    this[this.tablePLU.Text2Column] = value;
                }
            }
            
            public string Text3 {
                get {
                    return ((string)(this[this.tablePLU.Text3Column]));
                }
                set {
                    this[this.tablePLU.Text3Column] = value;
                }
            }
            
            public string Text4 {
                get {
                    return ((string)(this[this.tablePLU.Text4Column]));
                }
                set {
                    this[this.tablePLU.Text4Column] = value;
                }
            }
            
            public string Text5 {
                get {
                    return ((string)(this[this.tablePLU.Text5Column]));
                }
                set {
                    this[this.tablePLU.Text5Column] = value;
                }
            }
            
            public string Text6 {
                get {
                    return ((string)(this[this.tablePLU.Text6Column]));
                }
                set {
                    this[this.tablePLU.Text6Column] = value;
                }
            }
            
            public string Text7 {
                get {
                    return ((string)(this[this.tablePLU.Text7Column]));
                }
                set {
                    this[this.tablePLU.Text7Column] = value;
                }
            }
            
            public int TaxType {
                get {
                    return ((int)(this[this.tablePLU.TaxTypeColumn]));
                }
                set {
                    this[this.tablePLU.TaxTypeColumn] = value;
                }
            }
            
            public int Tax {
                get {
                    return ((int)(this[this.tablePLU.TaxColumn]));
                }
                set {
                    this[this.tablePLU.TaxColumn] = value;
                }
            }
            
            public int SspValue1 {
                get {
                    return ((int)(this[this.tablePLU.SspValue1Column]));
                }
                set {
                    this[this.tablePLU.SspValue1Column] = value;
                }
            }
            
            public int SspValue2 {
                get {
                    return ((int)(this[this.tablePLU.SspValue2Column]));
                }
                set {
                    this[this.tablePLU.SspValue2Column] = value;
                }
            }
            
            public int SspValue3 {
                get {
                    return ((int)(this[this.tablePLU.SspValue3Column]));
                }
                set {
                    this[this.tablePLU.SspValue3Column] = value;
                }
            }
            
            public int SspValue4 {
                get {
                    return ((int)(this[this.tablePLU.SspValue4Column]));
                }
                set {
                    this[this.tablePLU.SspValue4Column] = value;
                }
            }
            
            public int SType {
                get {
                    return ((int)(this[this.tablePLU.STypeColumn]));
                }
                set {
                    this[this.tablePLU.STypeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UnitRow : global::System.Data.DataRow {
            
            private UnitDataTable tableUnit;
            
            internal UnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnit = ((UnitDataTable)(this.Table));
            }
            
            public int UnitID {
                get {
                    return ((int)(this[this.tableUnit.UnitIDColumn]));
                }
                set {
                    this[this.tableUnit.UnitIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableUnit.NameColumn]));
                }
                set {
                    this[this.tableUnit.NameColumn] = value;
                }
            }
            
            public int Punit {
                get {
                    return ((int)(this[this.tableUnit.PunitColumn]));
                }
                set {
                    this[this.tableUnit.PunitColumn] = value;
                }
            }
            
            public decimal Pack {
                get {
                    return ((decimal)(this[this.tableUnit.PackColumn]));
                }
                set {
                    this[this.tableUnit.PackColumn] = value;
                }
            }
            
            public string Pamount {
                get {
                    return ((string)(this[this.tableUnit.PamountColumn]));
                }
                set {
                    this[this.tableUnit.PamountColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClassRow : global::System.Data.DataRow {
            
            private ClassDataTable tableClass;
            
            internal ClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClass = ((ClassDataTable)(this.Table));
            }
            
            public int ClassID {
                get {
                    return ((int)(this[this.tableClass.ClassIDColumn]));
                }
                set {
                    this[this.tableClass.ClassIDColumn] = value;
                }
            }
            
            public int DeptID {
                get {
                    return ((int)(this[this.tableClass.DeptIDColumn]));
                }
                set {
                    this[this.tableClass.DeptIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeptRow : global::System.Data.DataRow {
            
            private DeptDataTable tableDept;
            
            internal DeptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDept = ((DeptDataTable)(this.Table));
            }
            
            public int DeptID {
                get {
                    return ((int)(this[this.tableDept.DeptIDColumn]));
                }
                set {
                    this[this.tableDept.DeptIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LabelRow : global::System.Data.DataRow {
            
            private LabelDataTable tableLabel;
            
            internal LabelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabel = ((LabelDataTable)(this.Table));
            }
            
            public int LabelID {
                get {
                    return ((int)(this[this.tableLabel.LabelIDColumn]));
                }
                set {
                    this[this.tableLabel.LabelIDColumn] = value;
                }
            }
            
            public int Width {
                get {
                    return ((int)(this[this.tableLabel.WidthColumn]));
                }
                set {
                    this[this.tableLabel.WidthColumn] = value;
                }
            }
            
            public int Height {
                get {
                    return ((int)(this[this.tableLabel.HeightColumn]));
                }
                set {
                    this[this.tableLabel.HeightColumn] = value;
                }
            }
            
            public int Version {
                get {
                    return ((int)(this[this.tableLabel.VersionColumn]));
                }
                set {
                    this[this.tableLabel.VersionColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableLabel.NameColumn]));
                }
                set {
                    this[this.tableLabel.NameColumn] = value;
                }
            }
            
            public bool IsVersionNull() {
                return this.IsNull(this.tableLabel.VersionColumn);
            }
            
            public LabelItemRow[] GetLabelItemRows() {
                if ((this.Table.ChildRelations["FK_Label_LabelItem"] == null)) {
                    return new LabelItemRow[0];
                }
                else {
                    return ((LabelItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Label_LabelItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LabelItemRow : global::System.Data.DataRow {
            
            private LabelItemDataTable tableLabelItem;
            
            internal LabelItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLabelItem = ((LabelItemDataTable)(this.Table));
            }
            
            public int SubID {
                get {
                    return ((int)(this[this.tableLabelItem.SubIDColumn]));
                }
                set {
                    this[this.tableLabelItem.SubIDColumn] = value;
                }
            }
            
            public int Left {
                get {
                    return ((int)(this[this.tableLabelItem.LeftColumn]));
                }
                set {
                    this[this.tableLabelItem.LeftColumn] = value;
                }
            }
            
            public int Top {
                get {
                    return ((int)(this[this.tableLabelItem.TopColumn]));
                }
                set {
                    this[this.tableLabelItem.TopColumn] = value;
                }
            }
            
            public int Width {
                get {
                    return ((int)(this[this.tableLabelItem.WidthColumn]));
                }
                set {
                    this[this.tableLabelItem.WidthColumn] = value;
                }
            }
            
            public int Height {
                get {
                    return ((int)(this[this.tableLabelItem.HeightColumn]));
                }
                set {
                    this[this.tableLabelItem.HeightColumn] = value;
                }
            }
            
            public int Angle {
                get {
                    return ((int)(this[this.tableLabelItem.AngleColumn]));
                }
                set {
                    this[this.tableLabelItem.AngleColumn] = value;
                }
            }
            
            public int Font {
                get {
                    return ((int)(this[this.tableLabelItem.FontColumn]));
                }
                set {
                    this[this.tableLabelItem.FontColumn] = value;
                }
            }
            
            public int Align {
                get {
                    return ((int)(this[this.tableLabelItem.AlignColumn]));
                }
                set {
                    this[this.tableLabelItem.AlignColumn] = value;
                }
            }
            
            public int Flag1 {
                get {
                    return ((int)(this[this.tableLabelItem.Flag1Column]));
                }
                set {
                    this[this.tableLabelItem.Flag1Column] = value;
                }
            }
            
            public int Flag2 {
                get {
                    return ((int)(this[this.tableLabelItem.Flag2Column]));
                }
                set {
                    this[this.tableLabelItem.Flag2Column] = value;
                }
            }
            
            public int Flag3 {
                get {
                    return ((int)(this[this.tableLabelItem.Flag3Column]));
                }
                set {
                    this[this.tableLabelItem.Flag3Column] = value;
                }
            }
            
            public string Display {
                get {
                    return ((string)(this[this.tableLabelItem.DisplayColumn]));
                }
                set {
                    this[this.tableLabelItem.DisplayColumn] = value;
                }
            }
            
            public LabelRow LabelRow {
                get {
                    return ((LabelRow)(this.GetParentRow(this.Table.ParentRelations["FK_Label_LabelItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BarcodeRow : global::System.Data.DataRow {
            
            private BarcodeDataTable tableBarcode;
            
            internal BarcodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarcode = ((BarcodeDataTable)(this.Table));
            }
            
            public int BarID {
                get {
                    return ((int)(this[this.tableBarcode.BarIDColumn]));
                }
                set {
                    this[this.tableBarcode.BarIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableBarcode.NameColumn]));
                }
                set {
                    this[this.tableBarcode.NameColumn] = value;
                }
            }
            
            public int Format {
                get {
                    return ((int)(this[this.tableBarcode.FormatColumn]));
                }
                set {
                    this[this.tableBarcode.FormatColumn] = value;
                }
            }
            
            public int Check {
                get {
                    return ((int)(this[this.tableBarcode.CheckColumn]));
                }
                set {
                    this[this.tableBarcode.CheckColumn] = value;
                }
            }
            
            public int Num1 {
                get {
                    return ((int)(this[this.tableBarcode.Num1Column]));
                }
                set {
                    this[this.tableBarcode.Num1Column] = value;
                }
            }
            
            public int Num2 {
                get {
                    return ((int)(this[this.tableBarcode.Num2Column]));
                }
                set {
                    this[this.tableBarcode.Num2Column] = value;
                }
            }
            
            public string TChar {
                get {
                    return ((string)(this[this.tableBarcode.TCharColumn]));
                }
                set {
                    this[this.tableBarcode.TCharColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FaceRow : global::System.Data.DataRow {
            
            private FaceDataTable tableFace;
            
            internal FaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFace = ((FaceDataTable)(this.Table));
            }
            
            public string ScaleID {
                get {
                    return ((string)(this[this.tableFace.ScaleIDColumn]));
                }
                set {
                    this[this.tableFace.ScaleIDColumn] = value;
                }
            }
            
            public int KeyID {
                get {
                    return ((int)(this[this.tableFace.KeyIDColumn]));
                }
                set {
                    this[this.tableFace.KeyIDColumn] = value;
                }
            }
            
            public int PageID {
                get {
                    return ((int)(this[this.tableFace.PageIDColumn]));
                }
                set {
                    this[this.tableFace.PageIDColumn] = value;
                }
            }
            
            public int PLUID {
                get {
                    return ((int)(this[this.tableFace.PLUIDColumn]));
                }
                set {
                    this[this.tableFace.PLUIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FaceListRow : global::System.Data.DataRow {
            
            private FaceListDataTable tableFaceList;
            
            internal FaceListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFaceList = ((FaceListDataTable)(this.Table));
            }
            
            public string ScaleID {
                get {
                    return ((string)(this[this.tableFaceList.ScaleIDColumn]));
                }
                set {
                    this[this.tableFaceList.ScaleIDColumn] = value;
                }
            }
            
            public string Layout {
                get {
                    return ((string)(this[this.tableFaceList.LayoutColumn]));
                }
                set {
                    this[this.tableFaceList.LayoutColumn] = value;
                }
            }
            
            public string PageMode {
                get {
                    return ((string)(this[this.tableFaceList.PageModeColumn]));
                }
                set {
                    this[this.tableFaceList.PageModeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StringRow : global::System.Data.DataRow {
            
            private StringDataTable tableString;
            
            internal StringRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableString = ((StringDataTable)(this.Table));
            }
            
            public int StringID {
                get {
                    return ((int)(this[this.tableString.StringIDColumn]));
                }
                set {
                    this[this.tableString.StringIDColumn] = value;
                }
            }
            
            public string Value {
                get {
                    return ((string)(this[this.tableString.ValueColumn]));
                }
                set {
                    this[this.tableString.ValueColumn] = value;
                }
            }
            
            public bool Valid {
                get {
                    return ((bool)(this[this.tableString.ValidColumn]));
                }
                set {
                    this[this.tableString.ValidColumn] = value;
                }
            }
            
            public bool Visible {
                get {
                    return ((bool)(this[this.tableString.VisibleColumn]));
                }
                set {
                    this[this.tableString.VisibleColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SpecRow : global::System.Data.DataRow {
            
            private SpecDataTable tableSpec;
            
            internal SpecRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpec = ((SpecDataTable)(this.Table));
            }
            
            public int SpecID {
                get {
                    return ((int)(this[this.tableSpec.SpecIDColumn]));
                }
                set {
                    this[this.tableSpec.SpecIDColumn] = value;
                }
            }
            
            public bool Valid {
                get {
                    return ((bool)(this[this.tableSpec.ValidColumn]));
                }
                set {
                    this[this.tableSpec.ValidColumn] = value;
                }
            }
            
            public bool Visible {
                get {
                    return ((bool)(this[this.tableSpec.VisibleColumn]));
                }
                set {
                    this[this.tableSpec.VisibleColumn] = value;
                }
            }
            
            public string Display {
                get {
                    return ((string)(this[this.tableSpec.DisplayColumn]));
                }
                set {
                    this[this.tableSpec.DisplayColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesmanRow : global::System.Data.DataRow {
            
            private SalesmanDataTable tableSalesman;
            
            internal SalesmanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesman = ((SalesmanDataTable)(this.Table));
            }
            
            public int SalesmanID {
                get {
                    return ((int)(this[this.tableSalesman.SalesmanIDColumn]));
                }
                set {
                    this[this.tableSalesman.SalesmanIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VIPRow : global::System.Data.DataRow {
            
            private VIPDataTable tableVIP;
            
            internal VIPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIP = ((VIPDataTable)(this.Table));
            }
            
            public int VIPID {
                get {
                    return ((int)(this[this.tableVIP.VIPIDColumn]));
                }
            }
            
            public int Discount {
                get {
                    return ((int)(this[this.tableVIP.DiscountColumn]));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Custom1Row : global::System.Data.DataRow {
            
            private Custom1DataTable tableCustom1;
            
            internal Custom1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustom1 = ((Custom1DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Custom2Row : global::System.Data.DataRow {
            
            private Custom2DataTable tableCustom2;
            
            internal Custom2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustom2 = ((Custom2DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Custom3Row : global::System.Data.DataRow {
            
            private Custom3DataTable tableCustom3;
            
            internal Custom3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustom3 = ((Custom3DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Custom4Row : global::System.Data.DataRow {
            
            private Custom4DataTable tableCustom4;
            
            internal Custom4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustom4 = ((Custom4DataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExcelRow : global::System.Data.DataRow {
            
            private ExcelDataTable tableExcel;
            
            internal ExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExcel = ((ExcelDataTable)(this.Table));
            }
            
            public string Field {
                get {
                    return ((string)(this[this.tableExcel.FieldColumn]));
                }
                set {
                    this[this.tableExcel.FieldColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExcelDefaultRow : global::System.Data.DataRow {
            
            private ExcelDefaultDataTable tableExcelDefault;
            
            internal ExcelDefaultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExcelDefault = ((ExcelDefaultDataTable)(this.Table));
            }
            
            public string Field {
                get {
                    return ((string)(this[this.tableExcelDefault.FieldColumn]));
                }
                set {
                    this[this.tableExcelDefault.FieldColumn] = value;
                }
            }
            
            public string Default {
                get {
                    return ((string)(this[this.tableExcelDefault.DefaultColumn]));
                }
                set {
                    this[this.tableExcelDefault.DefaultColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PasswordRow : global::System.Data.DataRow {
            
            private PasswordDataTable tablePassword;
            
            internal PasswordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePassword = ((PasswordDataTable)(this.Table));
            }
            
            public string Pass {
                get {
                    return ((string)(this[this.tablePassword.PassColumn]));
                }
                set {
                    this[this.tablePassword.PassColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PLUwUnitRow : global::System.Data.DataRow {
            
            private PLUwUnitDataTable tablePLUwUnit;
            
            internal PLUwUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLUwUnit = ((PLUwUnitDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PLURowChangeEvent : global::System.EventArgs {
            
            private PLURow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PLURowChangeEvent(PLURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PLURow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UnitRowChangeEvent : global::System.EventArgs {
            
            private UnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public UnitRowChangeEvent(UnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public UnitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClassRowChangeEvent : global::System.EventArgs {
            
            private ClassRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ClassRowChangeEvent(ClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ClassRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeptRowChangeEvent : global::System.EventArgs {
            
            private DeptRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DeptRowChangeEvent(DeptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DeptRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BarcodeRowChangeEvent : global::System.EventArgs {
            
            private BarcodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public BarcodeRowChangeEvent(BarcodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public BarcodeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FaceRowChangeEvent : global::System.EventArgs {
            
            private FaceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public FaceRowChangeEvent(FaceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public FaceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FaceListRowChangeEvent : global::System.EventArgs {
            
            private FaceListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public FaceListRowChangeEvent(FaceListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public FaceListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SalesmanRowChangeEvent : global::System.EventArgs {
            
            private SalesmanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SalesmanRowChangeEvent(SalesmanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SalesmanRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VIPRowChangeEvent : global::System.EventArgs {
            
            private VIPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public VIPRowChangeEvent(VIPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public VIPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Custom1RowChangeEvent : global::System.EventArgs {
            
            private Custom1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public Custom1RowChangeEvent(Custom1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Custom1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Custom2RowChangeEvent : global::System.EventArgs {
            
            private Custom2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public Custom2RowChangeEvent(Custom2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Custom2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Custom3RowChangeEvent : global::System.EventArgs {
            
            private Custom3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public Custom3RowChangeEvent(Custom3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Custom3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class Custom4RowChangeEvent : global::System.EventArgs {
            
            private Custom4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public Custom4RowChangeEvent(Custom4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public Custom4Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}

#pragma warning restore 1591
