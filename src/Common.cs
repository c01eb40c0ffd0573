/*
 * Converts between the PLU table of a DORDANORDataSet and a text file of one line per row, steered
 * by a format text whose FILE_PLU lines hold '#'-separated sections, each led by a one-character
 * mark. Reading feeds each line through the sections left to right in OpenFromFile_Part, which
 * cuts text into a text or decimal buffer until an '@' section names the field that takes it.
 * Writing walks them right to left in SaveToFile_Part, which prepends text and applies each mark's
 * inverse, so one format serves both ways. A section returning 2 drops its row; an exception ends
 * the call and is returned.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DORDANOR
{
    /// <summary>
    /// Holds only static helpers. Both public methods share one protocol with the two private
    /// section handlers: 0 means an '@' field section, 1 means go on to the next section, and 2
    /// means the current row fails.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Parses Dstring as an Int32 and falls back to Dint when the conversion throws for any
        /// reason, bad format and overflow alike.
        /// </summary>
        private static int ConvertInt32_ErrorTo(string Dstring, int Dint)
        {
            try { return Convert.ToInt32(Dstring); }
            catch (Exception) { return Dint; }
        }

        /// <summary>
        /// Same parse with zero as the fallback, so "abc" and "0" both give 0 and cannot be told
        /// apart.
        /// </summary>
        private static int ConvertInt32_ErrorToZero(string Dstring) { return ConvertInt32_ErrorTo(Dstring, 0); }

        /// <summary>
        /// Returns true on failure, not on success, so callers write if (ConvertInt32_Error(...))
        /// return 2. On failure Dout is set to 0, so the out value is assigned on every path.
        /// </summary>
        private static bool ConvertInt32_Error(string Dstring, out int Dout)
        {
            bool ret = false;

            // An empty string makes Convert.ToInt32 throw, so a section with nothing after its
            // mark, such as a bare "L", counts as an error.
            try { Dout = Convert.ToInt32(Dstring); }
            catch (Exception) { Dout = 0; ret = true; }

            return ret;
        }

        /// <summary>
        /// Decimal twin of ConvertInt32_Error with the same inverted result; Convert.ToDecimal
        /// follows the current culture, so the decimal separator in files and formats has to match
        /// it.
        /// </summary>
        private static bool ConvertDecimal_Error(string Dstring, out decimal Dout)
        {
            bool ret = false;

            try { Dout = Convert.ToDecimal(Dstring); }
            catch (Exception) { Dout = 0; ret = true; }

            return ret;
        }

        /// <summary>
        /// Parses a decimal and returns Ddec instead when the conversion throws.
        /// </summary>
        private static decimal ConvertDecimal_ErrorTo(string Dstring, decimal Ddec)
        {
            try { return Convert.ToDecimal(Dstring); }
            catch (Exception) { return Ddec; }
        }

        /// <summary>
        /// Same parse with zero as the fallback.
        /// </summary>
        private static decimal ConvertDecimal_ErrorToZero(string Dstring) { return ConvertDecimal_ErrorTo(Dstring, 0); }

        /// <summary>
        /// Handles one format section while writing a row. Data carries the section, Line is the
        /// output built so far, and bufferS/bufferNum hold the current value as text or as a
        /// number, with bufferS == null meaning the number is current. The caller walks the
        /// sections from last to first, so every output step prepends to Line. RowNo is the count
        /// of rows already written.
        /// </summary>
        private static int SaveToFile_Part(ref string Data, ref string bufferS, ref decimal bufferNum, ref string Line, int RowNo)
        {
            // Source of zeros for custom numeric formats; a width longer than this string, or a
            // negative one, makes Substring throw, which ends the whole write through the caller's
            // catch.
            string ZERO18 = "0000000000000000000";

            // An empty section, as from "##" in the format, is a no-op.
            if (Data.Length == 0)
            {
                return 1;
            }

            // The first character selects the operation. Data is passed by ref, so after the mark
            // is stripped the caller sees the bare name; that is how an '@Price' section hands
            // back "Price".
            char MarkID = Data.ToCharArray(0, 1)[0];
            Data = Data.Substring(1);

            switch (MarkID)
            {
                // '@' only tells the caller to load the named field into the buffers; the field
                // lookup is done in ArithmeticFile_Write.
                case '@':
                    return 0;

                // On write the '{' forms load a row counter and the '}' forms, with capital Z
                // only, check it. The reader uses the braces the other way round, so a single
                // Z{RowNo section loads on write and checks on read. For the third row RowNo is 2,
                // so {RowNo gives 3 and {RowCount gives 2.
                case 'z':
                case 'Z':
                    if (Data == "{RowNo")
                    {
                        // bufferS is cleared so that the counter, not earlier text, becomes the
                        // current value.
                        bufferS = null;
                        bufferNum = RowNo + 1;
                    }
                    else if (Data == "{RowCount")
                    {
                        bufferS = null;
                        bufferNum = RowNo;
                    }
                    else if (MarkID == 'Z')
                    {
                        if (Data == "}RowNo")
                        {
                            // A text value is parsed into bufferNum first, and text that is not a
                            // number fails the row; with bufferS null, bufferNum is compared as it
                            // stands.
                            if ((bufferS != null) && ConvertDecimal_Error(bufferS, out bufferNum))
                            {
                                return 2;
                            }
                            // Example: with two rows written before this one, only a value of 3
                            // passes and anything else drops the row.
                            if (bufferNum != RowNo + 1)
                            {
                                return 2;
                            }
                        }
                        else if (Data == "}RowCount")
                        {
                            if ((bufferS != null) && ConvertDecimal_Error(bufferS, out bufferNum))
                            {
                                return 2;
                            }
                            if (bufferNum != RowNo)
                            {
                                return 2;
                            }
                        }
                    }
                    // Lowercase 'z' with a '}' form, or a name other than these four, does
                    // nothing.
                    break;

                // 'S' emits the current value followed by the separator text; the reader's 'S'
                // undoes this by cutting text up to that separator.
                case 'S':
                    string RetString;
                    // An empty separator means a tab, so a bare "S" section gives tab-separated
                    // columns.
                    if (Data.Length == 0)
                    {
                        RetString = ("\t");
                    }
                    else
                    {
                        // '#' splits sections, so the escape \x23 stands for it and a doubled
                        // backslash for one backslash; the \x23 replacement runs first.
                        RetString = Data.Replace("\\x23", "#").Replace("\\\\", "\\");
                    }
                    // With no text value the number is printed with its own scale, so a decimal
                    // 12.50 prints as "12.50", not "12.5".
                    if (bufferS == null)
                    {
                        bufferS = bufferNum.ToString();
                    }
                    // Prepending keeps the column order: writing "S,#@Number#S,#@Name" backwards
                    // turns Name "Widget" into "Widget," and then Number 123 into "123,Widget,".
                    Line = bufferS + RetString + Line;
                    break;

                // 'L' and 'l' emit a fixed-width field with no separator; the width must parse as
                // an integer or the row fails.
                case 'L':
                case 'l':
                    int width;
                    if (ConvertInt32_Error(Data, out width))
                    {
                        return 2;
                    }
                    if (bufferS == null)
                    {
                        // A number is zero-padded through a custom format of width zeros: 42 at
                        // width 5 uses "00000" and gives "00042". Width 0 gives an empty format,
                        // which prints the number in general form.
                        bufferS = bufferNum.ToString(ZERO18.Substring(0, width));
                    }
                    else
                    {
                        // Text is padded on the left with spaces, so "AB" at width 4 becomes "
                        // AB".
                        while (bufferS.Length < width)
                        {
                            bufferS = ' ' + bufferS;
                        }
                    }
                    // Only 'L' cuts an overlong value, keeping its rightmost width characters:
                    // 1234567 at width 5 becomes "34567", while 'l' lets it run long.
                    if ((MarkID == 'L') && (width != 0) && (bufferS.Length > width))
                    {
                        bufferS = bufferS.Substring(bufferS.Length - width);
                    }
                    Line = bufferS + Line;
                    break;

                // 'C' checks that the value equals the constant in the section, numerically when
                // the value is a number, so C5 matches 5.00. A mismatch or a non-numeric constant
                // against a number drops the row; 'c' does nothing on write.
                case 'C':
                case 'c':
                    if (MarkID == 'C')
                    {
                        if (bufferS == null)
                        {
                            decimal _bufferN;
                            if (ConvertDecimal_Error(Data, out _bufferN))
                            {
                                return 2;
                            }
                            if (_bufferN != bufferNum)
                            {
                                return 2;
                            }
                        }
                        else if (bufferS != Data)
                        {
                            return 2;
                        }
                    }
                    break;

                // 'D' and 'd' load the section text as a constant string value, for literal
                // columns that the reader checks with 'D'.
                case 'D':
                case 'd':
                    bufferS = Data;
                    break;

                // The arithmetic marks act inverted on write because the reader applies them as
                // written: '*' divides, '/' multiplies, '+' subtracts and '-' adds. A read of
                // "1234" with /100 gives 12.34, and writing 12.34 with /100 gives back 1234.00.
                // They change bufferNum only and leave bufferS as it is.
                case '*':
                    decimal numMult;
                    if (ConvertDecimal_Error(Data, out numMult))
                    {
                        return 2;
                    }
                    // A multiplier of zero throws DivideByZeroException here, which is not turned
                    // into 2, so the whole write ends.
                    bufferNum = bufferNum / numMult;
                    break;

                case '/':
                    decimal numDiv;
                    if (ConvertDecimal_Error(Data, out numDiv))
                    {
                        return 2;
                    }
                    bufferNum = bufferNum * numDiv;
                    break;

                case '+':
                    decimal numAdd;
                    if (ConvertDecimal_Error(Data, out numAdd))
                    {
                        return 2;
                    }
                    bufferNum = bufferNum - numAdd;
                    break;

                case '-':
                    decimal numSub;
                    if (ConvertDecimal_Error(Data, out numSub))
                    {
                        return 2;
                    }
                    bufferNum = bufferNum + numSub;
                    break;

                // 'F' formats the number as text with int.dec digits: F3.2 builds "000.00", so 5
                // becomes "005.00". The result goes into bufferS for a later 'S' or 'L'.
                case 'F':
                case 'f':
                    // Splitting on '.' gives the integer digits first and the decimal digits
                    // second; anything after a second '.' is ignored.
                    string[] numP = Data.Split('.');
                    int intP = 0;
                    int decP = 0;
                    // An empty integer part, as in F.2, is skipped rather than failed, while any
                    // part that is not an integer fails the row.
                    if ((numP[0].Length >= 1) && ConvertInt32_Error(numP[0], out intP))
                    {
                        return 2;
                    }
                    if ((numP.Length >= 2) && ConvertInt32_Error(numP[1], out decP))
                    {
                        return 2;
                    }
                    // At least one integer digit is kept, so F.2 prints 0.5 as "0.50".
                    if (intP <= 0)
                    {
                        intP = 1;
                    }
                    string Fnum1 = ZERO18.Substring(0, intP);
                    if (decP >= 1)
                    {
                        Fnum1 = Fnum1 + '.' + ZERO18.Substring(0, decP);
                    }
                    // The '.' in a custom format prints the current culture's decimal separator.
                    bufferS = bufferNum.ToString(Fnum1);
                    break;

                // 'T' maps the value through pairs a|b|c|d...; on write, a value equal to the
                // second item of a pair becomes the first. With TY|1|N|0, 1 gives "Y" and any
                // other value, 0 included, gives "N".
                case 'T':
                    string[] TDef = Data.Split('|');
                    // An odd item count fails the row, including an empty section, which splits
                    // into one item.
                    if ((TDef.Length % 2) != 0)
                    {
                        return 2;
                    }
                    if (bufferS == null)
                    {
                        // A number is matched in its printed form, so 1.0 prints "1.0" and matches
                        // only an item written that way.
                        bufferS = bufferNum.ToString();
                    }
                    int T_i = 0;
                    while (true)
                    {
                        // Reaching the last pair ends the search before any comparison, so its
                        // first item is the fallback and its second is never compared.
                        if (T_i == TDef.Length - 2)
                        {
                            bufferS = TDef[T_i];
                            break;
                        }
                        if (bufferS == TDef[T_i + 1])
                        {
                            bufferS = TDef[T_i];
                            break;
                        }
                        else
                        {
                            T_i = T_i + 2;
                        }
                    }
                    break;
            }

            // Marks the switch does not list, such as 's', 'e', 'E' or 'P', land here and add
            // nothing when writing.
            return 1;
        }

        /// <summary>
        /// Handles one format section while reading a line. Line holds the unread rest of the file
        /// line, and extraction marks cut text off its front into bufferS; arithmetic marks turn
        /// that text into bufferNum and clear bufferS. Return codes match SaveToFile_Part, and
        /// RowNo is the count of rows already added to the table.
        /// </summary>
        private static int OpenFromFile_Part(ref string Data, ref string bufferS, ref decimal bufferNum, ref string Line, int RowNo)
        {
            if (Data.Length == 0)
            {
                return 1;
            }

            char MarkID = Data.ToCharArray(0, 1)[0];
            Data = Data.Substring(1);

            switch (MarkID)
            {
                // '@' returns without touching the buffers, so the value stays available to the
                // sections after the field as well.
                case '@':
                    return 0;

                case 'z':
                // On read the '}' forms load the counter and only 'Z' with the '{' forms checks
                // it, mirroring the writer.
                case 'Z':
                    if (Data == "}RowNo")
                    {
                        // With bufferS cleared, the caller takes bufferNum for a numeric field.
                        bufferS = null;
                        bufferNum = RowNo + 1;
                    }
                    else if (Data == "}RowCount")
                    {
                        bufferS = null;
                        bufferNum = RowNo;
                    }
                    else if (MarkID == 'Z')
                    {
                        if (Data == "{RowNo")
                        {
                            // For example, a first column read by 'S' must hold the 1-based
                            // position among accepted rows: with 4 rows added so far it must parse
                            // to 5.
                            if ((bufferS != null) && ConvertDecimal_Error(bufferS, out bufferNum))
                            {
                                return 2;
                            }
                            if (bufferNum != RowNo + 1)
                            {
                                return 2;
                            }
                        }
                        else if (Data == "{RowCount")
                        {
                            if ((bufferS != null) && ConvertDecimal_Error(bufferS, out bufferNum))
                            {
                                return 2;
                            }
                            if (bufferNum != RowNo)
                            {
                                return 2;
                            }
                        }
                    }
                    break;

                // 'S' cuts the text up to the first occurrence of the separator into bufferS and
                // drops the separator. When no separator remains, the whole rest is taken and Line
                // becomes empty, so the last column needs no trailing separator.
                case 'S':
                    string RString;
                    if (Data.Length == 0)
                    {
                        RString = "\t";
                    }
                    else
                    {
                        // Same escapes as the writer's 'S', so one separator text works both ways.
                        RString = Data.Replace("\\x23", "#").Replace("\\\\", "\\");
                    }
                    // With Line "123,Widget," and separator ",", bufferS becomes "123" and Line
                    // becomes "Widget,".
                    int Spos = Line.IndexOf(RString);
                    if (Spos == -1)
                    {
                        bufferS = Line;
                        Line = "";
                    }
                    else
                    {
                        bufferS = Line.Substring(0, Spos);
                        Line = Line.Substring(Spos + RString.Length);
                    }
                    break;

                // 's' skips any number of repeats of the separator at the front of the line, such
                // as a run of spaces between columns; zero repeats is fine.
                case 's':
                    string SString;
                    if (Data.Length == 0)
                    {
                        SString = "\t";
                    }
                    else
                    {
                        SString = Data.Replace("\\x23", "#").Replace("\\\\", "\\");
                    }
                    while (true)
                    {
                        // The length check stops the loop at the end of the line before Substring
                        // can run past it.
                        if (Line.Length < SString.Length)
                        {
                            break;
                        }
                        string sget = Line.Substring(0, SString.Length);
                        if (sget != SString)
                        {
                            break;
                        }
                        Line = Line.Substring(SString.Length);
                    }
                    break;

                // Fixed-width read: the next width characters become bufferS, padding included;
                // 'L' and 'l' behave the same here.
                case 'L':
                case 'l':
                    int width;
                    if (ConvertInt32_Error(Data, out width))
                    {
                        return 2;
                    }
                    // Width 0, or a width that reaches past the end, takes all that is left.
                    if ((width == 0) || (width >= Line.Length))
                    {
                        bufferS = Line;
                        Line = "";
                    }
                    else
                    {
                        bufferS = Line.Substring(0, width);
                        Line = Line.Substring(width);
                    }
                    break;

                // 'C' loads a constant as text, the counterpart of the writer's 'C' check, for a
                // field that has no column in the file.
                case 'C':
                case 'c':
                    // Setting bufferS makes the constant the current value, since the caller
                    // parses bufferS ahead of bufferNum for numeric fields.
                    bufferS = Data;
                    break;

                // 'D' checks that the value matches the constant, numerically when the buffer
                // holds a number, and drops the row otherwise; 'd' does nothing when reading.
                case 'D':
                case 'd':
                    if (MarkID == 'D')
                    {
                        if (bufferS == null)
                        {
                            decimal _bufferN;
                            if (ConvertDecimal_Error(Data, out _bufferN))
                            {
                                return 2;
                            }
                            if (_bufferN != bufferNum)
                            {
                                return 2;
                            }
                        }
                        else if (bufferS != Data)
                        {
                            return 2;
                        }
                    }
                    break;

                // 'e' and 'E' trim leading or trailing white space from the text value, as left by
                // fixed-width columns. bufferS must already be set by an earlier extraction, since
                // a null value throws and ends the whole read.
                case 'e':
                    bufferS = bufferS.TrimStart();
                    break;

                case 'E':
                    bufferS = bufferS.TrimEnd();
                    break;

                // Arithmetic first turns pending text into a number and clears bufferS, so later
                // marks see a number; text that is not a decimal fails the row.
                case '*':
                    decimal numMult;
                    if (ConvertDecimal_Error(Data, out numMult))
                    {
                        return 2;
                    }
                    if (bufferS != null)
                    {
                        if (ConvertDecimal_Error(bufferS, out bufferNum))
                        {
                            return 2;
                        }
                        bufferS = null;
                    }
                    bufferNum *= numMult;
                    break;

                case '/':
                    decimal numDiv;
                    if (ConvertDecimal_Error(Data, out numDiv))
                    {
                        return 2;
                    }
                    if (bufferS != null)
                    {
                        if (ConvertDecimal_Error(bufferS, out bufferNum))
                        {
                            return 2;
                        }
                        bufferS = null;
                    }
                    // Dividing by a zero constant throws and ends the whole read, not just the
                    // row.
                    bufferNum /= numDiv;
                    break;

                case '+':
                    decimal numAdd;
                    if (ConvertDecimal_Error(Data, out numAdd))
                    {
                        return 2;
                    }
                    if (bufferS != null)
                    {
                        if (ConvertDecimal_Error(bufferS, out bufferNum))
                        {
                            return 2;
                        }
                        bufferS = null;
                    }
                    bufferNum += numAdd;
                    break;

                case '-':
                    decimal numSub;
                    if (ConvertDecimal_Error(Data, out numSub))
                    {
                        return 2;
                    }
                    if (bufferS != null)
                    {
                        if (ConvertDecimal_Error(bufferS, out bufferNum))
                        {
                            return 2;
                        }
                        bufferS = null;
                    }
                    bufferNum -= numSub;
                    break;

                // 'F' only converts the text value to a number, undoing the writer's 'F'
                // formatting; a value that is already a number is left alone.
                case 'F':
                case 'f':
                    if (bufferS != null)
                    {
                        if (ConvertDecimal_Error(bufferS, out bufferNum))
                        {
                            return 2;
                        }
                        bufferS = null;
                    }
                    break;

                // 'P' takes a substring of the text value as Pstart.length, with a start counted
                // from 0 or, when negative, from the end. A value that is a number is left as it
                // is.
                case 'P':
                case 'p':
                    string[] numP = Data.Split('.');
                    int intP = 0;
                    int decP = 0;
                    // Unlike the writer's 'F', an empty part is parsed and fails, so a bare P or
                    // P.3 drops the row; a missing length part stays 0.
                    if ((numP.Length >= 1) && ConvertInt32_Error(numP[0], out intP))
                    {
                        return 2;
                    }
                    if ((numP.Length >= 2) && ConvertInt32_Error(numP[1], out decP))
                    {
                        return 2;
                    }
                    if (bufferS != null)
                    {
                        // A start of 0 or more counts from the front.
                        if (intP >= 0)
                        {
                            // A start past the end of the text, or a start plus length beyond
                            // it, is clamped, so a short value yields what there is of it.
                            intP = Math.Min(intP, bufferS.Length);
                            // With "ABCDEFG", P2 gives "CDEFG" and P2.3 gives "CDE", while P9.3
                            // gives an empty string.
                            if (decP == 0)
                            {
                                bufferS = bufferS.Substring(intP);
                            }
                            else
                            {
                                bufferS = bufferS.Substring(intP, Math.Min(decP, bufferS.Length - intP));
                            }
                        }
                        else
                        {
                            // A negative start -n drops n-1 characters from the end and then keeps
                            // the last length characters of what remains: P-1.3 gives "EFG" and
                            // P-3.2 gives "DE". With length 0 the result is empty.
                            intP = -(intP + 1);
                            if (intP >= bufferS.Length)
                            {
                                bufferS = "";
                            }
                            else
                            {
                                bufferS = bufferS.Substring(0, bufferS.Length - intP);
                                // A length longer than what remains is clipped to it.
                                if (decP > bufferS.Length)
                                {
                                    decP = bufferS.Length;
                                }
                                bufferS = bufferS.Substring(bufferS.Length - decP, decP);
                            }
                        }
                    }
                    break;

                // 'T' is the writer's mapping reversed: a value equal to the first item of a pair
                // becomes the second, so TY|1|N|0 reads "Y" as "1" and anything else as "0".
                case 'T':
                    string[] TDef = Data.Split('|');
                    if ((TDef.Length % 2) != 0)
                    {
                        return 2;
                    }
                    // A number is matched in its printed form, as on write.
                    if (bufferS == null)
                    {
                        bufferS = bufferNum.ToString();
                    }
                    int T_i = 0;
                    while (true)
                    {
                        // As on write, the last pair is the fallback and is never compared.
                        if (T_i == TDef.Length - 2)
                        {
                            bufferS = TDef[T_i + 1];
                            break;
                        }
                        if (bufferS == TDef[T_i])
                        {
                            bufferS = TDef[T_i + 1];
                            break;
                        }
                        else
                        {
                            T_i = T_i + 2;
                        }
                    }
                    break;
            }

            return 1;
        }

        /// <summary>
        /// Replaces the PLU rows of eSet with those read from fileName through the FILE_PLU lines
        /// of formattype, and returns the exception that stopped it, or null. eSet is cleared
        /// before anything else, so after a failure it holds the rows added up to that point.
        /// </summary>
        public static Exception ArithmeticFile_Read(ref DORDANORDataSet eSet, string fileName, string formattype)
        {
            Exception FuncError = null;

            eSet.Clear();

            try
            {
                // The wait cursor is restored in the finally block whatever happens.
                Cursor.Current = Cursors.WaitCursor;

                // The whole file is read up front with Program.GetEncoding(), the same encoding
                // the writer uses.
                string[] lineList = File.ReadAllLines(fileName, Program.GetEncoding());

                // Splitting on both CR and LF leaves an empty entry between each CR LF pair; those
                // entries are skipped below.
                string[] _lines = formattype.Split('\r', '\n');

                for (int i = 0; i < _lines.Length; i++)
                {
                    if (_lines[i].Length == 0)
                    {
                        continue;
                    }
                    // Section 0 is the header: only headers starting with FILE_ are format lines,
                    // and the text after FILE_ picks the table.
                    string[] _sects = _lines[i].Split('#');
                    if ((_sects[0].Length < 5) || (_sects[0].Substring(0, 5) != "FILE_"))
                    {
                        continue;
                    }
                    string CDefine = _sects[0].Substring(5);
                    // Each FILE_PLU line reads the whole file again with its own sections; pos
                    // restarts at 0, and rows whose PLUID an earlier pass already added are
                    // dropped.
                    if (CDefine == "PLU")
                    {
                        // pos counts rows accepted into the table, not file lines, and is what the
                        // RowNo checks compare against.
                        int pos = 0;
                        for (int l = 0; l < lineList.Length; l++)
                        {
                            // Buffers start empty for every line, so nothing carries over from the
                            // previous row.
                            string bufferScan = null;
                            decimal bufferNumScan = 0;

                            string Tline = lineList[l];
                            // Blank file lines are skipped and do not advance pos.
                            if (Tline.Length == 0)
                            {
                                continue;
                            }
                            // Fields with no '@' section keep whatever NewPLURow gives them.
                            DORDANORDataSet.PLURow newRow = eSet.PLU.NewPLURow();
                            bool rowFailed = false;
                            // Sections run left to right from 1, since section 0 is the header.
                            for (int defi = 1; defi < _sects.Length; defi++)
                            {
                                string _def = _sects[defi];
                                int _ret = OpenFromFile_Part(ref _def, ref bufferScan, ref bufferNumScan, ref Tline, pos);
                                if (_ret == 2)
                                {
                                    rowFailed = true;
                                    break;
                                }
                                else if (_ret == 0)
                                {
                                    // Every field outside this text list is numeric, so pending
                                    // text is parsed to a decimal here and unparseable text drops
                                    // the row. bufferScan is not cleared, so a later section still
                                    // sees the same text.
                                    if ((_def != "Index") &&
                                        (_def != "Name") &&
                                        (_def != "Text1") &&
                                        (_def != "Text2") &&
                                        (_def != "Text3") &&
                                        (_def != "Text4") &&
                                        (_def != "Text5") &&
                                        (_def != "Text6") &&
                                        (_def != "Text7"))
                                    {
                                        if (bufferScan != null)
                                        {
                                            if (ConvertDecimal_Error(bufferScan, out bufferNumScan))
                                            {
                                                rowFailed = true;
                                                break;
                                            }
                                        }
                                    }
                                    // dec serves every numeric field; only Number uses the rounded
                                    // integer, which falls back to 0 outside the Int32 range.
                                    decimal dec = bufferNumScan;
                                    int integer;
                                    // Convert.ToInt32 rounds half to even, while the (int) casts
                                    // below truncate and throw on overflow, ending the whole read:
                                    // 13.5 gives PLUID 14 but Unit 13, and 12.5 gives PLUID 12.
                                    try { integer = Convert.ToInt32(dec); }
                                    catch (Exception) { integer = 0; }
                                    if (_def == "Number")
                                    {
                                        newRow.PLUID = integer;
                                    }
                                    else if (_def == "ItemCode")
                                    {
                                        // ItemCode is stored in the Remark column.
                                        newRow.Remark = (int)dec;
                                    }
                                    else if (_def == "Index")
                                    {
                                        // Text fields take bufferScan as it is, which is null when
                                        // the preceding sections left only a number.
                                        newRow.Index = bufferScan;
                                    }
                                    else if (_def == "Unit")
                                    {
                                        newRow.UnitID = (int)dec;
                                    }
                                    else if (_def == "Price")
                                    {
                                        newRow.Price = dec;
                                    }
                                    else if (_def == "Cost")
                                    {
                                        newRow.Cost = dec;
                                    }
                                    else if (_def == "Tare")
                                    {
                                        newRow.Tare = dec;
                                    }
                                    else if (_def == "B1_Print")
                                    {
                                        newRow.LabelID1 = (int)dec;
                                    }
                                    else if (_def == "B1_Bar")
                                    {
                                        newRow.BarT1 = (int)dec;
                                    }
                                    else if (_def == "B1_BarFlag")
                                    {
                                        newRow.BarF1 = (int)dec;
                                    }
                                    else if (_def == "B2_Print")
                                    {
                                        newRow.LabelID2 = (int)dec;
                                    }
                                    else if (_def == "B2_Bar")
                                    {
                                        newRow.BarT2 = (int)dec;
                                    }
                                    else if (_def == "B2_BarFlag")
                                    {
                                        newRow.BarF2 = (int)dec;
                                    }
                                    else if (_def == "Class")
                                    {
                                        newRow.ClassID = (int)dec;
                                    }
                                    else if (_def == "Name")
                                    {
                                        newRow.Name = bufferScan;
                                    }
                                    else if (_def == "Text1")
                                    {
                                        newRow.Text1 = bufferScan;
                                    }
                                    else if (_def == "Text2")
                                    {
                                        newRow.Text2 = bufferScan;
                                    }
                                    else if (_def == "Text3")
                                    {
                                        newRow.Text3 = bufferScan;
                                    }
                                    else if (_def == "Text4")
                                    {
                                        newRow.Text4 = bufferScan;
                                    }
                                    else if (_def == "Text5")
                                    {
                                        newRow.Text5 = bufferScan;
                                    }
                                    else if (_def == "Text6")
                                    {
                                        newRow.Text6 = bufferScan;
                                    }
                                    else if (_def == "Text7")
                                    {
                                        newRow.Text7 = bufferScan;
                                    }
                                    else if (_def == "TaxType")
                                    {
                                        newRow.TaxType = (int)dec;
                                    }
                                    else if (_def == "TaxRate")
                                    {
                                        // TaxRate is truncated to a whole number before it is
                                        // stored in Tax.
                                        newRow.Tax = (int)dec;
                                    }
                                    else if (_def == "SspValue1")
                                    {
                                        newRow.SspValue1 = (int)dec;
                                    }
                                    else if (_def == "SspValue2")
                                    {
                                        newRow.SspValue2 = (int)dec;
                                    }
                                    else if (_def == "SspValue3")
                                    {
                                        newRow.SspValue3 = (int)dec;
                                    }
                                    else if (_def == "SspValue4")
                                    {
                                        newRow.SspValue4 = (int)dec;
                                    }
                                    else if (_def == "SType")
                                    {
                                        newRow.SType = (int)dec;
                                    }
                                    else if (_def == "PS_SaleDate")
                                    {
                                        newRow.PS_SD = (int)dec;
                                    }
                                    else if (_def == "PS_SaleTime")
                                    {
                                        newRow.PS_ST = (int)dec;
                                    }
                                    else if (_def == "PS_PackDate")
                                    {
                                        newRow.PS_PD = (int)dec;
                                    }
                                    else if (_def == "PS_PackTime")
                                    {
                                        newRow.PS_PT = (int)dec;
                                    }
                                    else if (_def == "PS_ShelfDate")
                                    {
                                        newRow.PS_UD = (int)dec;
                                    }
                                    else if (_def == "PC_SaleDate")
                                    {
                                        newRow.PC_SD = (int)dec;
                                    }
                                    else if (_def == "PC_SaleTime")
                                    {
                                        newRow.PC_ST = (int)dec;
                                    }
                                    else if (_def == "PC_PackDate")
                                    {
                                        newRow.PC_PD = (int)dec;
                                    }
                                    else if (_def == "PC_PackTime")
                                    {
                                        newRow.PC_PT = (int)dec;
                                    }
                                    else if (_def == "PC_ShelfDate")
                                    {
                                        newRow.PC_UD = (int)dec;
                                    }
                                    else if (_def == "DF_LowerSort")
                                    {
                                        newRow.DF_D = (int)dec;
                                    }
                                    else if (_def == "DF_UpperSort")
                                    {
                                        newRow.DF_U = (int)dec;
                                    }
                                    else if (_def == "DF_LowerNumber")
                                    {
                                        newRow.DF_DN = dec;
                                    }
                                    else if (_def == "DF_UpperNumber")
                                    {
                                        newRow.DF_UN = dec;
                                    }
                                    else if (_def == "DA1_Sort")
                                    {
                                        newRow.DA_Sort1 = (int)dec;
                                    }
                                    else if (_def == "DA1_Day")
                                    {
                                        newRow.DA_Day1 = (int)dec;
                                    }
                                    else if (_def == "DA1_LowerLimit")
                                    {
                                        newRow.DA_Dn1 = dec;
                                    }
                                    else if (_def == "DA1_UpperLimit")
                                    {
                                        newRow.DA_Up1 = dec;
                                    }
                                    else if (_def == "DA1_Number")
                                    {
                                        newRow.DA_Num1 = dec;
                                    }
                                    else if (_def == "DA2_Sort")
                                    {
                                        newRow.DA_Sort2 = (int)dec;
                                    }
                                    else if (_def == "DA2_Day")
                                    {
                                        newRow.DA_Day2 = (int)dec;
                                    }
                                    else if (_def == "DA2_LowerLimit")
                                    {
                                        newRow.DA_Dn2 = dec;
                                    }
                                    else if (_def == "DA2_UpperLimit")
                                    {
                                        newRow.DA_Up2 = dec;
                                    }
                                    else if (_def == "DA2_Number")
                                    {
                                        newRow.DA_Num2 = dec;
                                    }
                                    else if (_def == "DA3_Sort")
                                    {
                                        newRow.DA_Sort3 = (int)dec;
                                    }
                                    else if (_def == "DA3_Day")
                                    {
                                        newRow.DA_Day3 = (int)dec;
                                    }
                                    else if (_def == "DA3_LowerLimit")
                                    {
                                        newRow.DA_Dn3 = dec;
                                    }
                                    else if (_def == "DA3_UpperLimit")
                                    {
                                        newRow.DA_Up3 = dec;
                                    }
                                    else if (_def == "DA3_Number")
                                    {
                                        newRow.DA_Num3 = dec;
                                    }
                                    else if (_def == "DA4_Sort")
                                    {
                                        newRow.DA_Sort4 = (int)dec;
                                    }
                                    else if (_def == "DA4_Day")
                                    {
                                        newRow.DA_Day4 = (int)dec;
                                    }
                                    else if (_def == "DA4_LowerLimit")
                                    {
                                        newRow.DA_Dn4 = dec;
                                    }
                                    else if (_def == "DA4_UpperLimit")
                                    {
                                        newRow.DA_Up4 = dec;
                                    }
                                    else if (_def == "DA4_Number")
                                    {
                                        newRow.DA_Num4 = dec;
                                    }
                                }
                            }
                            // A row that failed a section is dropped without being counted in pos.
                            if (rowFailed)
                            {
                                continue;
                            }
                            // Duplicate numbers keep the first row read, and later ones are
                            // dropped without notice.
                            if (eSet.PLU.FindByPLUID(newRow.PLUID) != null)
                            {
                                continue;
                            }
                            // Rows whose PLUID lies outside the range from the application
                            // settings are dropped too.
                            if ((newRow.PLUID < DORDANOR.Properties.Settings.Default.minUserPLUID) ||
                                ((decimal)newRow.PLUID > DORDANOR.Properties.Settings.Default.maxPLUID))
                            {
                                continue;
                            }
                            // The row is added and pos advances only once every check has passed.
                            eSet.PLU.AddPLURow(newRow);
                            pos++;
                        }
                        continue;
                    }
                    else if (CDefine == "Class")
                    {
                        // FILE_Class lines, like any other FILE_ header, read nothing.
                        continue;
                    }
                    continue;
                }
            }
            catch (Exception e) { FuncError = e; }
            finally { Cursor.Current = Cursors.Default; }

            // Callers must check the result, because errors are returned here rather than thrown.
            return FuncError;
        }

        /// <summary>
        /// Writes one text line per PLU row of eSet to fileName through the FILE_PLU lines of
        /// formattype, and returns the exception that stopped it, or null.
        /// </summary>
        public static Exception ArithmeticFile_Write(ref DORDANORDataSet eSet, string fileName, string formattype)
        {
            Exception FuncError = null;

            // Output goes first to a temporary file in the program folder, so fileName is replaced
            // only once every line has been written; the finally block deletes the temporary file.
            string lineTempFileName = Application.StartupPath + "\\Tm-xA.tmp";

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // A missing target folder is created before writing.
                string _Dir = Path.GetDirectoryName(fileName);
                if (!Directory.Exists(_Dir))
                {
                    Directory.CreateDirectory(_Dir);
                }
                // The writer is closed at the end of the using block, before File.Copy, so all
                // text is flushed before it is copied.
                using (StreamWriter lineFile = new StreamWriter(lineTempFileName, false, Program.GetEncoding()))
                {
                    // Format lines are split and filtered as in ArithmeticFile_Read, so one format
                    // text serves both methods.
                    string[] _lines = formattype.Split('\r', '\n');

                    for (int i = 0; i < _lines.Length; i++)
                    {
                        if (_lines[i].Length == 0)
                        {
                            continue;
                        }
                        string[] _sects = _lines[i].Split('#');
                        if ((_sects[0].Length < 5) || (_sects[0].Substring(0, 5) != "FILE_"))
                        {
                            continue;
                        }

                        string CDefine = _sects[0].Substring(5);
                        // Each FILE_PLU line writes all rows again into the same file, one block
                        // per format line.
                        if (CDefine == "PLU")
                        {
                            // pos counts the lines written so far, for the RowNo marks.
                            int pos = 0;
                            foreach (DORDANORDataSet.PLURow row in eSet.PLU)
                            {
                                // Buffers and the line start empty for each row.
                                string bufferS_save = null;
                                decimal bufferN_save = 0;
                                string Tline = "";
                                bool lineFailed = false;

                                // Sections run from the last to the first because SaveToFile_Part
                                // prepends its output, so the columns come out in the same
                                // left-to-right order the reader consumes them.
                                for (int defi = _sects.Length - 1; defi > 0; defi--)
                                {
                                    string _def = _sects[defi];

                                    int _ret = SaveToFile_Part(ref _def,
                                        ref bufferS_save, ref bufferN_save,
                                        ref Tline, pos);
                                    // A failed check drops only this row's line.
                                    if (_ret == 2)
                                    {
                                        lineFailed = true;
                                        break;
                                    }
                                    else if (_ret == 0)
                                    {
                                        // Both buffers are reset first, so a field name not listed
                                        // below leaves an empty number, which 'S' prints as "0".
                                        bufferS_save = null;
                                        bufferN_save = 0;
                                        if (_def == "Number")
                                        {
                                            // Numeric fields set bufferN_save and leave
                                            // bufferS_save null, which marks the number as
                                            // current; text fields set bufferS_save.
                                            bufferN_save = row.PLUID;
                                        }
                                        else if (_def == "ItemCode")
                                        {
                                            // ItemCode is written from the Remark column, matching
                                            // the reader.
                                            bufferN_save = row.Remark;
                                        }
                                        else if (_def == "Index")
                                        {
                                            bufferS_save = row.Index;
                                        }
                                        else if (_def == "Unit")
                                        {
                                            bufferN_save = row.UnitID;
                                        }
                                        else if (_def == "Price")
                                        {
                                            bufferN_save = row.Price;
                                        }
                                        else if (_def == "Cost")
                                        {
                                            bufferN_save = row.Cost;
                                        }
                                        else if (_def == "Tare")
                                        {
                                            bufferN_save = row.Tare;
                                        }
                                        else if (_def == "B1_Print")
                                        {
                                            bufferN_save = row.LabelID1;
                                        }
                                        else if (_def == "B1_Bar")
                                        {
                                            bufferN_save = row.BarT1;
                                        }
                                        else if (_def == "B1_BarFlag")
                                        {
                                            bufferN_save = row.BarF1;
                                        }
                                        else if (_def == "B2_Print")
                                        {
                                            bufferN_save = row.LabelID2;
                                        }
                                        else if (_def == "B2_Bar")
                                        {
                                            bufferN_save = row.BarT2;
                                        }
                                        else if (_def == "B2_BarFlag")
                                        {
                                            bufferN_save = row.BarF2;
                                        }
                                        else if (_def == "Class")
                                        {
                                            bufferN_save = row.ClassID;
                                        }
                                        else if (_def == "Name")
                                        {
                                            bufferS_save = row.Name;
                                        }
                                        else if (_def == "Text1")
                                        {
                                            bufferS_save = row.Text1;
                                        }
                                        else if (_def == "Text2")
                                        {
                                            bufferS_save = row.Text2;
                                        }
                                        else if (_def == "Text3")
                                        {
                                            bufferS_save = row.Text3;
                                        }
                                        else if (_def == "Text4")
                                        {
                                            bufferS_save = row.Text4;
                                        }
                                        else if (_def == "Text5")
                                        {
                                            bufferS_save = row.Text5;
                                        }
                                        else if (_def == "Text6")
                                        {
                                            bufferS_save = row.Text6;
                                        }
                                        else if (_def == "Text7")
                                        {
                                            bufferS_save = row.Text7;
                                        }
                                        else if (_def == "TaxType")
                                        {
                                            bufferN_save = row.TaxType;
                                        }
                                        else if (_def == "TaxRate")
                                        {
                                            bufferN_save = row.Tax;
                                        }
                                        else if (_def == "SspValue1")
                                        {
                                            bufferN_save = row.SspValue1;
                                        }
                                        else if (_def == "SspValue2")
                                        {
                                            bufferN_save = row.SspValue2;
                                        }
                                        else if (_def == "SspValue3")
                                        {
                                            bufferN_save = row.SspValue3;
                                        }
                                        else if (_def == "SspValue4")
                                        {
                                            bufferN_save = row.SspValue4;
                                        }
                                        else if (_def == "SType")
                                        {
                                            bufferN_save = row.SType;
                                        }
                                        else if (_def == "PS_SaleDate")
                                        {
                                            bufferN_save = row.PS_SD;
                                        }
                                        else if (_def == "PS_SaleTime")
                                        {
                                            bufferN_save = row.PS_ST;
                                        }
                                        else if (_def == "PS_PackDate")
                                        {
                                            bufferN_save = row.PS_PD;
                                        }
                                        else if (_def == "PS_PackTime")
                                        {
                                            bufferN_save = row.PS_PT;
                                        }
                                        else if (_def == "PS_ShelfDate")
                                        {
                                            bufferN_save = row.PS_UD;
                                        }
                                        else if (_def == "PC_SaleDate")
                                        {
                                            bufferN_save = row.PC_SD;
                                        }
                                        else if (_def == "PC_SaleTime")
                                        {
                                            bufferN_save = row.PC_ST;
                                        }
                                        else if (_def == "PC_PackDate")
                                        {
                                            bufferN_save = row.PC_PD;
                                        }
                                        else if (_def == "PC_PackTime")
                                        {
                                            bufferN_save = row.PC_PT;
                                        }
                                        else if (_def == "PC_ShelfDate")
                                        {
                                            bufferN_save = row.PC_UD;
                                        }
                                        else if (_def == "DF_LowerSort")
                                        {
                                            bufferN_save = row.DF_D;
                                        }
                                        else if (_def == "DF_UpperSort")
                                        {
                                            bufferN_save = row.DF_U;
                                        }
                                        else if (_def == "DF_LowerNumber")
                                        {
                                            bufferN_save = row.DF_DN;
                                        }
                                        else if (_def == "DF_UpperNumber")
                                        {
                                            bufferN_save = row.DF_UN;
                                        }
                                        else if (_def == "DA1_Sort")
                                        {
                                            bufferN_save = row.DA_Sort1;
                                        }
                                        else if (_def == "DA1_Day")
                                        {
                                            bufferN_save = row.DA_Day1;
                                        }
                                        else if (_def == "DA1_LowerLimit")
                                        {
                                            bufferN_save = row.DA_Dn1;
                                        }
                                        else if (_def == "DA1_UpperLimit")
                                        {
                                            bufferN_save = row.DA_Up1;
                                        }
                                        else if (_def == "DA1_Number")
                                        {
                                            bufferN_save = row.DA_Num1;
                                        }
                                        else if (_def == "DA2_Sort")
                                        {
                                            bufferN_save = row.DA_Sort2;
                                        }
                                        else if (_def == "DA2_Day")
                                        {
                                            bufferN_save = row.DA_Day2;
                                        }
                                        else if (_def == "DA2_LowerLimit")
                                        {
                                            bufferN_save = row.DA_Dn2;
                                        }
                                        else if (_def == "DA2_UpperLimit")
                                        {
                                            bufferN_save = row.DA_Up2;
                                        }
                                        else if (_def == "DA2_Number")
                                        {
                                            bufferN_save = row.DA_Num2;
                                        }
                                        else if (_def == "DA3_Sort")
                                        {
                                            bufferN_save = row.DA_Sort3;
                                        }
                                        else if (_def == "DA3_Day")
                                        {
                                            bufferN_save = row.DA_Day3;
                                        }
                                        else if (_def == "DA3_LowerLimit")
                                        {
                                            bufferN_save = row.DA_Dn3;
                                        }
                                        else if (_def == "DA3_UpperLimit")
                                        {
                                            bufferN_save = row.DA_Up3;
                                        }
                                        else if (_def == "DA3_Number")
                                        {
                                            bufferN_save = row.DA_Num3;
                                        }
                                        else if (_def == "DA4_Sort")
                                        {
                                            bufferN_save = row.DA_Sort4;
                                        }
                                        else if (_def == "DA4_Day")
                                        {
                                            bufferN_save = row.DA_Day4;
                                        }
                                        else if (_def == "DA4_LowerLimit")
                                        {
                                            bufferN_save = row.DA_Dn4;
                                        }
                                        else if (_def == "DA4_UpperLimit")
                                        {
                                            bufferN_save = row.DA_Up4;
                                        }
                                        else if (_def == "DA4_Number")
                                        {
                                            bufferN_save = row.DA_Num4;
                                        }
                                    }
                                }
                                // A failed line is skipped and not counted in pos, so RowNo
                                // marks on later lines count only the written rows.
                                if (!lineFailed)
                                {
                                    // Each line ends with WriteLine's line ending, which the
                                    // reader's ReadAllLines splits on again.
                                    lineFile.WriteLine(Tline);
                                    pos++;
                                }
                            }
                            continue;
                        }
                        else if (CDefine == "Class")
                        {
                            // FILE_Class lines write nothing.
                            continue;
                        }
                        continue;
                    }
                }
                // Reached only when every format line has been processed; the old content of
                // fileName is overwritten in full.
                File.Copy(lineTempFileName, fileName, true);
            }
            catch (Exception e) { FuncError = e; }
            finally { File.Delete(lineTempFileName); Cursor.Current = Cursors.Default; }

            // Returns null on success; by then the finally block has deleted the temporary file.
            return FuncError;
        }
    }
}
