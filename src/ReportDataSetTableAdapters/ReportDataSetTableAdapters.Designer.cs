#pragma warning disable 1591

namespace DORDANOR.ReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Builds the commands of the Report TableAdapters from the columns of their typed tables:
    ///every column in table order, positional ? parameters, the primary key in the WHERE clause.
    ///</summary>
    internal static class ReportCommandBuilder {
        
        internal static string Columns(global::System.Data.DataTable table) {
            string[] names = new string[table.Columns.Count];
            for (int i = 0; (i < names.Length); i = (i + 1)) {
                names[i] = ("[" + (table.Columns[i].ColumnName + "]"));
            }
            return string.Join(", ", names);
        }
        
        internal static string Select(global::System.Data.DataTable table) {
            return ("SELECT " + (Columns(table) + (" FROM [" + (table.TableName + "]"))));
        }
        
        internal static global::System.Data.OleDb.OleDbCommand Command(global::System.Data.OleDb.OleDbConnection connection, string commandText) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = global::System.Data.CommandType.Text;
            return command;
        }
        
        internal static global::System.Data.OleDb.OleDbParameter AddParameter(global::System.Data.OleDb.OleDbCommand command, string name, global::System.Type type, string sourceColumn, global::System.Data.DataRowVersion version) {
            global::System.Data.OleDb.OleDbType oleDbType = global::System.Data.OleDb.OleDbType.VarWChar;
            if ((type == typeof(int))) {
                oleDbType = global::System.Data.OleDb.OleDbType.Integer;
            }
            else if ((type == typeof(decimal))) {
                oleDbType = global::System.Data.OleDb.OleDbType.Decimal;
            }
            else if ((type == typeof(bool))) {
                oleDbType = global::System.Data.OleDb.OleDbType.Boolean;
            }
            else if ((type == typeof(global::System.DateTime))) {
                oleDbType = global::System.Data.OleDb.OleDbType.Date;
            }
            global::System.Data.OleDb.OleDbParameter parameter = new global::System.Data.OleDb.OleDbParameter(name, oleDbType, 0, sourceColumn);
            parameter.SourceVersion = version;
            command.Parameters.Add(parameter);
            return parameter;
        }
        
        /// <summary>
        ///Sets the InsertCommand, UpdateCommand and DeleteCommand of adapter. With optimistic set, the
        ///UpdateCommand also compares every other original value, each with an IsNull flag.
        ///</summary>
        internal static void InitCommands(global::System.Data.OleDb.OleDbDataAdapter adapter, global::System.Data.OleDb.OleDbConnection connection, global::System.Data.DataTable table, bool optimistic) {
            string name = ("[" + (table.TableName + "]"));
            string values = "";
            string sets = "";
            string keys = "";
            string others = "";
            for (int i = 0; (i < table.Columns.Count); i = (i + 1)) {
                string column = ("[" + (table.Columns[i].ColumnName + "]"));
                values = (values + ((i == 0) ? "?" : ", ?"));
                sets = (sets + (((i == 0) ? "" : ", ") + (column + " = ?")));
                if ((global::System.Array.IndexOf(table.PrimaryKey, table.Columns[i]) < 0)) {
                    others = (others + (" AND ((? = 1 AND " + (column + (" IS NULL) OR (" + (column + " = ?))")))));
                }
                else {
                    keys = (keys + (((keys.Length == 0) ? "" : " AND ") + ("(" + (column + " = ?)"))));
                }
            }
            adapter.InsertCommand = Command(connection, ("INSERT INTO " + (name + (" (" + (Columns(table) + (") VALUES (" + (values + ")")))))));
            adapter.UpdateCommand = Command(connection, ("UPDATE " + (name + (" SET " + (sets + (" WHERE (" + (keys + ((optimistic ? others : "") + ")"))))))));
            adapter.DeleteCommand = Command(connection, ("DELETE FROM " + (name + (" WHERE (" + (keys + ")")))));
            foreach (global::System.Data.DataColumn column in table.Columns) {
                AddParameter(adapter.InsertCommand, column.ColumnName, column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Current);
                AddParameter(adapter.UpdateCommand, column.ColumnName, column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Current);
            }
            foreach (global::System.Data.DataColumn column in table.PrimaryKey) {
                AddParameter(adapter.UpdateCommand, ("Original_" + column.ColumnName), column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Original);
                AddParameter(adapter.DeleteCommand, ("Original_" + column.ColumnName), column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Original);
            }
            if (optimistic) {
                foreach (global::System.Data.DataColumn column in table.Columns) {
                    if ((global::System.Array.IndexOf(table.PrimaryKey, column) < 0)) {
                        AddParameter(adapter.UpdateCommand, ("IsNull_" + column.ColumnName), typeof(int), column.ColumnName, global::System.Data.DataRowVersion.Original).SourceColumnNullMapping = true;
                        AddParameter(adapter.UpdateCommand, ("Original_" + column.ColumnName), column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Original);
                    }
                }
            }
        }
        
        internal static int ExecuteNonQuery(global::System.Data.OleDb.OleDbCommand command) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SGroupTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public SGroupTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.SGroupDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.SGroupDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [SGroup]");
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.SGroupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.SGroupDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DeviceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public DeviceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.DeviceDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.DeviceDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [Device]");
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.DeviceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.DeviceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LogTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LogTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.LogDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.LogDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [Log]");
            this._commandCollection[2] = ReportCommandBuilder.Command(this.Connection, (ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.LogDataTable()) + " WHERE ([MAC] = ?)"));
            ReportCommandBuilder.AddParameter(this._commandCollection[2], "MAC", typeof(string), "MAC", global::System.Data.DataRowVersion.Current);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.LogDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPartByMAC(global::DORDANOR.ReportDataSet.LogDataTable dataTable, string MAC) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MAC == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MAC));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.LogDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LogItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public LogItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.LogItemDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.LogItemDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [LogItem]");
            this._commandCollection[2] = ReportCommandBuilder.Command(this.Connection, (ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.LogItemDataTable()) + " WHERE ([MAC] = ?)"));
            ReportCommandBuilder.AddParameter(this._commandCollection[2], "MAC", typeof(string), "MAC", global::System.Data.DataRowVersion.Current);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.LogItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPartByMAC(global::DORDANOR.ReportDataSet.LogItemDataTable dataTable, string MAC) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MAC == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MAC));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.LogItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class StockTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public StockTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.StockDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.StockDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [Stock]");
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.StockDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.StockDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class StockItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public StockItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.StockItemDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.StockItemDataTable()));
            this._commandCollection[1] = ReportCommandBuilder.Command(this.Connection, "DELETE FROM [StockItem]");
            this._commandCollection[2] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.StockItemDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.StockItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPart(global::DORDANOR.ReportDataSet.StockItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.StockItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteAll() {
            return ReportCommandBuilder.ExecuteNonQuery(this.CommandCollection[1]);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CoPLUTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public CoPLUTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.CoPLUDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.CoPLUDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.CoPLUDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.CoPLUDataTable dataTable) {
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
    public partial class ExprTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ExprTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.ExprDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.ExprDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.ExprDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.ExprDataTable dataTable) {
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
    public partial class ExcelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ExcelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.ExcelDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.ExcelDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.ExcelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.ExcelDataTable dataTable) {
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
    public partial class rLogsTypeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public rLogsTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.rLogsTypeDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.rLogsTypeDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.rLogsTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.rLogsTypeDataTable dataTable) {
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
    public partial class rStockTypeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public rStockTypeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.rStockTypeDataTable(), false);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.rStockTypeDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.rStockTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.rStockTypeDataTable dataTable) {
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
    public partial class rPLUTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public rPLUTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            ReportCommandBuilder.InitCommands(this._adapter, this.Connection, new global::DORDANOR.ReportDataSet.rPLUDataTable(), true);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.rPLUDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.rPLUDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::DORDANOR.ReportDataSet.rPLUDataTable dataTable) {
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
    public partial class rUnitTableAdapter : global::System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public rUnitTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
            }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AllLogsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public AllLogsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.AllLogsDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.AllLogsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AllStocksTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public AllStocksTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, ReportCommandBuilder.Select(new global::DORDANOR.ReportDataSet.AllStocksDataTable()));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.AllStocksDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ResultLogTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private const string SelectFrom = "SELECT [Log].[MAC], [Device].[Name], [Log].[FID], [Log].[DateTime], [Log].[SID], [Log].[SubNo], [Log].[Payment_Total], [Log].[Tax], [Log].[Cost], [Log].[Salesman], [Log].[DisRound], [Log].[Payment_Card], [Log].[Payment_Other_1], [Log].[Payment_Other_2], [Log].[Payment_Other_3], [Log].[Sfee] FROM (([Log] INNER JOIN [Device] ON [Log].[MAC] = [Device].[MAC]) INNER JOIN [SGroup] ON [SGroup].[GID] = [Device].[GID])";
        
        private const string OrderBy = " ORDER BY [Log].[MAC], [Log].[FID]";
        
        private bool _clearBeforeFill;
        
        public ResultLogTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, (SelectFrom + OrderBy));
        }
        
        /// <summary>
        ///Sets the Jet WHERE clause of the next Fill.
        ///</summary>
        public virtual void SetFilter(string filter) {
            this.CommandCollection[0].CommandText = (SelectFrom + (" WHERE " + (filter + OrderBy)));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.ResultLogDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ResultLogItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private const string SelectFrom = "SELECT [Log].[MAC], [Device].[Name], [Log].[FID], [Log].[DateTime], [Log].[SID], [Log].[Salesman], [LogItem].[SubID], [LogItem].[PLU], [LogItem].[PLUName], [LogItem].[Amount], [LogItem].[Unit], [LogItem].[UnitPrice], [LogItem].[Price], [LogItem].[Dept], [LogItem].[Class], [LogItem].[Cost], [LogItem].[Type], [LogItem].[CoFID], [LogItem].[Tax], [LogItem].[Text1], [LogItem].[Text2], [LogItem].[Text3], [LogItem].[Text4] FROM ((((([Log] INNER JOIN [LogItem] ON ([Log].[MAC] = [LogItem].[MAC] AND [Log].[FID] = [LogItem].[FID])) INNER JOIN [Device] ON [Log].[MAC] = [Device].[MAC]) INNER JOIN [SGroup] ON [SGroup].[GID] = [Device].[GID]) LEFT JOIN [rPLU] ON [LogItem].[PLU] = [rPLU].[PLUID]) LEFT JOIN [rUnit] ON [LogItem].[Unit] = [rUnit].[UnitID])";
        
        private const string OrderBy = " ORDER BY [LogItem].[MAC], [LogItem].[FID], [LogItem].[SubID]";
        
        private bool _clearBeforeFill;
        
        public ResultLogItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            this._connection.ConnectionString = global::DORDANOR.Properties.Settings.Default.ReportConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = ReportCommandBuilder.Command(this.Connection, (SelectFrom + OrderBy));
        }
        
        /// <summary>
        ///Sets the Jet WHERE clause of the next Fill.
        ///</summary>
        public virtual void SetFilter(string filter) {
            this.CommandCollection[0].CommandText = (SelectFrom + (" WHERE " + (filter + OrderBy)));
        }
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::DORDANOR.ReportDataSet.ResultLogItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
