// Stand-in for the Jet/ACE OLE DB provider behind System.Data.OleDb, which does not exist on Linux/Mono.
// OleDbConnection opens an .mdb (a SQLite database file, through Mono.Data.Sqlite), an Excel workbook
// (Extended Properties "Excel 8.0/12.0", through NPOI) or a folder of CSV files (Extended Properties "Text").
// The database password is accepted and not checked. Only the members that TM-xA calls are here.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Connections open a SQLite file, or only check that an Excel workbook or CSV folder exists,
    /// and record the kind that Jet uses to route commands. Close closes every open reader first.
    /// </summary>
    internal enum JetKind { Sqlite, Excel, Text }

    public sealed class OleDbConnection : DbConnection
    {
        string connectionString = String.Empty;
        ConnectionState state;
        internal SqliteConnection Sqlite;
        internal JetKind Kind;
        internal string Source = String.Empty;
        internal readonly List<OleDbDataReader> Readers = new List<OleDbDataReader>();

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>
        /// The string is parsed only by Open here, while the real setter rejects a malformed string
        /// at once.
        /// </summary>
        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? String.Empty; } }
        public override string Database { get { return String.Empty; } }
        public override string DataSource { get { return Source; } }
        /// <summary>
        /// This value is fixed here, while the real class reports the provider's version.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return state; } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        public override void Open()
        {
            if (state == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            DbConnectionStringBuilder b = new DbConnectionStringBuilder();
            b.ConnectionString = connectionString;
            object v;
            string ext = b.TryGetValue("Extended Properties", out v) ? v.ToString().Trim() : String.Empty;
            Source = Jet.LocalPath(b.TryGetValue("Data Source", out v) ? v.ToString() : String.Empty);
            Kind = ext.StartsWith("Excel", StringComparison.OrdinalIgnoreCase) ? JetKind.Excel
                : ext.StartsWith("Text", StringComparison.OrdinalIgnoreCase) ? JetKind.Text : JetKind.Sqlite;
            // Jet reports a missing source as an OleDbException, not a FileNotFoundException.
            if (Kind == JetKind.Text ? !Directory.Exists(Source) : !File.Exists(Source))
                throw new FileNotFoundException("Could not find file '" + Source + "'.", Source);
            if (Kind == JetKind.Sqlite)
            {
                // No pooling: the file must be free to copy as soon as Close returns.
                Sqlite = new SqliteConnection("Data Source=" + Source + ";Version=3;Pooling=False;FailIfMissing=True");
                Sqlite.Open();
            }
            state = ConnectionState.Open;
        }

        public override void Close()
        {
            foreach (OleDbDataReader r in Readers.ToArray())
                r.Close();
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
            state = ConnectionState.Closed;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }

        /// <summary>
        /// The isolation level argument is ignored here and SQLite's default is used, unlike the
        /// real class.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Sqlite == null)
                throw new InvalidOperationException("BeginTransaction requires an open database connection.");
            return new OleDbTransaction(this, Sqlite.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand() { return new OleDbCommand(null, this); }

        /// <summary>Only OleDbSchemaGuid.Tables: one row per table (Excel: per sheet, as "Name$").</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (state != ConnectionState.Open)
                throw new InvalidOperationException("The connection is not open.");
            // The restrictions argument is ignored here, so all tables come back, while the real
            // method filters by it and returns more columns.
            if (schema != OleDbSchemaGuid.Tables)
                throw new NotSupportedException(schema.ToString());
            DataTable t = new DataTable("Tables");
            foreach (string c in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                t.Columns.Add(c);
            if (Kind == JetKind.Excel)
                foreach (string sheet in JetFiles.SheetNames(Source))
                    t.Rows.Add(null, null, sheet + "$", "TABLE");
            else if (Kind == JetKind.Sqlite)
                using (SqliteCommand cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' ORDER BY name", Sqlite))
                using (SqliteDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        t.Rows.Add(null, null, r.GetString(0), "TABLE");
            return t;
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17, UnsignedSmallInt = 18,
        UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21, Guid = 72, Binary = 128, Char = 129, WChar = 130,
        Numeric = 131, DBDate = 133, DBTime = 134, DBTimeStamp = 135, VarNumeric = 139, VarChar = 200,
        LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205
    }
}
