using System;
using System.Windows.Forms;
using System.Globalization;
using System.Net.Mail;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Configuration;
using System.Data.OleDb;
using System.Data;
using System.Text.RegularExpressions;
using DORDANOR.Properties;
using System.Security.Principal;

namespace DORDANOR
{
    static class Program
    {
        public static string sWizard = "";
        public static int VALIDCHECK_Wizard = 13;
        public static int VALIDCHECK_Database = 10;
        /// <summary>
        /// Window show commands for ShowWindowAsync; Main passes SW_SHOWNORMAL when it brings an
        /// already running instance to the front.
        /// </summary>
        const Int32 SW_HIDE = 0;
        const Int32 SW_SHOWNORMAL = 1;
        const Int32 SW_SHOWMINIMIZED = 2;
        const Int32 SW_SHOWMAXIMIZED = 3;
        const Int32 SW_SHOWNOACTIVATE = 4;
        const Int32 SW_RESTORE = 9;
        const Int32 SW_SHOWDEFAULT = 10;
        public static MainForm mf;
        public static byte[] SecurityCode = System.Text.Encoding.UTF8.GetBytes("YOURSECURITYCODE");
        public enum Right
        {
            User = 0,
            Admin = 1,
            SuperAdmin = 2,
        };
        /// <summary>
        /// Transaction type codes written to the Type columns of LogItem and StockItem;
        /// RDS_Stock_Add branches on them, and RDS_Stock_Req_Unpack writes the two Unpacking codes
        /// as a paired decrease and increase.
        /// </summary>
        public enum Type_All
        {
            NULL = -1,
            Sale = 0,
            BuyBack = 1,
            Unconfirmed = 2,
            Deleted = 3,
            Hangup = 4,
            SP05 = 5,
            SP06 = 6,
            SP07 = 7,
            SP08 = 8,
            SP09 = 9,
            Inbound = 10,
            Outbound = 11,
            Stocktaking = 12,
            Order = 13,
            Spoilage = 14,
            SP15 = 15,
            Unpacking_Increase = 998,
            Unpacking_Decrease = 999,
        };
        /// <summary>
        /// One reader-writer lock per database file, reached by file name through GetRWLock; the
        /// methods in this class take neither lock themselves.
        /// </summary>
        public static ReaderWriterLock dordanorLock = new ReaderWriterLock();
        public static ReaderWriterLock reportLock = new ReaderWriterLock();
        /// <summary>
        /// The match is exact and case-sensitive, so any other name, including a different casing
        /// or a path, returns null.
        /// </summary>
        public static ReaderWriterLock GetRWLock(string file)
        {
            switch (file)
            {
                case "DORDANOR.mdb":
                    return dordanorLock;
                case "Report.mdb":
                    return reportLock;
            }
            return null;
        }
        public enum DecimalFormat
        {
            None = 0,
            Price = 1,
            Weight = 2,
        };

        /// <summary>
        /// Access level of the current session; it starts at User.
        /// </summary>
        public static Right right = Right.User;

        /// <summary>
        /// Used by Main to restore and focus the window of an already running copy of the program.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// GetTopWindow and GetWindow with GW_HWNDNEXT walk the top-level windows in z-order, and
        /// GetWindowThreadProcessId tells which process owns each one; Main uses them when a
        /// process reports no main window handle.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr GetTopWindow(IntPtr hWnd);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetWindowText(IntPtr hWnd, System.Text.StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetClassName(IntPtr hWnd, System.Text.StringBuilder lpClassName, int nMaxCount);

        static readonly uint GW_HWNDNEXT = 2;

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);

        [DllImport("user32.dll", SetLastError = true)]
        static extern UInt32 GetWindowThreadProcessId(IntPtr hWnd, out UInt32 lpdwProcessId);

        /// <summary>
        /// The encoding comes from the configEncoding setting; Encoding.GetEncoding throws if that
        /// name is not a known code page name.
        /// </summary>
        public static System.Text.Encoding GetEncoding()
        {
            return System.Text.Encoding.GetEncoding(Settings.Default.configEncoding);
        }
        /// <summary>
        /// Builds a string of Zero zero characters, which can serve as a numeric format string, so
        /// 3 gives "000" and a value like 7 formats as "007"; zero or a negative count gives "G",
        /// the general format.
        /// </summary>
        public static string GetZeroString(int Zero)
        {
            if (Zero <= 0)
            {
                return "G";
            }
            string output = "";
            for (; Zero != 0; Zero--)
            {
                output += "0";
            }
            return output;
        }
        /// <summary>
        /// Encodes one byte as two characters, high nibble first, each nibble added to 0x40, so
        /// every character lies between '@' and 'O'; for example 0x3A gives 'C' then 'J'.
        /// </summary>
        public static void getByte(byte b, ref string st)
        {
            st += (char)(0x40 + (b / 16));
            st += (char)(0x40 + (b % 16));
        }
        public static void getByte_multi(UInt32 u32, ref string st, int mt)
        {
            for (; mt > 0; mt--)
            {
                getByte((byte)u32, ref st);
                u32 >>= 8;
            }
        }
        /// <summary>
        /// True only for one or more digits with nothing else, so an empty string gives false;
        /// .NET's \d also matches non-ASCII Unicode digits, and a null argument throws.
        /// </summary>
        public static bool NumberOnly(string st)
        {
            string pattern = @"^\d+$";
            // Create a Regex  
            Regex rg = new Regex(pattern);
            return rg.IsMatch(st);
        }
        public static int ParseInt(string item)
        {
            return ParseInt(item, 0);
        }
        /// <summary>
        /// Int32.TryParse uses the current culture; any failure, including null, empty or
        /// out-of-range text, yields def.
        /// </summary>
        public static int ParseInt(string item, int def)
        {
            int output;
            if (!Int32.TryParse(item, out output))
            {
                output = def;
            }
            return output;
        }
        /// <summary>
        /// Only a case-insensitive "false" gives false; every other text, including "0" or an empty
        /// string, gives true, and null throws NullReferenceException.
        /// </summary>
        public static bool ParseBool(string item)
        {
            if (item.ToLower() == "false")
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The text must match the dotted year.month.day pattern with 24-hour time exactly, apart
        /// from the whitespace the style allows; anything else throws FormatException, which this
        /// method does not catch.
        /// </summary>
        public static DateTime ParseDateTime(string item)
        {
            return DateTime.ParseExact(
                    item, "yyyy.MM.dd HH:mm:ss",
                    new CultureInfo("zh-CN", true),
                    System.Globalization.DateTimeStyles.AllowWhiteSpaces);
        }
        public static decimal ParseNormalDecimal(string item)
        {
            return ParseNormalDecimal(item, 0);
        }
        /// <summary>
        /// Decimal.TryParse with the current culture, so the decimal separator depends on the
        /// running culture; failure or null yields def.
        /// </summary>
        public static decimal ParseNormalDecimal(string item, decimal def)
        {
            decimal output;
            if (!Decimal.TryParse(item, out output))
            {
                output = def;
            }
            return output;
        }
        /// <summary>
        /// Reverses FormatString by turning each vertical tab back into the platform newline, so
        /// multi-line text can be stored as a single line.
        /// </summary>
        public static string ParseString(string item)
        {
            return item.Replace("\v", Environment.NewLine);
        }
        /// <summary>
        /// Reads the "main,scale" text that FormatDecimal produces: "12345,2" gives 12345 divided
        /// by 10 twice, 123.45, and "7" gives 7. Any parse failure, a null item or extra text
        /// returns 0, and a scale of zero or below leaves the integer unchanged.
        /// </summary>
        public static decimal ParseDecimal(string item)
        {
            decimal output;
            try
            {
                string[] splitted = item.Split(new char[] { ',' });
                int main = Int32.Parse(splitted[0]);
                if (splitted.Length == 1)
                {
                    output = Convert.ToDecimal(main);
                }
                else
                {
                    int amp = Int32.Parse(splitted[1]);
                    decimal result = Convert.ToDecimal(main);
                    for (int i = 0; i < amp; i++)
                    {
                        result /= 10;
                    }
                    output = result;
                }
            }
            catch
            {
                output = 0.0M;
            }
            return output;
        }
        /// <summary>
        /// Bit i of value becomes day i for seven days, lowest bit first; 5 (binary 101) gives true
        /// for days 0 and 2 and false for the rest, and higher bits are ignored.
        /// </summary>
        public static bool[] ParsePLUDay_value(int value)
        {
            bool[] output = new bool[7];
            for (int i = 0; i < 7; i++)
            {
                output[i] = ((value % 2) == 1);
                value = value >> 1;
            }
            return output;
        }
        /// <summary>
        /// Text that does not parse leaves value at 0, so every day comes back false.
        /// </summary>
        public static bool[] ParsePLUDay(string item)
        {
            int value = 0;
            try
            {
                value = int.Parse(item);
            }
            catch
            {
            }
            return Program.ParsePLUDay_value(value);
        }
        /// <summary>
        /// Inverse of ParsePLUDay_value: day i sets bit i, so day0 and day2 alone give 1 + 4 = 5.
        /// </summary>
        public static int FormatPLUDay(bool day0, bool day1, bool day2, bool day3, bool day4, bool day5, bool day6)
        {
            int day0_ = Convert.ToInt32(day0);
            int day1_ = Convert.ToInt32(day1);
            int day2_ = Convert.ToInt32(day2);
            int day3_ = Convert.ToInt32(day3);
            int day4_ = Convert.ToInt32(day4);
            int day5_ = Convert.ToInt32(day5);
            int day6_ = Convert.ToInt32(day6);
            return day0_ + day1_ * (1 << 1) + day2_ * (1 << 2) +
                day3_ * (1 << 3) + day4_ * (1 << 4) +
                day5_ * (1 << 5) + day6_ * (1 << 6);
        }
        /// <summary>
        /// Newlines become vertical tabs so the text fits on one line; ParseString reverses this.
        /// </summary>
        public static string FormatString(string item)
        {
            return item.Replace(Environment.NewLine, "\v");
        }
        /// <summary>
        /// Produces the "main,scale" form read by ParseDecimal, with magnitudes above 9999999
        /// returning "0,0". The loop multiplies by ten until the value is whole, seven scale steps
        /// are used or it leaves the seven-digit range: 12.345 gives "12345,3". In 1234567.89 the
        /// first step gives 12345678.9, which ends the loop, and Convert.ToInt32 rounds half to
        /// even to give "12345679,1", so digits past the range are rounded away. The format
        /// argument does not change the output.
        /// </summary>
        public static string FormatDecimal(decimal d, DecimalFormat format)
        {
            if (d > 9999999) return "0,0";
            if (d < -9999999) return "0,0";

            int amp = 0;
            decimal result = d;
            while ((result <= 9999999m) && (result >= -9999999m) && (result != decimal.Round(result)) && (amp < 7))
            {
                result *= 10M;
                amp++;
            }
            return string.Format("{0},{1}", Convert.ToInt32(result), amp);
        }
        /// <summary>
        /// Returns 10 to the power d by repeated multiplication, and 1 for zero or negative d; d
        /// above 9 passes the int range.
        /// </summary>
        public static int Power10(int d)
        {
            int output = 1;
            while (d > 0)
            {
                d--;
                output *= 10;
            }
            return output;
        }
        /// <summary>
        /// Packs a decimal into one int as digits times 8 plus the scale in the low three bits,
        /// with scale at most 7 so it fits: 1.25 gives 125 and scale 2, so 1002. Magnitudes above
        /// 9999999 return 0, and the largest digit part, below 10^8, times 8 still fits in an int.
        /// </summary>
        public static int DecimalInInt(decimal d)
        {
            if (d > 9999999) return 0;
            if (d < -9999999) return 0;

            int amp = 0;
            decimal result = d;
            while ((result <= 9999999m) && (result >= -9999999m) && (result != decimal.Round(result)) && (amp < 7))
            {
                result *= 10M;
                amp++;
            }
            return Convert.ToInt32(result) * 8 + amp;
        }
        /// <summary>
        /// Reverses DecimalInInt: 1002 &gt;&gt; 3 gives 125 and 1002 &amp; 7 gives 2, so 1.25. A
        /// negative value also round-trips, because -998 &gt;&gt; 3 is -125 by the arithmetic shift
        /// and -998 &amp; 7 is 2, giving -1.25.
        /// </summary>
        public static decimal IntInDecimal(int d)
        {
            decimal output = d >> 3;
            d &= 0x7;
            while (d > 0)
            {
                output /= 10;
                d--;
            }
            return output;
        }
        /// <summary>
        /// Each line is prefixed with the local time, and File.AppendText creates the file if it is
        /// missing; every exception is swallowed, so a failed log write never reaches the caller.
        /// </summary>
        public static void WriteFileLine(string FileName, string Line)
        {
            try
            {
                Line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + Line;
                using (StreamWriter sw = File.AppendText(FileName))
                {
                    sw.WriteLine(Line);
                    sw.Close();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Adds a layout record for the new scale ID plus 128 empty key records, 64 keys on each of
        /// pages 0 and 1; i = 70 maps to page 1, key 6. Rows are only added to the in-memory
        /// dataset, and a name already in use fails on the table's key constraint if one exists.
        /// </summary>
        public static void Public_Cal_NewSCP(ref DORDANORDataSet dordaNorDataSet, string newname)
        {
            DORDANORDataSet.FaceListRow rowFS = dordaNorDataSet.FaceList.NewFaceListRow();
            rowFS.ScaleID = newname;
            rowFS.Layout = Settings.Default.defaultSCP;
            rowFS.PageMode = Settings.Default.defaultSCP_Page;
            dordaNorDataSet.FaceList.AddFaceListRow(rowFS);
            for (int i = 0; i < 128; i++)
            {
                DORDANORDataSet.FaceRow row = dordaNorDataSet.Face.NewFaceRow();
                row.ScaleID = newname;
                row.PageID = i / 64;
                row.KeyID = i % 64;
                row.PLUID = 0;
                dordaNorDataSet.Face.AddFaceRow(row);
            }
        }

        /// <summary>
        /// Rounds to the Format_Price decimal count with Math.Round's default half-to-even rule;
        /// RDS_Stock_Add also uses it for tax and cost, passing a rate or amount as the second
        /// factor.
        /// </summary>
        public static decimal RDS_Calculate_TotalPrice(decimal pUnitPrice, decimal pAmount)
        {
            return Math.Round(pAmount * pUnitPrice, Settings.Default.Format_Price);
        }
        /// <summary>
        /// A zero amount makes the decimal division throw DivideByZeroException; inside
        /// RDS_Stock_Add that is caught and the call returns false.
        /// </summary>
        public static decimal RDS_Calculate_UnitPrice(decimal pPrice, decimal pAmount)
        {
            return Math.Round(pPrice / pAmount, Settings.Default.Format_Price);
        }
        /// <summary>
        /// Records one stock movement and returns true, or false when the operation unit is unknown
        /// or any exception occurs. Rows added before an exception stay in the datasets. fix0nU1nT2
        /// chooses how prices are derived, isPC adds a Device, Log and LogItem entry, and the
        /// switch below updates stock only for stock-affecting types.
        /// </summary>
        public static bool RDS_Stock_Add(ref DORDANORDataSet dordaNorDataSet, ref ReportDataSet reportDataSet, int pType, int pGID, string pMAC, int pFID, int pSubID, DateTime pDateTime, int pPLU, int pUnit, decimal pAmount, decimal pUnitPrice, decimal pPrice, int fix0nU1nT2, bool isPC = false)
        {
            try
            {
                // With 0, amounts and prices are kept exactly as passed. Otherwise pure stock
                // movements lose their prices, and sales-like types become absolute values with
                // one price derived from the other: with 2, amount 3 and unit price 2.50 give a
                // total of 7.50, and with 1, total 7.50 over amount 3 gives 2.50.
                if (fix0nU1nT2 != 0)
                {
                    if ((pType == (int)Type_All.Inbound) || (pType == (int)Type_All.Outbound) || (pType == (int)Type_All.Stocktaking) ||
                        (pType == (int)Type_All.Unpacking_Decrease) || (pType == (int)Type_All.Unpacking_Increase))
                    {
                        pPrice = pUnitPrice = 0;
                    }
                    else
                    {
                        pAmount = Math.Abs(pAmount);
                        pUnitPrice = Math.Abs(pUnitPrice);
                        pPrice = Math.Abs(pPrice);
                        if (fix0nU1nT2 == 2)
                        {
                            pPrice = RDS_Calculate_TotalPrice(pUnitPrice, pAmount);
                        }
                        else if (fix0nU1nT2 == 1)
                        {
                            pUnitPrice = RDS_Calculate_UnitPrice(pPrice, pAmount);
                        }
                        // BuyBack and Spoilage are stored as negative quantity and money after the
                        // absolute values above.
                        if ((pType == (int)Type_All.BuyBack) || (pType == (int)Type_All.Spoilage))
                        {
                            pAmount = -pAmount;
                            pPrice = -pPrice;
                        }
                    }
                }

                // Rows keyed by MAC need an identity, so a missing one becomes "PC-" plus the
                // group ID, for example "PC-4" for group 4.
                if (string.IsNullOrEmpty(pMAC)) 
                {
                    pMAC = "PC-" + pGID.ToString();
                }
                #region PC linked
                DORDANORDataSet.PLURow pluItem = dordaNorDataSet.PLU.FindByPLUID(pPLU);
                // For a PC entry this creates or advances the device's FID counter, writes a
                // one-item log with SubID 1, and overwrites pFID and pSubID so that the StockItem
                // added below points at this log entry.
                if (isPC)
                {
                    ReportDataSet.DeviceRow deviceItem = reportDataSet.Device.FindByMAC(pMAC);
                    if (deviceItem == null)
                    {
                        deviceItem = reportDataSet.Device.NewDeviceRow();
                        deviceItem.MAC = pMAC;
                        deviceItem.Name = pMAC;
                        deviceItem.GID = pGID;
                        deviceItem.FIDed = 1; // 1 is used.
                        reportDataSet.Device.AddDeviceRow(deviceItem);
                    }
                    else
                    {
                        // FIDed holds the last FID issued for the device, so incrementing it gives
                        // the next sequential FID, starting at 1 for a new device.
                        deviceItem.FIDed++;
                    }
                    pluItem = dordaNorDataSet.PLU.FindByPLUID(pPLU);
                    ReportDataSet.LogRow logItem = reportDataSet.Log.NewLogRow();
                    logItem.MAC = pMAC;
                    pFID = logItem.FID = deviceItem.FIDed;
                    logItem.DateTime = pDateTime;
                    logItem.SID = 1;
                    logItem.Salesman = 0;
                    logItem.DisRound = logItem.Sfee = logItem.Payment_Card = logItem.Payment_Other_1 = logItem.Payment_Other_2 = logItem.Payment_Other_3 = 0;
                    reportDataSet.Log.AddLogRow(logItem);
                    ReportDataSet.LogItemRow logItemItem = reportDataSet.LogItem.NewLogItemRow();
                    logItemItem.MAC = logItem.MAC;
                    logItemItem.FID = logItem.FID;
                    pSubID = logItemItem.SubID = 1;
                   
                    // The PLU tax value is divided by 10000 to get a rate, so 500 gives 0.05;
                    // without a PLU the rate and tax are zero.
                    decimal taxD = (pluItem == null ? 0 : (decimal)pluItem.Tax / 10000);
                    if (pluItem == null)
                    {
                        logItemItem.Tax = 0;
                    }
                    else if (pluItem.TaxType == 1)///1.05
                    {
                        logItemItem.Tax = Program.RDS_Calculate_TotalPrice(pPrice, taxD);
                        pPrice += logItemItem.Tax;//+5%
                    }
                    else if (pluItem.TaxType == 2)//*0.05
                    {
                        logItemItem.Tax = Program.RDS_Calculate_TotalPrice(pPrice, taxD);
                    }
                    else if (pluItem.TaxType == 3)//-5/1.05
                    {
                        logItemItem.Tax = Program.RDS_Calculate_TotalPrice(pPrice / (1 + taxD), taxD);
                    }
                    else
                    {
                        logItemItem.Tax = 0;
                    }
                    logItemItem.Price = pPrice;
                    logItemItem.PLU = pPLU;
                    // A missing PLU falls back to class 9, and a missing class row falls back to
                    // department 9.
                    logItemItem.Class = (pluItem == null ? 9 : pluItem.ClassID);
                    DORDANORDataSet.ClassRow classItem = dordaNorDataSet.Class.FindByClassID(logItemItem.Class);
                    logItemItem.Dept = (classItem == null ? 9 : classItem.DeptID);
                    // Cost is the PLU's unit cost times the quantity, rounded like a price.
                    logItemItem.Cost = (pluItem == null ? 0 : RDS_Calculate_TotalPrice(pluItem.Cost, pAmount));
                    logItemItem.Amount = pAmount;
                    logItemItem.Unit = pUnit;
                    logItemItem.Type = pType;
                    logItemItem.Text1 = logItemItem.Text2 = logItemItem.Text3 = logItemItem.Text4 = "";
                    logItemItem.UnitPrice = pUnitPrice;
                    logItemItem.CoFID = 0;
                    logItemItem.PLUName = (pluItem == null ? "" : pluItem.Name);
                    reportDataSet.LogItem.AddLogItemRow(logItemItem);

                    // The log holds exactly one item, so its totals copy that item's figures.
                    logItem.SubNo = logItemItem.SubID;
                    logItem.Cost = logItemItem.Cost;
                    logItem.Payment_Total = logItemItem.Price;
                    logItem.Tax = logItemItem.Tax;
                }
                #endregion

                // Types not listed here, such as Unconfirmed, Deleted or Hangup, leave stock
                // untouched and the method still returns true.
                switch (pType)
                {
                    case (int)Type_All.Sale: //Update Stock
                    case (int)Type_All.BuyBack:
                    case (int)Type_All.Inbound:
                    case (int)Type_All.Outbound:
                    case (int)Type_All.Stocktaking:
                    case (int)Type_All.Order:
                    case (int)Type_All.Spoilage:
                    case (int)Type_All.Unpacking_Increase:
                    case (int)Type_All.Unpacking_Decrease:
                        {
                            bool needCheckStockForBox = false;
                            ReportDataSet.StockItemRow stockItemData = reportDataSet.StockItem.NewStockItemRow();
                            stockItemData.GID = pGID;
                            stockItemData.MAC = pMAC;
                            stockItemData.FID = pFID;
                            stockItemData.SubID = pSubID;
                            stockItemData.DateTime = pDateTime;
                            stockItemData.Type = pType;
                            stockItemData.PLU = pPLU;
                            stockItemData.Unit = pUnit;
                            // Flips the sign for types that take goods out. Unpacking_Decrease is
                            // passed a positive box count and Unpacking_Increase a negative piece
                            // count, so after this flip the box stock falls and the piece stock
                            // rises.
                            if ((pType == (int)Type_All.Sale)
                                || (pType == (int)Type_All.Spoilage)
                                || (pType == (int)Type_All.Outbound)
                                || (pType == (int)Type_All.Unpacking_Decrease)
                                || (pType == (int)Type_All.Unpacking_Increase))
                            {
                                pAmount = -pAmount;
                            }
                            stockItemData.Amount = pAmount;
                            stockItemData.UnitPrice = pUnitPrice;
                            stockItemData.Price = pPrice;
                            reportDataSet.StockItem.AddStockItemRow(stockItemData);

                            // Stock holds one row per group and PLU. A new row starts at zero with
                            // no units and a fixed past stocktaking time, so later movements count
                            // as after stocktaking.
                            ReportDataSet.StockRow oldStockItem = reportDataSet.Stock.FindByGIDPLU(stockItemData.GID, stockItemData.PLU);
                            if (oldStockItem == null)
                            {
                                oldStockItem = reportDataSet.Stock.NewStockRow();
                                oldStockItem.GID = stockItemData.GID;
                                oldStockItem.PLU = stockItemData.PLU;
                                oldStockItem.Amount =
                                    oldStockItem.AmountSP =
                                    oldStockItem.In_Amount =
                                    oldStockItem.In_AmountSP =
                                    oldStockItem.Spoilage =
                                    oldStockItem.SpoilageSP =
                                    oldStockItem.In_Money = 0;
                                oldStockItem.Unit = oldStockItem.UnitSP = 0;
                                oldStockItem.SafetyStock = 0;
                                oldStockItem.Sped = false;
                                oldStockItem.STakingTime = new DateTime(2000, 1, 1);
                                reportDataSet.Stock.AddStockRow(oldStockItem);
                            }
                            //流程如下：
                            //1.以PLU的单位为基础进行库存计算
                            //2，如果同一个单位（比如建议单位都是1: 30g）， 则：
                            //  如果UnitSP有，则增加AmountSP；如果UnitSP没有，则增加Amount
                            //3.如果不同一个单位（库存单位1:"10个”， 操作单位， 200g），则：
                            //  需要将操作单位换算为基础单位，然后进行
                            //  如果UnitSP有，则增加AmountSP；如果UnitSP没有，则增加Amount

                            DORDANORDataSet.UnitRow pluUnit = null;
                            int checkUnit = 0;
                            if (pluItem != null)
                            {
                                // Stock is kept in the PLU's unit, and a PLU UnitID of 0 or 1 is
                                // replaced by unit 3 for this purpose.
                                checkUnit = pluItem.UnitID <= 1 ? 3 : pluItem.UnitID;
                                pluUnit = dordaNorDataSet.Unit.FindByUnitID(checkUnit);
                            }

                            // Operation unit IDs of 20 or more that have no unit row fall back to
                            // unit 2; any other unknown unit ends the call with false.
                            DORDANORDataSet.UnitRow operateUnit = dordaNorDataSet.Unit.FindByUnitID(stockItemData.Unit);
                            if ((operateUnit == null) && (stockItemData.Unit >= 20))
                            {
                                operateUnit = dordaNorDataSet.Unit.FindByUnitID(2);
                            }
                            if (operateUnit == null)//没有操作单位则操作失败，此时无论如何都返回失败
                            {
                                return false;
                            }
                            bool convertAmountInSP = false;//这个数值表示是否将Amount转入SP中，因为单位不同，只有在同一个单位的情况下才是0
                            // Without a PLU or PLU unit, the first movement fixes the stock unit,
                            // and a movement in the same unit needs no conversion. Otherwise the
                            // primary figures are rebuilt from the SP figures scaled by the Pack
                            // ratio, for example 2 at Pack 1000 into Pack 1 gives 2000, and the
                            // movement is booked on the SP side.
                            if ((pluItem == null) || (pluUnit == null))
                            {
                                if (oldStockItem.Unit == 0)
                                {
                                    oldStockItem.Amount = 0;
                                    oldStockItem.In_Amount = 0;
                                    oldStockItem.Spoilage = 0;
                                    oldStockItem.Unit = operateUnit.UnitID;
                                    convertAmountInSP = false;
                                }
                                else if(oldStockItem.Unit == stockItemData.Unit)
                                {
                                    convertAmountInSP = false;
                                }
                                else
                                {
                                    DORDANORDataSet.UnitRow stockUnitToOperate = dordaNorDataSet.Unit.FindByUnitID(oldStockItem.Unit);
                                    oldStockItem.Amount = oldStockItem.AmountSP * stockUnitToOperate.Pack / operateUnit.Pack;
                                    oldStockItem.In_Amount = oldStockItem.In_AmountSP * stockUnitToOperate.Pack / operateUnit.Pack;
                                    oldStockItem.Spoilage = oldStockItem.SpoilageSP * stockUnitToOperate.Pack / operateUnit.Pack;
                                    convertAmountInSP = true;
                                }
                            }
                            else if (oldStockItem.Unit == 0)
                            {
                                oldStockItem.Amount = 0;
                                oldStockItem.In_Amount = 0;
                                oldStockItem.Spoilage = 0;
                                oldStockItem.Unit = operateUnit.UnitID;
                                convertAmountInSP = false;
                            }
                            else
                            {
                                // When the stock unit is not the PLU unit, the primary and SP
                                // figure sets are swapped. The new primary figures are then scaled
                                // from the old SP unit to the PLU unit, for example 3 at Pack 500
                                // into Pack 1000 gives 1.5, or zeroed when there was no SP unit,
                                // and the stock unit is set to the PLU unit.
                                if (oldStockItem.Unit != checkUnit)
                                {
                                    DORDANORDataSet.UnitRow otherUnit = dordaNorDataSet.Unit.FindByUnitID(oldStockItem.UnitSP);
                                    decimal anotherAmount = oldStockItem.AmountSP;
                                    decimal another_In_Amount = oldStockItem.In_AmountSP;
                                    decimal anotherSpoilage = oldStockItem.SpoilageSP;
                                    int anotherUnit = oldStockItem.UnitSP;
                                    oldStockItem.Sped = true;
                                    oldStockItem.AmountSP = oldStockItem.Amount;
                                    oldStockItem.In_AmountSP = oldStockItem.In_Amount;
                                    oldStockItem.SpoilageSP = oldStockItem.Spoilage;
                                    oldStockItem.UnitSP = oldStockItem.Unit;
                                    oldStockItem.Amount = anotherAmount;
                                    oldStockItem.In_Amount = another_In_Amount;
                                    oldStockItem.Spoilage = anotherSpoilage;
                                    oldStockItem.Unit = anotherUnit;
                                    {
                                        if(anotherUnit == 0)
                                        {
                                            oldStockItem.Amount = 0;
                                            oldStockItem.In_Amount = 0;
                                            oldStockItem.Spoilage = 0;
                                        } 
                                        else
                                        {
                                            oldStockItem.Amount = oldStockItem.Amount * otherUnit.Pack / pluUnit.Pack;
                                            oldStockItem.In_Amount = oldStockItem.In_Amount * otherUnit.Pack / pluUnit.Pack;
                                            oldStockItem.Spoilage = oldStockItem.Spoilage * otherUnit.Pack / pluUnit.Pack;
                                        }
                                    }
                                    oldStockItem.Unit = checkUnit;
                                }
                                {
                                    // FindByUnitID returns the same row for the same key, so this
                                    // reference check means the operation unit is the stock unit.
                                    DORDANORDataSet.UnitRow stockUnit = dordaNorDataSet.Unit.FindByUnitID(oldStockItem.Unit);
                                    if (operateUnit == stockUnit) convertAmountInSP = false;
                                    else if (operateUnit.Punit == stockUnit.Punit)
                                    {
                                        stockItemData.UnitPrice = stockItemData.UnitPrice * pluUnit.Pack / operateUnit.Pack;
                                        stockItemData.Amount = stockItemData.Amount * operateUnit.Pack / pluUnit.Pack;
                                        stockItemData.Unit = checkUnit;
                                        convertAmountInSP = false;
                                    }
                                    else
                                    {
                                        if (oldStockItem.UnitSP == 0)
                                        {
                                            oldStockItem.AmountSP = 0;
                                            oldStockItem.In_AmountSP = 0;
                                            oldStockItem.SpoilageSP = 0;
                                        } 
                                        else
                                        {
                                            DORDANORDataSet.UnitRow otherUnit = dordaNorDataSet.Unit.FindByUnitID(oldStockItem.UnitSP);
                                            oldStockItem.AmountSP = oldStockItem.AmountSP * otherUnit.Pack / operateUnit.Pack;
                                            oldStockItem.In_AmountSP = oldStockItem.In_AmountSP * otherUnit.Pack / operateUnit.Pack;
                                            oldStockItem.SpoilageSP = oldStockItem.SpoilageSP * otherUnit.Pack / operateUnit.Pack;
                                        }
                                        oldStockItem.UnitSP = stockItemData.Unit;
                                        convertAmountInSP = true;
                                    }
                                }
                            }


                            if (pType == (int)Type_All.Stocktaking) //如果是盘点，则设置事件戳为当前时间
                            {
                                // Only a count newer than the last stocktaking is applied. The
                                // counted value replaces the amount and the gap goes to spoilage:
                                // an amount of 10 counted as 8 adds 2 to spoilage and leaves 8.
                                // Older counts are recorded only as StockItem rows.
                                if (oldStockItem.STakingTime < stockItemData.DateTime)
                                {
                                    oldStockItem.STakingTime = stockItemData.DateTime;
                                    if (convertAmountInSP)
                                    {
                                        oldStockItem.Sped = true;
                                        oldStockItem.SpoilageSP += oldStockItem.AmountSP - stockItemData.Amount;
                                        oldStockItem.AmountSP = stockItemData.Amount;
                                    }
                                    else
                                    {
                                        oldStockItem.Spoilage += oldStockItem.Amount - stockItemData.Amount;
                                        oldStockItem.Amount = stockItemData.Amount;
                                    }
                                    //Notice: 这里没进修改In_Amount
                                }
                            }
                            else if (pType == (int)Type_All.Order) //如果是订货，则只增加Order
                            {
                                oldStockItem.Order += stockItemData.Amount;
                            }
                            else
                            {
                                // Inbound goods always add to In_Amount on the primary side,
                                // whatever convertAmountInSP says. The on-hand amount rises only
                                // after the last stocktaking, with spoilage lowered by the same
                                // quantity.
                                if (pType == (int)Type_All.Inbound) //如果是入库就不会是返品
                                {
                                    oldStockItem.In_Amount += stockItemData.Amount;
                                    if (oldStockItem.STakingTime < stockItemData.DateTime)
                                    {
                                        oldStockItem.Amount += stockItemData.Amount;
                                        oldStockItem.Spoilage -= stockItemData.Amount;
                                    }
                                }
                                else
                                {
                                    if (convertAmountInSP) //如果此时操作单位与库存单位不同
                                    {
                                        oldStockItem.Sped = true;
                                        oldStockItem.In_AmountSP += stockItemData.Amount;
                                        // Before the last stocktaking a movement goes to spoilage
                                        // instead of on-hand stock, except for unpacking, which
                                        // always changes on-hand stock.
                                        if ((oldStockItem.STakingTime < stockItemData.DateTime) || (pType == (int)Type_All.Unpacking_Decrease) || (pType == (int)Type_All.Unpacking_Increase)) //如果是盘点后则增加库存，否则增加损耗
                                        {
                                            oldStockItem.AmountSP += stockItemData.Amount;
                                        }
                                        else
                                        {
                                            oldStockItem.SpoilageSP += stockItemData.Amount;
                                        }
                                        //Notice: 这里没进修改In_Amount
                                    }
                                    else
                                    {
                                        oldStockItem.In_Amount += stockItemData.Amount;
                                        if ((oldStockItem.STakingTime < stockItemData.DateTime) || (pType == (int)Type_All.Unpacking_Decrease) || (pType == (int)Type_All.Unpacking_Increase)) //如果是盘点后则增加库存，否则增加损耗
                                        {
                                            oldStockItem.Amount += stockItemData.Amount;
                                        }
                                        else
                                        {
                                            oldStockItem.Spoilage += stockItemData.Amount;
                                        }

                                        // Only primary-side sales or spoilage in a unit with Punit
                                        // 2 can trigger unpacking.
                                        if (operateUnit.Punit == 2)
                                        {
                                            if ((pType == (int)Type_All.Sale) || (pType == (int)Type_All.Spoilage)) // 补充包装
                                            {
                                                needCheckStockForBox = true;
                                            }
                                        }
                                    }
                                }
                                // Money from every type except stocktaking and order accumulates
                                // here, including inbound.
                                oldStockItem.In_Money += stockItemData.Price;
                            }
                            // The low-stock flag compares only the primary amount with the safety
                            // stock.
                            oldStockItem.LowStock = (oldStockItem.Amount < oldStockItem.SafetyStock);
                            oldStockItem.KID = stockItemData.KID;
                            oldStockItem.KID_Time = DateTime.Now;
                            if (needCheckStockForBox)
                            {
                                if ((pType == (int)Type_All.Sale) || (pType == (int)Type_All.Spoilage))
                                {
                                    // A negative primary amount requests enough pieces to cover
                                    // it, rounded up, so -2.5 requests 3. The recursive unpacking
                                    // calls do not use Sale or Spoilage, so they never start
                                    // another unpacking.
                                    if (oldStockItem.Amount < 0) //拆包销售
                                    {
                                        RDS_Stock_Req_Unpack(ref dordaNorDataSet, ref reportDataSet, pGID, oldStockItem.PLU, (int)decimal.Ceiling(-oldStockItem.Amount));
                                    }
                                }
                            }
                            break;
                        }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Finds every box PLU that holds this PLU as pieces and opens boxes until amount is
        /// covered. A box PLU short of boxes first unpacks its own containers for the gap. Each
        /// opening writes a paired Unpacking_Decrease and Unpacking_Increase through RDS_Stock_Add.
        /// The result is amount once covered, otherwise the pieces gained; the caller at 719
        /// ignores it.
        /// </summary>
        private static int RDS_Stock_Req_Unpack(ref DORDANORDataSet dordaNorDataSet, ref ReportDataSet reportDataSet, int pGID, int pPLU, int amount) //拆包商品的BOX是那些
        {
            int subStock = 0;
            DataRow[] dr = reportDataSet.CoPLU.Select(string.Format("[PLUID_Pcs] = '{0}'", pPLU)); //找到在大单位的Unpack商品情况
            {
                for (int i = 0; i < dr.Length; i++)
                {
                    int pluidBox = (int)dr[i]["PLUID_Box"];
                    int multi = (int)dr[i]["Multi"];
                    int stockBox = 0;
                    ReportDataSet.StockRow stockRow = reportDataSet.Stock.FindByGIDPLU(pGID, pluidBox);
                    if(stockRow != null)
                    {
                        stockBox = (int)decimal.Floor(stockRow.Amount);
                    }
                    // Rounds the remaining need up to whole boxes: 25 pieces at 12 per box with
                    // nothing gained yet gives (25 + 11) / 12 = 3.
                    int needItem = (amount - subStock + multi - 1) / multi;
                    if (stockBox < needItem)
                    {
                        // After a recursive call, needItem becomes the boxes gained plus the whole
                        // boxes already in stock, so it can still fall short of what was asked.
                        needItem = RDS_Stock_Req_Unpack(ref dordaNorDataSet, ref reportDataSet, pGID, pluidBox, needItem - stockBox) + stockBox;
                    }
                    if (needItem > 0)
                    {
                        // A PLU missing from the PLU table makes FindByPLUID return null and throw
                        // here. That propagates to the calling RDS_Stock_Add, which returns false.
                        RDS_Stock_Add(ref dordaNorDataSet, ref reportDataSet, (int)Type_All.Unpacking_Decrease, pGID, "", 0, 0, DateTime.Now, pluidBox, dordaNorDataSet.PLU.FindByPLUID(pluidBox).UnitID, (decimal)(needItem), 0, 0, 0, false);
                        RDS_Stock_Add(ref dordaNorDataSet, ref reportDataSet, (int)Type_All.Unpacking_Increase, pGID, "", 0, 0, DateTime.Now, pPLU, dordaNorDataSet.PLU.FindByPLUID(pPLU).UnitID, (decimal)((-needItem) * multi), 0, 0, 0, false);

                    }
                    subStock += (needItem * multi);
                    if (subStock >= amount)
                    {
                        return amount;
                    }
                }
            }
            return subStock;
        }
        /// <summary>
        /// A missing file is skipped and read or merge errors are swallowed; DataSet.Merge replaces
        /// rows whose primary keys match, so a later merged file wins.
        /// </summary>
        private static void MergeUIDataSet(UIDataSet uiDataSet, string fileName)
        {
            if (File.Exists(fileName))
            {
                using (UIDataSet tmpDs = new UIDataSet())
                {
                    try
                    {
                        tmpDs.ReadXml(fileName);
                        uiDataSet.Merge(tmpDs);
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Language table that MergeConfig loads from the merged Lang.xml; GetLang reads it.
        /// </summary>
        public static UIDataSet ForLang = new UIDataSet();
        /// <summary>
        /// Merges layers in rising priority: parent-culture folder, specific-culture folder, the
        /// chosen configuration folder, then the shared Config folder. The result is written over
        /// the copy in the startup folder, even when no layer existed.
        /// </summary>
        private static void MergeXML(string fileName)
        {
            string output = string.Format(@"{0}\{1}", Application.StartupPath, fileName);
            string langUI = Thread.CurrentThread.CurrentUICulture.Parent.Name;
            string langCul = Thread.CurrentThread.CurrentUICulture.Name;
            string langCon = Settings.Default.configFolder;
            string input1 = string.Format(@"{0}\Config\{1}", Application.StartupPath, fileName);
            string input2 = string.Format(@"{0}\{1}\{2}", Application.StartupPath, langUI, fileName);
            string input3 = string.Format(@"{0}\{1}\{2}", Application.StartupPath, langCul, fileName);
            string input4 = string.Format(@"{0}\Config\{1}\{2}", Application.StartupPath, langCon, fileName);
            using (UIDataSet targetUIDATASET = new UIDataSet())
            {
                MergeUIDataSet(targetUIDATASET, input2);
                if (File.Exists(input3)) { MergeUIDataSet(targetUIDATASET, input3); }
                MergeUIDataSet(targetUIDATASET, input4);
                if (File.Exists(input1)) { MergeUIDataSet(targetUIDATASET, input1); }
                targetUIDATASET.WriteXml(output);
            }
        }
        /// <summary>
        /// Copies each setting from the named group of another config file into dstSection,
        /// replacing values that differ and adding names that are missing. A missing group or
        /// section or any other error is swallowed, leaving dstSection partly merged.
        /// </summary>
        private static void MergeConfigFile(ClientSettingsSection dstSection, string fileName, string groups)
        {
            if (File.Exists(fileName))
            {
                try
                {
                    ExeConfigurationFileMap mapme = new ExeConfigurationFileMap();
                    mapme.ExeConfigFilename = fileName;
                    Configuration config = ConfigurationManager.OpenMappedExeConfiguration(mapme, ConfigurationUserLevel.None);
                    ClientSettingsSection srcSection = config.SectionGroups[groups].Sections["DORDANOR.Properties.Settings"] as ClientSettingsSection;
                    foreach (SettingElement setting in srcSection.Settings)
                    {
                        SettingElement item = dstSection.Settings.Get(setting.Name);
                        if (item != null)
                        {
                            if (item.Value.ValueXml.InnerText != setting.Value.ValueXml.InnerText)
                            {
                                item.Value.ValueXml.InnerText = setting.Value.ValueXml.InnerText;
                            }
                        }
                        else
                        {
                            dstSection.Settings.Add(setting);
                        }
                    }
                }
                catch (Exception error)
                {
                    string alert = error.Message;
                }
            }
        }
        /// <summary>
        /// Merges the shared Config copy, then the culture folder copy, then the configuration
        /// folder copy, so later ones override. Each group is saved to the program's config file,
        /// and Reload makes Settings.Default see the merged values.
        /// </summary>
        private static void MergeSettings()
        {
            string exeName = @"TM-xA.exe.config";
            string langCul = Thread.CurrentThread.CurrentUICulture.Name;
            string langCon = Settings.Default.configFolder;
            string input1 = string.Format(@"{0}\Config\{1}", Application.StartupPath, exeName);
            string input2 = string.Format(@"{0}\{1}\{2}", Application.StartupPath, langCul, exeName);
            string input3 = string.Format(@"{0}\Config\{1}\{2}", Application.StartupPath, langCon, exeName);
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ClientSettingsSection dstSection;

            dstSection = config.SectionGroups["applicationSettings"].Sections["DORDANOR.Properties.Settings"] as ClientSettingsSection;
            MergeConfigFile(dstSection, input1, "applicationSettings");
            MergeConfigFile(dstSection, input2, "applicationSettings");
            MergeConfigFile(dstSection, input3, "applicationSettings");
            config.Save(ConfigurationSaveMode.Minimal, true);

            dstSection = config.SectionGroups["userSettings"].Sections["DORDANOR.Properties.Settings"] as ClientSettingsSection;
            MergeConfigFile(dstSection, input1, "userSettings");
            MergeConfigFile(dstSection, input2, "userSettings");
            MergeConfigFile(dstSection, input3, "userSettings");
            config.Save(ConfigurationSaveMode.Minimal, true);

            Settings.Default.Reload();
        }
        /// <summary>
        /// Order matters: the XML merges and MergeCustum read configFolder before MergeSettings
        /// reloads Settings.Default, and Lang.xml is read last from the merged output. One try
        /// block covers everything, so the first failure silently skips all later steps.
        /// </summary>
        static void MergeConfig()
        {
            try
            {
                MergeXML("Combo.xml");
                MergeXML("LabelItem.xml");
                MergeXML("Tm.xml");
                MergeXML("Lang.xml");
                MergeCustum();
                MergeSettings();
                string path = System.Windows.Forms.Application.StartupPath + "\\Lang.xml";
                Program.ForLang.Lang.ReadXml(path);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Returns the display text for a key, or the key itself when there is no row, which is
        /// also the result before ForLang has been loaded.
        /// </summary>
        public static string GetLang(string name)
        {
            UIDataSet.LangRow langRow = Program.ForLang.Lang.FindByName(name);
            if (langRow != null)
            {
                return langRow.Display;
            }
            return name;
        }
        /// <summary>
        /// The configuration folder's Custom.xml takes precedence over the shared one. If neither
        /// exists, File.Copy throws and MergeConfig drops its remaining steps.
        /// </summary>
        static void MergeCustum()
        {
            string fileName = "Custom.xml";
            string langCon = Settings.Default.configFolder;
            string output = string.Format(@"{0}\{1}", Application.StartupPath, fileName);
            string input1 = string.Format(@"{0}\Config\{1}\{2}", Application.StartupPath, langCon, fileName);
            string input2 = string.Format(@"{0}\Config\{1}", Application.StartupPath, fileName);
            if (File.Exists(input1))
            {
                File.Copy(input1, output, true);
            }
            else
            {
                File.Copy(input2, output, true);
            }
        }
        /// <summary>
        /// Startup runs in this order: config repair, single-instance check, configuration and
        /// culture choice, merging, database setup, then the manager and main forms.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            // Path of a backup copy of the per-user config, refreshed on every start whose
            // settings load without error.
            string tmp = System.Windows.Forms.Application.StartupPath + "\\\\user_config.bck";
            try
            {
                // Reloading and reading a setting forces the per-user config to be parsed, so a
                // corrupt file throws here. The handler deletes that file, moves the backup into
                // its place if one exists, and restarts the program.
                Settings.Default.Reload();
                bool r = Settings.Default.reboot;
                string configFilePath = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
                if (File.Exists(configFilePath))
                {
                    File.Copy(configFilePath, tmp, true);
                }
            }
            catch (ConfigurationErrorsException e)
            {
                string badFile = ((ConfigurationErrorsException)e.InnerException).Filename;
                File.Delete(badFile);
                if (File.Exists(tmp))
                {
                    System.IO.File.Move(tmp, badFile);
                }
                Application.Restart();
                return;
            }



            // When reboot is set, the flag is cleared and saved and the single-instance check is
            // skipped for this start.
            if (Settings.Default.reboot)
            {
                Settings.Default.reboot = false;
                Settings.Default.Save();
            }
            else
            {
                // A process with the same name and executable path counts as another instance. Its
                // window is restored and focused and this start ends. If it reports no main
                // window, the top-level windows are searched for one it owns whose title contains
                // the program title and version.
                Process current = Process.GetCurrentProcess();
                Process[] processes = Process.GetProcessesByName(current.ProcessName);
                foreach (Process process in processes)
                {
                    if (process.Id != current.Id
                        && process.MainModule.FileName == current.MainModule.FileName)
                    {
                        IntPtr handle = process.MainWindowHandle;
                        if (handle == IntPtr.Zero)
                        {
                            IntPtr hd = GetTopWindow(IntPtr.Zero);
                            while (hd != IntPtr.Zero)
                            {
                                uint pid;
                                GetWindowThreadProcessId(hd, out pid);
                                if (pid == process.Id)
                                {
                                    System.Text.StringBuilder stb = new System.Text.StringBuilder(200);
                                    GetWindowText(hd, stb, 200);
                                    if (stb.ToString().Contains(Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version))
                                    {
                                        handle = hd;
                                        break;
                                    }
                                }
                                hd = GetWindow(hd, GW_HWNDNEXT);
                            }
                        }
                        ShowWindowAsync(handle, SW_SHOWNORMAL);
                        SetForegroundWindow(handle);
                        return;
                    }
                }
            }

            // With no configuration folder chosen, or a missing one, the first Config.xml row
            // supplies the language for ConfigForm, and Main ends after the dialog; an empty
            // Config.xml throws here.
            string langCon = Settings.Default.configFolder;
            if (langCon.Length == 0 || !Directory.Exists(Application.StartupPath + "\\Config\\" + langCon))
            {
                UIDataSet tmpDs = new UIDataSet();
                string input = Application.StartupPath + "\\Config\\Config.xml";
                tmpDs.Config.ReadXml(input);
                UIDataSet.ConfigRow tmpRow = (UIDataSet.ConfigRow)tmpDs.Config.Rows[0];
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(tmpRow.Lang);
                using (ConfigForm dlg = new ConfigForm())
                {
                    dlg.ShowDialog();
                }
            }
            else
            {
                using (UIDataSet tmpDs = new UIDataSet())
                {
                    string input = Application.StartupPath + "\\Config\\Config.xml";
                    tmpDs.Config.ReadXml(input);
                    // A stored configuration name that is not in Config.xml also opens ConfigForm,
                    // and Main ends afterwards.
                    UIDataSet.ConfigRow tmpRow = tmpDs.Config.FindByName(Settings.Default.configName);
                    if (tmpRow == null)
                    {
                        using (ConfigForm dlg = new ConfigForm())
                        {
                            dlg.ShowDialog();
                        }
                        return;
                    }
                    else
                    {
                        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(tmpRow.Lang);
                    }
                }

                // Merging must come first because the connection strings read below come from the
                // merged settings; the password clause is added to the in-memory values only.
                MergeConfig();
                Settings.Default["DORDANORConnectionString"] = Settings.Default["DORDANORConnectionString"]
                    + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD"; //加入密码
                Settings.Default["ReportConnectionString"] = Settings.Default["ReportConnectionString"]
                    + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD"; //加入密码
                // A dirty flag still set from the last session means that session did not finish
                // normally, so the user is offered a copy of the working database. The flag is
                // then cleared and saved.
                CheckDirty();
                Settings.Default.dirty = false;
                Settings.Default.Save();
                using (ManagerForm mngForm = new ManagerForm(args))
                {
                    // dirty is saved as true before MainForm runs and cleared only after
                    // SaveDirty, so an abnormal exit leaves it set and triggers CheckDirty at the
                    // next start.
                    if (mngForm.ShowDialog() == DialogResult.OK)
                    {
                        Settings.Default.dirty = true;
                        Settings.Default.Save();
                        MainForm mf = new MainForm(args);
                        Application.Run(mf);
                        SaveDirty();
                        Settings.Default.dirty = false;
                        Settings.Default.Save();
                    }
                }
            }
        }
        /// <summary>
        /// The working DORDANOR.mdb is copied over the configuration's stored database only if the
        /// user agrees.
        /// </summary>
        public static void CheckDirty()
        {
            // Besides the user's consent, the copy needs the dirty flag and an existing working
            // database; the target is named by configFolder and fileName.
            string dirtyFile = string.Format(@"{0}\Config\{1}\{2}.mdb", Application.StartupPath, Settings.Default.configFolder, Settings.Default.fileName);
            string dbFile = Application.StartupPath + "\\DORDANOR.mdb";
            if ((Settings.Default.dirty)
                && File.Exists(dbFile)
                && (MessageBox.Show(Program.GetLang("pw_Doyouwanttorestoreformlyunsaveddata_"),
                    Program.GetLang("pw_TM_xAManagementProgram") + Resources.Version, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                File.Copy(dbFile, dirtyFile, true);
            }
        }
        /// <summary>
        /// Copies the working database, when it exists, to _DORDANOR.mdb in the shared Config
        /// folder, with no flag check or prompt.
        /// </summary>
        public static void SavePassword()
        {
            string dirtyFile = string.Format(@"{0}\Config\_DORDANOR.mdb", Application.StartupPath);
            string dbFile = Application.StartupPath + "\\DORDANOR.mdb";
            if (File.Exists(dbFile))
            {
                File.Copy(dbFile, dirtyFile, true);
            }
        }
        /// <summary>
        /// Same target as CheckDirty, but copies without asking whenever the working database
        /// exists.
        /// </summary>
        public static void SaveAlways()
        {
            string dirtyFile = string.Format(@"{0}\Config\{1}\{2}.mdb", Application.StartupPath, Settings.Default.configFolder, Settings.Default.fileName);
            string dbFile = Application.StartupPath + "\\DORDANOR.mdb";
            if (File.Exists(dbFile))
            {
                File.Copy(dbFile, dirtyFile, true);
            }
        }
        /// <summary>
        /// Does nothing unless the session is dirty. The prompt appears only while alwaysShowDirty
        /// is set and NoAskDirty is false; any answer but Yes skips the copy. DontAsk clears
        /// alwaysShowDirty for good, so later exits copy without asking.
        /// </summary>
        public static void SaveDirty()
        {
            if (Settings.Default.dirty)
            {
                if (Settings.Default.alwaysShowDirty && !NoAskDirty)
                {
                    using (PromptForm promptDialog = new PromptForm())
                    {
                        if (promptDialog.ShowDialog() == DialogResult.Yes)
                        {
                            SaveAlways();
                        }
                        if (promptDialog.DontAsk)
                        {
                            Settings.Default.alwaysShowDirty = false;
                            Settings.Default.Save();
                        }
                    }
                }
                else
                {
                    SaveAlways();
                }
            }
        }
        /// <summary>
        /// When true, SaveDirty copies without showing the prompt.
        /// </summary>
        public static bool NoAskDirty = false;
        /// <summary>
        /// Rebuilds StockMultiItem for one group. Each Stock row is copied first, then every PLU
        /// adds its prices. When the PLU's unit has a different Punit from the stocked unit, the SP
        /// figures are shown instead, or zero stock in the PLU unit if there are none. PLUs with no
        /// stock get zero rows, and units 0 or 1 become Report_DefaultWeight.
        /// </summary>
        static public void GetStockMultiItem(ref ReportDataSet ctReportDataSet, DORDANORDataSet ctDORDANORDataSet, int ctGID)
        {
            ctReportDataSet.StockMultiItem.Clear();

            foreach (ReportDataSet.StockRow item in ctReportDataSet.Stock)
            {
                if (item.GID == ctGID)
                {
                    ReportDataSet.StockMultiItemRow newItem = ctReportDataSet.StockMultiItem.NewStockMultiItemRow();
                    newItem.PLU = item.PLU;
                    newItem.STakingTime = item.STakingTime;
                    newItem.Stock = item.Amount;
                    newItem.Unit = item.Unit;
                    newItem.StockSP = item.AmountSP;
                    newItem.UnitSP = item.UnitSP;
                    newItem.SafetyStock = item.SafetyStock;
                    newItem.LowStock = item.LowStock;

                    newItem.Type = -1;
                    newItem.Amount = 0;
                    newItem.Unit_Price = 0;
                    newItem.PriceIn = newItem.PriceOut = 0;
                    ctReportDataSet.StockMultiItem.AddStockMultiItemRow(newItem);
                }
            }
            foreach (DORDANORDataSet.PLURow item in ctDORDANORDataSet.PLU)
            {
                ReportDataSet.StockMultiItemRow findResult = ctReportDataSet.StockMultiItem.FindByPLU(item.PLUID);
                if (findResult != null)
                {
                    findResult.PriceIn = item.Cost;
                    findResult.PriceOut = item.Price;
                    // A unit ID with no row makes FindByUnitID return null, and the Punit access
                    // throws; nothing in this method catches it.
                    if ((item.UnitID != 0) && (ctDORDANORDataSet.Unit.FindByUnitID(findResult.Unit).Punit != ctDORDANORDataSet.Unit.FindByUnitID(item.UnitID).Punit))
                    {
                        if (findResult.UnitSP == 0)
                        {
                            findResult.Stock = 0;
                            findResult.Unit = item.UnitID;
                            if (findResult.Unit <= 1)
                            {
                                findResult.Unit = Settings.Default.Report_DefaultWeight;
                            }
                        }
                        else
                        {
                            findResult.Stock = findResult.StockSP;
                            findResult.Unit = findResult.UnitSP;
                        }
                    }
                }
                else
                {
                    findResult = ctReportDataSet.StockMultiItem.NewStockMultiItemRow();
                    findResult.PLU = item.PLUID;
                    findResult.STakingTime = new DateTime(2000, 1, 1, 0, 0, 0);
                    findResult.Stock = 0;
                    findResult.Unit = item.UnitID;
                    if (findResult.Unit <= 1)
                    {
                        findResult.Unit = Settings.Default.Report_DefaultWeight;
                    }
                    findResult.SafetyStock = 0;
                    findResult.LowStock = false;
                    findResult.Type = -1;
                    findResult.Amount = 0;
                    findResult.Unit_Price = 0;
                    findResult.PriceIn = item.Cost;
                    findResult.PriceOut = item.Price;
                    ctReportDataSet.StockMultiItem.AddStockMultiItemRow(findResult);
                }
            }
        }
        /// <summary>
        /// Returns the milliseconds since the last user input, or 0 if the call fails. Both values
        /// are millisecond tick counts, so a tick count of 50000 with a last input at 47000 gives
        /// 3000.
        /// </summary>
        public static long GetLastInputTime()
        {
            LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();
            // GetLastInputInfo needs cbSize set to the structure size before the call.
            vLastInputInfo.cbSize = Marshal.SizeOf(vLastInputInfo);
            if (!GetLastInputInfo(ref vLastInputInfo)) return 0;
            return Environment.TickCount - (long)vLastInputInfo.dwTime;
        }
        //声明LASTINPUTINFO结构体
        struct LASTINPUTINFO
        {
            /// <summary>
            /// Both fields are marshalled as 4-byte unsigned values to match the native structure
            /// layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public int cbSize;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwTime;
        }
        //声明GetLastInputInfo方法
        [DllImport("user32.dll")]
        static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);


    }
}
