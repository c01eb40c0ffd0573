// Stand-in for the Jet/ACE OLE DB provider behind System.Data.OleDb: runs a command's Jet SQL on SQLite
// (Mono.Data.Sqlite), translated where SQLite differs: positional `?` parameters, #date# literals, CDbl(),
// SELECT TOP n, the [file.mdb;pwd=..].Table source (ATTACH), SELECT .. INTO <new table>, and SELECT .. INTO
// [Excel 8.0;Database=<file>].[<sheet>] / [TEXT;Database=<folder>].[<file>] (JetFiles.cs writes the result).
// IIF, TRUE/FALSE, [names] and `names` SQLite reads as they are. On Excel and Text connections
// "SELECT * FROM [<sheet$ or file>]" reads a whole sheet or CSV file.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Runs each OleDbCommand on the engine behind its connection. For a SQLite file it translates
    /// the Jet text, attaches every .mdb the text names as jet0, jet1 and so on, and detaches them
    /// afterwards, either at once or when the returned reader closes. Excel and Text connections
    /// only read a whole sheet or CSV file.
    /// </summary>
    internal static class Jet
    {
        // String literals and quoted names come first, so nothing inside them is translated.
        static readonly Regex Token = new Regex(@"'(?:[^']|'')*'|`[^`]*`|\[(?<b>[^\]]*)\]|#(?<d>[^#'\r\n]+)#|(?<q>\?)|(?<cdbl>\bCDbl\s*\()", RegexOptions.IgnoreCase);
        static readonly Regex MdbRef = new Regex(@"^(?<path>[^;]+\.(mdb|accdb))\s*(;.*)?$", RegexOptions.IgnoreCase);
        static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(DISTINCT\s+)?)TOP\s+(?<n>\d+)\s+", RegexOptions.IgnoreCase);
        static readonly Regex Into = new Regex(@"^\s*SELECT\s+(?<list>.+?)\s+INTO\s+(?<into>\[[^\]]*\](\.\[[^\]]*\])?|\w+)\s*(?<rest>FROM\b.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex External = new Regex(@"^\[(?<isam>[^;\]]*);[^\]]*?\bDatabase=(?<db>[^;\]]*)[^\]]*\]\.\[(?<name>[^\]]*)\]$", RegexOptions.IgnoreCase);
        static readonly Regex CopyAll = new Regex(@"^SELECT\s+\*\s+FROM\s+((?<db>\w+)\.)?\[?(?<t>\w+)\]?\s*$", RegexOptions.IgnoreCase);
        static readonly Regex CreateHead = new Regex(@"^\s*CREATE\s+TABLE\s+(IF\s+NOT\s+EXISTS\s+)?(""[^""]+""|\[[^\]]+\]|`[^`]+`|[^\s(]+)", RegexOptions.IgnoreCase);
        static readonly Regex FromTable = new Regex(@"\bFROM\s+(\[(?<t>[^\]]+)\]|(?<t>\S+))", RegexOptions.IgnoreCase);
        static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd H:mm:ss", "yyyy-MM-dd", "yyyy/M/d H:mm:ss", "yyyy/M/d", "M/d/yyyy H:mm:ss", "M/d/yyyy" };

        /// <summary>A backslashed or |DataDirectory| path of the Windows program as a path of this machine.</summary>
        internal static string LocalPath(string path)
        {
            path = path.Trim();
            if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                path = Path.Combine(String.IsNullOrEmpty(dir) ? AppDomain.CurrentDomain.BaseDirectory : dir, path.Substring(15).TrimStart('\\', '/'));
            }
            return Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;
        }

        /// <summary>Jet SQL as SQLite runs it; the .mdb files it names are added to attach (as jet0, jet1, ..).</summary>
        static string Translate(string sql, List<string> attach)
        {
            // Jet's TOP n also returns rows tied with the n-th row under ORDER BY, while LIMIT
            // here stops at exactly n rows.
            Match top = Top.Match(sql);
            if (top.Success)
                sql = top.Groups[1].Value + sql.Substring(top.Length) + " LIMIT " + top.Groups["n"].Value;
            int q = 0;
            return Token.Replace(sql, m =>
            {
                if (m.Groups["b"].Success)
                {
                    Match mdb = MdbRef.Match(m.Groups["b"].Value);
                    if (!mdb.Success)
                        return m.Value;
                    attach.Add(LocalPath(mdb.Groups["path"].Value));
                    return "jet" + (attach.Count - 1);
                }
                if (m.Groups["d"].Success)
                {
                    DateTime d;
                    string s = m.Groups["d"].Value.Trim();
                    if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                        || DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d))
                        return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    return m.Value;
                }
                if (m.Groups["q"].Success)
                    return "@p" + q++;
                if (m.Groups["cdbl"].Success)
                    return "1.0*(";
                return m.Value;
            });
        }

        /// <summary>Values as the .mdb files hold them: dates as 'yyyy-MM-dd HH:mm:ss' text, booleans as 1/0.</summary>
        static object Bind(object v)
        {
            if (v == null)
                return DBNull.Value;
            if (v is DateTime)
                return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool)
                return (bool)v ? 1L : 0L;
            if (v is decimal)
                return ((decimal)v).ToString(CultureInfo.InvariantCulture);
            return v;
        }

        static void Run(OleDbConnection conn, string sql, string value)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, conn.Sqlite))
            {
                if (value != null)
                    cmd.Parameters.Add(new SqliteParameter("@v", value));
                cmd.ExecuteNonQuery();
            }
        }

        static void Attach(OleDbConnection conn, List<string> attach)
        {
            for (int i = 0; i < attach.Count; i++)
            {
                // Jet reports a missing database file as an OleDbException, not a
                // FileNotFoundException.
                if (!File.Exists(attach[i]))
                    throw new FileNotFoundException("Could not find file '" + attach[i] + "'.", attach[i]);
                Run(conn, "ATTACH DATABASE @v AS jet" + i, attach[i]);
            }
        }

        static void Detach(OleDbConnection conn, List<string> attach)
        {
            for (int i = 0; conn.Sqlite != null && i < attach.Count; i++)
                Run(conn, "DETACH DATABASE jet" + i, null);
        }

        static SqliteCommand Command(OleDbCommand c, OleDbConnection conn, string sql)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn.Sqlite);
            if (c.Transaction != null)
                cmd.Transaction = c.Transaction.Inner;
            for (int i = 0; i < c.Parameters.Count; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, Bind(c.Parameters[i].Value)));
            return cmd;
        }

        internal static int NonQuery(OleDbCommand c)
        {
            OleDbConnection conn = c.OpenConnection("ExecuteNonQuery");
            // Real Jet also runs INSERT and CREATE TABLE on Excel sheets, but here every non-query
            // on such a connection is refused.
            if (conn.Kind != JetKind.Sqlite)
                throw new NotSupportedException("Only SELECT * FROM [sheet or file] runs on an Excel or Text connection.");
            List<string> attach = new List<string>();
            string sql = Translate(c.CommandText, attach);
            Attach(conn, attach);
            try
            {
                Match into = Into.Match(sql);
                if (!into.Success)
                    using (SqliteCommand cmd = Command(c, conn, sql))
                        return cmd.ExecuteNonQuery();

                string select = "SELECT " + into.Groups["list"].Value + " " + into.Groups["rest"].Value;
                Match ext = External.Match(into.Groups["into"].Value);
                if (ext.Success)
                    using (SqliteCommand cmd = Command(c, conn, select))
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        string db = LocalPath(ext.Groups["db"].Value), name = ext.Groups["name"].Value;
                        if (ext.Groups["isam"].Value.Trim().StartsWith("Excel", StringComparison.OrdinalIgnoreCase))
                            return JetFiles.WriteSheet(db, name, r);
                        return JetFiles.WriteCsv(Path.Combine(db, name), r);
                    }

                // A new table: SELECT * from one table keeps that table's column types; other
                // selects take SQLite's types of the result.
                string table = "[" + into.Groups["into"].Value.Trim('[', ']') + "]";
                Match all = CopyAll.Match(select);
                object ddl = null;
                if (all.Success)
                    using (SqliteCommand cmd = Command(c, conn, "SELECT sql FROM " + (all.Groups["db"].Success ? all.Groups["db"].Value : "main")
                        + ".sqlite_master WHERE type = 'table' AND name = @v COLLATE NOCASE"))
                    {
                        cmd.Parameters.Add(new SqliteParameter("@v", all.Groups["t"].Value));
                        ddl = cmd.ExecuteScalar();
                    }
                if (ddl is string)
                {
                    Run(conn, CreateHead.Replace((string)ddl, "CREATE TABLE " + table, 1), null);
                    select = "INSERT INTO " + table + " " + select;
                }
                else
                    select = "CREATE TABLE " + table + " AS " + select;
                using (SqliteCommand cmd = Command(c, conn, select))
                    return cmd.ExecuteNonQuery();
            }
            finally
            {
                Detach(conn, attach);
            }
        }

        internal static OleDbDataReader Reader(OleDbCommand c, CommandBehavior behavior)
        {
            OleDbConnection conn = c.OpenConnection("ExecuteReader");
            if (conn.Kind == JetKind.Sqlite)
            {
                List<string> attach = new List<string>();
                string sql = Translate(c.CommandText, attach);
                Attach(conn, attach);
                SqliteCommand cmd = null;
                try
                {
                    cmd = Command(c, conn, sql);
                    return new OleDbDataReader(cmd.ExecuteReader(), conn, behavior, () => { cmd.Dispose(); Detach(conn, attach); });
                }
                catch
                {
                    if (cmd != null)
                        cmd.Dispose();
                    Detach(conn, attach);
                    throw;
                }
            }
            // Only the table name is taken from the text, so any column list, WHERE or ORDER BY is
            // ignored here, unlike Jet, which runs the whole statement.
            Match from = FromTable.Match(c.CommandText);
            if (!from.Success)
                throw new NotSupportedException(c.CommandText);
            string name = from.Groups["t"].Value.Trim('\'');
            DataTable t = conn.Kind == JetKind.Excel ? JetFiles.ReadSheet(conn.Source, name.TrimEnd('$'))
                : JetFiles.ReadCsv(Path.Combine(conn.Source, name));
            return new OleDbDataReader(t.CreateDataReader(), conn, behavior, null);
        }
    }
}
