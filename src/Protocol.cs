namespace DORDANOR
{
    /// <summary>
    /// Tags that open the tab-separated records of a device file (.tms), as ReportForm.GetInfo
    /// reads them. The records are those of the scale's line protocol: "DWL\t&lt;T&gt;\t" ...
    /// "END\t&lt;T&gt;\t" blocks with TMS settings and TMT texts (WizardForm.XMLSerialize), the
    /// INF and MAC answers of an upload and the REP receipts (ReportForm.openButton_Click), under
    /// the "DORDANOR\tVER\t&lt;n&gt;" header that OpenFromFile reads.
    /// </summary>
    public static class Protocol
    {
        /// <summary>File header: DORDANOR, VER, version.</summary>
        public const string DataHeader = "DORDANOR";
        /// <summary>Start of a block: DWL, block tag.</summary>
        public const string FileDown = "DWL";
        /// <summary>End of a block: END, block tag.</summary>
        public const string DataEnd = "END";
        /// <summary>Receipt head: REP, year - 2000, month, day, hour, minute, second, FID, SID, salesman.</summary>
        public const string Time = "REP";
        /// <summary>Setting: TMS, index, value. Index 40 is the machine number.</summary>
        public const string MachineNumber = "TMS";
        /// <summary>Text: TMT, index, text. Text 0 is the shop name and text 1 the machine name.</summary>
        public const string MachineName = "TMT";
        /// <summary>Device information: INF, shop name, machine name, machine number, firmware.</summary>
        public const string ShopName = "INF";
        /// <summary>Device address: MAC, 12 hexadecimal digits, optionally the original address.</summary>
        public const string MacAddress = "MAC";
    }
}
