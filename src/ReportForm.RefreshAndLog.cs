/*
 * Keeps the report form's data sets up to date and shows log messages in its text boxes. External
 * callers and the form's Enter event mark tables as stale through a set of flags, and then call
 * DataSet_Refresh_DoAll. That method decides from the docked state, the visible split panels and
 * focus which tables DataSet_Refresh_Do may reload. DataSet_Refresh_Do only refills a table whose
 * flag is set, or when forced, and clears that flag afterwards. The log methods and
 * DataSet_Refresh marshal themselves onto the UI thread before touching controls or flags.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace DORDANOR
{
    public partial class ReportForm : Form
    {
        /// <summary>
        /// Every flag starts true, so the first refresh that runs loads every table.
        /// </summary>
        bool DataSet_NeedRefresh_Report_Dock = true;
        bool DataSet_NeedRefresh_Report = true;
        bool DataSet_NeedRefresh_Unit = true;
        bool DataSet_NeedRefresh_PLU = true;
        /// <summary>
        /// Set by Unit and PLU refreshes, and read by the Report_Dock branch as an extra reason to
        /// run copyPUtable.
        /// </summary>
        bool NeedCopyPU = true;

        string StockItemSave_Filter = "";

        private delegate void DataSet_RefreshCallback(string Type);
        private delegate void UploadReport_Log_Info_Tip_Callback(string Info);
        private delegate void UploadReport_Log_Error_Tip_Callback(string Error);

        /// <summary>
        /// Holds an integer value with its display text; the PLU branch sizes its pluDefault array
        /// with this type.
        /// </summary>
        class SimComboVD_No
        {
            private int value;
            private string display;
            public int Value { get { return value; } set { this.value = value; } }
            public string Display { get { return display; } set { display = value; } }
        }


        #region 報表 2008-03-17


        /// <summary>
        /// for MF_Tabpage
        /// </summary>
        public ReportForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Upload_Log 2007-08-30
        private void UploadReport_Log_Info_Tip(string Info)
        {
            if (ReportInfo_TextBox.InvokeRequired)
            {
                // When called from a worker thread, the method re-enters itself through Invoke,
                // which blocks until the UI thread has appended the text.
                UploadReport_Log_Info_Tip_Callback d = new UploadReport_Log_Info_Tip_Callback(UploadReport_Log_Info_Tip);
                this.Invoke(d, new object[] { Info });
            }
            else
            {
                String s = ReportInfo_TextBox.Text;
                // Once the box reaches 4096 characters, text up to the first line break at or
                // after index 2048 is dropped. For example, 5000 characters with a break at 2100
                // keep the last 2898. With no break past 2048, nothing is trimmed.
                if (s.Length >= 4096)
                {
                    int cut = s.IndexOf("\r\n", 2048);
                    if (cut >= 0)
                        s = s.Substring(cut + 2);
                }
                // A separator goes in only between entries, so an empty box gets no leading blank
                // line.
                if (s.Length > 0)
                    s += "\r\n";
                ReportInfo_TextBox.Text = s + Info;

                //2008-05-19 匯入檔案有關的log另外紀錄，紀錄指令早以在ECS裡提供功能
                if (Properties.Settings.Default.FXP_Logs_DORDANOR == true)
                {
                    Program.WriteFileLine("LogInfo.txt", Info);
                }
            }
        }
        private void UploadReport_Log_Info(string Info)
        {
            UploadReport_Log_Info_Tip(Info);
        }

        /// <summary>
        /// 含Error時才寫
        /// </summary>
        private void UploadReport_Log_Error_Tip(string Error)
        {
            if (ReportError_TextBox.InvokeRequired)
            {
                UploadReport_Log_Error_Tip_Callback d = new UploadReport_Log_Error_Tip_Callback(UploadReport_Log_Error_Tip);
                this.Invoke(d, new object[] { Error });
            }
            else
            {
                String s = ReportError_TextBox.Text;
                if (s.Length >= 4096)
                {
                    int cut = s.IndexOf("\r\n", 2048);
                    if (cut >= 0)
                        s = s.Substring(cut + 2);
                }
                // Unlike the info log, each error is followed by a line break rather than preceded
                // by one.
                ReportError_TextBox.Text = s + Error + "\r\n";

                //2008-05-19 匯入檔案有關的log另外紀錄，紀錄指令早以在ECS裡提供功能
                if (Properties.Settings.Default.FXP_Logs_DORDANOR == true)
                {
                    Program.WriteFileLine("LogError.txt", Error);
                }
            }
        }

        private void UploadReport_Log_Error(string Error)
        {
            UploadReport_Log_Error_Tip(Error);
        }

        #endregion

        #region 外部呼叫的
        /// <summary>
        /// 外部呼叫，要求更新該檔
        /// </summary>
        public void DataSet_Refresh(string Type)
        {
            // The flags and the refresh below touch controls, so calls from other threads are sent
            // to the UI thread first.
            if (this.InvokeRequired)
            {
                DataSet_RefreshCallback d = new DataSet_RefreshCallback(DataSet_Refresh);
                this.Invoke(d, new object[] { Type });
            }
            else
            {
                // An unknown Type sets no flag, but the refresh pass below still runs and reloads
                // anything already marked.
                if (Type == "Report")
                {
                    DataSet_NeedRefresh_Report_Dock = DataSet_NeedRefresh_Report = true;
                }
                else if (Type == "Unit")
                {
                    DataSet_NeedRefresh_Unit = true;
                    NeedCopyPU = true;
                }
                else if (Type == "PLU")
                {
                    DataSet_NeedRefresh_PLU = true;
                    NeedCopyPU = true;
                }

                // When the form is not docked, the reload happens now only if the form has focus.
                // Otherwise the flags stay set until ReportForm_Enter refreshes on the next visit.
                DataSet_Refresh_DoAll(this.Focused);
            }
        }
        #endregion

        private void ReportForm_Enter(object sender, EventArgs e)
        {
            // Entering the form before loading has finished does nothing, so no data is filled
            // early.
            if (FormLoad_OK == true)
            {
                DataSet_Refresh_DoAll(true);
            }
        }

        public void DataSet_Refresh_DoAll(bool focused, bool always = false)
        {
            // In docked mode focus is ignored, and each visible panel refreshes its own tables.
            // The first panel gets Report, Unit and PLU, and the second gets Report_Dock. Passing
            // always=true forces a reload even when no flag is set, but collapsed panels still get
            // nothing.
            if (mf_Docked == true)
            {
                if (MF_SplitContainer.Panel1Collapsed == false)
                {
                    DataSet_Refresh_Do("Report", always);
                    DataSet_Refresh_Do("Unit", always);
                    DataSet_Refresh_Do("PLU", always);
                }
                if (MF_SplitContainer.Panel2Collapsed == false)
                {
                    DataSet_Refresh_Do("Report_Dock", always);
                }
            }
            else if (focused == true)
            {
                DataSet_Refresh_Do("Report", always);
                DataSet_Refresh_Do("Unit", always);
                DataSet_Refresh_Do("PLU", always);
            }
        }


        /// <summary>
        /// 檢查是否要update，要就update
        /// </summary>
        public void DataSet_Refresh_Do(string Type,bool always = false)
        {
            // Nothing is refilled until DataSet_OK is true, and the need-refresh flags stay set
            // for a later call.
            if (DataSet_OK == false)
                return;

            if (Type == "Report_Dock")
            {
                // This branch also runs while NeedCopyPU is set, so a Unit or PLU change reaches
                // the docked logs even when the Report_Dock flag is clear.
                if (always == true || (MF_SplitContainer.Panel2Collapsed == false && (DataSet_NeedRefresh_Report_Dock == true || NeedCopyPU == true)))
                {
                    // The connection only lives for the copy step; the table adapters below fill
                    // through their own connections.
                    using (OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.ReportConnectionString))
                    {
                        copyPUtable(conn);
                    }
                    allLogsTableAdapter.Fill(reportDataSet.AllLogs);
                    allStocksTableAdapter.Fill(reportDataSet.AllStocks);
                    allLogsbindingSource.ResetBindings(false);
                    allStockbindingSource.ResetBindings(false);
                    DataSet_NeedRefresh_Report_Dock = false;
                }
            }
            else if (Type == "Report")
            {
                if (always == true || (MF_SplitContainer.Panel1Collapsed == false && DataSet_NeedRefresh_Report == true))
                {
                    // The binding sources are reset only after all four tables are filled, so the
                    // bound grids redraw once with consistent data.
                    sGroupTableAdapter.Fill(reportDataSet.SGroup);
                    deviceTableAdapter.Fill(reportDataSet.Device);
                    stockTableAdapter.Fill(reportDataSet.Stock);
                    stockItemTableAdapter.FillPart(reportDataSet.StockItem);
                    logItemBindingSource.ResetBindings(false);
                    logBindingSource.ResetBindings(false);
                    deviceBindingSource.ResetBindings(false);
                    stockItemBindingSource.ResetBindings(false);
                    stockBindingSource.ResetBindings(false);
                    sGroupBindingSource.ResetBindings(false);
                    // The stock lists of a group are sorted once a group is loaded: Mono refuses a
                    // sort on a relation's rows while the parent list is empty.
                    if (sGroupBindingSource.Count > 0)
                    {
                        stockItemBindingSource.Sort = "DateTime";
                        stockBindingSource.Sort = "PLU";
                    }
                    // A refill drops any filter that was applied, so the filtered state is reset
                    // and both filter buttons are enabled again.
                    Filtered = false;


                    filterDoButton.Enabled = true;

                    filterButton.Enabled = true;

                    foreach (ListViewItem lvi in listView.Items)
                    {
                        UpdateTableTypeText(lvi);
                    }

                    // This runs by hand because refilling the groups may not raise CurrentChanged,
                    // and the group's dependent views need updating.
                    sGroupBindingSource_CurrentChanged();

                    DataSet_NeedRefresh_Report = false;
                }
            }
            else if (Type == "Unit")
            {
                if (always == true || (MF_SplitContainer.Panel1Collapsed == false && DataSet_NeedRefresh_Unit == true))
                {
                    // With ClearBeforeFill set, the fill replaces the old rows instead of merging
                    // into them.
                    unitTableAdapter.ClearBeforeFill = true;

                    unitTableAdapter.Fill(dordanorDataSet.Unit);

                    foreach(DORDANORDataSet.UnitRow ur in dordanorDataSet.Unit)
                    {
                        // Pamount is rebuilt in memory as "id - name" after every fill; for
                        // example, UnitID 3 named kg gives "3 - kg".
                        ur.Pamount = ur.UnitID.ToString() + " - " + ur.Name;
                    }
                    DataSet_NeedRefresh_Unit = false;
                }
            }
            else if (Type == "PLU")
            {
                if (always == true || (MF_SplitContainer.Panel1Collapsed == false && DataSet_NeedRefresh_PLU == true))
                {
                    pluTableAdapter.ClearBeforeFill = true;

                    pluTableAdapter.Fill(dordanorDataSet.PLU);

                    //add default
                    string[] tmp = uIDataSet.SimCombo.FindByName("PLU Default").ValueDisplay.Split('|');
                    pluDefault = new SimComboVD_No[tmp.Length / 2];

                    for (int i = 0; i < tmp.Length / 2; i++)
                    {
                        int no = int.Parse(tmp[i * 2]);

                        // Defaults are added only when the database has no row with that PLUID, so
                        // loaded rows are never overwritten.
                        if (dordanorDataSet.PLU.FindByPLUID(no) == null)
                        {
                            DORDANORDataSet.PLURow pr = dordanorDataSet.PLU.NewPLURow();
                            pr.PLUID = no;
                            pr.Name = tmp[i * 2 + 1];

                            // Of the defaults, only PLUID 9999999 gets UnitID 1; every other added
                            // default gets UnitID 2.
                            if (no == 9999999)
                                pr.UnitID = 1;
                            else
                                pr.UnitID = 2;

                            dordanorDataSet.PLU.AddPLURow(pr);
                        }
                    }
                    DataSet_NeedRefresh_PLU = false;
                }
            }
        }


        /// <summary>
        /// 告知某 個table 該update 了 (同DataSet_Refresh() + 自身也要Refresh)
        /// </summary>
        private void DataSet_Update(string Type)
        {
            // Tells the main form which table changed and names this form as the source, then
            // reloads this form's own copy when Report changed. Other types wait for the main form
            // to call back into DataSet_Refresh.
            sGroupBindingSource_CurrentChanged();
            Program.mf.DataSet_Update(Type, "ReportForm");
            if (Type == "Report")
            {
                DataSet_Refresh(Type);
            }
        }
    }
}
