// Stand-in for the Jet/ACE OLE DB provider behind System.Data.OleDb: command, parameters, data adapter and
// data reader. Commands run through Jet (JetSql.cs), which translates Jet SQL for SQLite and does the
// Excel/Text parts itself. DbDataAdapter gives Fill and Update. Only the members that TM-xA calls are here.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Command, parameter, adapter and reader types shaped like System.Data.OleDb. Each command
    /// hands its text to Jet, which returns a count or an OleDbDataReader. That reader registers
    /// with its connection, so closing either one frees the SQLite command and the attached files.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        string commandText = String.Empty;
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

        public override string CommandText { get { return commandText; } set { commandText = value ?? String.Empty; } }
        /// <summary>
        /// This starts at 0 and is never applied, while the real class defaults to 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        public new OleDbTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (OleDbTransaction)value; } }

        /// <summary>
        /// Both do nothing here, while the real class cancels a running command and prepares one on
        /// the provider.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        internal OleDbConnection OpenConnection(string method)
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException(method + " requires an open and available Connection.");
            return Connection;
        }

        public override int ExecuteNonQuery() { return Jet.NonQuery(this); }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) { return (OleDbDataReader)ExecuteDbDataReader(behavior); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Jet.Reader(this, behavior); }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader r = ExecuteReader())
                return r.Read() ? r.GetValue(0) : null;
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }

        /// <summary>
        /// The precision and scale arguments are dropped here, while the real constructor stores
        /// them.
        /// </summary>
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            IsNullable = isNullable;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision,
            byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, direction, false, precision, scale, sourceColumn, sourceVersion, value)
        {
            SourceColumnNullMapping = sourceColumnNullMapping;
        }

        string name = String.Empty, sourceColumn = String.Empty;
        DataRowVersion sourceVersion = DataRowVersion.Current;
        ParameterDirection direction = ParameterDirection.Input;

        /// <summary>
        /// These are separate properties here, starting at Empty and AnsiString, and are never
        /// inferred from Value. In the real class they start as VarWChar and String, follow the
        /// value's type, and setting one sets the other.
        /// </summary>
        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get { return direction; } set { direction = value; } }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return name; } set { name = value ?? String.Empty; } }
        public override int Size { get; set; }
        public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? String.Empty; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get { return sourceVersion; } set { sourceVersion = value; } }
        public override object Value { get; set; }
        /// <summary>
        /// This does nothing here, while the real class goes back to the type inferred from Value.
        /// </summary>
        public override void ResetDbType() { }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
        /// <summary>
        /// An unknown name makes IndexOf return -1, so List throws ArgumentOutOfRangeException
        /// here, where the real class throws IndexOutOfRangeException.
        /// </summary>
        public new OleDbParameter this[string name] { get { return items[IndexOf(name)]; } set { items[IndexOf(name)] = value; } }
        public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
        public OleDbParameter Add(string name, OleDbType dataType) { return Add(new OleDbParameter(name, dataType)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return IndexOf(value) >= 0; }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }

    /// <summary>Wraps the reader of the engine that ran the command; Close also frees what the command held.</summary>
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly DbDataReader inner;
        readonly OleDbConnection connection;
        readonly CommandBehavior behavior;
        Action cleanup;

        internal OleDbDataReader(DbDataReader inner, OleDbConnection connection, CommandBehavior behavior, Action cleanup)
        {
            this.inner = inner;
            this.connection = connection;
            this.behavior = behavior;
            this.cleanup = cleanup;
            connection.Readers.Add(this);
        }

        public override void Close()
        {
            if (!connection.Readers.Remove(this))
                return;
            inner.Close();
            if (cleanup != null)
                cleanup();
            if ((behavior & CommandBehavior.CloseConnection) != 0)
                connection.Close();
        }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override bool Read() { return inner.Read(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        /// <summary>
        /// These read the stored value through Convert, so a text or long column can be read as
        /// another type, while the real reader throws InvalidCastException when the column is not
        /// of that type.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
    }
}
