/*
 * Imports one device's report file into the report data set, and turns the saved filter
 * expressions into a filtered report. OpenFromFile reads the device header through GetInfo and
 * finds the device by MAC. It merges PLU names, then parses each REP receipt block, up to its REE
 * line, into Log and LogItem rows and stock entries. It saves every touched table only when the
 * whole file parsed, and otherwise rolls the in-memory tables back through RejectReportImport. The
 * Expr rows feed GetFilter_LogItem and GetFilter_Log through GetExpression. FilterLog uses those
 * filters to fill the result tables, scale amounts to common units and pass parameters to the
 * report viewer.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using DORDANOR.ReportDataSetTableAdapters;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /* ********************************************************************/
        #region Form

        private void ReportForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            /* ********************************************************************/

            this.Validate();

            // Each binding source ends its edit in its own try, so one failing commit shows a
            // message and cancels only that source's edit, and the remaining sources still commit.
            try { deviceBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); deviceBindingSource.CancelEdit(); }
            try { sGroupBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); sGroupBindingSource.CancelEdit(); }

            try { logBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); logBindingSource.CancelEdit(); }
            try { logItemBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); logItemBindingSource.CancelEdit(); }
            try { exprBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); exprBindingSource.CancelEdit(); }
            try { excelBindingSource.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); excelBindingSource.CancelEdit(); }

            // Only the Expr and Excel tables are written back on close. Pending changes in the
            // other report tables are not saved by this handler.
            if (reportDataSet.HasChanges())
            {
                try
                {
                    exprTableAdapter.Update(reportDataSet.Expr);
                    excelTableAdapter.Update(reportDataSet.Excel);
                }
                catch (Exception ex) { MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        #endregion

        /* ********************************************************************/
        #region Upload Report Items

        /// <summary>
        /// ( VD_NO = 9999995, PAYMENT_CARD  )
        /// ( VD_NO = 9999996, DISCOUNT_ROUND  )
        /// ( VD_NO = 9999997, SERVICE_FEE  )
        /// </summary>
        private void OpenFromFile(string fileName)
        {
            /* ********************************************************************/

            string[] tempStr;
            // rowData and tempStr are shared by the PLU pass and the receipt pass, and each is
            // overwritten with the current line and its tab-split fields.
            string rowData = "";
            string encStr, fileSaveGroupName, fileSavePositionName, fileSaveDeviceName, fileSaveMAC, infoFileDate = "";
            // GetInfo reads the device header values from the file. An empty MAC means no device
            // can be matched, so the import stops before anything is changed.
            GetInfo(fileName, out encStr, out fileSaveGroupName, out fileSavePositionName, out fileSaveDeviceName, out fileSaveMAC, out infoFileDate);
            if (fileSaveMAC.Length == 0) return;

            // Files from a MAC that has no Device row are ignored without any log entry.
            ReportDataSet.DeviceRow deviceRow = reportDataSet.Device.FindByMAC(fileSaveMAC);
            if (deviceRow == null) return;

            // 기기정보 갱신 (에러가 나도 갱신한다)
            deviceRow.Name = '★' + encStr + '★' + fileSaveGroupName + '★' + fileSavePositionName.ToString();
            deviceTableAdapter.Update(reportDataSet.Device);


            //데이터 가져오기
            ReportDataSet.SGroupRow sGroupRow = reportDataSet.SGroup.FindByGID(deviceRow.GID);
            // The device must belong to a loaded SGroup. If it does not, the import stops after
            // the name update.
            if (sGroupRow == null) return;

            // This check runs after GetInfo and the device update, so a missing file can still
            // have changed the device name.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName)) return;

            // fileVersion stays 0 until a "DORDANOR\tVER\t<n>" line is seen, so a file without one
            // is treated as the oldest format in the cost and name rules below.
            int fileVersion = 0;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The whole file is read at once. Both passes below walk the same array: one pass
                // for PLU lines and one for receipts.
                string[] lines = File.ReadAllLines(fileName, Program.GetEncoding());
                // The PLU table used for cost and name lookup is a private copy for this import,
                // so PLU lines from the file never reach the form's own PLU data.
                using (DORDANORDataSet dordanorDS = new DORDANORDataSet())
                {
                    // Database PLUs are loaded first. The defaults and the file's PLU lines are
                    // added next, and only for IDs that are still missing, so stored rows take
                    // precedence.
                    pluTableAdapter.Fill(dordanorDS.PLU);

                    // CReportManager::Parse TYPE_PLU
                    string[] defaultUnitPrice = uIDataSet.SimCombo.FindByName("PLU Default").ValueDisplay.Split('|');
                    // The "PLU Default" entry holds id|name pairs. The first pair gets UnitID 1
                    // and every later pair gets UnitID 2, e.g. "9|A|8|B" adds 9 with unit 1 and 8
                    // with unit 2 when neither exists.
                    for (int cIndex = 0; cIndex < defaultUnitPrice.Length / 2; cIndex++)
                    {
                        int nKey = Int32.Parse(defaultUnitPrice[cIndex * 2]);
                        if (dordanorDS.PLU.FindByPLUID(nKey) == null)
                        {
                            DORDANORDataSet.PLURow pluRow = dordanorDS.PLU.NewPLURow();
                            pluRow.PLUID = nKey;
                            pluRow.Name = defaultUnitPrice[cIndex * 2 + 1];
                            if (cIndex == 0)
                            {
                                pluRow.UnitID = 1;
                            }
                            else
                            {
                                pluRow.UnitID = 2;
                            }
                            dordanorDS.PLU.AddPLURow(pluRow);
                        }
                    }

                    // CDeviceData::ParsePLU
                    foreach (var row in lines)
                    {
                        rowData = row;
                        tempStr = rowData.Split('\t');

                        // The && stops the index of field 1 from being read unless field 0 is the
                        // DORDANOR marker.
                        if (tempStr[0] == "DORDANOR" && tempStr[1] == "VER")
                        {
                            fileVersion = Program.ParseInt(tempStr[2]);
                        }
                        if ("PLU" == tempStr[0])
                        {
                            DORDANORDataSet.PLURow pluRow = dordanorDS.PLU.NewPLURow();
                            try
                            {
                                pluRow.PLUID = Program.ParseInt(tempStr[1]);
                                // A PLU ID that is already present, from the database, a default
                                // or an earlier line of the file, is skipped, so the first source
                                // wins.
                                if (dordanorDS.PLU.FindByPLUID(pluRow.PLUID) != null) continue;

                                // Field 4 is the unit, field 6 the cost and field 15 the name. A
                                // shorter line stops at the missing field, and the row is still
                                // added with whatever was set before it.
                                pluRow.UnitID = Program.ParseInt(tempStr[4]);
                                pluRow.Cost = Program.ParseDecimal(tempStr[6]);
                                pluRow.Name = Program.ParseString(tempStr[15]);
                            }
                            catch (IndexOutOfRangeException) { }
                            dordanorDS.PLU.AddPLURow(pluRow);
                        }
                    }

                    // CReportManager::Parse
                    // Parse Item
                    int nCount = 0;
                    // parseIndex is advanced by both loops: the outer loop looks for REP headers,
                    // and the inner loop consumes that receipt's lines up to REE.
                    int parseIndex = 0;
                    while (parseIndex < lines.Length)
                    {
                        rowData = lines[parseIndex];
                        parseIndex++;
                        tempStr = rowData.Split('\t');

                        if (tempStr[0] == "REP")
                        {
                            try
                            {
                                // This probe only checks that the REP line has at least eight
                                // fields. A shorter header aborts the whole import with a parse
                                // error.
                                Program.ParseInt(tempStr[7]);
                            }
                            catch (IndexOutOfRangeException)
                            {
                                UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": REP items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                nCount = -1;
                                break;
                            }

                            ReportDataSet.LogRow logRow = reportDataSet.Log.NewLogRow();
                            try
                            {
                                logRow.MAC = fileSaveMAC;
                                // Fields 1 to 6 are year, month, day, hour, minute and second,
                                // with the year offset by 2000, e.g. "24\t3\t5\t14\t30\t0" gives
                                // 2024-03-05 14:30:00. An invalid date throws outside this catch
                                // and reaches the outer handler, which rolls back.
                                logRow.DateTime = new DateTime(Program.ParseInt(tempStr[1]) + 2000, Program.ParseInt(tempStr[2]), Program.ParseInt(tempStr[3]), Program.ParseInt(tempStr[4]), Program.ParseInt(tempStr[5]), Program.ParseInt(tempStr[6]));
                                logRow.FID = Program.ParseInt(tempStr[7]);
                                logRow.SID = Program.ParseInt(tempStr[8]);
                                logRow.Salesman = Program.ParseInt(tempStr[9]);

                                // All totals start at zero because they are built up from the RES
                                // lines that follow.
                                logRow.DisRound = logRow.Sfee = logRow.Payment_Card = logRow.Payment_Other_1 = logRow.Payment_Other_2 = logRow.Payment_Other_3 = logRow.Payment_Total = logRow.Tax = logRow.Cost = 0;
                                logRow.SubNo = 0;
                            }
                            catch (IndexOutOfRangeException) { UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": REP items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC)); nCount = -1; break; }

                            // FID 0 is treated as a collision and stops the import. It also keeps
                            // 0 free to mean "no FID yet" in deviceRow.FIDed.
                            if (logRow.FID == 0)
                            {
                                UploadReport_Log_Error(Program.GetLang("pw_Collision") + ": FID = " + logRow.FID + ", " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                nCount = -1;
                                break;
                            }

                            // The lookup runs against the Log rows already in memory for this MAC.
                            // A match with the same timestamp (the third column) is taken as
                            // already imported and skipped. Its RES and REE lines are then passed
                            // over by the outer loop, which acts only on REP lines.
                            DataRow[] findRows = reportDataSet.Log.Select(string.Format("[MAC] = '{0}' AND [FID] = {1}", fileSaveMAC, logRow.FID));
                            if (findRows.Length > 0)
                            {
                                if ((DateTime)findRows[0].ItemArray[2] == (DateTime)logRow.ItemArray[2]) continue; // 이미 데이터가 있음
                                UploadReport_Log_Error(Program.GetLang("pw_Collision") + ": FID = " + logRow.FID + ", " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                nCount = -1;
                                break;
                            }

                            // FIDed keeps the highest FID accepted for the device. Gaps are only
                            // logged and the import goes on, e.g. FIDed 5 and FID 7 log "6", FIDed
                            // 5 and FID 9 log "6 ~ 8". An FID at or below FIDed leaves it
                            // unchanged.
                            if (deviceRow.FIDed == 0)
                            {
                                deviceRow.FIDed = logRow.FID;
                            }
                            else
                            {
                                if (deviceRow.FIDed < logRow.FID)
                                {
                                    if (deviceRow.FIDed == logRow.FID - 1)
                                    {
                                        deviceRow.FIDed = logRow.FID;
                                    }
                                    else
                                    {
                                        if (deviceRow.FIDed + 1 == logRow.FID - 1)
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_Lost") + ": FID = " + (deviceRow.FIDed + 1) + ", " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                        }
                                        else
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_Lost") + ": FID = " + (deviceRow.FIDed + 1) + " ~ " + (logRow.FID - 1) + ", " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                        }
                                        deviceRow.FIDed = logRow.FID;
                                    }
                                }
                            }
                            // The row is added before its items are read. The totals below are
                            // then updated on the row already in the table.
                            reportDataSet.Log.AddLogRow(logRow);

                            DORDANORDataSet.PLURow pluRow;
                            // This loop stops at REE or at the end of the file. A break caused by
                            // an error leaves this loop only, and the check after it stops the
                            // outer loop as well.
                            while (parseIndex < lines.Length)
                            {
                                rowData = lines[parseIndex];
                                parseIndex++;
                                tempStr = rowData.Split('\t');
                                if (tempStr[0] == "REE") break;

                                if (tempStr[0] == "RES")
                                {
                                    // Fields 1 to 3 of a RES line are the sub ID, the price and
                                    // the PLU. They are read first because sub ID 0 lines use only
                                    // these three.
                                    int subID;
                                    decimal price;
                                    int plu;
                                    try
                                    {
                                        subID = Program.ParseInt(tempStr[1]);
                                        price = Program.ParseDecimal(tempStr[2]);
                                        plu = Program.ParseInt(tempStr[3]);
                                    }
                                    catch (IndexOutOfRangeException)
                                    {
                                        UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                        nCount = -1;
                                        break;
                                    }

                                    // 합계
                                    if (subID == 0)
                                    {
                                        // Sub ID 0 lines adjust the receipt totals. 9999996 and
                                        // 9999997 add to their own column and to Payment_Total,
                                        // 9999995 to 9999992 subtract the price from one payment
                                        // column each, and any other PLU on such a line is
                                        // ignored.
                                        if (plu == 9999996)
                                        {
                                            logRow.DisRound += price;
                                            logRow.Payment_Total += price;
                                        }
                                        else if (plu == 9999997)
                                        {
                                            logRow.Sfee += price;
                                            logRow.Payment_Total += price;
                                        }
                                        else if (plu == 9999995)
                                            logRow.Payment_Card -= price;
                                        else if (plu == 9999994)
                                            logRow.Payment_Other_1 -= price;
                                        else if (plu == 9999993)
                                            logRow.Payment_Other_2 -= price;
                                        else if (plu == 9999992)
                                            logRow.Payment_Other_3 -= price;
                                    }
                                    else
                                    {
                                        // Item lines must arrive with sub IDs 1, 2, 3 in order.
                                        // For example, items 1, 2, 4 fail on the third line,
                                        // because SubNo is 3 there, and the whole import is
                                        // aborted.
                                        ++logRow.SubNo;
                                        if (logRow.SubNo != subID)
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                            nCount = -1;
                                            break;
                                        }

                                        logRow.Payment_Total += price;

                                        ReportDataSet.LogItemRow item = reportDataSet.LogItem.NewLogItemRow();
                                        try
                                        {
                                            item.MAC = logRow.MAC;
                                            item.FID = logRow.FID;
                                            item.SubID = subID;
                                            item.Price = price;
                                            item.PLU = plu;
                                            item.Class = Program.ParseInt(tempStr[4]);
                                            item.Dept = Program.ParseInt(tempStr[5]);
                                            item.Cost = Program.ParseDecimal(tempStr[6]);
                                            item.Amount = Program.ParseDecimal(tempStr[7]);
                                            item.Unit = Program.ParseInt(tempStr[8]);
                                            item.Type = Program.ParseInt(tempStr[9]);
                                            item.Tax = Program.ParseDecimal(tempStr[10]);
                                            item.Text1 = Program.ParseString(tempStr[11]);
                                            item.Text2 = Program.ParseString(tempStr[12]);
                                            item.Text3 = Program.ParseString(tempStr[13]);
                                            item.Text4 = Program.ParseString(tempStr[14]);
                                            item.UnitPrice = Program.ParseDecimal(tempStr[15]);
                                            item.CoFID = Program.ParseInt(tempStr[16]);
                                            item.PLUName = Program.ParseString(tempStr[17]);

                                            // 자료에 있는 PLU로 갱신
                                            if (fileVersion < 300 ||
                                                !Properties.Settings.Default.gen_CostFromDevice)
                                            {
                                                pluRow = dordanorDS.PLU.FindByPLUID(item.PLU);
                                                if (pluRow != null)
                                                {
                                                    // CPLU::CalculatePrice()
                                                    item.Cost = Program.RDS_Calculate_TotalPrice(pluRow.Cost, item.Amount);

                                                    // Before version 250, an empty item name is filled
                                                    // from the PLU table.
                                                    if (fileVersion < 250 && item.PLUName == "") item.PLUName = pluRow.Name;
                                                }
                                            }
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": RES items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                            nCount = -1;
                                            break;
                                        }

                                        // Tax and cost are summed only over item lines, after any
                                        // cost replacement above.
                                        logRow.Tax += item.Tax;
                                        logRow.Cost += item.Cost;

                                        reportDataSet.LogItem.AddLogItemRow(item);

                                        // The stock entry is written through the form's own data
                                        // sets with the group, the receipt keys and the item
                                        // values. A false result aborts the whole import like a
                                        // parse error.
                                        if (Program.RDS_Stock_Add(ref dordanorDataSet, ref reportDataSet, item.Type, deviceRow.GID, logRow.MAC, logRow.FID, item.SubID, logRow.DateTime, item.PLU, item.Unit, item.Amount, item.UnitPrice, item.Price, 0, false) == false)
                                        {
                                            UploadReport_Log_Error(Program.GetLang("pw_ParseError") + ": Stock items, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                                            nCount = -1;
                                            break;
                                        }
                                    }
                                }
                            }

                            // nCount counts receipts fully imported. Duplicates skipped by the
                            // timestamp check are not counted.
                            if (nCount < 0) break;
                            nCount++;

                        }
                    }

                    // A clean parse always logs success, even with 0 receipts. The database is
                    // written only when at least one receipt was added.
                    if (nCount >= 0)
                    {
                        UploadReport_Log_Info(Program.GetLang("pw_Success") + ": " + nCount + " FID, " + string.Format(Program.GetLang("pw_cInfo_SingleDevice2"), fileSaveMAC));
                        if (nCount > 0)
                        {
                            // Log rows are saved before the LogItem rows that carry their MAC and
                            // FID. The device is saved again for its new FIDed, and the group and
                            // stock tables are saved for the changes made during the import.
                            logTableAdapter.Update(reportDataSet.Log);
                            logItemTableAdapter.Update(reportDataSet.LogItem);
                            deviceTableAdapter.Update(reportDataSet.Device);
                            sGroupTableAdapter.Update(reportDataSet.SGroup);
                            stockItemTableAdapter.Update(reportDataSet.StockItem);
                            stockTableAdapter.Update(reportDataSet.Stock);
                        }
                    }
                    else RejectReportImport();
                }
            }
            catch (Exception ex) { RejectReportImport(); MessageBox.Show(this, Program.GetLang("pw_Error_OperationFailed") + Environment.NewLine + Environment.NewLine + ex.Message, Program.GetLang("pw_TM_xAManagementProgram") + Properties.Resources.Version, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// A receipt file or upload that fails part way leaves none of its rows, nor the device's
        /// advanced FID, in memory for a later import to save.
        /// </summary>
        private void RejectReportImport()
        {
            // RejectChanges returns each table to its last accepted state. The device name saved
            // by the earlier Update was already accepted, so it is not undone here.
            reportDataSet.Log.RejectChanges(); reportDataSet.LogItem.RejectChanges(); reportDataSet.Device.RejectChanges();
            reportDataSet.SGroup.RejectChanges(); reportDataSet.StockItem.RejectChanges(); reportDataSet.Stock.RejectChanges();
        }

        #endregion


        /* ********************************************************************/
        #region Exprs

        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            /* ********************************************************************/
            e.Cancel = true;
        }

        /// <summary>
        /// The grid's pending edit is committed first, so the dialog sees the current values of the
        /// row.
        /// </summary>
        private void editToolStripButton_Click(object sender, EventArgs e)
        {
            /* ********************************************************************/
            exprDataGridView.EndEdit();

            // Nothing opens when there is no current row or the current item is not an Expr row.
            if (exprBindingSource.Position < 0) return;
            DataRowView drv = exprBindingSource.Current as DataRowView;
            if (drv == null) return;

            ReportDataSet.ExprRow exprRow = drv.Row as ReportDataSet.ExprRow;
            if (exprRow == null) return;

            using (ExprForm exprForm = new ExprForm())
            {
                exprForm.ExprRow = exprRow;
                // BeginEdit lets a cancelled dialog restore the row's earlier values through
                // CancelEdit.
                exprRow.BeginEdit();
                if (exprForm.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK, NeedFilter is called before the row edit is ended.
                    NeedFilter();
                    exprRow.EndEdit();
                }
                else
                {
                    exprRow.CancelEdit();
                }
            }
        }

        #endregion

        /* ********************************************************************/
        #region Filter and Display

        private void FilterLog()
        {
            /* ********************************************************************/
            try
            {
                // Grid edits are committed first, so the filters below read the latest expression
                // rows.
                this.exprDataGridView.EndEdit();
                Cursor.Current = Cursors.WaitCursor;

                // The item filter is set and filled before the log filter. GetFilter_Log returns
                // either the same string or "FALSE".
                resultLogItemTableAdapter.SetFilter(GetFilter_LogItem());
                resultLogItemTableAdapter.Fill(reportDataSet.ResultLogItem);

                string filterStr = GetFilter_Log();
                resultLogTableAdapter.SetFilter(filterStr);
                resultLogTableAdapter.Fill(reportDataSet.ResultLog);

                // Panel 1 is hidden when the log filter is "FALSE", that is, when some expression
                // uses a field outside the log-level list in GetFilter_Log.
                splitContainer5.Panel1Collapsed = (filterStr == "FALSE");

                // Per kind (weight units with Punit 1, count units otherwise), the first item with
                // a known unit sets the reference unit, and later amounts are scaled by Pack over
                // the reference Pack. For example, a reference Pack of 1000 and a later item with
                // Pack 1 and Amount 500 give a Weight of 0.5.
                decimal tPack = 0;
                decimal wPack = 0;
                string tUnit = String.Empty;
                string wUnit = String.Empty;
                foreach (ReportDataSet.ResultLogItemRow item in reportDataSet.ResultLogItem)
                {
                    // Items whose unit is not in the Unit table keep their Weight and Count
                    // unchanged and do not set a reference unit.
                    DORDANORDataSet.UnitRow unitR = dordanorDataSet.Unit.FindByUnitID(item.Unit);
                    if (unitR != null)
                    {
                        if (unitR.Punit == 1)
                        {
                            if (wPack == 0)
                            {
                                wUnit = unitR.Name;
                                wPack = unitR.Pack;

                                item.Weight = item.Amount;
                                item.Count = 0;
                            }
                            else
                            {
                                item.Weight = item.Amount * unitR.Pack / wPack;
                                item.Count = 0;
                            }
                        }
                        else
                        {
                            if (tPack == 0)
                            {
                                tUnit = unitR.Name;
                                tPack = unitR.Pack;

                                item.Count = item.Amount;
                                item.Weight = 0;
                            }
                            else
                            {
                                item.Count = item.Amount * unitR.Pack / tPack;
                                item.Weight = 0;
                            }
                        }
                    }
                }

                string display = GetFilterDisplay(); // 필터 적용 텍스트
                string reportTitle = uIDataSet.SimCombo.FindByName("Report Title").ValueDisplay; // 보고서 제목

                string[] titles = reportTitle.Split('|'); // 적용된 Title

                var returnValue = uIDataSet.SimCombo.FindByName("Logs Type Sim");
                string[] type; type = returnValue.ValueDisplay.Split('|');   // SP
                // Slots 0 to 99 hold the configured names, with the rest filled as "SP" plus two
                // digits, and slots from 100 on hold the configured names with "(PC)". For
                // example, 3 names give "SP03" to "SP99" in slots 3 to 99 and the "(PC)" forms in
                // slots 100 to 102.
                string[] subType = new string[type.Length + 100];
                for (int i = 0; i < type.Length; i++)
                {
                    subType[i] = type[i];
                    subType[i + 100] = type[i] + "(PC)";
                }

                for (int i = type.Length; i < 100; i++)
                {
                    subType[i] = "SP" + i.ToString("00");
                }

                string moneyUnit = dordanorDataSet.String.FindByStringID(2).Value;
                string fee = dordanorDataSet.String.FindByStringID(3).Value;
                ReportParameter p1 = new ReportParameter("Display", display);
                ReportParameter p2 = new ReportParameter("Unit_Count", tUnit);
                ReportParameter p3 = new ReportParameter("Unit_Weight", wUnit);
                ReportParameter p4 = new ReportParameter("Format_Count", "F0");
                // The settings supply the digit count, e.g. Format_Weight 3 gives "F3".
                ReportParameter p5 = new ReportParameter("Format_Weight", "F" + Properties.Settings.Default.Format_Weight);
                ReportParameter p6 = new ReportParameter("Format_Price", "F" + Properties.Settings.Default.Format_Price);
                ReportParameter p7 = new ReportParameter("Report_Type", subType);
                ReportParameter p8 = new ReportParameter("Title", titles);

                // copyPUtable runs before the report is refreshed, so the refreshed report reads
                // freshly copied data.
                using (OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.ReportConnectionString))
                {
                    copyPUtable(conn);
                }

                LocalReport report = reportViewer1.LocalReport;
                report.SetParameters(new ReportParameter[] { p1, p2, p3, p4, p5, p6, p7, p8 });
                reportViewer1.RefreshReport();
            }
            finally
            {
                // The finally block marks the form as filtered and disables the filter button even
                // when a step above throws. The exception then propagates, because there is no
                // catch.
                Cursor.Current = Cursors.Default;

                Filtered = true;

                filterDoButton.Enabled = false;
            }
        }

        /// <summary>
        /// The result has one line per expression: the first line has no joiner and each later line
        /// starts with its AndOr, e.g. "NOT ( A )\nAND ( B )\n". With no expressions, the result is
        /// empty.
        /// </summary>
        private string GetFilterDisplay()
        {
            /* ********************************************************************/
            string filter = String.Empty;

            if (exprBindingSource.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                DataRowView drv = exprBindingSource[0] as DataRowView;
                ReportDataSet.ExprRow exprRow = drv.Row as ReportDataSet.ExprRow;
                sb.AppendFormat("{0}( {1} )\n", exprRow.Not ? "NOT " : String.Empty, exprRow.Display);
                for (int i = 1; i < exprBindingSource.Count; i++)
                {
                    drv = exprBindingSource[i] as DataRowView;
                    exprRow = drv.Row as ReportDataSet.ExprRow;
                    sb.AppendFormat("{0} {1}( {2} )\n", exprRow.AndOr, exprRow.Not ? "NOT " : String.Empty, exprRow.Display);
                }
                filter = sb.ToString();
            }

            return filter;
        }

        /// <summary>
        /// An unknown unit ID gives an empty name.
        /// </summary>
        private string GetUnitName(int unit)
        {
            /* ********************************************************************/
            DORDANORDataSet.UnitRow unitR = dordanorDataSet.Unit.FindByUnitID(unit);
            if (unitR != null)
            {
                return unitR.Name;
            }
            return String.Empty;
        }


        /// <summary>
        /// The PLU table is searched first, and then the pluDefault pairs built during the PLU
        /// refresh, so default names also cover IDs missing from the table.
        /// </summary>
        private string GetPLUName(int plu)
        {
            /* ********************************************************************/
            DORDANORDataSet.PLURow pluR = dordanorDataSet.PLU.FindByPLUID(plu);
            if (pluR != null)
            {
                return pluR.Name;
            }

            for (int i = 0; i < this.pluDefault.Length; i++)
            {
                if (this.pluDefault[i].Value == plu)
                {
                    return this.pluDefault[i].Display;
                }
            }

            return String.Empty;
        }

        /// <summary>
        /// The fixed GID clause lets every expression be appended with a leading joiner, the first
        /// one with AND. For example, GID = 3 followed by NOT Type = 1 joined with OR gives
        /// "[Device].GID &gt;= 1 AND ( [Device].[GID] = 3 ) OR NOT ( [LogItem].[Type] = 1 )".
        /// </summary>
        private string GetFilter_LogItem()
        {
            /* ********************************************************************/
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("[Device].GID >= 1");
            for (int i = 0; i < exprBindingSource.Count; i++)
            {
                DataRowView drv = exprBindingSource[i] as DataRowView;
                // Any row that is not an Expr row turns the whole filter into "TRUE", which also
                // drops the GID clause.
                if (drv == null) return "TRUE";

                ReportDataSet.ExprRow exprRow = drv.Row as ReportDataSet.ExprRow;
                if (exprRow == null) return "TRUE";

                sb.AppendFormat(" {0} {1}( {2} )", i == 0 ? "AND" : exprRow.AndOr, exprRow.Not ? "NOT " : String.Empty, GetExpression(exprRow));
            }

            return sb.ToString();
        }

        /// <summary>
        /// The log filter reuses the item filter only when every expression uses a field listed
        /// here. A single other field gives "FALSE", which FilterLog reads as the signal to hide
        /// the log panel.
        /// </summary>
        private string GetFilter_Log()
        {
            /* ********************************************************************/

            for (int i = 0; i < exprBindingSource.Count; i++)
            {
                DataRowView drv = exprBindingSource[i] as DataRowView;
                if (drv == null) return "TRUE";

                ReportDataSet.ExprRow exprRow = drv.Row as ReportDataSet.ExprRow;
                if (exprRow == null) return "TRUE";

                switch (exprRow.Field)
                {
                    case "[Device].[GID]":
                    case "[SGroup].[Name]":
                    case "[Device].[MAC]":
                    case "[Device].[Name]":
                    case "[Log].[DateTime]":
                    case "[Log].[FID]":
                    case "[Log].[SID]":
                    case "[Log].[Salesman]":
                        continue;
                    default:
                        return "FALSE";
                }
            }

            return this.GetFilter_LogItem();
        }

        /// <summary>
        /// Four fields have fixed forms that ignore Op. The MAC filter is applied to the Log MAC
        /// column with single quotes doubled, and DateTime uses the # date delimiters with Expr1
        /// and Expr2 as the range.
        /// </summary>
        private string GetExpression(ReportDataSet.ExprRow exprRow)
        {
            /* ********************************************************************/
            switch (exprRow.Field)
            {
                case "[Device].[GID]":
                    {
                        return String.Format("[Device].[GID] = {0}", exprRow.Expr1);
                    }
                case "[Device].[MAC]":
                    {
                        return String.Format("[Log].[MAC] = '{0}'", exprRow.Expr1.Replace("'", "''"));
                    }
                case "[LogItem].[Type]":
                    {
                        return String.Format("[LogItem].[Type] = {0}", exprRow.Expr1);
                    }
                case "[Log].[DateTime]":
                    {
                        return String.Format("[Log].[DateTime] BETWEEN #{0}# AND #{1}#", exprRow.Expr1, exprRow.Expr2);
                    }
            }

            // Every other field uses Field Op Expr1 as written, e.g. "[LogItem].[Price]", ">" and
            // "10" give "[LogItem].[Price] > 10", or the BETWEEN form with Expr2.
            if (exprRow.Op == "BETWEEN")
            {
                return String.Format("{0} BETWEEN {1} AND {2}", exprRow.Field, exprRow.Expr1, exprRow.Expr2);
            }

            return String.Format("{0} {1} {2}", exprRow.Field, exprRow.Op, exprRow.Expr1);
        }

        #endregion

        /* ********************************************************************/
        #region Event

        private void exprDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            /* ********************************************************************/
            if (e.ColumnIndex == 2)
                editToolStripButton_Click(sender, e);
        }

        /// <summary>
        /// Every expression row is marked deleted, and Update then removes these rows from the
        /// database.
        /// </summary>
        private void clearToolStripButton_Click(object sender, EventArgs e)
        {
            /* ********************************************************************/
            foreach (DataRowView drv in exprBindingSource)
            {
                DataRow r = drv.Row;
                r.Delete();
            }
            NeedFilter();

            exprTableAdapter.Update(this.reportDataSet.Expr);
        }

        /// <summary>
        /// GetField builds one select-list item with the display text as its alias. An empty field
        /// gives an empty string, Reject becomes 1 or 0 through IIF, and the price, cost, tax,
        /// amount and unit-price columns are wrapped in CDbl, e.g. "CDbl([LogItem].[Price]) AS
        /// [Price]".
        /// </summary>
        private string GetField(String field, String display)
        {
            if (field.Length == 0)
                return String.Empty;
            if (field == "[LogItem].[Reject]")
            {
                return String.Format("IIF({0}, 1, 0) AS [{1}]", field, display);
            }
            if (field == "[LogItem].[Price]" || field == "[LogItem].[Cost]" || field == "[LogItem].[Tax]" || field == "[LogItem].[Amount]" || field == "[LogItem].[UnitPrice]")
            {
                return String.Format("CDbl({0}) AS [{1}]", field, display);
            }

            return String.Format("{0} AS [{1}]", field, display);
        }

        #endregion
    }
}
