#pragma warning disable 1591

namespace DORDANOR.DORDANORDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class PLUTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PLUTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"PLUID", "Valid", "Remark", "Index", "UnitID", "Price", "Cost", "Tare", "BarF1", "BarF2", "BarT1", "BarT2", "LabelID1", "LabelID2", "ClassID", "PS_SD", "PS_ST", "PS_PD", "PS_PT", "PS_UD", "PC_SD", "PC_ST", "PC_PD", "PC_PT", "PC_UD", "DF_U", "DF_D", "DF_UN", "DF_DN", "DA_Sort1", "DA_Day1", "DA_Up1", "DA_Dn1", "DA_Num1", "DA_Sort2", "DA_Day2", "DA_Up2", "DA_Dn2", "DA_Num2", "DA_Sort3", "DA_Day3", "DA_Up3", "DA_Dn3", "DA_Num3", "DA_Sort4", "DA_Day4", "DA_Up4", "DA_Dn4", "DA_Num4", "Name", "Text1", "Text2", "Text3", "Text4", "Text5", "Text6", "Text7", "TaxType", "Tax", "SspValue1", "SspValue2", "SspValue3", "SspValue4", "SType"};
            string[] keys = new string[] {"PLUID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [PLU] WHERE (([PLUID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [PLU] ([PLUID], [Valid], [Remark], [Index], [UnitID], [Price], [Cost], [Tare], [BarF1], [BarF2]," +
                    " [BarT1], [BarT2], [LabelID1], [LabelID2], [ClassID], [PS_SD], [PS_ST], [PS_PD], [PS_PT], [PS_UD], [PC_SD]," +
                    " [PC_ST], [PC_PD], [PC_PT], [PC_UD], [DF_U], [DF_D], [DF_UN], [DF_DN], [DA_Sort1], [DA_Day1], [DA_Up1]," +
                    " [DA_Dn1], [DA_Num1], [DA_Sort2], [DA_Day2], [DA_Up2], [DA_Dn2], [DA_Num2], [DA_Sort3], [DA_Day3], [DA_Up3]," +
                    " [DA_Dn3], [DA_Num3], [DA_Sort4], [DA_Day4], [DA_Up4], [DA_Dn4], [DA_Num4], [Name], [Text1], [Text2]," +
                    " [Text3], [Text4], [Text5], [Text6], [Text7], [TaxType], [Tax], [SspValue1], [SspValue2], [SspValue3]," +
                    " [SspValue4], [SType]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [PLU] SET [PLUID] = ?, [Valid] = ?, [Remark] = ?, [Index] = ?, [UnitID] = ?, [Price] = ?, [Cost] = ?," +
                    " [Tare] = ?, [BarF1] = ?, [BarF2] = ?, [BarT1] = ?, [BarT2] = ?, [LabelID1] = ?, [LabelID2] = ?, [ClassID] =" +
                    " ?, [PS_SD] = ?, [PS_ST] = ?, [PS_PD] = ?, [PS_PT] = ?, [PS_UD] = ?, [PC_SD] = ?, [PC_ST] = ?, [PC_PD] = ?," +
                    " [PC_PT] = ?, [PC_UD] = ?, [DF_U] = ?, [DF_D] = ?, [DF_UN] = ?, [DF_DN] = ?, [DA_Sort1] = ?, [DA_Day1] = ?," +
                    " [DA_Up1] = ?, [DA_Dn1] = ?, [DA_Num1] = ?, [DA_Sort2] = ?, [DA_Day2] = ?, [DA_Up2] = ?, [DA_Dn2] = ?," +
                    " [DA_Num2] = ?, [DA_Sort3] = ?, [DA_Day3] = ?, [DA_Up3] = ?, [DA_Dn3] = ?, [DA_Num3] = ?, [DA_Sort4] = ?," +
                    " [DA_Day4] = ?, [DA_Up4] = ?, [DA_Dn4] = ?, [DA_Num4] = ?, [Name] = ?, [Text1] = ?, [Text2] = ?, [Text3] = ?," +
                    " [Text4] = ?, [Text5] = ?, [Text6] = ?, [Text7] = ?, [TaxType] = ?, [Tax] = ?, [SspValue1] = ?, [SspValue2] =" +
                    " ?, [SspValue3] = ?, [SspValue4] = ?, [SType] = ? WHERE (([PLUID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [PLUID], [Valid], [Remark], [Index], [UnitID], [Price], [Cost], [Tare], [BarF1], [BarF2], [BarT1]," +
                    " [BarT2], [LabelID1], [LabelID2], [ClassID], [PS_SD], [PS_ST], [PS_PD], [PS_PT], [PS_UD], [PC_SD], [PC_ST]," +
                    " [PC_PD], [PC_PT], [PC_UD], [DF_U], [DF_D], [DF_UN], [DF_DN], [DA_Sort1], [DA_Day1], [DA_Up1], [DA_Dn1]," +
                    " [DA_Num1], [DA_Sort2], [DA_Day2], [DA_Up2], [DA_Dn2], [DA_Num2], [DA_Sort3], [DA_Day3], [DA_Up3], [DA_Dn3]," +
                    " [DA_Num3], [DA_Sort4], [DA_Day4], [DA_Up4], [DA_Dn4], [DA_Num4], [Name], [Text1], [Text2], [Text3], [Text4]," +
                    " [Text5], [Text6], [Text7], [TaxType], [Tax], [SspValue1], [SspValue2], [SspValue3], [SspValue4], [SType]" +
                    " FROM [PLU] ORDER BY [PLUID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.PLUDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.PLUDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class UnitTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public UnitTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"UnitID", "Name", "Punit", "Pack", "Pamount"};
            string[] keys = new string[] {"UnitID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Unit] WHERE (([UnitID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Unit] ([UnitID], [Name], [Punit], [Pack], [Pamount]) VALUES (?, ?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Unit] SET [UnitID] = ?, [Name] = ?, [Punit] = ?, [Pack] = ?, [Pamount] = ? WHERE (([UnitID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [UnitID], [Name], [Punit], [Pack], [Pamount] FROM [Unit] ORDER BY [UnitID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.UnitDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.UnitDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class ClassTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ClassTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ClassID", "Name", "DeptID"};
            string[] keys = new string[] {"ClassID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Class] WHERE (([ClassID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Class] ([ClassID], [Name], [DeptID]) VALUES (?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Class] SET [ClassID] = ?, [Name] = ?, [DeptID] = ? WHERE (([ClassID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ClassID], [Name], [DeptID] FROM [Class] ORDER BY [ClassID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.ClassDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.ClassDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class DeptTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DeptTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"DeptID", "Name"};
            string[] keys = new string[] {"DeptID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Dept] WHERE (([DeptID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Dept] ([DeptID], [Name]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Dept] SET [DeptID] = ?, [Name] = ? WHERE (([DeptID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [DeptID], [Name] FROM [Dept] ORDER BY [DeptID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.DeptDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.DeptDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class LabelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LabelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"LabelID", "Width", "Height", "Version", "Name", "Text1", "Text2", "Text3", "Text4", "Text5", "Text6", "Text7", "Text8", "Text9", "Text10", "Text11", "Text12", "Text13", "Text14", "Text15", "Text16", "Text17", "Text18", "Text19", "Text20", "Text21", "Text22", "Text23", "Text24", "Text25", "Text26", "Text27", "Text28", "Text29", "Text30", "Text31", "Text32"};
            string[] keys = new string[] {"LabelID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Label] WHERE (([LabelID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Label] ([LabelID], [Width], [Height], [Version], [Name], [Text1], [Text2], [Text3], [Text4]," +
                    " [Text5], [Text6], [Text7], [Text8], [Text9], [Text10], [Text11], [Text12], [Text13], [Text14], [Text15]," +
                    " [Text16], [Text17], [Text18], [Text19], [Text20], [Text21], [Text22], [Text23], [Text24], [Text25]," +
                    " [Text26], [Text27], [Text28], [Text29], [Text30], [Text31], [Text32]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Label] SET [LabelID] = ?, [Width] = ?, [Height] = ?, [Version] = ?, [Name] = ?, [Text1] = ?, [Text2]" +
                    " = ?, [Text3] = ?, [Text4] = ?, [Text5] = ?, [Text6] = ?, [Text7] = ?, [Text8] = ?, [Text9] = ?, [Text10] =" +
                    " ?, [Text11] = ?, [Text12] = ?, [Text13] = ?, [Text14] = ?, [Text15] = ?, [Text16] = ?, [Text17] = ?," +
                    " [Text18] = ?, [Text19] = ?, [Text20] = ?, [Text21] = ?, [Text22] = ?, [Text23] = ?, [Text24] = ?, [Text25] =" +
                    " ?, [Text26] = ?, [Text27] = ?, [Text28] = ?, [Text29] = ?, [Text30] = ?, [Text31] = ?, [Text32] = ? WHERE" +
                    " (([LabelID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [LabelID], [Width], [Height], [Version], [Name], [Text1], [Text2], [Text3], [Text4], [Text5], [Text6]," +
                    " [Text7], [Text8], [Text9], [Text10], [Text11], [Text12], [Text13], [Text14], [Text15], [Text16], [Text17]," +
                    " [Text18], [Text19], [Text20], [Text21], [Text22], [Text23], [Text24], [Text25], [Text26], [Text27]," +
                    " [Text28], [Text29], [Text30], [Text31], [Text32] FROM [Label] ORDER BY [LabelID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.LabelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.LabelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class LabelItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LabelItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"LabelID", "SubID", "Left", "Top", "Width", "Height", "Angle", "Font", "Align", "Print", "Flag1", "Flag2", "Flag3", "Display"};
            string[] keys = new string[] {"LabelID", "SubID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [LabelItem] WHERE (([LabelID] = ?) AND ([SubID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [LabelItem] ([LabelID], [SubID], [Left], [Top], [Width], [Height], [Angle], [Font], [Align]," +
                    " [Print], [Flag1], [Flag2], [Flag3], [Display]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [LabelItem] SET [LabelID] = ?, [SubID] = ?, [Left] = ?, [Top] = ?, [Width] = ?, [Height] = ?, [Angle]" +
                    " = ?, [Font] = ?, [Align] = ?, [Print] = ?, [Flag1] = ?, [Flag2] = ?, [Flag3] = ?, [Display] = ? WHERE" +
                    " (([LabelID] = ?) AND ([SubID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [LabelID], [SubID], [Left], [Top], [Width], [Height], [Angle], [Font], [Align], [Print], [Flag1]," +
                    " [Flag2], [Flag3], [Display] FROM [LabelItem] ORDER BY [LabelID], [SubID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.LabelItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.LabelItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class BarcodeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public BarcodeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"BarID", "Name", "Format", "Check", "Num1", "Num2", "TChar"};
            string[] keys = new string[] {"BarID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Barcode] WHERE (([BarID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Barcode] ([BarID], [Name], [Format], [Check], [Num1], [Num2], [TChar]) VALUES (?, ?, ?, ?, ?, ?," +
                    " ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Barcode] SET [BarID] = ?, [Name] = ?, [Format] = ?, [Check] = ?, [Num1] = ?, [Num2] = ?, [TChar] = ?" +
                    " WHERE (([BarID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [BarID], [Name], [Format], [Check], [Num1], [Num2], [TChar] FROM [Barcode] ORDER BY [BarID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.BarcodeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.BarcodeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class FaceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FaceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ScaleID", "KeyID", "PageID", "PLUID"};
            string[] keys = new string[] {"ScaleID", "KeyID", "PageID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Face] WHERE (([ScaleID] = ?) AND ([KeyID] = ?) AND ([PageID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Face] ([ScaleID], [KeyID], [PageID], [PLUID]) VALUES (?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Face] SET [ScaleID] = ?, [KeyID] = ?, [PageID] = ?, [PLUID] = ? WHERE (([ScaleID] = ?) AND ([KeyID] =" +
                    " ?) AND ([PageID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ScaleID], [KeyID], [PageID], [PLUID] FROM [Face] ORDER BY [ScaleID], [KeyID], [PageID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.FaceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.FaceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class FaceListTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public FaceListTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ScaleID", "Layout", "PageMode"};
            string[] keys = new string[] {"ScaleID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [FaceList] WHERE (([ScaleID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [FaceList] ([ScaleID], [Layout], [PageMode]) VALUES (?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [FaceList] SET [ScaleID] = ?, [Layout] = ?, [PageMode] = ? WHERE (([ScaleID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ScaleID], [Layout], [PageMode] FROM [FaceList] ORDER BY [ScaleID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.FaceListDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.FaceListDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class StringTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public StringTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"StringID", "Value", "Valid", "Visible"};
            string[] keys = new string[] {"StringID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [String] WHERE (([StringID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [String] ([StringID], [Value], [Valid], [Visible]) VALUES (?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [String] SET [StringID] = ?, [Value] = ?, [Valid] = ?, [Visible] = ? WHERE (([StringID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [StringID], [Value], [Valid], [Visible] FROM [String] ORDER BY [StringID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.StringDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.StringDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class SpecTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public SpecTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"SpecID", "Value", "Valid", "Visible", "Display"};
            string[] keys = new string[] {"SpecID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Spec] WHERE (([SpecID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Spec] ([SpecID], [Value], [Valid], [Visible], [Display]) VALUES (?, ?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Spec] SET [SpecID] = ?, [Value] = ?, [Valid] = ?, [Visible] = ?, [Display] = ? WHERE (([SpecID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [SpecID], [Value], [Valid], [Visible], [Display] FROM [Spec] ORDER BY [SpecID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.SpecDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.SpecDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class SalesmanTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public SalesmanTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"SalesmanID", "Name", "Code", "Password", "RightFB", "Discount_High", "Discount_Low"};
            string[] keys = new string[] {"SalesmanID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Salesman] WHERE (([SalesmanID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Salesman] ([SalesmanID], [Name], [Code], [Password], [RightFB], [Discount_High], [Discount_Low])" +
                    " VALUES (?, ?, ?, ?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Salesman] SET [SalesmanID] = ?, [Name] = ?, [Code] = ?, [Password] = ?, [RightFB] = ?," +
                    " [Discount_High] = ?, [Discount_Low] = ? WHERE (([SalesmanID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [SalesmanID], [Name], [Code], [Password], [RightFB], [Discount_High], [Discount_Low] FROM [Salesman]" +
                    " ORDER BY [SalesmanID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.SalesmanDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.SalesmanDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class VIPTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public VIPTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"VIPID", "Name", "Code", "Discount"};
            string[] keys = new string[] {"VIPID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [VIP] WHERE (([VIPID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [VIP] ([VIPID], [Name], [Code], [Discount]) VALUES (?, ?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [VIP] SET [VIPID] = ?, [Name] = ?, [Code] = ?, [Discount] = ? WHERE (([VIPID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [VIPID], [Name], [Code], [Discount] FROM [VIP] ORDER BY [VIPID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.VIPDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.VIPDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class Custom1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Custom1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Text1"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Custom1] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Custom1] ([ID], [Text1]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Custom1] SET [ID] = ?, [Text1] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Text1] FROM [Custom1] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.Custom1DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.Custom1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class Custom2TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Custom2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Text1"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Custom2] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Custom2] ([ID], [Text1]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Custom2] SET [ID] = ?, [Text1] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Text1] FROM [Custom2] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.Custom2DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.Custom2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class Custom3TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Custom3TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Text1"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Custom3] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Custom3] ([ID], [Text1]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Custom3] SET [ID] = ?, [Text1] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Text1] FROM [Custom3] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.Custom3DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.Custom3DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class Custom4TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public Custom4TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Text1"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Custom4] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Custom4] ([ID], [Text1]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Custom4] SET [ID] = ?, [Text1] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Text1] FROM [Custom4] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.Custom4DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.Custom4DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class ExcelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ExcelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Field"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Excel] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Excel] ([ID], [Field]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Excel] SET [ID] = ?, [Field] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Field] FROM [Excel] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.ExcelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.ExcelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class ExcelDefaultTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ExcelDefaultTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Field", "Default"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [ExcelDefault] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [ExcelDefault] ([ID], [Field], [Default]) VALUES (?, ?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [ExcelDefault] SET [ID] = ?, [Field] = ?, [Default] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Field], [Default] FROM [ExcelDefault] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.ExcelDefaultDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.ExcelDefaultDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class PasswordTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PasswordTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            string[] columns = new string[] {"ID", "Pass"};
            string[] keys = new string[] {"ID"};
            this._adapter.DeleteCommand = TableAdapterCommands.Create(this.Connection, "DELETE FROM [Password] WHERE (([ID] = ?))", null, keys);
            this._adapter.InsertCommand = TableAdapterCommands.Create(this.Connection, "INSERT INTO [Password] ([ID], [Pass]) VALUES (?, ?)", columns, null);
            this._adapter.UpdateCommand = TableAdapterCommands.Create(this.Connection, "UPDATE [Password] SET [ID] = ?, [Pass] = ? WHERE (([ID] = ?))", columns, keys);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT [ID], [Pass] FROM [Password] ORDER BY [ID]", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.PasswordDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(DORDANORDataSet.PasswordDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class PLUwUnitTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public PLUwUnitTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.DORDANORConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = TableAdapterCommands.Create(this.Connection, "SELECT PLU.PLUID, PLU.Name, Unit.Punit FROM (PLU INNER JOIN Unit ON PLU.UnitID = Unit.UnitID) ORDER BY" +
                    " PLU.PLUID", null, null);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DORDANORDataSet.PLUwUnitDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Builds the positional parameters of the adapters' commands: one ? for each column, bound to it by SourceColumn,
    ///the current values first and then the original values that the WHERE clause matches.
    ///</summary>
    internal static class TableAdapterCommands {
        
        internal static global::System.Data.OleDb.OleDbCommand Create(global::System.Data.OleDb.OleDbConnection connection, string commandText, string[] current, string[] original) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = global::System.Data.CommandType.Text;
            Add(command, current, "", global::System.Data.DataRowVersion.Current);
            Add(command, original, "Original_", global::System.Data.DataRowVersion.Original);
            return command;
        }
        
        private static void Add(global::System.Data.OleDb.OleDbCommand command, string[] columns, string prefix, global::System.Data.DataRowVersion version) {
            if ((columns == null)) {
                return;
            }
            for (int i = 0; (i < columns.Length); i = (i + 1)) {
                global::System.Data.OleDb.OleDbParameter parameter = new global::System.Data.OleDb.OleDbParameter();
                parameter.ParameterName = (prefix + columns[i]);
                parameter.SourceColumn = columns[i];
                parameter.SourceVersion = version;
                command.Parameters.Add(parameter);
            }
        }
    }
}

#pragma warning restore 1591
