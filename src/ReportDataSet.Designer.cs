#pragma warning disable 1591

namespace DORDANOR {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        
        private SGroupDataTable tableSGroup;
        
        private DeviceDataTable tableDevice;
        
        private LogDataTable tableLog;
        
        private LogItemDataTable tableLogItem;
        
        private StockDataTable tableStock;
        
        private StockItemDataTable tableStockItem;
        
        private CoPLUDataTable tableCoPLU;
        
        private ExprDataTable tableExpr;
        
        private ExcelDataTable tableExcel;
        
        private rLogsTypeDataTable tablerLogsType;
        
        private rStockTypeDataTable tablerStockType;
        
        private rPLUDataTable tablerPLU;
        
        private rUnitDataTable tablerUnit;
        
        private AllLogsDataTable tableAllLogs;
        
        private AllStocksDataTable tableAllStocks;
        
        private ResultLogDataTable tableResultLog;
        
        private ResultLogItemDataTable tableResultLogItem;
        
        private StockMultiItemDataTable tableStockMultiItem;
        
        private StockExcelItemDataTable tableStockExcelItem;
        
        public ReportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SGroupDataTable SGroup {
            get {
                return this.tableSGroup;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public DeviceDataTable Device {
            get {
                return this.tableDevice;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LogDataTable Log {
            get {
                return this.tableLog;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LogItemDataTable LogItem {
            get {
                return this.tableLogItem;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StockDataTable Stock {
            get {
                return this.tableStock;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StockItemDataTable StockItem {
            get {
                return this.tableStockItem;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CoPLUDataTable CoPLU {
            get {
                return this.tableCoPLU;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ExprDataTable Expr {
            get {
                return this.tableExpr;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ExcelDataTable Excel {
            get {
                return this.tableExcel;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public rLogsTypeDataTable rLogsType {
            get {
                return this.tablerLogsType;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public rStockTypeDataTable rStockType {
            get {
                return this.tablerStockType;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public rPLUDataTable rPLU {
            get {
                return this.tablerPLU;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public rUnitDataTable rUnit {
            get {
                return this.tablerUnit;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public AllLogsDataTable AllLogs {
            get {
                return this.tableAllLogs;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public AllStocksDataTable AllStocks {
            get {
                return this.tableAllStocks;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ResultLogDataTable ResultLog {
            get {
                return this.tableResultLog;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ResultLogItemDataTable ResultLogItem {
            get {
                return this.tableResultLogItem;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StockMultiItemDataTable StockMultiItem {
            get {
                return this.tableStockMultiItem;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public StockExcelItemDataTable StockExcelItem {
            get {
                return this.tableStockExcelItem;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "ReportDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSGroup = new SGroupDataTable();
            base.Tables.Add(this.tableSGroup);
            this.tableDevice = new DeviceDataTable();
            base.Tables.Add(this.tableDevice);
            this.tableLog = new LogDataTable();
            base.Tables.Add(this.tableLog);
            this.tableLogItem = new LogItemDataTable();
            base.Tables.Add(this.tableLogItem);
            this.tableStock = new StockDataTable();
            base.Tables.Add(this.tableStock);
            this.tableStockItem = new StockItemDataTable();
            base.Tables.Add(this.tableStockItem);
            this.tableCoPLU = new CoPLUDataTable();
            base.Tables.Add(this.tableCoPLU);
            this.tableExpr = new ExprDataTable();
            base.Tables.Add(this.tableExpr);
            this.tableExcel = new ExcelDataTable();
            base.Tables.Add(this.tableExcel);
            this.tablerLogsType = new rLogsTypeDataTable();
            base.Tables.Add(this.tablerLogsType);
            this.tablerStockType = new rStockTypeDataTable();
            base.Tables.Add(this.tablerStockType);
            this.tablerPLU = new rPLUDataTable();
            base.Tables.Add(this.tablerPLU);
            this.tablerUnit = new rUnitDataTable();
            base.Tables.Add(this.tablerUnit);
            this.tableAllLogs = new AllLogsDataTable();
            base.Tables.Add(this.tableAllLogs);
            this.tableAllStocks = new AllStocksDataTable();
            base.Tables.Add(this.tableAllStocks);
            this.tableResultLog = new ResultLogDataTable();
            base.Tables.Add(this.tableResultLog);
            this.tableResultLogItem = new ResultLogItemDataTable();
            base.Tables.Add(this.tableResultLogItem);
            this.tableStockMultiItem = new StockMultiItemDataTable();
            base.Tables.Add(this.tableStockMultiItem);
            this.tableStockExcelItem = new StockExcelItemDataTable();
            base.Tables.Add(this.tableStockExcelItem);
            this.Relations.Add(new global::System.Data.DataRelation("FK_Device_Log", new global::System.Data.DataColumn[] {
                        this.tableDevice.MACColumn}, new global::System.Data.DataColumn[] {
                        this.tableLog.MACColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Log_LogItem", new global::System.Data.DataColumn[] {
                        this.tableLog.MACColumn,
                        this.tableLog.FIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogItem.MACColumn,
                        this.tableLogItem.FIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SGroup_Stock", new global::System.Data.DataColumn[] {
                        this.tableSGroup.GIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStock.GIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_SGroup_StockItem", new global::System.Data.DataColumn[] {
                        this.tableSGroup.GIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStockItem.GIDColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SGroupDataTable : global::System.Data.TypedTableBase<SGroupRow> {
            
            private global::System.Data.DataColumn columnGID;
            
            private global::System.Data.DataColumn columnName;
            
            public SGroupDataTable() {
                this.TableName = "SGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn GIDColumn {
                get {
                    return this.columnGID;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public void AddSGroupRow(SGroupRow row) {
                this.Rows.Add(row);
            }
            
            public SGroupRow FindByGID(int GID) {
                return ((SGroupRow)(this.Rows.Find(new object[] {
                            GID})));
            }
            
            private void InitClass() {
                this.columnGID = base.Columns.Add("GID", typeof(int));
                this.columnName = base.Columns.Add("Name", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGID}, true));
                this.columnGID.AllowDBNull = false;
                this.columnGID.Unique = true;
                this.columnGID.DefaultValue = 0;
                this.columnName.DefaultValue = "";
            }
            
            public SGroupRow NewSGroupRow() {
                return ((SGroupRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SGroupRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SGroupRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeviceDataTable : global::System.Data.TypedTableBase<DeviceRow> {
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnGID;
            
            private global::System.Data.DataColumn columnFIDed;
            
            public DeviceDataTable() {
                this.TableName = "Device";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            internal global::System.Data.DataColumn GIDColumn {
                get {
                    return this.columnGID;
                }
            }
            
            internal global::System.Data.DataColumn FIDedColumn {
                get {
                    return this.columnFIDed;
                }
            }
            
            public void AddDeviceRow(DeviceRow row) {
                this.Rows.Add(row);
            }
            
            public DeviceRow FindByMAC(string MAC) {
                return ((DeviceRow)(this.Rows.Find(new object[] {
                            MAC})));
            }
            
            private void InitClass() {
                this.columnMAC = base.Columns.Add("MAC", typeof(string));
                this.columnName = base.Columns.Add("Name", typeof(string));
                this.columnGID = base.Columns.Add("GID", typeof(int));
                this.columnFIDed = base.Columns.Add("FIDed", typeof(int));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMAC}, true));
                this.columnMAC.AllowDBNull = false;
                this.columnMAC.Unique = true;
                this.columnMAC.DefaultValue = "";
                this.columnName.DefaultValue = "";
                this.columnGID.DefaultValue = 0;
                this.columnFIDed.DefaultValue = 0;
            }
            
            public DeviceRow NewDeviceRow() {
                return ((DeviceRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeviceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DeviceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogDataTable : global::System.Data.TypedTableBase<LogRow> {
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnDateTime;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnSalesman;
            
            private global::System.Data.DataColumn columnDisRound;
            
            private global::System.Data.DataColumn columnSfee;
            
            private global::System.Data.DataColumn columnPayment_Card;
            
            private global::System.Data.DataColumn columnPayment_Other_1;
            
            private global::System.Data.DataColumn columnPayment_Other_2;
            
            private global::System.Data.DataColumn columnPayment_Other_3;
            
            private global::System.Data.DataColumn columnPayment_Total;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnSubNo;
            
            public LogDataTable() {
                this.TableName = "Log";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            internal global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            internal global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            internal global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            internal global::System.Data.DataColumn SalesmanColumn {
                get {
                    return this.columnSalesman;
                }
            }
            
            internal global::System.Data.DataColumn DisRoundColumn {
                get {
                    return this.columnDisRound;
                }
            }
            
            internal global::System.Data.DataColumn SfeeColumn {
                get {
                    return this.columnSfee;
                }
            }
            
            internal global::System.Data.DataColumn Payment_CardColumn {
                get {
                    return this.columnPayment_Card;
                }
            }
            
            internal global::System.Data.DataColumn Payment_Other_1Column {
                get {
                    return this.columnPayment_Other_1;
                }
            }
            
            internal global::System.Data.DataColumn Payment_Other_2Column {
                get {
                    return this.columnPayment_Other_2;
                }
            }
            
            internal global::System.Data.DataColumn Payment_Other_3Column {
                get {
                    return this.columnPayment_Other_3;
                }
            }
            
            internal global::System.Data.DataColumn Payment_TotalColumn {
                get {
                    return this.columnPayment_Total;
                }
            }
            
            internal global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            internal global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            internal global::System.Data.DataColumn SubNoColumn {
                get {
                    return this.columnSubNo;
                }
            }
            
            public void AddLogRow(LogRow row) {
                this.Rows.Add(row);
            }
            
            private void InitClass() {
                this.columnMAC = base.Columns.Add("MAC", typeof(string));
                this.columnFID = base.Columns.Add("FID", typeof(int));
                this.columnDateTime = base.Columns.Add("DateTime", typeof(global::System.DateTime));
                this.columnSID = base.Columns.Add("SID", typeof(int));
                this.columnSalesman = base.Columns.Add("Salesman", typeof(int));
                this.columnDisRound = base.Columns.Add("DisRound", typeof(decimal));
                this.columnSfee = base.Columns.Add("Sfee", typeof(decimal));
                this.columnPayment_Card = base.Columns.Add("Payment_Card", typeof(decimal));
                this.columnPayment_Other_1 = base.Columns.Add("Payment_Other_1", typeof(decimal));
                this.columnPayment_Other_2 = base.Columns.Add("Payment_Other_2", typeof(decimal));
                this.columnPayment_Other_3 = base.Columns.Add("Payment_Other_3", typeof(decimal));
                this.columnPayment_Total = base.Columns.Add("Payment_Total", typeof(decimal));
                this.columnTax = base.Columns.Add("Tax", typeof(decimal));
                this.columnCost = base.Columns.Add("Cost", typeof(decimal));
                this.columnSubNo = base.Columns.Add("SubNo", typeof(int));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMAC,
                                this.columnFID}, true));
                this.columnMAC.AllowDBNull = false;
                this.columnMAC.DefaultValue = "";
                this.columnFID.AllowDBNull = false;
                this.columnFID.DefaultValue = 0;
                this.columnSID.DefaultValue = 0;
                this.columnSalesman.DefaultValue = 0;
                this.columnDisRound.DefaultValue = 0m;
                this.columnSfee.DefaultValue = 0m;
                this.columnPayment_Card.DefaultValue = 0m;
                this.columnPayment_Other_1.DefaultValue = 0m;
                this.columnPayment_Other_2.DefaultValue = 0m;
                this.columnPayment_Other_3.DefaultValue = 0m;
                this.columnPayment_Total.DefaultValue = 0m;
                this.columnTax.DefaultValue = 0m;
                this.columnCost.DefaultValue = 0m;
                this.columnSubNo.DefaultValue = 0;
            }
            
            public LogRow NewLogRow() {
                return ((LogRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LogRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogItemDataTable : global::System.Data.TypedTableBase<LogItemRow> {
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnSubID;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPLU;
            
            private global::System.Data.DataColumn columnClass;
            
            private global::System.Data.DataColumn columnDept;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnText1;
            
            private global::System.Data.DataColumn columnText2;
            
            private global::System.Data.DataColumn columnText3;
            
            private global::System.Data.DataColumn columnText4;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCoFID;
            
            private global::System.Data.DataColumn columnPLUName;
            
            public LogItemDataTable() {
                this.TableName = "LogItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            internal global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            internal global::System.Data.DataColumn SubIDColumn {
                get {
                    return this.columnSubID;
                }
            }
            
            internal global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            internal global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            internal global::System.Data.DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }
            
            internal global::System.Data.DataColumn DeptColumn {
                get {
                    return this.columnDept;
                }
            }
            
            internal global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            internal global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            internal global::System.Data.DataColumn Text1Column {
                get {
                    return this.columnText1;
                }
            }
            
            internal global::System.Data.DataColumn Text2Column {
                get {
                    return this.columnText2;
                }
            }
            
            internal global::System.Data.DataColumn Text3Column {
                get {
                    return this.columnText3;
                }
            }
            
            internal global::System.Data.DataColumn Text4Column {
                get {
                    return this.columnText4;
                }
            }
            
            internal global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            internal global::System.Data.DataColumn CoFIDColumn {
                get {
                    return this.columnCoFID;
                }
            }
            
            internal global::System.Data.DataColumn PLUNameColumn {
                get {
                    return this.columnPLUName;
                }
            }
            
            public void AddLogItemRow(LogItemRow row) {
                this.Rows.Add(row);
            }
            
            private void InitClass() {
                this.columnMAC = base.Columns.Add("MAC", typeof(string));
                this.columnFID = base.Columns.Add("FID", typeof(int));
                this.columnSubID = base.Columns.Add("SubID", typeof(int));
                this.columnPrice = base.Columns.Add("Price", typeof(decimal));
                this.columnPLU = base.Columns.Add("PLU", typeof(int));
                this.columnClass = base.Columns.Add("Class", typeof(int));
                this.columnDept = base.Columns.Add("Dept", typeof(int));
                this.columnCost = base.Columns.Add("Cost", typeof(decimal));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                this.columnType = base.Columns.Add("Type", typeof(int));
                this.columnTax = base.Columns.Add("Tax", typeof(decimal));
                this.columnText1 = base.Columns.Add("Text1", typeof(string));
                this.columnText2 = base.Columns.Add("Text2", typeof(string));
                this.columnText3 = base.Columns.Add("Text3", typeof(string));
                this.columnText4 = base.Columns.Add("Text4", typeof(string));
                this.columnUnitPrice = base.Columns.Add("UnitPrice", typeof(decimal));
                this.columnCoFID = base.Columns.Add("CoFID", typeof(int));
                this.columnPLUName = base.Columns.Add("PLUName", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMAC,
                                this.columnFID,
                                this.columnSubID}, true));
                this.columnMAC.AllowDBNull = false;
                this.columnMAC.DefaultValue = "";
                this.columnFID.AllowDBNull = false;
                this.columnFID.DefaultValue = 0;
                this.columnSubID.AllowDBNull = false;
                this.columnSubID.DefaultValue = 0;
                this.columnPrice.DefaultValue = 0m;
                this.columnPLU.DefaultValue = 0;
                this.columnClass.DefaultValue = 0;
                this.columnDept.DefaultValue = 0;
                this.columnCost.DefaultValue = 0m;
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit.DefaultValue = 0;
                this.columnType.DefaultValue = 0;
                this.columnTax.DefaultValue = 0m;
                this.columnText1.DefaultValue = "";
                this.columnText2.DefaultValue = "";
                this.columnText3.DefaultValue = "";
                this.columnText4.DefaultValue = "";
                this.columnUnitPrice.DefaultValue = 0m;
                this.columnCoFID.DefaultValue = 0;
                this.columnPLUName.DefaultValue = "";
            }
            
            public LogItemRow NewLogItemRow() {
                return ((LogItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LogItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StockDataTable : global::System.Data.TypedTableBase<StockRow> {
            
            private global::System.Data.DataColumn columnGID;
            
            private global::System.Data.DataColumn columnPLU;
            
            private global::System.Data.DataColumn columnSTakingTime;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnIn_Amount;
            
            private global::System.Data.DataColumn columnSpoilage;
            
            private global::System.Data.DataColumn columnAmountSP;
            
            private global::System.Data.DataColumn columnUnitSP;
            
            private global::System.Data.DataColumn columnIn_AmountSP;
            
            private global::System.Data.DataColumn columnSpoilageSP;
            
            private global::System.Data.DataColumn columnIn_Money;
            
            private global::System.Data.DataColumn columnSped;
            
            private global::System.Data.DataColumn columnSafetyStock;
            
            private global::System.Data.DataColumn columnLowStock;
            
            private global::System.Data.DataColumn columnOrder;
            
            private global::System.Data.DataColumn columnKID;
            
            private global::System.Data.DataColumn columnKID_Time;
            
            public StockDataTable() {
                this.TableName = "Stock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn GIDColumn {
                get {
                    return this.columnGID;
                }
            }
            
            internal global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            internal global::System.Data.DataColumn STakingTimeColumn {
                get {
                    return this.columnSTakingTime;
                }
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn In_AmountColumn {
                get {
                    return this.columnIn_Amount;
                }
            }
            
            internal global::System.Data.DataColumn SpoilageColumn {
                get {
                    return this.columnSpoilage;
                }
            }
            
            internal global::System.Data.DataColumn AmountSPColumn {
                get {
                    return this.columnAmountSP;
                }
            }
            
            internal global::System.Data.DataColumn UnitSPColumn {
                get {
                    return this.columnUnitSP;
                }
            }
            
            internal global::System.Data.DataColumn In_AmountSPColumn {
                get {
                    return this.columnIn_AmountSP;
                }
            }
            
            internal global::System.Data.DataColumn SpoilageSPColumn {
                get {
                    return this.columnSpoilageSP;
                }
            }
            
            internal global::System.Data.DataColumn In_MoneyColumn {
                get {
                    return this.columnIn_Money;
                }
            }
            
            internal global::System.Data.DataColumn SpedColumn {
                get {
                    return this.columnSped;
                }
            }
            
            internal global::System.Data.DataColumn SafetyStockColumn {
                get {
                    return this.columnSafetyStock;
                }
            }
            
            internal global::System.Data.DataColumn LowStockColumn {
                get {
                    return this.columnLowStock;
                }
            }
            
            internal global::System.Data.DataColumn OrderColumn {
                get {
                    return this.columnOrder;
                }
            }
            
            internal global::System.Data.DataColumn KIDColumn {
                get {
                    return this.columnKID;
                }
            }
            
            internal global::System.Data.DataColumn KID_TimeColumn {
                get {
                    return this.columnKID_Time;
                }
            }
            
            public void AddStockRow(StockRow row) {
                this.Rows.Add(row);
            }
            
            public StockRow FindByGIDPLU(int GID, int PLU) {
                return ((StockRow)(this.Rows.Find(new object[] {
                            GID,
                            PLU})));
            }
            
            private void InitClass() {
                this.columnGID = base.Columns.Add("GID", typeof(int));
                this.columnPLU = base.Columns.Add("PLU", typeof(int));
                this.columnSTakingTime = base.Columns.Add("STakingTime", typeof(global::System.DateTime));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                this.columnIn_Amount = base.Columns.Add("In_Amount", typeof(decimal));
                this.columnSpoilage = base.Columns.Add("Spoilage", typeof(decimal));
                this.columnAmountSP = base.Columns.Add("AmountSP", typeof(decimal));
                this.columnUnitSP = base.Columns.Add("UnitSP", typeof(int));
                this.columnIn_AmountSP = base.Columns.Add("In_AmountSP", typeof(decimal));
                this.columnSpoilageSP = base.Columns.Add("SpoilageSP", typeof(decimal));
                this.columnIn_Money = base.Columns.Add("In_Money", typeof(decimal));
                this.columnSped = base.Columns.Add("Sped", typeof(bool));
                this.columnSafetyStock = base.Columns.Add("SafetyStock", typeof(decimal));
                this.columnLowStock = base.Columns.Add("LowStock", typeof(bool));
                this.columnOrder = base.Columns.Add("Order", typeof(decimal));
                this.columnKID = base.Columns.Add("KID", typeof(int));
                this.columnKID_Time = base.Columns.Add("KID_Time", typeof(global::System.DateTime));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGID,
                                this.columnPLU}, true));
                this.columnGID.AllowDBNull = false;
                this.columnGID.DefaultValue = 0;
                this.columnPLU.AllowDBNull = false;
                this.columnPLU.DefaultValue = 0;
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit.DefaultValue = 0;
                this.columnIn_Amount.DefaultValue = 0m;
                this.columnSpoilage.DefaultValue = 0m;
                this.columnAmountSP.DefaultValue = 0m;
                this.columnUnitSP.DefaultValue = 0;
                this.columnIn_AmountSP.DefaultValue = 0m;
                this.columnSpoilageSP.DefaultValue = 0m;
                this.columnIn_Money.DefaultValue = 0m;
                this.columnSped.DefaultValue = false;
                this.columnSafetyStock.DefaultValue = 0m;
                this.columnLowStock.DefaultValue = false;
                this.columnOrder.DefaultValue = 0m;
                this.columnKID.DefaultValue = 0;
            }
            
            public StockRow NewStockRow() {
                return ((StockRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StockRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StockItemDataTable : global::System.Data.TypedTableBase<StockItemRow> {
            
            private global::System.Data.DataColumn columnKID;
            
            private global::System.Data.DataColumn columnGID;
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnSubID;
            
            private global::System.Data.DataColumn columnDateTime;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnPLU;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            public StockItemDataTable() {
                this.TableName = "StockItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn KIDColumn {
                get {
                    return this.columnKID;
                }
            }
            
            internal global::System.Data.DataColumn GIDColumn {
                get {
                    return this.columnGID;
                }
            }
            
            internal global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            internal global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            internal global::System.Data.DataColumn SubIDColumn {
                get {
                    return this.columnSubID;
                }
            }
            
            internal global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            internal global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            internal global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            internal global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            public void AddStockItemRow(StockItemRow row) {
                this.Rows.Add(row);
            }
            
            private void InitClass() {
                this.columnKID = base.Columns.Add("KID", typeof(int));
                this.columnGID = base.Columns.Add("GID", typeof(int));
                this.columnMAC = base.Columns.Add("MAC", typeof(string));
                this.columnFID = base.Columns.Add("FID", typeof(int));
                this.columnSubID = base.Columns.Add("SubID", typeof(int));
                this.columnDateTime = base.Columns.Add("DateTime", typeof(global::System.DateTime));
                this.columnPrice = base.Columns.Add("Price", typeof(decimal));
                this.columnPLU = base.Columns.Add("PLU", typeof(int));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                this.columnType = base.Columns.Add("Type", typeof(int));
                this.columnUnitPrice = base.Columns.Add("UnitPrice", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKID}, true));
                this.columnKID.AutoIncrement = true;
                this.columnKID.AutoIncrementSeed = 1;
                this.columnKID.AllowDBNull = false;
                this.columnKID.Unique = true;
                this.columnGID.DefaultValue = 0;
                this.columnMAC.DefaultValue = "";
                this.columnFID.DefaultValue = 0;
                this.columnSubID.DefaultValue = 0;
                this.columnPrice.DefaultValue = 0m;
                this.columnPLU.DefaultValue = 0;
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit.DefaultValue = 0;
                this.columnType.DefaultValue = 0;
                this.columnUnitPrice.DefaultValue = 0m;
            }
            
            public StockItemRow NewStockItemRow() {
                return ((StockItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StockItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CoPLUDataTable : global::System.Data.TypedTableBase<CoPLURow> {
            
            private global::System.Data.DataColumn columnPLUID_Box;
            
            private global::System.Data.DataColumn columnPLUID_Pcs;
            
            private global::System.Data.DataColumn columnMulti;
            
            public CoPLUDataTable() {
                this.TableName = "CoPLU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn PLUID_BoxColumn {
                get {
                    return this.columnPLUID_Box;
                }
            }
            
            internal global::System.Data.DataColumn PLUID_PcsColumn {
                get {
                    return this.columnPLUID_Pcs;
                }
            }
            
            internal global::System.Data.DataColumn MultiColumn {
                get {
                    return this.columnMulti;
                }
            }
            
            public void AddCoPLURow(CoPLURow row) {
                this.Rows.Add(row);
            }
            
            public CoPLURow FindByPLUID_Box(int PLUID_Box) {
                return ((CoPLURow)(this.Rows.Find(new object[] {
                            PLUID_Box})));
            }
            
            private void InitClass() {
                this.columnPLUID_Box = base.Columns.Add("PLUID_Box", typeof(int));
                this.columnPLUID_Pcs = base.Columns.Add("PLUID_Pcs", typeof(int));
                this.columnMulti = base.Columns.Add("Multi", typeof(int));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLUID_Box}, true));
                this.columnPLUID_Box.AllowDBNull = false;
                this.columnPLUID_Box.Unique = true;
                this.columnPLUID_Box.DefaultValue = 0;
                this.columnPLUID_Pcs.DefaultValue = 0;
                this.columnMulti.DefaultValue = 0;
            }
            
            public CoPLURow NewCoPLURow() {
                return ((CoPLURow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoPLURow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CoPLURow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExprDataTable : global::System.Data.TypedTableBase<ExprRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNot;
            
            private global::System.Data.DataColumn columnAndOr;
            
            private global::System.Data.DataColumn columnField;
            
            private global::System.Data.DataColumn columnOp;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnDisplay;
            
            public ExprDataTable() {
                this.TableName = "Expr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn NotColumn {
                get {
                    return this.columnNot;
                }
            }
            
            internal global::System.Data.DataColumn AndOrColumn {
                get {
                    return this.columnAndOr;
                }
            }
            
            internal global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }
            
            internal global::System.Data.DataColumn OpColumn {
                get {
                    return this.columnOp;
                }
            }
            
            internal global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            internal global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            internal global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
                }
            }
            
            public void AddExprRow(ExprRow row) {
                this.Rows.Add(row);
            }
            
            public ExprRow AddExprRow(bool Not, string AndOr, string Field, string Op, string Expr1, string Expr2, string Display) {
                ExprRow rowExprRow = ((ExprRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Not,
                        AndOr,
                        Field,
                        Op,
                        Expr1,
                        Expr2,
                        Display};
                rowExprRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExprRow);
                return rowExprRow;
            }
            
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnNot = base.Columns.Add("Not", typeof(bool));
                this.columnAndOr = base.Columns.Add("AndOr", typeof(string));
                this.columnField = base.Columns.Add("Field", typeof(string));
                this.columnOp = base.Columns.Add("Op", typeof(string));
                this.columnExpr1 = base.Columns.Add("Expr1", typeof(string));
                this.columnExpr2 = base.Columns.Add("Expr2", typeof(string));
                this.columnDisplay = base.Columns.Add("Display", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnNot.DefaultValue = false;
                this.columnAndOr.DefaultValue = "";
                this.columnField.DefaultValue = "";
                this.columnOp.DefaultValue = "";
                this.columnExpr1.DefaultValue = "";
                this.columnExpr2.DefaultValue = "";
                this.columnDisplay.DefaultValue = "";
            }
            
            public ExprRow NewExprRow() {
                return ((ExprRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExprRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ExprRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExcelDataTable : global::System.Data.TypedTableBase<ExcelRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnField;
            
            public ExcelDataTable() {
                this.TableName = "Excel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn FieldColumn {
                get {
                    return this.columnField;
                }
            }
            
            public ExcelRow AddExcelRow(string Field) {
                ExcelRow rowExcelRow = ((ExcelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Field};
                rowExcelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExcelRow);
                return rowExcelRow;
            }
            
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnField = base.Columns.Add("Field", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnField.DefaultValue = "";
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
        public partial class rLogsTypeDataTable : global::System.Data.TypedTableBase<rLogsTypeRow> {
            
            private global::System.Data.DataColumn columnTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            public rLogsTypeDataTable() {
                this.TableName = "rLogsType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public void AddrLogsTypeRow(rLogsTypeRow row) {
                this.Rows.Add(row);
            }
            
            public rLogsTypeRow FindByTypeID(int TypeID) {
                return ((rLogsTypeRow)(this.Rows.Find(new object[] {
                            TypeID})));
            }
            
            private void InitClass() {
                this.columnTypeID = base.Columns.Add("TypeID", typeof(int));
                this.columnName = base.Columns.Add("Name", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeID}, true));
                this.columnTypeID.AllowDBNull = false;
                this.columnTypeID.Unique = true;
                this.columnTypeID.DefaultValue = 0;
                this.columnName.DefaultValue = "";
            }
            
            public rLogsTypeRow NewrLogsTypeRow() {
                return ((rLogsTypeRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rLogsTypeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(rLogsTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class rStockTypeDataTable : global::System.Data.TypedTableBase<rStockTypeRow> {
            
            private global::System.Data.DataColumn columnTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            public rStockTypeDataTable() {
                this.TableName = "rStockType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public void AddrStockTypeRow(rStockTypeRow row) {
                this.Rows.Add(row);
            }
            
            public rStockTypeRow FindByTypeID(int TypeID) {
                return ((rStockTypeRow)(this.Rows.Find(new object[] {
                            TypeID})));
            }
            
            private void InitClass() {
                this.columnTypeID = base.Columns.Add("TypeID", typeof(int));
                this.columnName = base.Columns.Add("Name", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeID}, true));
                this.columnTypeID.AllowDBNull = false;
                this.columnTypeID.Unique = true;
                this.columnTypeID.DefaultValue = 0;
                this.columnName.DefaultValue = "";
            }
            
            public rStockTypeRow NewrStockTypeRow() {
                return ((rStockTypeRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rStockTypeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(rStockTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class rPLUDataTable : global::System.Data.TypedTableBase<rPLURow> {
            
            private global::System.Data.DataColumn columnPLUID;
            
            private global::System.Data.DataColumn columnUnitID;
            
            private global::System.Data.DataColumn columnName;
            
            public rPLUDataTable() {
                this.TableName = "rPLU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn PLUIDColumn {
                get {
                    return this.columnPLUID;
                }
            }
            
            internal global::System.Data.DataColumn UnitIDColumn {
                get {
                    return this.columnUnitID;
                }
            }
            
            internal global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public void AddrPLURow(rPLURow row) {
                this.Rows.Add(row);
            }
            
            public rPLURow FindByPLUID(int PLUID) {
                return ((rPLURow)(this.Rows.Find(new object[] {
                            PLUID})));
            }
            
            private void InitClass() {
                this.columnPLUID = base.Columns.Add("PLUID", typeof(int));
                base.Columns.Add("Valid", typeof(bool)).DefaultValue = false;
                base.Columns.Add("Remark", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Index", typeof(string)).DefaultValue = "";
                this.columnUnitID = base.Columns.Add("UnitID", typeof(int));
                base.Columns.Add("Price", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Cost", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Tare", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("BarF1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("BarF2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("BarT1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("BarT2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("LabelID1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("LabelID2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("ClassID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PS_SD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PS_ST", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PS_PD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PS_PT", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PS_UD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PC_SD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PC_ST", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PC_PD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PC_PT", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PC_UD", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DF_U", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DF_D", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DF_UN", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DF_DN", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Sort1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Day1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Up1", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Dn1", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Num1", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Sort2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Day2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Up2", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Dn2", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Num2", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Sort3", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Day3", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Up3", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Dn3", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Num3", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Sort4", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Day4", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DA_Up4", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Dn4", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("DA_Num4", typeof(decimal)).DefaultValue = 0m;
                this.columnName = base.Columns.Add("Name", typeof(string));
                base.Columns.Add("Text1", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text2", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text3", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text4", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text5", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text6", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text7", typeof(string)).DefaultValue = "";
                base.Columns.Add("TaxType", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Tax", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SspValue1", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SspValue2", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SspValue3", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SspValue4", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SType", typeof(int)).DefaultValue = 0;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLUID}, true));
                this.columnPLUID.AllowDBNull = false;
                this.columnPLUID.Unique = true;
                this.columnPLUID.DefaultValue = 0;
                this.columnUnitID.DefaultValue = 0;
                this.columnName.DefaultValue = "";
            }
            
            public rPLURow NewrPLURow() {
                return ((rPLURow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rPLURow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(rPLURow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class rUnitDataTable : global::System.Data.TypedTableBase<rUnitRow> {
            
            private global::System.Data.DataColumn columnUnitID;
            
            public rUnitDataTable() {
                this.TableName = "rUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                this.columnUnitID = base.Columns.Add("UnitID", typeof(int));
                base.Columns.Add("Name", typeof(string)).DefaultValue = "";
                base.Columns.Add("Punit", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Pack", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Pamount", typeof(string)).DefaultValue = "";
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitID}, true));
                this.columnUnitID.AllowDBNull = false;
                this.columnUnitID.Unique = true;
                this.columnUnitID.DefaultValue = 0;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new rUnitRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(rUnitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AllLogsDataTable : global::System.Data.TypedTableBase<AllLogsRow> {
            
            public AllLogsDataTable() {
                this.TableName = "AllLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add("MAC", typeof(string)).DefaultValue = "";
                base.Columns.Add("Name", typeof(string)).DefaultValue = "";
                base.Columns.Add("FID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DateTime", typeof(global::System.DateTime));
                base.Columns.Add("SID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Salesman", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SubID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PLU", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PLUName", typeof(string)).DefaultValue = "";
                base.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Unit", typeof(int)).DefaultValue = 0;
                base.Columns.Add("UnitName", typeof(string)).DefaultValue = "";
                base.Columns.Add("UnitPrice", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Price", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Dept", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Class", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Cost", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Type", typeof(int)).DefaultValue = 0;
                base.Columns.Add("TypeName", typeof(string)).DefaultValue = "";
                base.Columns.Add("CoFID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Tax", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Text1", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text2", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text3", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text4", typeof(string)).DefaultValue = "";
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllLogsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AllLogsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AllStocksDataTable : global::System.Data.TypedTableBase<AllStocksRow> {
            
            public AllStocksDataTable() {
                this.TableName = "AllStocks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add("GID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Name", typeof(string)).DefaultValue = "";
                base.Columns.Add("PLU", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PLUName", typeof(string)).DefaultValue = "";
                base.Columns.Add("STakingTime", typeof(global::System.DateTime));
                base.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Unit", typeof(int)).DefaultValue = 0;
                base.Columns.Add("UnitName", typeof(string)).DefaultValue = "";
                base.Columns.Add("In_Amount", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Spoilage", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("In_Money", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("SafetyStock", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("LowStock", typeof(bool)).DefaultValue = false;
                base.Columns.Add("Order", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("KID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("KID_Time", typeof(global::System.DateTime));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllStocksRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AllStocksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResultLogDataTable : global::System.Data.TypedTableBase<ResultLogRow> {
            
            public ResultLogDataTable() {
                this.TableName = "ResultLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private void InitClass() {
                base.Columns.Add("MAC", typeof(string)).DefaultValue = "";
                base.Columns.Add("Name", typeof(string)).DefaultValue = "";
                base.Columns.Add("FID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DateTime", typeof(global::System.DateTime));
                base.Columns.Add("SID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SubNo", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Payment_Total", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Tax", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Cost", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Salesman", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DisRound", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Payment_Card", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Payment_Other_1", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Payment_Other_2", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Payment_Other_3", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Sfee", typeof(decimal)).DefaultValue = 0m;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResultLogRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ResultLogRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResultLogItemDataTable : global::System.Data.TypedTableBase<ResultLogItemRow> {
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnCount;
            
            public ResultLogItemDataTable() {
                this.TableName = "ResultLogItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            internal global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            private void InitClass() {
                base.Columns.Add("MAC", typeof(string)).DefaultValue = "";
                base.Columns.Add("Name", typeof(string)).DefaultValue = "";
                base.Columns.Add("FID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("DateTime", typeof(global::System.DateTime));
                base.Columns.Add("SID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Salesman", typeof(int)).DefaultValue = 0;
                base.Columns.Add("SubID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PLU", typeof(int)).DefaultValue = 0;
                base.Columns.Add("PLUName", typeof(string)).DefaultValue = "";
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                base.Columns.Add("UnitPrice", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Price", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Dept", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Class", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Cost", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Type", typeof(int)).DefaultValue = 0;
                base.Columns.Add("CoFID", typeof(int)).DefaultValue = 0;
                base.Columns.Add("Tax", typeof(decimal)).DefaultValue = 0m;
                base.Columns.Add("Text1", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text2", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text3", typeof(string)).DefaultValue = "";
                base.Columns.Add("Text4", typeof(string)).DefaultValue = "";
                this.columnWeight = base.Columns.Add("Weight", typeof(decimal));
                this.columnCount = base.Columns.Add("Count", typeof(decimal));
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit.DefaultValue = 0;
                this.columnWeight.DefaultValue = 0m;
                this.columnCount.DefaultValue = 0m;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResultLogItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ResultLogItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StockMultiItemDataTable : global::System.Data.TypedTableBase<StockMultiItemRow> {
            
            private global::System.Data.DataColumn columnPLU;
            
            private global::System.Data.DataColumn columnSTakingTime;
            
            private global::System.Data.DataColumn columnStock;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnStockSP;
            
            private global::System.Data.DataColumn columnUnitSP;
            
            private global::System.Data.DataColumn columnSafetyStock;
            
            private global::System.Data.DataColumn columnLowStock;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit_Price;
            
            private global::System.Data.DataColumn columnPriceIn;
            
            private global::System.Data.DataColumn columnPriceOut;
            
            public StockMultiItemDataTable() {
                this.TableName = "StockMultiItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            internal global::System.Data.DataColumn STakingTimeColumn {
                get {
                    return this.columnSTakingTime;
                }
            }
            
            internal global::System.Data.DataColumn StockColumn {
                get {
                    return this.columnStock;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn StockSPColumn {
                get {
                    return this.columnStockSP;
                }
            }
            
            internal global::System.Data.DataColumn UnitSPColumn {
                get {
                    return this.columnUnitSP;
                }
            }
            
            internal global::System.Data.DataColumn SafetyStockColumn {
                get {
                    return this.columnSafetyStock;
                }
            }
            
            internal global::System.Data.DataColumn LowStockColumn {
                get {
                    return this.columnLowStock;
                }
            }
            
            internal global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn Unit_PriceColumn {
                get {
                    return this.columnUnit_Price;
                }
            }
            
            internal global::System.Data.DataColumn PriceInColumn {
                get {
                    return this.columnPriceIn;
                }
            }
            
            internal global::System.Data.DataColumn PriceOutColumn {
                get {
                    return this.columnPriceOut;
                }
            }
            
            public void AddStockMultiItemRow(StockMultiItemRow row) {
                this.Rows.Add(row);
            }
            
            public StockMultiItemRow FindByPLU(int PLU) {
                return ((StockMultiItemRow)(this.Rows.Find(new object[] {
                            PLU})));
            }
            
            private void InitClass() {
                this.columnPLU = base.Columns.Add("PLU", typeof(int));
                this.columnSTakingTime = base.Columns.Add("STakingTime", typeof(global::System.DateTime));
                this.columnStock = base.Columns.Add("Stock", typeof(decimal));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                this.columnStockSP = base.Columns.Add("StockSP", typeof(decimal));
                this.columnUnitSP = base.Columns.Add("UnitSP", typeof(int));
                this.columnSafetyStock = base.Columns.Add("SafetyStock", typeof(decimal));
                this.columnLowStock = base.Columns.Add("LowStock", typeof(bool));
                this.columnType = base.Columns.Add("Type", typeof(int));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit_Price = base.Columns.Add("Unit_Price", typeof(decimal));
                this.columnPriceIn = base.Columns.Add("PriceIn", typeof(decimal));
                this.columnPriceOut = base.Columns.Add("PriceOut", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPLU}, true));
                this.columnPLU.AllowDBNull = false;
                this.columnPLU.Unique = true;
                this.columnPLU.DefaultValue = 0;
                this.columnStock.DefaultValue = 0m;
                this.columnUnit.DefaultValue = 0;
                this.columnStockSP.DefaultValue = 0m;
                this.columnUnitSP.DefaultValue = 0;
                this.columnSafetyStock.DefaultValue = 0m;
                this.columnLowStock.DefaultValue = false;
                this.columnType.DefaultValue = 0;
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit_Price.DefaultValue = 0m;
                this.columnPriceIn.DefaultValue = 0m;
                this.columnPriceOut.DefaultValue = 0m;
            }
            
            public StockMultiItemRow NewStockMultiItemRow() {
                return ((StockMultiItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockMultiItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StockMultiItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StockExcelItemDataTable : global::System.Data.TypedTableBase<StockExcelItemRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnPLU;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnUnit_Price;
            
            private global::System.Data.DataColumn columnTotal_Price;
            
            public StockExcelItemDataTable() {
                this.TableName = "StockExcelItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            internal global::System.Data.DataColumn PLUColumn {
                get {
                    return this.columnPLU;
                }
            }
            
            internal global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            internal global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            internal global::System.Data.DataColumn Unit_PriceColumn {
                get {
                    return this.columnUnit_Price;
                }
            }
            
            internal global::System.Data.DataColumn Total_PriceColumn {
                get {
                    return this.columnTotal_Price;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnType = base.Columns.Add("Type", typeof(int));
                this.columnPLU = base.Columns.Add("PLU", typeof(int));
                this.columnUnit = base.Columns.Add("Unit", typeof(int));
                this.columnAmount = base.Columns.Add("Amount", typeof(decimal));
                this.columnUnit_Price = base.Columns.Add("Unit Price", typeof(decimal));
                this.columnTotal_Price = base.Columns.Add("Total Price", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnType.DefaultValue = 0;
                this.columnPLU.DefaultValue = 0;
                this.columnUnit.DefaultValue = 0;
                this.columnAmount.DefaultValue = 0m;
                this.columnUnit_Price.DefaultValue = 0m;
                this.columnTotal_Price.DefaultValue = 0m;
            }
            
            public StockExcelItemRow NewStockExcelItemRow() {
                return ((StockExcelItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockExcelItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StockExcelItemRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SGroupRow : global::System.Data.DataRow {
            
            private SGroupDataTable tableSGroup;
            
            internal SGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSGroup = ((SGroupDataTable)(this.Table));
            }
            
            public int GID {
                get {
                    return ((int)(this[this.tableSGroup.GIDColumn]));
                }
                set {
                    this[this.tableSGroup.GIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableSGroup.NameColumn]));
                }
                set {
                    this[this.tableSGroup.NameColumn] = value;
                }
            }
            
            public StockRow[] GetStockRows() {
                if ((this.Table.ChildRelations["FK_SGroup_Stock"] == null)) {
                    return new StockRow[0];
                }
                else {
                    return ((StockRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SGroup_Stock"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeviceRow : global::System.Data.DataRow {
            
            private DeviceDataTable tableDevice;
            
            internal DeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDevice = ((DeviceDataTable)(this.Table));
            }
            
            public string MAC {
                get {
                    return ((string)(this[this.tableDevice.MACColumn]));
                }
                set {
                    this[this.tableDevice.MACColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tableDevice.NameColumn]));
                }
                set {
                    this[this.tableDevice.NameColumn] = value;
                }
            }
            
            public int GID {
                get {
                    return ((int)(this[this.tableDevice.GIDColumn]));
                }
                set {
                    this[this.tableDevice.GIDColumn] = value;
                }
            }
            
            public int FIDed {
                get {
                    return ((int)(this[this.tableDevice.FIDedColumn]));
                }
                set {
                    this[this.tableDevice.FIDedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogRow : global::System.Data.DataRow {
            
            private LogDataTable tableLog;
            
            internal LogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLog = ((LogDataTable)(this.Table));
            }
            
            public string MAC {
                get {
                    return ((string)(this[this.tableLog.MACColumn]));
                }
                set {
                    this[this.tableLog.MACColumn] = value;
                }
            }
            
            public int FID {
                get {
                    return ((int)(this[this.tableLog.FIDColumn]));
                }
                set {
                    this[this.tableLog.FIDColumn] = value;
                }
            }
            
            public global::System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableLog.DateTimeColumn]));
                }
                set {
                    this[this.tableLog.DateTimeColumn] = value;
                }
            }
            
            public int SID {
                get {
                    return ((int)(this[this.tableLog.SIDColumn]));
                }
                set {
                    this[this.tableLog.SIDColumn] = value;
                }
            }
            
            public int Salesman {
                get {
                    return ((int)(this[this.tableLog.SalesmanColumn]));
                }
                set {
                    this[this.tableLog.SalesmanColumn] = value;
                }
            }
            
            public decimal DisRound {
                get {
                    return ((decimal)(this[this.tableLog.DisRoundColumn]));
                }
                set {
                    this[this.tableLog.DisRoundColumn] = value;
                }
            }
            
            public decimal Sfee {
                get {
                    return ((decimal)(this[this.tableLog.SfeeColumn]));
                }
                set {
                    this[this.tableLog.SfeeColumn] = value;
                }
            }
            
            public decimal Payment_Card {
                get {
                    return ((decimal)(this[this.tableLog.Payment_CardColumn]));
                }
                set {
                    this[this.tableLog.Payment_CardColumn] = value;
                }
            }
            
            public decimal Payment_Other_1 {
                get {
                    return ((decimal)(this[this.tableLog.Payment_Other_1Column]));
                }
                set {
                    this[this.tableLog.Payment_Other_1Column] = value;
                }
            }
            
            public decimal Payment_Other_2 {
                get {
                    return ((decimal)(this[this.tableLog.Payment_Other_2Column]));
                }
                set {
                    this[this.tableLog.Payment_Other_2Column] = value;
                }
            }
            
            public decimal Payment_Other_3 {
                get {
                    return ((decimal)(this[this.tableLog.Payment_Other_3Column]));
                }
                set {
                    this[this.tableLog.Payment_Other_3Column] = value;
                }
            }
            
            public decimal Payment_Total {
                get {
                    return ((decimal)(this[this.tableLog.Payment_TotalColumn]));
                }
                set {
                    this[this.tableLog.Payment_TotalColumn] = value;
                }
            }
            
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableLog.TaxColumn]));
                }
                set {
                    this[this.tableLog.TaxColumn] = value;
                }
            }
            
            public decimal Cost {
                get {
                    return ((decimal)(this[this.tableLog.CostColumn]));
                }
                set {
                    this[this.tableLog.CostColumn] = value;
                }
            }
            
            public int SubNo {
                get {
                    return ((int)(this[this.tableLog.SubNoColumn]));
                }
                set {
                    this[this.tableLog.SubNoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogItemRow : global::System.Data.DataRow {
            
            private LogItemDataTable tableLogItem;
            
            internal LogItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogItem = ((LogItemDataTable)(this.Table));
            }
            
            public string MAC {
                get {
                    return ((string)(this[this.tableLogItem.MACColumn]));
                }
                set {
                    this[this.tableLogItem.MACColumn] = value;
                }
            }
            
            public int FID {
                get {
                    return ((int)(this[this.tableLogItem.FIDColumn]));
                }
                set {
                    this[this.tableLogItem.FIDColumn] = value;
                }
            }
            
            public int SubID {
                get {
                    return ((int)(this[this.tableLogItem.SubIDColumn]));
                }
                set {
                    this[this.tableLogItem.SubIDColumn] = value;
                }
            }
            
            public decimal Price {
                get {
                    return ((decimal)(this[this.tableLogItem.PriceColumn]));
                }
                set {
                    this[this.tableLogItem.PriceColumn] = value;
                }
            }
            
            public int PLU {
                get {
                    return ((int)(this[this.tableLogItem.PLUColumn]));
                }
                set {
                    this[this.tableLogItem.PLUColumn] = value;
                }
            }
            
            public int Class {
                get {
                    return ((int)(this[this.tableLogItem.ClassColumn]));
                }
                set {
                    this[this.tableLogItem.ClassColumn] = value;
                }
            }
            
            public int Dept {
                get {
                    return ((int)(this[this.tableLogItem.DeptColumn]));
                }
                set {
                    this[this.tableLogItem.DeptColumn] = value;
                }
            }
            
            public decimal Cost {
                get {
                    return ((decimal)(this[this.tableLogItem.CostColumn]));
                }
                set {
                    this[this.tableLogItem.CostColumn] = value;
                }
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableLogItem.AmountColumn]));
                }
                set {
                    this[this.tableLogItem.AmountColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableLogItem.UnitColumn]));
                }
                set {
                    this[this.tableLogItem.UnitColumn] = value;
                }
            }
            
            public int Type {
                get {
                    return ((int)(this[this.tableLogItem.TypeColumn]));
                }
                set {
                    this[this.tableLogItem.TypeColumn] = value;
                }
            }
            
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableLogItem.TaxColumn]));
                }
                set {
                    this[this.tableLogItem.TaxColumn] = value;
                }
            }
            
            public string Text1 {
                get {
                    return ((string)(this[this.tableLogItem.Text1Column]));
                }
                set {
                    this[this.tableLogItem.Text1Column] = value;
                }
            }
            
            public string Text2 {
                get {
                    return ((string)(this[this.tableLogItem.Text2Column]));
                }
                set {
                    this[this.tableLogItem.Text2Column] = value;
                }
            }
            
            public string Text3 {
                get {
                    return ((string)(this[this.tableLogItem.Text3Column]));
                }
                set {
                    this[this.tableLogItem.Text3Column] = value;
                }
            }
            
            public string Text4 {
                get {
                    return ((string)(this[this.tableLogItem.Text4Column]));
                }
                set {
                    this[this.tableLogItem.Text4Column] = value;
                }
            }
            
            public decimal UnitPrice {
                get {
                    return ((decimal)(this[this.tableLogItem.UnitPriceColumn]));
                }
                set {
                    this[this.tableLogItem.UnitPriceColumn] = value;
                }
            }
            
            public int CoFID {
                get {
                    return ((int)(this[this.tableLogItem.CoFIDColumn]));
                }
                set {
                    this[this.tableLogItem.CoFIDColumn] = value;
                }
            }
            
            public string PLUName {
                get {
                    return ((string)(this[this.tableLogItem.PLUNameColumn]));
                }
                set {
                    this[this.tableLogItem.PLUNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockRow : global::System.Data.DataRow {
            
            private StockDataTable tableStock;
            
            internal StockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStock = ((StockDataTable)(this.Table));
            }
            
            public int GID {
                get {
                    return ((int)(this[this.tableStock.GIDColumn]));
                }
                set {
                    this[this.tableStock.GIDColumn] = value;
                }
            }
            
            public int PLU {
                get {
                    return ((int)(this[this.tableStock.PLUColumn]));
                }
                set {
                    this[this.tableStock.PLUColumn] = value;
                }
            }
            
            public global::System.DateTime STakingTime {
                get {
                    return ((global::System.DateTime)(this[this.tableStock.STakingTimeColumn]));
                }
                set {
                    this[this.tableStock.STakingTimeColumn] = value;
                }
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStock.AmountColumn]));
                }
                set {
                    this[this.tableStock.AmountColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableStock.UnitColumn]));
                }
                set {
                    this[this.tableStock.UnitColumn] = value;
                }
            }
            
            public decimal In_Amount {
                get {
                    return ((decimal)(this[this.tableStock.In_AmountColumn]));
                }
                set {
                    this[this.tableStock.In_AmountColumn] = value;
                }
            }
            
            public decimal Spoilage {
                get {
                    return ((decimal)(this[this.tableStock.SpoilageColumn]));
                }
                set {
                    this[this.tableStock.SpoilageColumn] = value;
                }
            }
            
            public decimal AmountSP {
                get {
                    return ((decimal)(this[this.tableStock.AmountSPColumn]));
                }
                set {
                    this[this.tableStock.AmountSPColumn] = value;
                }
            }
            
            public int UnitSP {
                get {
                    return ((int)(this[this.tableStock.UnitSPColumn]));
                }
                set {
                    this[this.tableStock.UnitSPColumn] = value;
                }
            }
            
            public decimal In_AmountSP {
                get {
                    return ((decimal)(this[this.tableStock.In_AmountSPColumn]));
                }
                set {
                    this[this.tableStock.In_AmountSPColumn] = value;
                }
            }
            
            public decimal SpoilageSP {
                get {
                    return ((decimal)(this[this.tableStock.SpoilageSPColumn]));
                }
                set {
                    this[this.tableStock.SpoilageSPColumn] = value;
                }
            }
            
            public decimal In_Money {
                get {
                    return ((decimal)(this[this.tableStock.In_MoneyColumn]));
                }
                set {
                    this[this.tableStock.In_MoneyColumn] = value;
                }
            }
            
            public bool Sped {
                get {
                    return ((bool)(this[this.tableStock.SpedColumn]));
                }
                set {
                    this[this.tableStock.SpedColumn] = value;
                }
            }
            
            public decimal SafetyStock {
                get {
                    return ((decimal)(this[this.tableStock.SafetyStockColumn]));
                }
                set {
                    this[this.tableStock.SafetyStockColumn] = value;
                }
            }
            
            public bool LowStock {
                get {
                    return ((bool)(this[this.tableStock.LowStockColumn]));
                }
                set {
                    this[this.tableStock.LowStockColumn] = value;
                }
            }
            
            public decimal Order {
                get {
                    return ((decimal)(this[this.tableStock.OrderColumn]));
                }
                set {
                    this[this.tableStock.OrderColumn] = value;
                }
            }
            
            public int KID {
                get {
                    return ((int)(this[this.tableStock.KIDColumn]));
                }
                set {
                    this[this.tableStock.KIDColumn] = value;
                }
            }
            
            public global::System.DateTime KID_Time {
                get {
                    return ((global::System.DateTime)(this[this.tableStock.KID_TimeColumn]));
                }
                set {
                    this[this.tableStock.KID_TimeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockItemRow : global::System.Data.DataRow {
            
            private StockItemDataTable tableStockItem;
            
            internal StockItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockItem = ((StockItemDataTable)(this.Table));
            }
            
            public int KID {
                get {
                    return ((int)(this[this.tableStockItem.KIDColumn]));
                }
                set {
                    this[this.tableStockItem.KIDColumn] = value;
                }
            }
            
            public int GID {
                get {
                    return ((int)(this[this.tableStockItem.GIDColumn]));
                }
                set {
                    this[this.tableStockItem.GIDColumn] = value;
                }
            }
            
            public string MAC {
                get {
                    return ((string)(this[this.tableStockItem.MACColumn]));
                }
                set {
                    this[this.tableStockItem.MACColumn] = value;
                }
            }
            
            public int FID {
                get {
                    return ((int)(this[this.tableStockItem.FIDColumn]));
                }
                set {
                    this[this.tableStockItem.FIDColumn] = value;
                }
            }
            
            public int SubID {
                get {
                    return ((int)(this[this.tableStockItem.SubIDColumn]));
                }
                set {
                    this[this.tableStockItem.SubIDColumn] = value;
                }
            }
            
            public global::System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableStockItem.DateTimeColumn]));
                }
                set {
                    this[this.tableStockItem.DateTimeColumn] = value;
                }
            }
            
            public decimal Price {
                get {
                    return ((decimal)(this[this.tableStockItem.PriceColumn]));
                }
                set {
                    this[this.tableStockItem.PriceColumn] = value;
                }
            }
            
            public int PLU {
                get {
                    return ((int)(this[this.tableStockItem.PLUColumn]));
                }
                set {
                    this[this.tableStockItem.PLUColumn] = value;
                }
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStockItem.AmountColumn]));
                }
                set {
                    this[this.tableStockItem.AmountColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableStockItem.UnitColumn]));
                }
                set {
                    this[this.tableStockItem.UnitColumn] = value;
                }
            }
            
            public int Type {
                get {
                    return ((int)(this[this.tableStockItem.TypeColumn]));
                }
                set {
                    this[this.tableStockItem.TypeColumn] = value;
                }
            }
            
            public decimal UnitPrice {
                get {
                    return ((decimal)(this[this.tableStockItem.UnitPriceColumn]));
                }
                set {
                    this[this.tableStockItem.UnitPriceColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CoPLURow : global::System.Data.DataRow {
            
            private CoPLUDataTable tableCoPLU;
            
            internal CoPLURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoPLU = ((CoPLUDataTable)(this.Table));
            }
            
            public int PLUID_Box {
                get {
                    return ((int)(this[this.tableCoPLU.PLUID_BoxColumn]));
                }
                set {
                    this[this.tableCoPLU.PLUID_BoxColumn] = value;
                }
            }
            
            public int PLUID_Pcs {
                get {
                    return ((int)(this[this.tableCoPLU.PLUID_PcsColumn]));
                }
                set {
                    this[this.tableCoPLU.PLUID_PcsColumn] = value;
                }
            }
            
            public int Multi {
                get {
                    return ((int)(this[this.tableCoPLU.MultiColumn]));
                }
                set {
                    this[this.tableCoPLU.MultiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExprRow : global::System.Data.DataRow {
            
            private ExprDataTable tableExpr;
            
            internal ExprRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpr = ((ExprDataTable)(this.Table));
            }
            
            public bool Not {
                get {
                    return ((bool)(this[this.tableExpr.NotColumn]));
                }
                set {
                    this[this.tableExpr.NotColumn] = value;
                }
            }
            
            public string AndOr {
                get {
                    return ((string)(this[this.tableExpr.AndOrColumn]));
                }
                set {
                    this[this.tableExpr.AndOrColumn] = value;
                }
            }
            
            public string Field {
                get {
                    return ((string)(this[this.tableExpr.FieldColumn]));
                }
                set {
                    this[this.tableExpr.FieldColumn] = value;
                }
            }
            
            public string Op {
                get {
                    return ((string)(this[this.tableExpr.OpColumn]));
                }
                set {
                    this[this.tableExpr.OpColumn] = value;
                }
            }
            
            public string Expr1 {
                get {
                    return ((string)(this[this.tableExpr.Expr1Column]));
                }
                set {
                    this[this.tableExpr.Expr1Column] = value;
                }
            }
            
            public string Expr2 {
                get {
                    return ((string)(this[this.tableExpr.Expr2Column]));
                }
                set {
                    this[this.tableExpr.Expr2Column] = value;
                }
            }
            
            public string Display {
                get {
                    return ((string)(this[this.tableExpr.DisplayColumn]));
                }
                set {
                    this[this.tableExpr.DisplayColumn] = value;
                }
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
        public partial class rLogsTypeRow : global::System.Data.DataRow {
            
            private rLogsTypeDataTable tablerLogsType;
            
            internal rLogsTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerLogsType = ((rLogsTypeDataTable)(this.Table));
            }
            
            public int TypeID {
                get {
                    return ((int)(this[this.tablerLogsType.TypeIDColumn]));
                }
                set {
                    this[this.tablerLogsType.TypeIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tablerLogsType.NameColumn]));
                }
                set {
                    this[this.tablerLogsType.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class rStockTypeRow : global::System.Data.DataRow {
            
            private rStockTypeDataTable tablerStockType;
            
            internal rStockTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerStockType = ((rStockTypeDataTable)(this.Table));
            }
            
            public int TypeID {
                get {
                    return ((int)(this[this.tablerStockType.TypeIDColumn]));
                }
                set {
                    this[this.tablerStockType.TypeIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tablerStockType.NameColumn]));
                }
                set {
                    this[this.tablerStockType.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class rPLURow : global::System.Data.DataRow {
            
            private rPLUDataTable tablerPLU;
            
            internal rPLURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerPLU = ((rPLUDataTable)(this.Table));
            }
            
            public int PLUID {
                get {
                    return ((int)(this[this.tablerPLU.PLUIDColumn]));
                }
                set {
                    this[this.tablerPLU.PLUIDColumn] = value;
                }
            }
            
            public int UnitID {
                get {
                    return ((int)(this[this.tablerPLU.UnitIDColumn]));
                }
                set {
                    this[this.tablerPLU.UnitIDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    return ((string)(this[this.tablerPLU.NameColumn]));
                }
                set {
                    this[this.tablerPLU.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class rUnitRow : global::System.Data.DataRow {
            
            private rUnitDataTable tablerUnit;
            
            internal rUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerUnit = ((rUnitDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AllLogsRow : global::System.Data.DataRow {
            
            private AllLogsDataTable tableAllLogs;
            
            internal AllLogsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllLogs = ((AllLogsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AllStocksRow : global::System.Data.DataRow {
            
            private AllStocksDataTable tableAllStocks;
            
            internal AllStocksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllStocks = ((AllStocksDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResultLogRow : global::System.Data.DataRow {
            
            private ResultLogDataTable tableResultLog;
            
            internal ResultLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResultLog = ((ResultLogDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResultLogItemRow : global::System.Data.DataRow {
            
            private ResultLogItemDataTable tableResultLogItem;
            
            internal ResultLogItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResultLogItem = ((ResultLogItemDataTable)(this.Table));
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableResultLogItem.AmountColumn]));
                }
                set {
                    this[this.tableResultLogItem.AmountColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableResultLogItem.UnitColumn]));
                }
                set {
                    this[this.tableResultLogItem.UnitColumn] = value;
                }
            }
            
            public decimal Weight {
                get {
                    return ((decimal)(this[this.tableResultLogItem.WeightColumn]));
                }
                set {
                    this[this.tableResultLogItem.WeightColumn] = value;
                }
            }
            
            public decimal Count {
                get {
                    return ((decimal)(this[this.tableResultLogItem.CountColumn]));
                }
                set {
                    this[this.tableResultLogItem.CountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockMultiItemRow : global::System.Data.DataRow {
            
            private StockMultiItemDataTable tableStockMultiItem;
            
            internal StockMultiItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockMultiItem = ((StockMultiItemDataTable)(this.Table));
            }
            
            public int PLU {
                get {
                    return ((int)(this[this.tableStockMultiItem.PLUColumn]));
                }
                set {
                    this[this.tableStockMultiItem.PLUColumn] = value;
                }
            }
            
            public global::System.DateTime STakingTime {
                get {
                    return ((global::System.DateTime)(this[this.tableStockMultiItem.STakingTimeColumn]));
                }
                set {
                    this[this.tableStockMultiItem.STakingTimeColumn] = value;
                }
            }
            
            public decimal Stock {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.StockColumn]));
                }
                set {
                    this[this.tableStockMultiItem.StockColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableStockMultiItem.UnitColumn]));
                }
                set {
                    this[this.tableStockMultiItem.UnitColumn] = value;
                }
            }
            
            public decimal StockSP {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.StockSPColumn]));
                }
                set {
                    this[this.tableStockMultiItem.StockSPColumn] = value;
                }
            }
            
            public int UnitSP {
                get {
                    return ((int)(this[this.tableStockMultiItem.UnitSPColumn]));
                }
                set {
                    this[this.tableStockMultiItem.UnitSPColumn] = value;
                }
            }
            
            public decimal SafetyStock {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.SafetyStockColumn]));
                }
                set {
                    this[this.tableStockMultiItem.SafetyStockColumn] = value;
                }
            }
            
            public bool LowStock {
                get {
                    return ((bool)(this[this.tableStockMultiItem.LowStockColumn]));
                }
                set {
                    this[this.tableStockMultiItem.LowStockColumn] = value;
                }
            }
            
            public int Type {
                get {
                    return ((int)(this[this.tableStockMultiItem.TypeColumn]));
                }
                set {
                    this[this.tableStockMultiItem.TypeColumn] = value;
                }
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.AmountColumn]));
                }
                set {
                    this[this.tableStockMultiItem.AmountColumn] = value;
                }
            }
            
            public decimal Unit_Price {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.Unit_PriceColumn]));
                }
                set {
                    this[this.tableStockMultiItem.Unit_PriceColumn] = value;
                }
            }
            
            public decimal PriceIn {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.PriceInColumn]));
                }
                set {
                    this[this.tableStockMultiItem.PriceInColumn] = value;
                }
            }
            
            public decimal PriceOut {
                get {
                    return ((decimal)(this[this.tableStockMultiItem.PriceOutColumn]));
                }
                set {
                    this[this.tableStockMultiItem.PriceOutColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockExcelItemRow : global::System.Data.DataRow {
            
            private StockExcelItemDataTable tableStockExcelItem;
            
            internal StockExcelItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockExcelItem = ((StockExcelItemDataTable)(this.Table));
            }
            
            public int Type {
                get {
                    return ((int)(this[this.tableStockExcelItem.TypeColumn]));
                }
                set {
                    this[this.tableStockExcelItem.TypeColumn] = value;
                }
            }
            
            public int PLU {
                get {
                    return ((int)(this[this.tableStockExcelItem.PLUColumn]));
                }
                set {
                    this[this.tableStockExcelItem.PLUColumn] = value;
                }
            }
            
            public int Unit {
                get {
                    return ((int)(this[this.tableStockExcelItem.UnitColumn]));
                }
                set {
                    this[this.tableStockExcelItem.UnitColumn] = value;
                }
            }
            
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStockExcelItem.AmountColumn]));
                }
                set {
                    this[this.tableStockExcelItem.AmountColumn] = value;
                }
            }
            
            public decimal Unit_Price {
                get {
                    return ((decimal)(this[this.tableStockExcelItem.Unit_PriceColumn]));
                }
                set {
                    this[this.tableStockExcelItem.Unit_PriceColumn] = value;
                }
            }
            
            public decimal Total_Price {
                get {
                    return ((decimal)(this[this.tableStockExcelItem.Total_PriceColumn]));
                }
                set {
                    this[this.tableStockExcelItem.Total_PriceColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
