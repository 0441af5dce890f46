/*
 * Handles ticking and unticking a return in this consolidated declaration form's list, and opening
 * a tax-source return from a row. Ticking a return that has a matching child helper first logs the
 * account in and starts a background refresh of opening data. It then adds a summary row to
 * DataTableZH of return 161001099, loads the return's UI controls once, and tracks the return in
 * listCheckedReturn and listHasCheckedReturn. For 061001005, 061001038 and 061013047 it also
 * copies rows from a linked grid into that table and reruns calculations through the Mediator.
 * Paths that succeed mark the form modified and make return 161001001 reload the checked list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Xsl;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report;
using eTax.TaxForm.T161001.T161001001.R161001001;
using eTax.TaxForm.T161001.T161001001.R161001099;
using System.Linq;
namespace eTax.TaxForm.T161001.T161001001
{
    public partial class UserControlReportT161001001:UserControlReportBase
    {
        #region 核定应税申报表数据
        /// <summary>
        /// Returns false to reject the change when login fails, when the VAT initial query fails,
        /// or when result is false; otherwise it returns result or true. Two lists are kept.
        /// listCheckedReturn holds what is ticked now. listHasCheckedReturn holds returns whose UI
        /// controls were already loaded, and nothing here removes from it, so ticking a return
        /// again takes the recalculation branch instead of reloading.
        /// </summary>
        protected override bool WhenReturnCheckedChanged(string returnId, bool isChecked)
        {
            if (isChecked)
            {
                // Finds the child helper whose ProjectID equals the first six characters of
                // returnId and whose Returns holds a non-empty value for returnId; e.g.
                // "061001005" needs ProjectID "061001". Substring(0, 6) needs returnId to have at
                // least six characters.
                ReportHelper hhxx = Helper.ListChildReportHelper.Find(r => r.ProjectID == returnId.Substring(0, 6) && !string.IsNullOrEmpty(r.Returns[returnId]));
                // Without such a helper, the branch further down ticks the return with no login
                // and no background refresh.
                if (hhxx != null)
                {
                    AccountSession session = eTax.Controller.AccountSession.Instance;
                    // The session is logged in for the current account before opening data is
                    // fetched. A failed login shows its message and rejects the tick.
                    ActionBase ab = session.Login(this, Helper.CurrentAccount, false);
                    if (!ab.IsSuccess)
                    {
                        new FormErrorPrompt(ab.ReturnMessage, null).ShowDialog();
                        return false;
                    }
                    this.Cursor = Cursors.WaitCursor;
                    // Starts the opening-data refresh only when the worker is idle, so ticking
                    // during a running refresh does not start a second run. The helper is passed
                    // as the worker's argument.
                    if (!backgroundWorkerRefreshHdxx.IsBusy)
                    {
                        // Picks the tax name for the prompt: 10104 gives 企业所得税, 10102 gives 消费税,
                        // and every other TaxTypeCode falls back to 增值税.
                        string zsxmmc = "10104".Equals(hhxx.TaxTypeCode) ? "企业所得税" : "10102".Equals(hhxx.TaxTypeCode) ? "消费税" : "增值税";
                        // Prompt settings are applied before the worker starts, and the prompt is
                        // shown right after with the tax name in its message.
                        SetPromptFormConfig();
                        backgroundWorkerRefreshHdxx.RunWorkerAsync(hhxx);
                        formPrompt.Show(string.Format("正在获取{0}期初信息...", zsxmmc));
                    }
                    // Goes on only when the member result is true; the same value is returned at
                    // the end of this branch. False leaves the summary table and the loaded
                    // controls untouched.
                    if (result)
                    {
                        // Records the return as ticked, at most once.
                        if (!listCheckedReturn.Contains(returnId))
                        {
                            listCheckedReturn.Add(returnId);
                        }

                        #region add行数据
                        // Only on a return's first tick, and only for a VAT helper
                        // (T061001005Helper): ISShowSMForm runs, and QueryZZSJJDJSMSuccess then
                        // decides whether the tick may go on.
                        if (!listHasCheckedReturn.Contains(returnId))
                        {
                            if (hhxx is T061001005Helper)
                            {
                                bool isFirstRun = ISShowSMForm(hhxx);
                                if (!QueryZZSJJDJSMSuccess)
                                {
                                    MessageBox.Show("增值税获取初始化数据失败！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return false;
                                }
                            }
                        }

                        // Builds this return's summary row in DataTableZH of return 161001099. It
                        // is added on each accepted tick, not only the first.
                        UserControl161001099 con = GetReturn("161001099") as UserControl161001099;
                            DataRow newRow = con.DataTableZH.NewRow();
                            // The tax item code comes from the form helper for returnId and drives
                            // every per-tax default below. Its display name is looked up in the
                            // DM_GY_ZSXM code table.
                            string zsxmDM = (Helper as T161001001Helper).GetZsxmDmWithReturnId(returnId);
                            newRow["zsxmDm"] = zsxmDM;
                            newRow["zsxmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", zsxmDM);
                            newRow["zspmDm"] = "";
                            // Only codes 10104, 10101 and 10102 get a product name; any other code
                            // gets an empty string.
                            newRow["zspmMc"] = zsxmDM == "10104" ? "企业所得税" : zsxmDM == "10101" ? "增值税" : zsxmDM == "10102" ? "消费税" : "";
                            newRow["zszmDm"] = "";
                            newRow["skssqq"] = hhxx.BeginDate;
                            newRow["skssqz"] = hhxx.EndDate;
                            // For 10102 the tax base is left empty (DBNull) instead of 0.
                            if (zsxmDM == "10102") newRow["jsyj"] = DBNull.Value; else newRow["jsyj"] = 0.00;
                            // Rate: empty for 10101 and 10102, 0.25 for 10104, and 0 for any other
                            // code.
                            if (zsxmDM == "10101" || zsxmDM == "10102") newRow["sl1"] = DBNull.Value; else newRow["sl1"] = zsxmDM == "10104" ? 0.25 : 0;
                            newRow["ynse"] = 0.00;
                            // For 10101, when a child helper with EtaxID ZZ005 exists, both yjmse
                            // and jmse are left empty instead of 0.
                            if (zsxmDM == "10101" && Helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005")!=null)
                            {
                                newRow["yjmse"] = DBNull.Value;
                                newRow["jmse"] = DBNull.Value;
                            }
                            else {
                                newRow["yjmse"] = 0.00;
                                newRow["jmse"] = 0.00;
                            }
                            // yjse is empty for 10101 and 10102 and 0 for all other codes.
                            if (zsxmDM == "10101" || zsxmDM == "10102") newRow["yjse"] = DBNull.Value; else newRow["yjse"] = 0.00;
                            newRow["ybtse"] = 0.00;
                            // syuuid is a new GUID in its 32-character hex form, with hyphens
                            // removed.
                            newRow["syuuid"] = Guid.NewGuid().ToString().Replace("-", "");
                            // InsertAt with position 0 puts the row first, so a later tick's row
                            // sits above earlier ones.
                            con.DataTableZH.Rows.InsertAt(newRow, 0);


                        // First tick: load the return's controls and mark it loaded. For
                        // 061001005, 061001038 and 061013047, show the two toolbar buttons. For
                        // 061001005, also set the commit text and show the commit button.
                        if (!listHasCheckedReturn.Contains(returnId))
                        {
                            GetReturn(returnId).LoadUIControls();
                            listHasCheckedReturn.Add(returnId);
                            if (returnId == "061001005" || returnId == "061001038" || returnId == "061013047")
                            {
                                if (returnId == "061001005")
                                {
                                    userControlReportToolBarMain.setCommitText();
                                    userControlReportToolBarMain.ShowToolbarCommit = true;
                                }
                                userControlReportToolBarMain.ShowToolbarZZJYTYSB = true;
                                userControlReportToolBarMain.ShowToolbarQTZTRY = true;
                            }
                        }
                        else {
                            // Return already loaded, as on a re-tick: instead of reloading, rerun
                            // Mediator.Calculate with fixed argument pairs for 061015003,
                            // 061015087, 061001005 and 061001038, and show again the toolbar
                            // buttons the first-tick branch shows.
                            if (returnId == "061015003")
                            {
                                (this.Mediator as Mediator).Calculate(returnId, 10, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 12, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 13, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 14, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 18, 1);
                            }
                            else if (returnId == "061015087")
                            {
                                (this.Mediator as Mediator).Calculate(returnId, 15, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 17, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 18, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 19, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 24, 1);
                            }
                            else if (returnId == "061001005")
                            {
                                // Unticking a return whose tax item code is 10101 hides the commit
                                // button, so it is set up and shown again here.
                                userControlReportToolBarMain.setCommitText();
                                userControlReportToolBarMain.ShowToolbarCommit = true;
                                userControlReportToolBarMain.ShowToolbarZZJYTYSB = true;
                                userControlReportToolBarMain.ShowToolbarQTZTRY = true;
                                #region
                                (this.Mediator as Mediator).Calculate(returnId, 1, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 1, 3);
                                (this.Mediator as Mediator).Calculate(returnId, 5, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 5, 3);
                                (this.Mediator as Mediator).Calculate(returnId, 7, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 8, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 24, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 24, 3);
                                (this.Mediator as Mediator).Calculate(returnId, 27, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 27, 3);
                                (this.Mediator as Mediator).Calculate(returnId, 34, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 34, 3);
                                #endregion
                            }
                            else if (returnId == "061001038")
                            {
                                // Same two buttons as on first tick, without the commit button,
                                // followed by this return's own list of Calculate calls.
                                userControlReportToolBarMain.ShowToolbarZZJYTYSB = true;
                                userControlReportToolBarMain.ShowToolbarQTZTRY = true;
                                #region 
                                (this.Mediator as Mediator).Calculate(returnId, 1, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 1, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 22, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 22, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 4, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 6, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 6, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 10, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 10, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 15, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 15, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 16, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 16, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 19, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 19, 2);
                                (this.Mediator as Mediator).Calculate(returnId, 21, 1);
                                (this.Mediator as Mediator).Calculate(returnId, 21, 2);
                                #endregion
                            }
                            else if (returnId == "061013047")
                            {
                                // For 061013047 only the toolbar buttons are shown here; its
                                // Calculate call comes after the merge further down.
                                userControlReportToolBarMain.ShowToolbarZZJYTYSB = true;
                                userControlReportToolBarMain.ShowToolbarQTZTRY = true;
                            }
                        }

                        // Loads, once each, every other return of the same project (same first six
                        // characters as hhxx.ProjectID), so ticking one return also prepares its
                        // sibling sheets. Helper.Returns is locked while its keys are walked.
                        lock (Helper.Returns)
                        {
                            foreach (string key in Helper.Returns.Keys)
                            {
                                if (key != returnId && key.Substring(0, 6) == hhxx.ProjectID)
                                {
                                    if (!listHasCheckedReturn.Contains(key))
                                    {
                                        GetReturn(key).LoadUIControls();
                                        listHasCheckedReturn.Add(key);
                                    }
                                }
                            }
                        }
                        // For these three returns, rows already present in a linked detail return
                        // are merged into the summary table.
                        if (returnId == "061001005")
                        {
                            // Finds the insert position just after the first 10101 row; -1 means
                            // append. Example: 10101 row at index 2 of 5 gives 3. At index 4 of 5,
                            // the last row, 5 <= 4 fails, so index becomes -1. With no 10101 row,
                            // index also stays -1.
                            int index = -1;
                            DataRow[] rows = con.DataTableZH.Select("zsxmDm = '10101'");
                            if (rows != null && rows.Length != 0)
                            {
                                index = con.DataTableZH.Rows.IndexOf(rows[0]);
                                if (index + 1 <= con.DataTableZH.Rows.Count - 1)
                                {
                                    index = index + 1;
                                }
                                else
                                {
                                    index = -1;
                                }
                            }
                            #region 抓取已导入的申报表数据
                            // The source is the DataTable bound to the grid of return 061001051.
                            // With no DataTable, or one with no rows, nothing is merged.
                            BandedGridView gvSbbxx = GetReturn("061001051").GetGridView() as BandedGridView;
                            DataTable dtSbbxx = gvSbbxx.GridControl.DataSource as DataTable;
                            if (dtSbbxx != null && dtSbbxx.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtSbbxx.Rows.Count; i++)
                                {
                                    DataRow dr1 = dtSbbxx.Rows[i];
                                    // A source row is copied only when no summary row has the same
                                    // zspmDm, so ticking again does not duplicate product rows.
                                    rows = con.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(dr1["zspmDm"]) + "'");
                                    if (rows == null || rows.Length == 0)
                                    {
                                        DataRow r = con.DataTableZH.NewRow();
                                        r["zsxmDm"] = dr1["zsxmDm"];
                                        // Names come from the grid's display text for the code
                                        // columns, not from the raw codes.
                                        r["zsxmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zsxmDm"]);
                                        r["zspmDm"] = dr1["zspmDm"];
                                        r["zspmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zspmDm"]);
                                        r["zszmDm"] = "";
                                        r["skssqq"] = hhxx.BeginDate;
                                        r["skssqz"] = hhxx.EndDate;
                                        r["jsyj"] = dr1["jsyj"];
                                        r["sl1"] = dr1["sl1"];
                                        r["ynse"] = dr1["ynse"];
                                        r["yjmse"] = 0;
                                        r["jmse"] = dr1["jmse"];
                                        // The source column yjse1 feeds yjse, while yjmse is set
                                        // to 0 for every copied row.
                                        r["yjse"] = dr1["yjse1"];
                                        r["ybtse"] = dr1["ybtse"];
                                        r["syuuid"] = Guid.NewGuid().ToString().Replace("-", "");
                                        // Copied rows keep source order. Each InsertAt moves the
                                        // next position down by one, so they form a block after
                                        // the 10101 row; with index -1 they are appended.
                                        if (index == -1)
                                        {
                                            con.DataTableZH.Rows.Add(r);
                                        }
                                        else
                                        {
                                            con.DataTableZH.Rows.InsertAt(r, index);
                                            index = index + 1;
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                        else if (returnId == "061001038")
                        {
                            // Same merge as for 061001005: position after the first 10101 row,
                            // source taken from the grid of return 061001040.
                            int index = -1;
                            DataRow[] rows = con.DataTableZH.Select("zsxmDm = '10101'");
                            if (rows != null && rows.Length != 0)
                            {
                                index = con.DataTableZH.Rows.IndexOf(rows[0]);
                                if (index + 1 <= con.DataTableZH.Rows.Count - 1)
                                {
                                    index = index + 1;
                                }
                                else
                                {
                                    index = -1;
                                }
                            }

                            #region 抓取已导入的申报表数据
                            // Same rules: skip empty sources, skip product codes already in the
                            // summary table, copy yjse1 into yjse.
                            BandedGridView gvSbbxx = GetReturn("061001040").GetGridView() as BandedGridView;
                            DataTable dtSbbxx = gvSbbxx.GridControl.DataSource as DataTable;
                            if (dtSbbxx != null && dtSbbxx.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtSbbxx.Rows.Count; i++)
                                {
                                    DataRow dr1 = dtSbbxx.Rows[i];
                                    rows = con.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(dr1["zspmDm"]) + "'");
                                    if (rows == null || rows.Length == 0)
                                    {
                                        DataRow r = con.DataTableZH.NewRow();
                                        r["zsxmDm"] = dr1["zsxmDm"];
                                        r["zsxmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zsxmDm"]);
                                        r["zspmDm"] = dr1["zspmDm"];
                                        r["zspmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zspmDm"]);
                                        r["zszmDm"] = "";
                                        r["skssqq"] = hhxx.BeginDate;
                                        r["skssqz"] = hhxx.EndDate;
                                        r["jsyj"] = dr1["jsyj"];
                                        r["sl1"] = dr1["sl1"];
                                        r["ynse"] = dr1["ynse"];
                                        r["yjmse"] = 0;
                                        r["jmse"] = dr1["jmse"];
                                        r["yjse"] = dr1["yjse1"];
                                        r["ybtse"] = dr1["ybtse"];
                                        r["syuuid"] = Guid.NewGuid().ToString().Replace("-", "");
                                        if (index == -1)
                                        {
                                            con.DataTableZH.Rows.Add(r);
                                        }
                                        else
                                        {
                                            con.DataTableZH.Rows.InsertAt(r, index);
                                            index = index + 1;
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                        else if (returnId == "061013047")
                        {
                            // Same position search, but after the first 10102 row instead of
                            // 10101.
                            int index = -1;
                            DataRow[] rows = con.DataTableZH.Select("zsxmDm = '10102'");
                            if (rows != null && rows.Length != 0)
                            {
                                index = con.DataTableZH.Rows.IndexOf(rows[0]);
                                if (index + 1 <= con.DataTableZH.Rows.Count - 1)
                                {
                                    index = index + 1;
                                }
                                else
                                {
                                    index = -1;
                                }
                            }

                            #region 抓取已导入的申报表数据
                            // The source is the grid of return 061013048. After merging,
                            // Calculate(returnId, 8, 1) runs for this return.
                            BandedGridView gvSbbxx = GetReturn("061013048").GetGridView() as BandedGridView;
                            DataTable dtSbbxx = gvSbbxx.GridControl.DataSource as DataTable;
                            if (dtSbbxx != null && dtSbbxx.Rows.Count > 0)
                            {
                                for (int i = 0; i < dtSbbxx.Rows.Count; i++)
                                {
                                    DataRow dr1 = dtSbbxx.Rows[i];
                                    rows = con.DataTableZH.Select("zspmDm = '" + Library.Report.ToString(dr1["zspmDm"]) + "'");
                                    if (rows == null || rows.Length == 0)
                                    {
                                        DataRow r = con.DataTableZH.NewRow();
                                        r["zsxmDm"] = dr1["zsxmDm"];
                                        r["zsxmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zsxmDm"]);
                                        r["zspmDm"] = dr1["zspmDm"];
                                        r["zspmMc"] = gvSbbxx.GetRowCellDisplayText(i, gvSbbxx.Columns["zspmDm"]);
                                        r["zszmDm"] = "";
                                        r["skssqq"] = hhxx.BeginDate;
                                        r["skssqz"] = hhxx.EndDate;
                                        r["jsyj"] = dr1["jsyj"];
                                        r["sl1"] = dr1["sl1"];
                                        r["ynse"] = dr1["ynse"];
                                        r["yjmse"] = 0;
                                        r["jmse"] = dr1["jmse"];
                                        r["yjse"] = dr1["yjse1"];
                                        r["ybtse"] = dr1["ybtse"];
                                        r["syuuid"] = Guid.NewGuid().ToString().Replace("-", "");
                                        if (index == -1)
                                        {
                                            con.DataTableZH.Rows.Add(r);
                                        }
                                        else
                                        {
                                            con.DataTableZH.Rows.InsertAt(r, index);
                                            index = index + 1;
                                        }
                                    }
                                }
                            }
                            #endregion
                            (this.Mediator as Mediator).Calculate(returnId, 8, 1);
                        }
                        #endregion

                        (this.Mediator as Mediator).CalculateGrid(returnId, string.Empty,-1);
                        // After CalculateGrid for returnId, the form is flagged modified and
                        // return 161001001 receives the updated checked list.
                        SetModified();
                        T161001001.R161001001.UserControl161001001 con1 = GetReturn("161001001") as T161001001.R161001001.UserControl161001001;
                        con1.LoadCheckedFroms(this.listCheckedReturn);
                        // These three returns refresh data via UpdateXgmjzzcSysj. 061001005 and
                        // 061013047 also call SyxgmjzzcChanged, and all three then rerun
                        // calculateFjse.
                        if (returnId == "061013047" || returnId == "061001038" || returnId == "061001005")
                        {
                            UpdateXgmjzzcSysj();
                        }
                        if (returnId == "061001005" || returnId == "061001038" || returnId == "061013047")
                        {
                            if ("061001005".Equals(returnId) || "061013047".Equals(returnId))
                                (this.Mediator as Mediator).SyxgmjzzcChanged();
                            (this.Mediator as Mediator).calculateFjse();
                        }
                        return result;
                    }
                    else
                    {
                        // A false result rejects the tick.
                        return false;
                    }
                }
                else
                {
                    // No child helper: tick and, on first tick, load controls without login or
                    // background refresh. A return already loaded reruns CalculateGrid instead of
                    // reloading.
                    if (!listCheckedReturn.Contains(returnId))
                        listCheckedReturn.Add(returnId);
                    if (!listHasCheckedReturn.Contains(returnId))
                    {
                        GetReturn(returnId).LoadUIControls();
                        listHasCheckedReturn.Add(returnId);
                    }
                    else
                    {
                        (this.Mediator as Mediator).CalculateGrid(returnId, string.Empty, -1);
                    }

                    // In this branch UpdateXgmjzzcSysj runs for every return, not only for the
                    // three handled specially above.
                    UpdateXgmjzzcSysj();
                    SetModified();
                    T161001001.R161001001.UserControl161001001 con1 = GetReturn("161001001") as T161001001.R161001001.UserControl161001001;
                    con1.LoadCheckedFroms(this.listCheckedReturn);
                    if (returnId == "061001005" || returnId == "061001038" || returnId == "061013047")
                        (this.Mediator as Mediator).calculateFjse();
                    // This branch always accepts the tick.
                    return true;
                }
            }
            else
            {
                // Untick: drop the return from listCheckedReturn but keep it in
                // listHasCheckedReturn, then clear data in 161001001 for this return's tax item
                // code through the Mediator.
                if (listCheckedReturn.Contains(returnId))
                    listCheckedReturn.Remove(returnId);

                string zsxmdm = (Helper as T161001001Helper).GetZsxmDmWithReturnId(returnId);
                (this.Mediator as Mediator).ClearSbxxFrom161001001WithZsxmDm(zsxmdm);
                
                

                // Every code except 10104 runs UpdateXgmjzzcSysj, and 10101 also hides the commit
                // button.
                if (zsxmdm != "10104")
                {
                    UpdateXgmjzzcSysj();
                }

                if (zsxmdm == "10101")
                {
                    userControlReportToolBarMain.ShowToolbarCommit = false;
                }

                    // As on tick, mark the form modified and give 161001001 the reduced checked
                    // list, then rerun calculateFjse for the three returns. Unticking is never
                    // rejected.
                    SetModified();
                    T161001001.R161001001.UserControl161001001 con1 = GetReturn("161001001") as T161001001.R161001001.UserControl161001001;
                    con1.LoadCheckedFroms(this.listCheckedReturn);


                    if (returnId == "061001005" || returnId == "061001038" || returnId == "061013047")
                        (this.Mediator as Mediator).calculateFjse();
                return true;
            }
        }

        /// <summary>
        /// A row's 税源采集 opens the tax-source return of its tax, as CX003's source list opens it
        /// (FormCcxwsSyxx); the deed tax has none there.
        /// </summary>
        protected override bool WhenReturnSycjClicked(string returnId)
        {
            // Maps the row's tax item code to a report id; 10110 and 10112 share one id. A code
            // missing from the map returns false and opens nothing.
            int id;
            if (!new Dictionary<string, int> { { "10111", 2004 }, { "10110", 2006 }, { "10112", 2006 }, { "10114", 2000 }, { "10113", 2005 }, { "10121", 2002 }, { "10107", 2008 }, { "10118", 2009 } }
                .TryGetValue((Helper as T161001001Helper).GetZsxmDmWithReturnId(returnId), out id))
                return false;
            // Opens a new report with that id, using the project's current Now as both period
            // start and end, and returns NewReport's result.
            return eTax.Controller.Controller.Instance.NewReport(id, eTax.Data.Project.ProjectInstance.Instance.Now, eTax.Data.Project.ProjectInstance.Instance.Now);
        }
        #endregion
    }
}
