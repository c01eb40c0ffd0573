// Stand-in for the Excel and Text ISAMs of the Jet/ACE OLE DB provider behind System.Data.OleDb.
// Excel 8.0 (.xls) and 12.0 (.xlsx) workbooks go through NPOI; Text (CSV) files are read and written here.
// Reading is HDR=NO: every row is data, the columns are F1..Fn. Writing (SELECT .. INTO) puts the column
// names in the first row, as Jet does.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace System.Data.OleDb
{
    internal static class JetFiles
    {
        static IWorkbook Open(string file)
        {
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return WorkbookFactory.Create(fs);
        }

        internal static List<string> SheetNames(string file)
        {
            IWorkbook wb = Open(file);
            List<string> names = new List<string>();
            for (int i = 0; i < wb.NumberOfSheets; i++)
                names.Add(wb.GetSheetName(i));
            return names;
        }

        static DataTable NewTable(int columns, Type type)
        {
            DataTable t = new DataTable();
            for (int i = 1; i <= columns; i++)
                t.Columns.Add("F" + i, type);
            return t;
        }

        internal static DataTable ReadSheet(string file, string name)
        {
            ISheet sheet = Open(file).GetSheet(name);
            if (sheet == null)
                throw new ArgumentException("The sheet '" + name + "' does not exist in '" + file + "'.");
            int columns = 0;
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                if (sheet.GetRow(r) != null)
                    columns = Math.Max(columns, (int)sheet.GetRow(r).LastCellNum);
            // Every column is typed object and each cell keeps its own type here. The Jet Excel
            // ISAM instead picks one type per column from the first rows it scans and gives null
            // for cells that do not fit it.
            DataTable t = NewTable(columns, typeof(object));
            for (int r = sheet.FirstRowNum; columns > 0 && r <= sheet.LastRowNum; r++)
            {
                object[] values = new object[columns];
                for (int i = 0; i < columns; i++)
                    values[i] = DBNull.Value;
                IRow row = sheet.GetRow(r);
                if (row != null)
                    foreach (ICell cell in row)
                        if (cell.ColumnIndex < columns)
                            values[cell.ColumnIndex] = Value(cell, cell.CellType);
                t.Rows.Add(values);
            }
            return t;
        }

        // Numbers come back as double and dates as DateTime, as the Jet Excel ISAM gives them.
        static object Value(ICell cell, CellType type)
        {
            switch (type)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell))
                        return (object)cell.DateCellValue ?? DBNull.Value;
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                case CellType.Formula:
                    return Value(cell, cell.CachedFormulaResultType);
                default:
                    return DBNull.Value;
            }
        }

        /// <summary>Adds a sheet with the reader's rows to the workbook, which is made if it does not exist.</summary>
        internal static int WriteSheet(string file, string name, DbDataReader reader)
        {
            IWorkbook wb = File.Exists(file) ? Open(file)
                : file.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet(WorkbookUtil.CreateSafeSheetName(name));
            ICellStyle dateStyle = wb.CreateCellStyle();
            dateStyle.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");
            IRow head = sheet.CreateRow(0);
            for (int i = 0; i < reader.FieldCount; i++)
                head.CreateCell(i).SetCellValue(reader.GetName(i));
            int n = 0;
            while (reader.Read())
            {
                IRow row = sheet.CreateRow(++n);
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    object v = reader.GetValue(i);
                    if (v is DBNull)
                        continue;
                    ICell cell = row.CreateCell(i);
                    if (v is DateTime)
                    {
                        cell.SetCellValue((DateTime)v);
                        cell.CellStyle = dateStyle;
                    }
                    else if (v is bool)
                        cell.SetCellValue((bool)v);
                    else if (v is string || !(v is IConvertible))
                        cell.SetCellValue(v.ToString());
                    else
                        cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                }
            }
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
                wb.Write(fs);
            return n;
        }

        internal static DataTable ReadCsv(string file)
        {
            List<List<string>> rows = new List<List<string>>();
            List<string> row = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false, wasQuoted = false;
            string text = File.ReadAllText(file);
            for (int i = 0; i <= text.Length; i++)
            {
                char c = i < text.Length ? text[i] : '\n';
                if (quoted)
                {
                    if (c != '"')
                        field.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"')
                        field.Append(text[++i]);
                    else
                        quoted = false;
                }
                else if (c == '"')
                    quoted = wasQuoted = true;
                else if (c == ',' || c == '\n')
                {
                    row.Add(field.Length == 0 && !wasQuoted ? null : field.ToString());
                    field.Clear();
                    wasQuoted = false;
                    if (c == '\n')
                    {
                        if (row.Count > 1 || row[0] != null)
                            rows.Add(row);
                        row = new List<string>();
                    }
                }
                else if (c != '\r')
                    field.Append(c);
            }
            int columns = 0;
            foreach (List<string> r in rows)
                columns = Math.Max(columns, r.Count);
            // Every CSV column comes back as string in this stub. The Jet Text ISAM instead
            // guesses a type for each column from the first rows it scans, unless a Schema.ini
            // sets the types.
            DataTable t = NewTable(columns, typeof(string));
            foreach (List<string> r in rows)
            {
                DataRow dr = t.NewRow();
                for (int i = 0; i < r.Count; i++)
                    dr[i] = (object)r[i] ?? DBNull.Value;
                t.Rows.Add(dr);
            }
            return t;
        }

        /// <summary>Writes a new CSV file: text quoted, numbers in the regional format, a header row of names.</summary>
        internal static int WriteCsv(string file, DbDataReader reader)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < reader.FieldCount; i++)
                sb.Append(i == 0 ? "" : ",").Append(Quote(reader.GetName(i), true));
            sb.Append("\r\n");
            int n = 0;
            for (; reader.Read(); n++)
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    object v = reader.GetValue(i);
                    string s = v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.CurrentCulture);
                    sb.Append(i == 0 ? "" : ",").Append(Quote(s, v is string));
                }
                sb.Append("\r\n");
            }
            File.WriteAllText(file, sb.ToString(), new UTF8Encoding(false));
            return n;
        }

        static string Quote(string s, bool always)
        {
            if (always || s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                return "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }
    }
}
