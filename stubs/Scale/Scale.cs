// Stand-in for a label / price-computing scale (a device, which is not rebuilt). It speaks the
// tab-separated line protocol that TM-xA writes and reads, over TCP on 127.0.0.1 and over a serial
// line (one end of a pty pair made with socat):
//   down: DWL <T> ... records "<T> <fields>" ... END <T>; every record is kept in the store, a record
//         replacing the stored one with the same key (first field; LabelItem LBI two, Face SCP three);
//   up:   UPL INF -> INA <encoding> <encoding> <baud>, INF <TMT 0 shop> <TMT 1 name> <TMS 40 number> <firmware>
//         UPL MAC -> MAC <six decimal bytes>
//         UPL REP <fid> -> the receipts (REP ... RES ... REE) of the sales file with FID >= fid
//         UPL PLU <id> -> the stored PLU record <id>; id 0 gives every stored PLU
//         each answer ends with END; UPL END closes a command and gets no answer.
// The store is written to the store file after each block, as download text, and read again at start.
// Usage: mono Scale.exe -store FILE [-tcp PORT] [-serial DEVICE] [-sales FILE] [-mac 0,17,34,51,68,85]
//        [-firmware "Scale V3.00A"] [-encoding utf-8] [-baud 9600]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class Scale
{
    static string store = "", sales = "", mac = "0,0,0,0,0,0", firmware = "Scale V3.00A", baud = "9600";
    static Encoding enc = new UTF8Encoding(false);
    static readonly SortedDictionary<string, SortedDictionary<string, string>> records = new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.Ordinal);

    static void Main(string[] args)
    {
        string tcp = null, serial = null;
        for (int i = 0; i + 1 < args.Length; i += 2)
            switch (args[i])
            {
                case "-store": store = args[i + 1]; break;
                case "-tcp": tcp = args[i + 1]; break;
                case "-serial": serial = args[i + 1]; break;
                case "-sales": sales = args[i + 1]; break;
                case "-mac": mac = args[i + 1]; break;
                case "-firmware": firmware = args[i + 1]; break;
                case "-encoding": enc = Encoding.GetEncoding(args[i + 1]); break;
                case "-baud": baud = args[i + 1]; break;
            }
        if (store.Length == 0 || (tcp == null && serial == null))
        {
            Console.Error.WriteLine("usage: Scale.exe -store FILE [-tcp PORT] [-serial DEVICE] [-sales FILE] [-mac a,b,c,d,e,f] [-firmware TEXT] [-encoding NAME] [-baud N]");
            Environment.Exit(2);
        }
        if (File.Exists(store)) { string tag = null; foreach (string l in File.ReadAllLines(store, enc)) tag = Line(l, tag, null); }
        if (serial != null)
            new Thread(() => { while (true) using (var s = new FileStream(serial, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1)) Session(s); }) { IsBackground = tcp != null }.Start();
        if (tcp != null)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(tcp));
            listener.Start();
            Console.WriteLine("scale on 127.0.0.1:" + tcp);
            while (true)
            {
                TcpClient c = listener.AcceptTcpClient();
                new Thread(() => { using (c) using (NetworkStream s = c.GetStream()) Session(s); }) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>
    /// One connection: lines are read up to LF (a CR before it is dropped) and answered with the
    /// line end the peer used.
    /// </summary>
    static void Session(Stream s)
    {
        string tag = null, eol = "\r\n";
        List<byte> buf = new List<byte>();
        int b;
        try
        {
            while ((b = s.ReadByte()) >= 0)
            {
                if (b != '\n') { buf.Add((byte)b); continue; }
                eol = buf.Count > 0 && buf[buf.Count - 1] == '\r' ? "\r\n" : "\n";
                if (eol.Length == 2) buf.RemoveAt(buf.Count - 1);
                string line = enc.GetString(buf.ToArray()).TrimStart('\uFEFF');
                buf.Clear();
                List<string> answer = new List<string>();
                lock (records) tag = Line(line, tag, answer);
                if (answer.Count == 0) continue;
                byte[] o = enc.GetBytes(string.Join(eol, answer) + eol);
                s.Write(o, 0, o.Length);
                s.Flush();
            }
        }
        catch (IOException) { }
    }

    /// <summary>
    /// Handles one line; tag is the open DWL block. UPL requests fill answer (null while the
    /// store file is read back).
    /// </summary>
    static string Line(string line, string tag, List<string> answer)
    {
        string[] v = line.Split('\t');
        if (v[0] == "DWL" && v.Length > 1) return v[1];
        if (v[0] == "END" && tag != null)
        {
            if (answer != null) Save();
            return null;
        }
        if (v[0] == "UPL" && v.Length > 1 && answer != null)
        {
            if (v[1] == "END") return tag;
            if (v[1] == "INF")
            {
                answer.Add(string.Format("INA\t{0}\t{0}\t{1}\t", enc.WebName, baud));
                answer.Add(string.Format("INF\t{0}\t{1}\t{2}\t{3}\t", Field("TMT", "0"), Field("TMT", "1"), Field("TMS", "40"), firmware));
            }
            else if (v[1] == "MAC") answer.Add("MAC\t" + mac.Replace(',', '\t') + "\t");
            else if (v[1] == "REP") answer.AddRange(Receipts(v.Length > 2 ? Num(v[2]) : 1));
            else if (v[1] == "PLU" && records.ContainsKey("PLU"))
            {
                int id = v.Length > 2 ? Num(v[2]) : 0;
                answer.AddRange(records["PLU"].Values.Where(r => id <= 0 || Num(r.Split('\t')[1]) == id));
            }
            answer.Add("END");
            return tag;
        }
        if (tag != null && v[0] == tag && v.Length > 1)
        {
            int k = tag == "SCP" ? 3 : tag == "LBI" ? 2 : 1;
            if (!records.ContainsKey(tag)) records[tag] = new SortedDictionary<string, string>(StringComparer.Ordinal);
            records[tag][string.Join("\t", v.Skip(1).Take(k).Select(x => x.PadLeft(12)))] = line;
        }
        return tag;
    }

    static int Num(string s)
    {
        int n;
        return int.TryParse(s, out n) ? n : 0;
    }

    /// <summary>
    /// The second field of the stored record with this key ("" when there is none).
    /// </summary>
    static string Field(string tag, string key)
    {
        string r;
        if (!records.ContainsKey(tag) || !records[tag].TryGetValue(key.PadLeft(12), out r)) return "";
        string[] v = r.Split('\t');
        return v.Length > 2 ? v[2] : "";
    }

    /// <summary>
    /// The sales file holds receipts in the upload form: a REP line (yy, MM, dd, HH, mm, ss, FID,
    /// SID, salesman), its RES lines and a REE line. It is read at every request, so sales added
    /// while the stand-in runs are answered too.
    /// </summary>
    static IEnumerable<string> Receipts(int from)
    {
        if (sales.Length == 0 || !File.Exists(sales)) yield break;
        bool take = false;
        foreach (string l in File.ReadAllLines(sales, enc))
        {
            string[] v = l.Split('\t');
            if (v[0] == "REP") take = v.Length > 7 && Num(v[7]) >= from;
            if (take && l.Length > 0) yield return l;
            if (v[0] == "REE") take = false;
        }
    }

    static void Save()
    {
        StringBuilder sb = new StringBuilder();
        foreach (var t in records)
        {
            sb.Append("DWL\t").Append(t.Key).Append("\t\r\n");
            foreach (string r in t.Value.Values) sb.Append(r).Append("\r\n");
            sb.Append("END\t").Append(t.Key).Append("\t\r\n");
        }
        File.WriteAllText(store, sb.ToString(), enc);
    }
}
